// Stand-in for the Unity engine's runtime (UnityEngine): the built-in components and assets the
// game scripts use. They hold data; nothing is drawn or heard. Not Unity's code: written from what
// the scripts call.
using System;
using System.Collections.Generic;
using StandIn;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, Shader> shaders = new Dictionary<string, Shader>();

        public static Shader Find(string name)
        {
            if (!shaders.TryGetValue(name, out Shader shader))
                shaders[name] = shader = new Shader { name = name };
            return shader;
        }
    }

    public class Material : Object
    {
        private Color colorValue = Color.white;
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();

        /// <summary>True once a colour was set on it: the host's show prints it then.</summary>
        internal bool colorSet;

        public Shader shader;

        public Material(Shader shader)
        {
            this.shader = shader;
            name = shader.name;
        }

        public Material(Material source)
        {
            name = source.name + " (Instance)";
            shader = source.shader;
            colorValue = source.colorValue;
            colorSet = source.colorSet;
            foreach (KeyValuePair<string, float> pair in source.floats)
                floats[pair.Key] = pair.Value;
        }

        public Color color
        {
            get => colorValue;
            set
            {
                colorValue = value;
                colorSet = true;
            }
        }

        public void SetFloat(string propertyName, float value) => floats[propertyName] = value;
    }

    public class Renderer : Component
    {
        private Material current;
        [NonSerialized]
        private Material ownInstance;

        /// <summary>The size of the placeholder's mesh in its own space; the host sets it.</summary>
        internal Vector3 meshSize = new Vector3(1, 1, 0);

        public bool enabled = true;

        public Material sharedMaterial
        {
            get => current;
            set => current = value;
        }

        /// <summary>
        /// This renderer's own copy of its material, made on the first get; setting it shares the
        /// given material until the next get copies it again.
        /// </summary>
        public Material material
        {
            get
            {
                if (current == null || current != ownInstance)
                    current = ownInstance = new Material(current ?? new Material(Shader.Find("Diffuse")));
                return current;
            }
            set => current = value;
        }

        /// <summary>The world box around the mesh.</summary>
        public Bounds bounds
        {
            get
            {
                Matrix4x4 m = transform.localToWorld;
                Vector3 min = new Vector3(float.MaxValue, float.MaxValue, float.MaxValue), max = -min;
                foreach (Vector3 corner in Corners(meshSize))
                {
                    Vector3 p = m.MultiplyPoint(corner);
                    min = Vector3.Min(min, p);
                    max = Vector3.Max(max, p);
                }
                return new Bounds((min + max) / 2, max - min);
            }
        }

        internal static IEnumerable<Vector3> Corners(Vector3 size)
        {
            Vector3 h = size / 2;
            for (int i = 0; i < 8; i++)
                yield return new Vector3((i & 1) == 0 ? -h.x : h.x, (i & 2) == 0 ? -h.y : h.y, (i & 4) == 0 ? -h.z : h.z);
        }

        /// <summary>True while some part of the bounds is inside the main camera's view.</summary>
        public bool isVisible
        {
            get
            {
                Camera camera = Camera.main;
                Bounds b = bounds;
                return enabled && gameObject.activeInHierarchy && camera != null && camera.SeesBox(b.center, b.size);
            }
        }
    }

    public sealed class MeshRenderer : Renderer
    {
    }

    public sealed class LineRenderer : Renderer
    {
        internal Color startColor;
        internal Color endColor;

        public void SetColors(Color start, Color end)
        {
            startColor = start;
            endColor = end;
        }
    }

    public class Collider : Component
    {
        public bool enabled = true;

        /// <summary>The distance along the ray to this collider, or null when it is missed.</summary>
        internal virtual float? Hit(Ray ray) => null;
    }

    public sealed class BoxCollider : Collider
    {
        public Vector3 center;
        public Vector3 size = new Vector3(1, 1, 1);

        /// <summary>As in Unity, a box added to an object with a mesh takes the mesh's size.</summary>
        internal override void OnAdded()
        {
            if (gameObject.renderer != null)
                size = gameObject.renderer.meshSize;
        }

        /// <summary>The ray is tested in the box's own space, so rotation and scale count.</summary>
        internal override float? Hit(Ray ray)
        {
            if (!transform.localToWorld.TryInverse(out Matrix4x4 toLocal))
                return null;
            Vector3 origin = toLocal.MultiplyPoint(ray.origin) - center;
            Vector3 direction = toLocal.MultiplyVector(ray.direction);
            float near = 0, far = float.PositiveInfinity;
            float[] o = { origin.x, origin.y, origin.z }, d = { direction.x, direction.y, direction.z };
            float[] half = { Math.Max(size.x, 1e-3f) / 2, Math.Max(size.y, 1e-3f) / 2, Math.Max(size.z, 1e-3f) / 2 };
            for (int axis = 0; axis < 3; axis++)
            {
                if (Math.Abs(d[axis]) < 1e-12f)
                {
                    if (Math.Abs(o[axis]) > half[axis])
                        return null;
                    continue;
                }
                float t1 = (-half[axis] - o[axis]) / d[axis], t2 = (half[axis] - o[axis]) / d[axis];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
                if (near > far)
                    return null;
            }
            // The local parameter equals the world distance, as the direction was not renormalised.
            return near;
        }
    }

    /// <summary>A perspective camera: 60 degrees of vertical field of view.</summary>
    public sealed class Camera : Behaviour
    {
        private const float FieldOfView = 60;
        private const float NearClip = 0.3f;
        private const float FarClip = 1000;

        public Rect rect = new Rect(0, 0, 1, 1);

        /// <summary>The enabled camera tagged MainCamera.</summary>
        public static Camera main
        {
            get
            {
                foreach (GameObject go in Player.SceneObjects())
                    if (go.tag == "MainCamera" && go.activeInHierarchy && go.GetComponent(typeof(Camera)) is Camera camera && camera.enabled)
                        return camera;
                return null;
            }
        }

        public Rect pixelRect => new Rect(rect.x * Screen.width, rect.y * Screen.height, rect.width * Screen.width, rect.height * Screen.height);

        private float TanHalf => (float)Math.Tan(FieldOfView * Mathf.Deg2Rad / 2);
        private float Aspect => pixelRect.width / pixelRect.height;

        public Vector3 ViewportToWorldPoint(Vector3 v)
        {
            Vector3 local = new Vector3((2 * v.x - 1) * TanHalf * Aspect * v.z, (2 * v.y - 1) * TanHalf * v.z, v.z);
            return transform.position + transform.rotation * local;
        }

        public Vector3 ScreenToWorldPoint(Vector3 s) => ViewportToWorldPoint(ToViewport(s));

        public Ray ScreenPointToRay(Vector3 s)
        {
            Vector3 v = ToViewport(s);
            Vector3 local = new Vector3((2 * v.x - 1) * TanHalf * Aspect, (2 * v.y - 1) * TanHalf, 1);
            return new Ray(transform.position, transform.rotation * local);
        }

        public Vector3 WorldToScreenPoint(Vector3 w)
        {
            Vector3 local = Quaternion.Inverse(transform.rotation) * (w - transform.position);
            Rect p = pixelRect;
            float vx = local.x / (local.z * TanHalf * Aspect) * 0.5f + 0.5f, vy = local.y / (local.z * TanHalf) * 0.5f + 0.5f;
            return new Vector3(p.x + vx * p.width, p.y + vy * p.height, local.z);
        }

        private Vector3 ToViewport(Vector3 s)
        {
            Rect p = pixelRect;
            return new Vector3((s.x - p.x) / p.width, (s.y - p.y) / p.height, s.z);
        }

        /// <summary>False only when every corner of the box lies beyond one side of the view.</summary>
        internal bool SeesBox(Vector3 center, Vector3 size)
        {
            Quaternion toLocal = Quaternion.Inverse(transform.rotation);
            bool[] allOutside = { true, true, true, true, true, true };
            foreach (Vector3 corner in Renderer.Corners(size))
            {
                Vector3 l = toLocal * (center + corner - transform.position);
                float wx = l.z * TanHalf * Aspect, wy = l.z * TanHalf;
                bool[] outside = { l.x < -wx, l.x > wx, l.y < -wy, l.y > wy, l.z < NearClip, l.z > FarClip };
                for (int i = 0; i < 6; i++)
                    allOutside[i] &= outside[i];
            }
            return Array.IndexOf(allOutside, true) < 0;
        }
    }

    public enum TextAnchor
    {
        UpperLeft,
        UpperRight,
        MiddleCenter,
        MiddleRight,
    }

    public sealed class TextMesh : Component
    {
        public string text = string.Empty;
        public TextAnchor anchor;
        public float characterSize = 1;
    }

    public sealed class AudioClip : Object
    {
        internal AudioClip(string name) { this.name = name; }
    }

    /// <summary>Play sets what plays; no sound is made.</summary>
    public sealed class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1;
        public float pitch = 1;
        public bool loop;
        internal bool isPlaying;

        public void Play() => isPlaying = clip != null;
        public void Stop() => isPlaying = false;
    }

    public sealed class ParticleSystem : Component
    {
        public Color startColor = Color.white;

        /// <summary>How many particles were emitted; none of them is simulated.</summary>
        public int particleCount { get; private set; }

        public void Emit(int count) => particleCount += count;
    }

    public sealed class Animation : Behaviour
    {
        internal int timesPlayed;

        public bool Play()
        {
            timesPlayed++;
            return true;
        }
    }
}
