// Stand-in for the Unity engine's runtime: the player loop. The host registers the scenes and
// their placeholder assets, sets the input of each frame and runs the frames; the loop calls the
// scripts' messages as Unity does. Not Unity's code: written from what the scripts rely on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using UnityEngine;
using Object = UnityEngine.Object;

namespace StandIn
{
    public static class Player
    {
        private sealed class Invocation
        {
            public MonoBehaviour owner;
            public string method;
            public float at;
            public float rate;
        }

        /// <summary>
        /// Unlike Unity, where the frame time varies with the device, every frame here lasts
        /// exactly one thirtieth of a second. After frame 30, time is 30 × 1/30 = 1.0 second,
        /// however fast or slow the host calls Frame.
        /// </summary>
        public const float DeltaTime = 1f / 30;
        /// <summary>
        /// The screen is fixed at 800 by 1280 in this stub, while Unity reports the size of the
        /// real display.
        /// </summary>
        public const int ScreenWidth = 800;
        public const int ScreenHeight = 1280;

        /// <summary>Where engine lines go: Debug.Log, OpenURL, the stand-ins' own lines.</summary>
        public static TextWriter Out = Console.Out;

        /// <summary>Exceptions that scripts threw; as in Unity, each is printed and the frame goes on.</summary>
        public static readonly List<string> Errors = new List<string>();

        internal static float time;
        private static int frame;
        internal static bool buildingAssets;
        internal static int suspendMessages;
        internal static int sceneToLoad = -1;
        internal static bool quitRequested;

        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<Object> destroyQueue = new List<Object>();
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<Invocation> invocations = new List<Invocation>();
        private static readonly List<KeyValuePair<float, Action>> timers = new List<KeyValuePair<float, Action>>();
        private static readonly Dictionary<int, GameObject[]> scenes = new Dictionary<int, GameObject[]>();
        private static readonly HashSet<KeyCode> pressedKeys = new HashSet<KeyCode>();
        private static readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
        private static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

        public static int LoadedScene { get; private set; } = -1;
        public static bool QuitRequested => quitRequested;

        /// <summary>Objects made inside build are assets (prefabs): outside every scene, never run.</summary>
        public static T Asset<T>(Func<T> build)
        {
            buildingAssets = true;
            try
            {
                return build();
            }
            finally
            {
                buildingAssets = false;
            }
        }

        public static void SetMeshSize(GameObject placeholder, Vector3 size) =>
            ((Renderer)placeholder.GetComponent(typeof(Renderer))).meshSize = size;

        public static AudioClip Clip(string name) => new AudioClip(name);

        /// <summary>Scene n is a copy of each of these root assets, under the asset's own name.</summary>
        public static void RegisterScene(int index, params GameObject[] roots) => scenes[index] = roots;

        public static void RegisterResource(string path, Object asset) => Resources.registered[path] = asset;

        public static void Start(int scene) => LoadScene(scene, false);

        public static IReadOnlyList<GameObject> SceneObjects() => objects;

        public static void SetPointer(Vector3 screenPoint) => Input.mousePosition = screenPoint;

        public static void SetButton(int button, bool down) => Input.buttons[button] = down;

        /// <summary>The key is down during the next frame and up in the one after.</summary>
        public static void PressKey(KeyCode key) => pressedKeys.Add(key);

        /// <summary>Ends the run as Application.Quit does; the preferences are written.</summary>
        public static void Quit()
        {
            quitRequested = true;
            PlayerPrefs.Save();
        }

        internal static void Print(string line) => Out.WriteLine(line);

        internal static void After(float delay, Action action) => timers.Add(new KeyValuePair<float, Action>(time + delay, action));

        /// <summary>
        /// One frame: Start for new behaviours, Update, invokes, coroutines and timers; then what was
        /// destroyed goes and the scene asked for is loaded.
        /// </summary>
        public static void Frame()
        {
            frame++;
            time = frame * DeltaTime;
            Input.keysUp.Clear();
            Input.keysUp.UnionWith(Input.keysDown);
            Input.keysDown.Clear();
            Input.keysDown.UnionWith(pressedKeys);
            pressedKeys.Clear();

            RunStarts();
            foreach (MonoBehaviour behaviour in Behaviours())
                if (behaviour.started && Runs(behaviour))
                    Call(behaviour, "Update");
            RunInvokes();
            RunCoroutines();
            foreach (KeyValuePair<float, Action> timer in timers.ToArray())
                if (time >= timer.Key)
                {
                    timers.Remove(timer);
                    timer.Value();
                }

            DestroyQueued();
            if (sceneToLoad >= 0)
                LoadScene(sceneToLoad, true);
            Array.Copy(Input.buttons, Input.previousButtons, Input.buttons.Length);
        }

