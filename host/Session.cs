// One run of the game on the stand-in engine: the host's part of what Unity does. It starts at
// scene 0, runs frames, turns the typed commands into the player's mouse and keys, and prints what
// the screen shows.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using StandIn;
using UnityEngine;

namespace Host
{
    public sealed class Session
    {
        /// <summary>Game time let pass after each input command, so that a slide or a load settles.</summary>
        private const float Settle = 0.5f;

        /// <summary>Frames at most that a drag spends reaching one of its objects.</summary>
        private const int HopFrames = 10;

        private readonly TextWriter output;

        public Session(TextWriter output)
        {
            this.output = output;
            Player.Out = output;
        }

        public void Start()
        {
            Placeholders.Build();
            Player.Start(0);
            Player.Frame();
        }

        /// <summary>Runs one command line; false once the run has ended.</summary>
        public bool Execute(string line)
        {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return true;
            switch (words[0])
            {
                case "tap" when words.Length == 2:
                    Tap(words[1]);
                    break;
                case "drag" when words.Length >= 3:
                    Drag(words.Skip(1).ToArray());
                    break;
                case "rotate" when words.Length == 3 && Number(words[1], out float dx) && Number(words[2], out float dy):
                    Rotate(dx, dy);
                    break;
                case "key" when words.Length == 2 && Enum.TryParse(words[1], out KeyCode key):
                    PressKey(key);
                    break;
                case "wait" when words.Length == 2 && Number(words[1], out float seconds):
                    Wait(seconds);
                    break;
                case "show" when words.Length == 1:
                    Show();
                    break;
                case "quit" when words.Length == 1:
                    End();
                    return false;
                default:
                    output.WriteLine("unknown command: " + line.Trim());
                    break;
            }
            if (!Player.QuitRequested)
                return true;
            End();
            return false;
        }

        public void End()
        {
            Player.Quit();
            output.WriteLine("run ended");
        }

        private static bool Number(string text, out float value) =>
            float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);

        public void Wait(float seconds)
        {
            for (int i = 0; i < Math.Round(seconds / Player.DeltaTime) && !Player.QuitRequested; i++)
                Player.Frame();
        }

        private void Tap(string name)
        {
            if (!(Target(name) is GameObject target))
                return;
            Player.SetPointer(ScreenPoint(target));
            Player.SetButton(0, true);
            Player.Frame();
            Player.SetButton(0, false);
            Player.Frame();
            Wait(Settle);
        }

        /// <summary>
        /// Presses over the first object, moves over each next one until the pointer reaches it (as
        /// the objects move, the pointer follows), and releases over the last.
        /// </summary>
        private void Drag(string[] names)
        {
            if (!(Target(names[0]) is GameObject first))
                return;
            Player.SetPointer(ScreenPoint(first));
            Player.SetButton(0, true);
            Player.Frame();
            foreach (string name in names.Skip(1))
            {
                for (int frame = 0; frame < HopFrames; frame++)
                {
                    if (!(Target(name) is GameObject next))
                    {
                        frame = HopFrames;
                        break;
                    }
                    Player.SetPointer(ScreenPoint(next));
                    Player.Frame();
                    if (next.collider == null || Reached(next))
                        break;
                }
            }
            Player.SetButton(0, false);
            Player.Frame();
            Wait(Settle);
        }

        /// <summary>A right-button drag of dx, dy pixels from the screen's centre, in ten steps.</summary>
        private void Rotate(float dx, float dy)
        {
            Vector3 centre = new Vector3(Player.ScreenWidth / 2f, Player.ScreenHeight / 2f, 0);
            Player.SetPointer(centre);
            Player.SetButton(1, true);
            Player.Frame();
            for (int step = 1; step <= 10; step++)
            {
                Player.SetPointer(centre + new Vector3(dx, dy, 0) * (step / 10f));
                Player.Frame();
            }
            Player.SetButton(1, false);
            Player.Frame();
            Wait(Settle);
        }

        private void PressKey(KeyCode key)
        {
            Player.PressKey(key);
            Player.Frame();
            Player.Frame();
            Wait(Settle);
        }

        /// <summary>The active object of that name on screen, one with a collider first.</summary>
        private GameObject Target(string name)
        {
            GameObject found = Player.SceneObjects()
                .Where(go => go.name == name && go.activeInHierarchy && OnScreen(go))
                .OrderBy(go => go.collider == null)
                .FirstOrDefault();
            if (found == null)
                output.WriteLine("no active object " + name + " on screen");
            return found;
        }

        /// <summary>Where the object's collider centre, or else its position, meets the screen.</summary>
        private static Vector3 ScreenPoint(GameObject go)
        {
            Vector3 world = go.collider is BoxCollider box ? go.transform.localToWorld.MultiplyPoint(box.center) : go.transform.position;
            return Camera.main.WorldToScreenPoint(world);
        }

        /// <summary>In front of the camera and on the screen, edges included.</summary>
        private static bool OnScreen(GameObject go)
        {
            Vector3 p = ScreenPoint(go);
            return p.z > 0 && p.x >= -1 && p.x <= Player.ScreenWidth + 1 && p.y >= -1 && p.y <= Player.ScreenHeight + 1;
        }

        /// <summary>True when the ray through the object's screen point reaches it first.</summary>
        private static bool Reached(GameObject go) =>
            Physics.Raycast(Camera.main.ScreenPointToRay(ScreenPoint(go)), out RaycastHit hit, Mathf.Infinity) && hit.transform.gameObject == go;

        /// <summary>
        /// The loaded scene, then each active object on screen that has a collider or a text, with
        /// its text and its colour where one was set, indented under its parents. One that a ray
        /// would hit is left out while another stands before it.
        /// </summary>
        public void Show()
        {
            output.WriteLine("scene " + Player.LoadedScene);
            List<string> lines = new List<string>();
            foreach (GameObject root in Player.SceneObjects().Where(go => go.transform.parent == null && go.active).ToArray())
                ShowInto(root.transform, 0, lines);
            foreach (string line in lines)
                output.WriteLine(line);
        }

        private static void ShowInto(Transform t, int depth, List<string> lines)
        {
            GameObject go = t.gameObject;
            TextMesh text = (TextMesh)go.GetComponent(typeof(TextMesh));
            int before = lines.Count;
            lines.Add(null);
            foreach (Transform child in t.children.ToArray())
                if (child.gameObject.active)
                    ShowInto(child, depth + 1, lines);
            bool listed = go.collider != null && go.collider.enabled ? OnScreen(go) && Reached(go) : (go.collider != null || text != null) && OnScreen(go);
            if (!listed && lines.Count == before + 1)
            {
                lines.RemoveAt(before);
                return;
            }
            string line = new string(' ', depth * 2) + go.name.Replace("\n", "\\n");
            if (listed && text != null && text.text.Length > 0)
                line += " \"" + text.text.Replace("\n", "\\n") + "\"";
            if (listed && go.renderer != null && go.renderer.sharedMaterial is Material material && material.colorSet)
                line += " " + material.color;
            lines[before] = line;
        }
    }
}
