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

        /// <summary>
        /// Draws a pipe's stored path as FlowGame plays a stroke that reaches those cells in turn,
        /// then releases the button.
        /// </summary>
        public void Stroke(FlowGoo goo)
        {
            foreach (FlowCell cell in goo.path)
                cell.Click();
            Release();
        }

        /// <summary>Presses and releases over empty screen: FlowGame's release ends the stroke.</summary>
        public void Release()
        {
            Player.SetPointer(new Vector3(Player.ScreenWidth / 2f, Player.ScreenHeight - 30, 0));
            Player.SetButton(0, true);
            Player.Frame();
            Player.SetButton(0, false);
            Player.Frame();
        }

        public static FlowGoo Pipe(int index) => (FlowGoo)FlowGame.instance.cube.gooFlows[index];

        public void End()
        {
            session.End();
            Assert.Empty(Player.Errors);
        }
    }
}