        private static List<MonoBehaviour> Behaviours()
        {
            List<MonoBehaviour> found = new List<MonoBehaviour>();
            foreach (GameObject go in objects.ToArray())
                foreach (Component c in go.components.ToArray())
                    if (c is MonoBehaviour behaviour)
                        found.Add(behaviour);
            return found;
        }

        private static bool Runs(MonoBehaviour b) => !b.destroyed && b.enabled && b.gameObject.activeInHierarchy;

        private static void RunStarts()
        {
            bool any = true;
            while (any)
            {
                any = false;
                foreach (MonoBehaviour behaviour in Behaviours())
                    if (!behaviour.started && behaviour.awoken && Runs(behaviour))
                    {
                        behaviour.started = true;
                        any = true;
                        Call(behaviour, "Start");
                    }
            }
        }

        private static void RunInvokes()
        {
            foreach (Invocation invocation in invocations.ToArray())
            {
                while (!invocation.owner.destroyed && time >= invocation.at)
                {
                    Call(invocation.owner, invocation.method);
                    if (invocation.rate < 0)
                        break;
                    invocation.at += invocation.rate;
                }
                if (invocation.owner.destroyed || (invocation.rate < 0 && time >= invocation.at))
                    invocations.Remove(invocation);
            }
        }

        internal static void Invoke(MonoBehaviour owner, string method, float delay, float rate) =>
            invocations.Add(new Invocation { owner = owner, method = method, at = time + delay, rate = rate });

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine coroutine = new Coroutine { owner = owner, routine = routine };
            Step(coroutine);
            if (!coroutine.done)
                coroutines.Add(coroutine);
            return coroutine;
        }

        /// <summary>Runs the coroutine to its next yield and notes what it waits for.</summary>
        private static void Step(Coroutine c)
        {
            bool more;
            try
            {
                more = c.routine.MoveNext();
            }
            catch (Exception e)
            {
                Report(c.owner, "coroutine", e);
                more = false;
            }
            if (!more)
            {
                c.done = true;
                return;
            }
            c.waitingFor = null;
            c.resumeTime = -1;
            c.resumeFrame = frame + 1;
            switch (c.routine.Current)
            {
                case WaitForSeconds wait:
                    c.resumeTime = time + wait.seconds;
                    break;
                case Coroutine inner:
                    c.waitingFor = inner;
                    break;
                case IEnumerator nested:
                    c.waitingFor = StartCoroutine(c.owner, nested);
                    break;
            }
        }

        private static void RunCoroutines()
        {
            foreach (Coroutine c in coroutines.ToArray())
            {
                if (!c.done && (c.owner.destroyed || !c.owner.gameObject.activeInHierarchy))
                    c.done = true;
                if (!c.done)
                {
                    bool ready = c.waitingFor != null ? c.waitingFor.done : c.resumeTime >= 0 ? time >= c.resumeTime : frame >= c.resumeFrame;
                    if (ready)
                        Step(c);
                }
                if (c.done)
                    coroutines.Remove(c);
            }
        }

        internal static void Register(GameObject go)
        {
            if (!go.isAsset)
                objects.Add(go);
        }

        /// <summary>A component added to an active object wakes at once.</summary>
        internal static void ComponentAdded(Component c)
        {
            if (suspendMessages == 0 && !c.gameObject.isAsset && c is MonoBehaviour behaviour && c.gameObject.activeInHierarchy)
                Wake(behaviour);
        }

        /// <summary>A copy just made: Awake and OnEnable for what is active in it.</summary>
        internal static void Introduce(GameObject root)
        {
            foreach (Transform t in root.transform.SelfAndDescendants())
                if (t.gameObject.activeInHierarchy)
                    foreach (Component c in t.gameObject.components.ToArray())
                        if (c is MonoBehaviour behaviour && !behaviour.awoken)
                            Wake(behaviour);
        }

        private static void Wake(MonoBehaviour behaviour)
        {
            behaviour.awoken = true;
            Call(behaviour, "Awake");
            if (Runs(behaviour))
                Call(behaviour, "OnEnable");
        }

        internal static void EnabledChanged(MonoBehaviour behaviour, bool enabled)
        {
            if (behaviour.awoken)
                Call(behaviour, enabled ? "OnEnable" : "OnDisable");
        }

        /// <summary>go became active or inactive in the hierarchy; so did each child that is active itself.</summary>
        internal static void ActivationChanged(GameObject go, bool active)
        {
            if (go.isAsset)
                return;
            foreach (Transform t in go.transform.SelfAndDescendants())
            {
                bool changed = true;
                for (Transform up = t; up != go.transform && changed; up = up.parentTransform)
                    changed = up.gameObject.activeSelf;
                if (!changed)
                    continue;
                foreach (Component c in t.gameObject.components.ToArray())
                {
                    if (!(c is MonoBehaviour behaviour))
                        continue;
                    if (active && !behaviour.awoken)
                        Wake(behaviour);
                    else if (behaviour.awoken && behaviour.enabled)
                        Call(behaviour, active ? "OnEnable" : "OnDisable");
                }
            }
        }

