// Each test runs in a fresh load of the game, the engine and the host, as a new start of the
// program would: every static of the scripts begins anew. Runs given together share one
// preferences file, as successive starts on one machine do.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Loader;
using Host;
using StandIn;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    public static class Fresh
    {
        private sealed class FreshLoad : AssemblyLoadContext
        {
            public FreshLoad() : base(isCollectible: true) { }

            // BinaryFormatter, which Saver uses, keeps the types it has read: it comes anew too.
            protected override Assembly Load(AssemblyName name) =>
                name.Name is "Game" or "Stubs" or "Host" or "Tests" or "System.Runtime.Serialization.Formatters"
                    ? LoadFromAssemblyPath(Path.Combine(AppContext.BaseDirectory, name.Name + ".dll"))
                    : null;
        }

        /// <summary>Runs each body, a static method or a lambda that captures nothing, as one start.</summary>
        public static void Runs(params Action[] bodies)
        {
            string prefs = Path.Combine(Path.GetTempPath(), "prefs-" + Guid.NewGuid() + ".json");
            Environment.SetEnvironmentVariable("PLAYERPREFS_FILE", prefs);
            try
            {
                foreach (Action body in bodies)
                    RunAlone(body);
            }
            finally
            {
                File.Delete(prefs);
            }
        }

        private static void RunAlone(Action body)
        {
            FreshLoad load = new FreshLoad();
            try
            {
                using (load.EnterContextualReflection())
                {
                    Assembly tests = load.LoadFromAssemblyPath(typeof(Fresh).Assembly.Location);
                    Type type = tests.GetType(body.Method.DeclaringType.FullName);
                    object target = body.Method.IsStatic ? null : type.GetField("<>9", BindingFlags.Static | BindingFlags.Public).GetValue(null);
                    MethodInfo method = type.GetMethod(body.Method.Name, BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    method.Invoke(target, null);
                }
            }
            catch (TargetInvocationException e)
            {
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
            finally
            {
                load.Unload();
            }
        }
    }

    /// <summary>One start of the host, driven by its typed commands.</summary>
    public sealed class Run
    {
        private readonly StringWriter output = new StringWriter();
        private readonly Session session;

        public Run()
        {
            session = new Session(output);
            session.Start();
        }

        /// <summary>Runs the commands; returns what they printed.</summary>
        public string Do(params string[] commands)
        {
            int start = output.GetStringBuilder().Length;
            foreach (string command in commands)
                session.Execute(command);
            return output.ToString().Substring(start);
        }

        public string Show() => Do("show");

        /// <summary>From the start to the title menu, slid in.</summary>
        public Run ToMenu()
        {
            Do("wait 3.2");
            return this;
        }

        /// <summary>From the start into a level, with the first game's tutorial pop-ups closed.</summary>
        public Run ToLevel(int size, int pipes, int level)
        {
            ToMenu();
            Do("tap buttonClaim", "tap button_start", "tap cubeSize_" + size, "tap pipeCount_" + pipes);
            return Play(size, level);
        }

        /// <summary>Into a level from its level select page, closing the tutorial pop-ups if any.</summary>
        public Run Play(int size, int level)
        {
            Do("tap " + size + "_" + level);
            while (PopUpManager.isPopUpActive() && PopUpManager.GetActivePopUpName().StartsWith("PopupHowToPlay"))
                Do("tap buttonYes");
            return this;
        }

        // ---- inside a level

        public static FlowCube Cube => FlowGame.instance.cube;

        public static FlowCell Cell(int face, int row, int column) => Cube.cells[face, row, column];

        public static FlowGoo Goo(int index) => (FlowGoo)Cube.gooFlows[index];

        public static FlowCell[] Cells(UnityScript.Lang.Array array) => array.Cast<FlowCell>().ToArray();

        /// <summary>The stored solution path of a pipe.</summary>
        public static FlowCell[] Stored(int pipe) => Cells(Goo(pipe).path);

        /// <summary>Loads a level from the game scene, as the pause and complete menus' buttons do.</summary>
        public static void Load(int size, int pipes, int level)
        {
            FlowLevels.LoadLevel(size, pipes, level);
            JsGUI.gamePaused = false;
            Player.Frame();
            Player.Frame();
        }

        /// <summary>Each cell is hit in turn while the left button is held, as FlowGame does.</summary>
        public static void Touch(params FlowCell[] cells)
        {
            foreach (FlowCell cell in cells)
                cell.Click();
        }

        /// <summary>Presses and releases over empty screen, so that FlowGame ends the stroke.</summary>
        public static void Release()
        {
            Player.SetPointer(new Vector3(Player.ScreenWidth / 2f, Player.ScreenHeight - 30, 0));
            Player.SetButton(0, true);
            Player.Frame();
            Player.SetButton(0, false);
            Player.Frame();
        }

        public static void Stroke(params FlowCell[] cells)
        {
            Touch(cells);
            Release();
        }

        public void End()
        {
            session.End();
            Assert.Empty(Player.Errors);
        }
    }
}
