// Stand-in for the Unity engine's runtime (UnityEngine): objects, game objects, components,
// behaviours and transforms, with the lifetime rules the game scripts rely on. Not Unity's code:
// written from what the scripts call; the player loop that drives it is StandIn.Player.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using StandIn;

namespace UnityEngine
{
    public class Object
    {
        private string objectName = string.Empty;

        /// <summary>Set at the end of the frame in which Destroy was called.</summary>
        internal bool destroyed;

        public virtual string name
        {
            get => objectName;
            set => objectName = value;
        }

        private static bool IsNull(Object o) => (object)o == null || o.destroyed;

        // A destroyed object compares equal to null and is false, as in Unity.
        public static implicit operator bool(Object o) => !IsNull(o);

        public static bool operator ==(Object a, Object b)
        {
            bool aNull = IsNull(a), bNull = IsNull(b);
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && IsNull(this);

        public override int GetHashCode() => base.GetHashCode();

        public override string ToString() => name + " (" + GetType().FullName + ")";

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj)
        {
            if (obj)
                Player.QueueDestroy(obj);
        }

        /// <summary>Keeps the root object of obj across scene loads.</summary>
        public static void DontDestroyOnLoad(Object obj)
        {
            GameObject go = obj as GameObject ?? (obj as Component)?.gameObject;
            if (go)
                go.transform.Root().gameObject.kept = true;
        }

        /// <summary>
        /// Copies original's game object with its children and returns the copy of what it was
        /// given: a GameObject, or the copied component of the same place.
        /// </summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            // A null original fails here with a NullReferenceException, where Unity throws an
            // ArgumentException. An Object that is neither a GameObject nor a Component fails the
            // cast, where Unity also copies such objects.
            GameObject source = original as GameObject ?? ((Component)original).gameObject;
            GameObject copy = Cloner.Copy(source, position, rotation);
            if (original is GameObject)
                return copy;
            Component component = (Component)original;
            Transform place = Cloner.Counterpart(source.transform, copy.transform, component.transform);
            return place.gameObject.components[component.gameObject.components.IndexOf(component)];
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelf = true;
        internal bool kept;
        internal readonly bool isAsset;
        private Transform ownTransform;

        public string tag = "Untagged";
        public int layer;

        public GameObject() : this("New Game Object") { }

        public GameObject(string name)
        {
            this.name = name;
            isAsset = Player.buildingAssets;
            ownTransform = (Transform)AddComponent(typeof(Transform));
            Player.Register(this);
        }

        public Transform transform => ownTransform;
        public GameObject gameObject => this;

        /// <summary>
        /// This is internal in this stub, so scripts cannot read it, unlike Unity, where
        /// activeInHierarchy is a public property.
        /// </summary>
        internal bool activeInHierarchy =>
            activeSelf && (ownTransform.parentTransform == null || ownTransform.parentTransform.gameObject.activeInHierarchy);

        /// <summary>Old Unity's name for activeSelf; setting it is SetActive.</summary>
        public bool active
        {
            get => activeSelf;
            set => SetActive(value);
        }