        internal static void QueueDestroy(Object obj)
        {
            if (!destroyQueue.Contains(obj))
                destroyQueue.Add(obj);
        }

        private static void DestroyQueued()
        {
            while (destroyQueue.Count > 0)
            {
                Object obj = destroyQueue[0];
                destroyQueue.RemoveAt(0);
                if (obj.destroyed)
                    continue;
                if (obj is GameObject go)
                    DestroyTree(go);
                else
                    DestroyComponent((Component)obj);
            }
        }

        private static void DestroyComponent(Component c)
        {
            if (c is MonoBehaviour behaviour && behaviour.awoken)
            {
                if (Runs(behaviour))
                    Call(behaviour, "OnDisable");
                Call(behaviour, "OnDestroy");
            }
            c.gameObject.components.Remove(c);
            c.destroyed = true;
        }

        private static void DestroyTree(GameObject root)
        {
            List<Transform> tree = new List<Transform>(root.transform.SelfAndDescendants());
            foreach (Transform t in tree)
                foreach (Component c in t.gameObject.components.ToArray())
                    if (!(c is Transform))
                        DestroyComponent(c);
            root.transform.parentTransform?.children.Remove(root.transform);
            foreach (Transform t in tree)
            {
                t.destroyed = true;
                t.gameObject.destroyed = true;
                objects.Remove(t.gameObject);
            }
        }

        private static void LoadScene(int index, bool announce)
        {
            sceneToLoad = -1;
            foreach (GameObject go in objects.ToArray())
                if (!go.destroyed && go.transform.parent == null && !go.kept)
                    DestroyTree(go);
            destroyQueue.Clear();
            LoadedScene = index;
            foreach (GameObject asset in scenes[index])
            {
                // Unity loads a scene from the scene files in the build. Here a scene is made only
                // from copies of the root assets given to RegisterScene, and each copy takes its
                // asset's local position, rotation and name.
                GameObject copy = Cloner.Copy(asset, asset.transform.localPosition, asset.transform.localRotation);
                copy.name = asset.name;
            }
            if (announce)
                foreach (MonoBehaviour behaviour in Behaviours())
                    if (Runs(behaviour))
                        Send(behaviour, "OnLevelWasLoaded", index);
        }

        /// <summary>A method of the behaviour's class or its bases, public or not.</summary>
        internal static MethodInfo Method(Type type, string name, int parameters)
        {
            string key = type.AssemblyQualifiedName + ":" + name + ":" + parameters;
            if (methods.TryGetValue(key, out MethodInfo found))
                return found;
            for (Type t = type; t != null && t != typeof(MonoBehaviour) && found == null; t = t.BaseType)
                foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (m.Name == name && m.GetParameters().Length == parameters)
                    {
                        found = m;
                        break;
                    }
            return methods[key] = found;
        }

        private static void Call(MonoBehaviour behaviour, string name)
        {
            MethodInfo method = Method(behaviour.GetType(), name, 0);
            if (method == null)
                return;
            object result;
            try
            {
                result = method.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Report(behaviour, name, e.InnerException);
                return;
            }
            if (result is IEnumerator routine)
                StartCoroutine(behaviour, routine);
        }

        /// <summary>A message with one argument, as BroadcastMessage sends it.</summary>
        internal static void Send(MonoBehaviour behaviour, string name, object value)
        {
            MethodInfo method = Method(behaviour.GetType(), name, 1);
            try
            {
                if (method != null && (value == null || method.GetParameters()[0].ParameterType.IsInstanceOfType(value)))
                    method.Invoke(behaviour, new[] { value });
                else if (Method(behaviour.GetType(), name, 0) is MethodInfo plain)
                    plain.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Report(behaviour, name, e.InnerException);
            }
        }

        private static void Report(MonoBehaviour behaviour, string where, Exception e)
        {
            string line = e.GetType().Name + " in " + behaviour.GetType().Name + "." + where + ": " + e.Message;
            Errors.Add(line + "\n" + e.StackTrace);
            Print(line);
        }

        /// <summary>A component class by name, from the assemblies loaded beside the engine.</summary>
        internal static Type FindType(string name)
        {
            if (types.TryGetValue(name, out Type found))
                return found;
            foreach (Assembly assembly in AssemblyLoadContext.GetLoadContext(typeof(Player).Assembly).Assemblies)
            {
                Type[] candidates;
                try
                {
                    candidates = assembly.GetTypes();
                }
                catch (ReflectionTypeLoadException)
                {
                    continue;
                }
                foreach (Type type in candidates)
                    if (type.Name == name && typeof(Component).IsAssignableFrom(type))
                        return types[name] = type;
            }
            throw new ArgumentException("No component class named " + name);
        }
    }
}
