// Stand-in for the Unity engine's runtime (UnityEngine): time, input, screen, application,
// physics, resources, saved preferences and the Social API, as the game scripts call them. Not
// Unity's code: written from what the scripts rely on; the host sets input and runs the frames
// through StandIn.Player.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using StandIn;

namespace UnityEngine
{
    public static class Time
    {
        public static float time => Player.time;
        public static float deltaTime => Player.DeltaTime;
    }

    public enum KeyCode
    {
        None,
        Return,
        Escape,
        Space,
        Mouse0,
    }

    /// <summary>Mouse and keys as the host set them for this frame.</summary>
    public static class Input
    {
        internal static readonly bool[] buttons = new bool[3];
        internal static readonly bool[] previousButtons = new bool[3];
        internal static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        internal static readonly HashSet<KeyCode> keysUp = new HashSet<KeyCode>();

        public static Vector3 mousePosition { get; internal set; }

        public static bool multiTouchEnabled { get; set; } = true;

        public static bool GetMouseButton(int button) => buttons[button];
        public static bool GetMouseButtonDown(int button) => buttons[button] && !previousButtons[button];
        public static bool GetMouseButtonUp(int button) => !buttons[button] && previousButtons[button];

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key) || (key == KeyCode.Mouse0 && GetMouseButtonDown(0));

        public static bool GetKeyUp(KeyCode key) => keysUp.Contains(key) || (key == KeyCode.Mouse0 && GetMouseButtonUp(0));

        public static bool anyKeyDown => keysDown.Count > 0 || GetMouseButtonDown(0) || GetMouseButtonDown(1) || GetMouseButtonDown(2);
    }

    public static class Screen
    {
        public static int width => Player.ScreenWidth;
        public static int height => Player.ScreenHeight;
    }

    public enum RuntimePlatform
    {
        WindowsEditor,
        WindowsPlayer,
        Android,
        LinuxPlayer,
    }

    public static class Application
    {
        public static RuntimePlatform platform => RuntimePlatform.LinuxPlayer;

        /// <summary>Loads scene n at the end of the frame.</summary>
        public static void LoadLevel(int index) => Player.sceneToLoad = index;

        public static void Quit() => Player.quitRequested = true;

        public static void OpenURL(string url) => Player.Print("OpenURL: " + url);
    }

    public static class Debug
    {
        public static bool isDebugBuild => false;

        public static void Log(object message) => Player.Print(message?.ToString());
    }

    public static class QualitySettings
    {
        public static int antiAliasing { get; set; }
    }

    public static class Physics
    {
        /// <summary>The nearest enabled collider of an active object that the ray crosses.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance)
        {
            hitInfo = default;
            float best = maxDistance;
            bool found = false;
            foreach (GameObject go in Player.SceneObjects())
            {
                if (!go.activeInHierarchy)
                    continue;
                foreach (Component c in go.components)
                    if (c is Collider collider && collider.enabled && collider.Hit(ray) is float distance && distance <= best)
                    {
                        best = distance;
                        found = true;
                        hitInfo = new RaycastHit { transform = go.transform, collider = collider, distance = distance, point = ray.origin + ray.direction * distance };
                    }
            }
            return found;
        }
    }

    public static class Resources
    {
        internal static readonly Dictionary<string, Object> registered = new Dictionary<string, Object>();

        /// <summary>What the host registered under that path, or null.</summary>
        public static Object Load(string path) => registered.TryGetValue(path, out Object found) ? found : null;
    }

    /// <summary>
    /// Saved preferences, kept in one file that lasts across runs: PLAYERPREFS_FILE names it, else
    /// it lies in the user's local data folder. Save writes it; so does quitting.
    /// </summary>
    public static class PlayerPrefs
    {
        private sealed class Store
        {
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, string> strings { get; set; } = new Dictionary<string, string>();
        }

        private static Store store;

        internal static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS_FILE") is string path && path.Length > 0
            ? path
            : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "unity-stand-in", "PlayerPrefs.json");

        private static Store Values
        {
            get
            {
                if (store == null)
                    store = File.Exists(FilePath) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(FilePath)) : new Store();
                return store;
            }
        }

        public static int GetInt(string key, int defaultValue) => Values.ints.TryGetValue(key, out int value) ? value : defaultValue;
        public static int GetInt(string key) => GetInt(key, 0);
        public static void SetInt(string key, int value) => Values.ints[key] = value;

        public static string GetString(string key, string defaultValue) => Values.strings.TryGetValue(key, out string value) ? value : defaultValue;
        public static string GetString(string key) => GetString(key, string.Empty);
        public static void SetString(string key, string value) => Values.strings[key] = value;

        public static void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(FilePath)));
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Values));
        }
    }

    /// <summary>
    /// The sign-in service is not rebuilt: this local user signs in and out on this machine, one
    /// second of game time after it is asked, as a service would answer later.
    /// </summary>
    public sealed class LocalUser
    {
        public bool authenticated { get; private set; }

        public void Authenticate(Action<bool> callback)
        {
            Player.Print("Social: signing in");
            Player.After(1f, () =>
            {
                authenticated = true;
                Player.Print("Social: signed in");
                callback(true);
            });
        }

        public void SignOut()
        {
            authenticated = false;
            Player.Print("Social: signed out");
        }
    }

    /// <summary>Stand-in for the Social API over the sign-in service; its screens print one line.</summary>
    public static class Social
    {
        public static LocalUser localUser { get; } = new LocalUser();

        public static void ShowAchievementsUI() => Player.Print("Social: achievements screen");

        public static void ShowLeaderboardUI() => Player.Print("Social: leaderboard screen");
    }
}