        public void SetActive(bool value)
        {
            if (activeSelf == value)
                return;
            bool wasActive = activeInHierarchy;
            activeSelf = value;
            if (wasActive != activeInHierarchy)
                Player.ActivationChanged(this, activeInHierarchy);
        }

        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type, true);
            component.owner = this;
            components.Add(component);
            component.OnAdded();
            Player.ComponentAdded(component);
            return component;
        }

        public Component AddComponent(string className) => AddComponent(Player.FindType(className));

        public Component GetComponent(Type type)
        {
            foreach (Component c in components)
                if (type.IsInstanceOfType(c))
                    return c;
            return null;
        }

        public Component GetComponent(string typeName)
        {
            foreach (Component c in components)
                if (c.GetType().Name == typeName)
                    return c;
            return null;
        }

        public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

        /// <summary>Depth first, on active objects only.</summary>
        public Component GetComponentInChildren(Type type)
        {
            Component[] found = GetComponentsInChildren(type);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>This object and its children, depth first, on active objects only.</summary>
        public Component[] GetComponentsInChildren(Type type)
        {
            List<Component> found = new List<Component>();
            foreach (Transform t in transform.SelfAndDescendants())
                if (t.gameObject.activeInHierarchy)
                    foreach (Component c in t.gameObject.components)
                        if (type.IsInstanceOfType(c))
                            found.Add(c);
            return found.ToArray();
        }

        public Renderer renderer => (Renderer)GetComponent(typeof(Renderer));
        public Collider collider => (Collider)GetComponent(typeof(Collider));
        public AudioSource audio => (AudioSource)GetComponent(typeof(AudioSource));

        /// <summary>Calls the named method on every behaviour of this object and its active children.</summary>
        public void BroadcastMessage(string methodName, object value)
        {
            foreach (Component c in GetComponentsInChildren(typeof(MonoBehaviour)))
                Player.Send((MonoBehaviour)c, methodName, value);
        }

        /// <summary>An active object, by name or by a path of names from a root.</summary>
        public static GameObject Find(string name)
        {
            string[] path = name.TrimStart('/').Split('/');
            foreach (GameObject go in Player.SceneObjects())
            {
                if (!go.activeInHierarchy || go.name != path[path.Length - 1])
                    continue;
                Transform t = go.transform;
                bool matches = true;
                for (int i = path.Length - 2; i >= 0 && matches; i--)
                {
                    t = t.parentTransform;
                    matches = t != null && t.gameObject.name == path[i];
                }
                if (matches && (!name.StartsWith("/") || t.parentTransform == null))
                    return go;
            }
            return null;
        }

        /// <summary>
        /// A tag that is not defined gives null in this stub, unlike Unity, which throws a
        /// UnityException.
        /// </summary>
        public static GameObject FindWithTag(string tag)
        {
            foreach (GameObject go in Player.SceneObjects())
                if (go.activeInHierarchy && go.tag == tag)
                    return go;
            return null;
        }

        /// <summary>
        /// A tag that is not defined gives an empty array in this stub, unlike Unity, which throws
        /// a UnityException.
        /// </summary>
        public static GameObject[] FindGameObjectsWithTag(string tag)
        {
            List<GameObject> found = new List<GameObject>();
            foreach (GameObject go in Player.SceneObjects())
                if (go.activeInHierarchy && go.tag == tag)
                    found.Add(go);
            return found.ToArray();
        }
    }

    public class Component : Object
    {
        internal GameObject owner;

        public GameObject gameObject => owner;
        public Transform transform => owner.transform;

        public override string name
        {
            get => owner.name;
            set => owner.name = value;
        }

        public string tag
        {
            get => owner.tag;
            set => owner.tag = value;
        }

        public Renderer renderer => owner.renderer;
        public Collider collider => owner.collider;
        public AudioSource audio => owner.audio;

        public Component GetComponent(Type type) => owner.GetComponent(type);
        public Component GetComponent(string typeName) => owner.GetComponent(typeName);
        public T GetComponent<T>() where T : Component => owner.GetComponent<T>();
        public Component GetComponentInChildren(Type type) => owner.GetComponentInChildren(type);
        public Component[] GetComponentsInChildren(Type type) => owner.GetComponentsInChildren(type);
        public void BroadcastMessage(string methodName, object value) => owner.BroadcastMessage(methodName, value);

        /// <summary>Called once the component stands on its game object.</summary>
        internal virtual void OnAdded() { }
    }

    public class Behaviour : Component
    {
        private bool isEnabled = true;

        public bool enabled
        {
            get => isEnabled;
            set
            {
                if (isEnabled == value)
                    return;
                isEnabled = value;
                if (this is MonoBehaviour behaviour && gameObject.activeInHierarchy)
                    Player.EnabledChanged(behaviour, value);
            }
        }
    }

    public class YieldInstruction
    {
    }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    /// <summary>A running coroutine; a coroutine that yields it waits until it has finished.</summary>
    public sealed class Coroutine : YieldInstruction
    {
        internal MonoBehaviour owner;
        internal IEnumerator routine;
        internal bool done;
        internal float resumeTime;
        internal int resumeFrame;
        internal Coroutine waitingFor;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken;
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine) => Player.StartCoroutine(this, routine);

        public Coroutine StartCoroutine(string methodName) =>
            StartCoroutine((IEnumerator)Player.Method(GetType(), methodName, 0).Invoke(this, null));

        public Coroutine StartCoroutine_Auto(IEnumerator routine) => StartCoroutine(routine);

        public void Invoke(string methodName, float time) => Player.Invoke(this, methodName, time, -1);

        public void InvokeRepeating(string methodName, float time, float repeatRate) =>
            Player.Invoke(this, methodName, time, repeatRate);
    }

    public class Transform : Component
    {
        internal Vector3 localPositionValue;
        internal Quaternion localRotationValue = Quaternion.identity;
        internal Vector3 localScaleValue = Vector3.one;
        internal Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 localPosition
        {
            get => localPositionValue;
            set => localPositionValue = value;
        }

        /// <summary>A rotation whose components were written one by one is normalised here.</summary>
        public Quaternion localRotation
        {
            get => localRotationValue;
            set => localRotationValue = value.Normalized();
        }

        public Vector3 localScale
        {
            get => localScaleValue;
            set => localScaleValue = value;
        }

        public Vector3 localEulerAngles
        {
            get => localRotationValue.eulerAngles;
            set => localRotation = Quaternion.Euler(value);
        }

        internal Matrix4x4 localToWorld
        {
            get
            {
                Matrix4x4 local = Matrix4x4.TRS(localPositionValue, localRotationValue, localScaleValue);
                return parentTransform == null ? local : parentTransform.localToWorld * local;
            }
        }

        public Vector3 position
        {
            get => parentTransform == null ? localPositionValue : parentTransform.localToWorld.MultiplyPoint(localPositionValue);
            set
            {
                if (parentTransform == null)
                    localPositionValue = value;
                else if (parentTransform.localToWorld.TryInverse(out Matrix4x4 inverse))
                    localPositionValue = inverse.MultiplyPoint(value);
            }
        }

        public Quaternion rotation
        {
            get => parentTransform == null ? localRotationValue : parentTransform.rotation * localRotationValue;
            set => localRotation = parentTransform == null ? value : Quaternion.Inverse(parentTransform.rotation) * value;
        }

        /// <summary>
        /// This is internal in this stub, unlike Unity, where lossyScale is a public property. Here
        /// it multiplies the scales axis by axis and ignores the parents' rotations.
        /// </summary>
        internal Vector3 lossyScale =>
            parentTransform == null ? localScaleValue : Vector3.Scale(parentTransform.lossyScale, localScaleValue);

        /// <summary>Setting the parent keeps the world position, rotation and scale.</summary>
        public Transform parent
        {
            get => parentTransform;
            set
            {
                Vector3 worldPosition = position;
                Quaternion worldRotation = rotation;
                Vector3 worldScale = lossyScale;
                parentTransform?.children.Remove(this);
                bool wasActive = gameObject.activeInHierarchy;
                parentTransform = value;
                value?.children.Add(this);
                position = worldPosition;
                rotation = worldRotation;
                if (value != null)
                {
                    Vector3 p = value.lossyScale;
                    localScaleValue = new Vector3(Divide(worldScale.x, p.x), Divide(worldScale.y, p.y), Divide(worldScale.z, p.z));
                }
                else
                    localScaleValue = worldScale;
                if (wasActive != gameObject.activeInHierarchy)
                    Player.ActivationChanged(gameObject, gameObject.activeInHierarchy);
            }
        }

        private static float Divide(float world, float parent) => Math.Abs(parent) < 1e-9f ? world : world / parent;

        internal Transform Root() => parentTransform == null ? this : parentTransform.Root();

        internal IEnumerable<Transform> SelfAndDescendants()
        {
            yield return this;
            foreach (Transform child in children.ToArray())
                foreach (Transform t in child.SelfAndDescendants())
                    yield return t;
        }

        /// <summary>A child by name, or a path of names under this transform; inactive ones too.</summary>
        public Transform Find(string path)
        {
            Transform current = this;
            foreach (string part in path.Split('/'))
            {
                current = current.children.Find(c => c.gameObject.name == part);
                if (current == null)
                    return null;
            }
            return current;
        }

        public Transform FindChild(string name) => Find(name);

        /// <summary>Turns the transform by Euler angles about its own axes.</summary>
        public void Rotate(Vector3 eulers) => localRotation = localRotationValue * Quaternion.Euler(eulers);

        /// <summary>Turns the transform about a world axis through a world point.</summary>
        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion turn = Quaternion.AngleAxis(angle, axis);
            position = point + turn * (position - point);
            rotation = turn * rotation;
        }

        /// <summary>Moves the transform along its own axes.</summary>
        public void Translate(Vector3 translation) => position = position + rotation * translation;
    }

    /// <summary>
    /// The copy that Instantiate makes: constructors first, then the serialized fields, with
    /// references into the copied hierarchy pointed at the copies.
    /// </summary>
    internal static class Cloner
    {
        internal static GameObject Copy(GameObject source, Vector3 position, Quaternion rotation)
        {
            Dictionary<Object, Object> map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            GameObject copy = CopyTree(source, null, map);
            copy.name = source.name + "(Clone)";
            copy.transform.localPositionValue = position;
            copy.transform.localRotation = rotation;
            foreach (KeyValuePair<Object, Object> pair in map)
                if (pair.Key is Component from)
                    CopyFields(from, (Component)pair.Value, map);
            Player.Introduce(copy);
            return copy;
        }

        private static GameObject CopyTree(GameObject source, Transform parent, Dictionary<Object, Object> map)
        {
            bool assets = Player.buildingAssets;
            Player.buildingAssets = false;
            Player.suspendMessages++;
            GameObject copy = new GameObject(source.name);
            Player.buildingAssets = assets;
            copy.tag = source.tag;
            copy.layer = source.layer;
            copy.activeSelf = source.activeSelf;
            map[source] = copy;
            map[source.transform] = copy.transform;
            copy.transform.localPositionValue = source.transform.localPositionValue;
            copy.transform.localRotationValue = source.transform.localRotationValue;
            copy.transform.localScaleValue = source.transform.localScaleValue;
            if (parent != null)
            {
                copy.transform.parentTransform = parent;
                parent.children.Add(copy.transform);
            }
            foreach (Component c in source.components)
                if (!(c is Transform))
                {
                    Component made = (Component)Activator.CreateInstance(c.GetType(), true);
                    made.owner = copy;
                    copy.components.Add(made);
                    map[c] = made;
                }
            Player.suspendMessages--;
            foreach (Transform child in source.transform.children)
                CopyTree(child.gameObject, copy.transform, map);
            return copy;
        }

        private static void CopyFields(Component from, Component to, Dictionary<Object, Object> map)
        {
            if (from is Transform)
                return;
            bool script = from is MonoBehaviour;
            for (Type type = from.GetType(); type != typeof(Component) && type != typeof(MonoBehaviour); type = type.BaseType)
            {
                // On scripts only public fields are copied, so a private field marked
                // SerializeField keeps its constructor's value in the copy. Unity copies such
                // fields when it instantiates.
                BindingFlags flags = BindingFlags.Instance | BindingFlags.DeclaredOnly | BindingFlags.Public | (script ? 0 : BindingFlags.NonPublic);
                foreach (FieldInfo field in type.GetFields(flags))
                    if (!field.IsNotSerialized && !field.IsInitOnly && (!script || Serialized(field.FieldType)))
                        field.SetValue(to, Value(field.GetValue(from), map));
            }
            if (from is Behaviour behaviour)
                ((Behaviour)to).enabled = behaviour.enabled;
        }

        /// <summary>The field types that Unity keeps in a script: others keep their constructor's value.</summary>
        private static bool Serialized(Type type) =>
            type.IsPrimitive || type.IsEnum || type == typeof(string) || typeof(Object).IsAssignableFrom(type)
            || (type.IsValueType && type.Namespace == "UnityEngine")
            || (type.IsArray && type.GetArrayRank() == 1 && Serialized(type.GetElementType()))
            || (type.IsClass && type.IsSerializable && !typeof(IEnumerable).IsAssignableFrom(type));

        private static object Value(object value, Dictionary<Object, Object> map)
        {
            switch (value)
            {
                case null:
                    return null;
                case Object o:
                    return map.TryGetValue(o, out Object copy) ? copy : o;
                case System.Array array when !array.GetType().GetElementType().IsValueType:
                    System.Array copied = System.Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                    for (int i = 0; i < array.Length; i++)
                        copied.SetValue(Value(array.GetValue(i), map), i);
                    return copied;
                case System.Array valueArray:
                    return valueArray.Clone();
                case string _:
                    return value;
            }
            Type type = value.GetType();
            if (type.IsValueType)
                return value;
            object made = Activator.CreateInstance(type, true);
            foreach (FieldInfo field in type.GetFields(BindingFlags.Instance | BindingFlags.Public))
                if (!field.IsNotSerialized)
                    field.SetValue(made, Value(field.GetValue(value), map));
            return made;
        }

        /// <summary>The transform of the copy that stands where place stands in the source.</summary>
        internal static Transform Counterpart(Transform source, Transform copy, Transform place)
        {
            if (source == place)
                return copy;
            for (int i = 0; i < source.children.Count; i++)
            {
                Transform found = Counterpart(source.children[i], copy.children[i], place);
                if (found != null)
                    return found;
            }
            return null;
        }
    }
}
