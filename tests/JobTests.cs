/*
 * Drives each of the game's main jobs through a Run of the host: boot and intro, menus, level
 * selection, playing and completing a level, settings, statistics, pop-ups, sign-in, ads, saving
 * and exit. Each Fact hands one or more lambdas to Fresh.Runs, so every lambda starts from fresh
 * statics, while lambdas given together share one preferences file and stand for successive starts
 * on one machine. A lambda builds a Run, walks it to the screen it needs with typed commands,
 * checks the text that "show" prints or the game's statics, and ends with End, which also requires
 * that the game logged no errors.
 */
using System.Linq;
using StandIn;
using UnityEngine;
using Xunit;

namespace Tests
{
    /// <summary>One test a job of the game, from the host's start.</summary>
    public class JobTests
    {
        /// <summary>Put on the loading screen: notes the scene it was shown in and its end.</summary>
        public class Probe : MonoBehaviour
        {
            /// <summary>
            /// Starts at -1 so that a check for scene 1 fails if Awake never ran; the fresh load
            /// per start resets it, along with gone.
            /// </summary>
            public static int shownInScene = -1;
            public static bool gone;

            /// <summary>
            /// Reads the scene number at the moment the loading screen is created, which tells in
            /// which scene it was put up.
            /// </summary>
            public void Awake() => shownInScene = Player.LoadedScene;
            public void OnDestroy() => gone = true;
        }

        [Fact]
        public void Intro() => Fresh.Runs(() =>
        {
            // Written before the Run exists, so the boot has to read it from preferences to apply
            // it to QualitySettings.
            PlayerPrefs.SetInt("antiAliasing", 2);
            Run run = new Run();
            Assert.Equal(2, QualitySettings.antiAliasing);
            // The logo is not up at the very start; 0.3 seconds later it is, and Escape then skips
            // the intro straight to scene 1.
            Assert.DoesNotContain("logo", run.Show());
            Assert.Contains("logo \"logo\"", run.Do("wait 0.3", "show"));
            Assert.Contains("scene 1", run.Do("key Escape", "show"));
            run.End();
        });

        [Fact]
        public void Boot() => Fresh.Runs(() =>
        {
            // A stored volume of 3 must come out as an effect volume of 0.3, while the music
            // volume, not stored, stays at 1.
            PlayerPrefs.SetInt("soundVolume", 3);
            PlayerPrefs.SetString("graphicsType", "hpipe");
            PlayerPrefs.SetString("graphicsQuality", "lo");
            Run run = new Run().ToLevel(2, 4, 1);
            Assert.True(GameData.IsInitiated());
            Assert.Equal(0.3f, Sounds.mainSoundEffectAudioSource.volume, 3);
            Assert.Equal(1f, Sounds.mainMusicAudioSource.volume);
            Assert.Equal("hpipe_lo_start", GraphicsCollection.instance.cubePipeStart.name);
            // These objects are created once at boot and must each exist exactly once, both in the
            // level and again after quitting back to the title, so no scene change duplicates or
            // loses them.
            string[] kept = { "managers", "goAudio", "goBackground", "goParticles", "adMob", "clock", "_graphics" };
            Assert.All(kept, name => Assert.Single(Player.SceneObjects(), go => go.name == name));
            // Kept to check that going from the pause menu to level select reuses this same menu
            // container, while quitting from a level destroys it; the False check relies on
            // Unity's overloaded bool of a destroyed object.
            GameObject menu = JsBoot.menuContainerInstance;
            run.Do("tap buttonPause", "tap button_levelselect");
            Assert.Same(menu, JsBoot.menuContainerInstance);
            // The level select page shows levels up to 25, so "2_25" proves the page opened on the
            // first page of size 2.
            Assert.Contains("2_25", run.Show());
            run.Play(2, 1).Do("tap buttonPause", "tap buttonQuit");
            Assert.False(menu);
            Assert.Contains("button_start", run.Show());
            Assert.All(kept, name => Assert.Single(Player.SceneObjects(), go => go.name == name));
            run.End();
        });

        [Fact]
        public void BackgroundPipes() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // After the three seconds ToMenu already waited, four background pipes exist, each
            // with one of the seven pipe materials.
            run.Do("wait 3");
            Component[] first = GameObject.Find("goBackground").GetComponentsInChildren(typeof(JsBackgroundPipe));
            Assert.Equal(4, first.Length);
            string[] colours = { "pipeYellow", "pipeGreen", "pipeRed", "pipeBlue", "pipeOrange", "pipePink", "pipeWhite" };
            Assert.All(first, pipe => Assert.Contains(pipe.renderer.sharedMaterial.name, colours));
            // After forty more seconds every first pipe has been destroyed, yet four pipes are
            // present again, so the background replaces the pipes it removes.
            run.Do("wait 40");
            Assert.All(first, pipe => Assert.False(pipe));
            Assert.Equal(4, GameObject.Find("goBackground").GetComponentsInChildren(typeof(JsBackgroundPipe)).Length);
            run.End();
        });

        [Fact]
        public void MenuNavigation() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            ParticleSystem particles = (ParticleSystem)JsBoot.goParticlesInstance.GetComponent(typeof(ParticleSystem));
            // The button's position is read before the tap, since the particles must move onto the
            // tapped button and emit 40 of them.
            Vector3 button = GameObject.Find("button_settings").transform.position;
            run.Do("tap buttonClaim", "tap button_settings");
            Assert.Equal(button, JsBoot.goParticlesInstance.transform.position);
            Assert.Equal(40, particles.particleCount);
            run.Do("tap button_audio");
            Assert.Contains("Audio Settings", run.Show());
            Assert.Contains("Settings Menu", run.Do("tap backArrow", "show"));
            // Escape from the settings menu goes back to the title with no back arrow; a second
            // Escape on the title asks to quit.
            string title = run.Do("key Escape", "show");
            Assert.Contains("button_start", title);
            Assert.DoesNotContain("backArrow", title);
            run.Do("key Escape");
            Assert.Equal("PopupQuit", PopUpManager.GetActivePopUpName());
            run.End();
        });

        [Fact]
        public void HelpPages() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            run.Do("tap buttonClaim", "tap button_help", "tap button_awardsHelp");
            string first = run.Show();
            // The help starts on page 1 of 4, with an indicator named for page 3 present; a
            // right-to-left drag turns to the next page and the opposite drag turns back.
            Assert.Contains("Awards, page 1 of 4", first);
            Assert.Contains("nextPageIndicator_3", first);
            Assert.Contains("Awards, page 2 of 4", run.Do("drag pageRight pageLeft", "show"));
            Assert.Contains("Awards, page 1 of 4", run.Do("drag pageLeft pageRight", "show"));
            Assert.Contains("Controls:", run.Do("tap backArrow", "tap button_controlsHelp", "show"));
            run.End();
        });

        [Fact]
        public void About() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            Assert.Contains("Version \"v1.1.2\"", run.Do("tap button_about", "show"));
            run.End();
        });

        [Fact]
        public void CubeSizeSelect() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // Five pipe counts times 25 levels gives the 125 levels of size 2, all completed with
            // reward 4, which the size page shows as 125 checks, 375 wrenches and 125 experts at
            // 100% with a green tint.
            foreach (int pipes in new[] { 4, 5, 6, 7, 8 })
                for (int level = 1; level <= 25; level++)
                    GameData.CompleteLevel(2, pipes, level, 4, 24, 10);
            // A single reward-2 level of size 3 shows as 1 of 250 checks, 2 of 750 wrenches and no
            // experts, and leaves its tint empty.
            GameData.CompleteLevel(3, 10, 1, 2, 54, 10);
            string sizes = run.Do("tap button_start", "show");
            Assert.Contains("cubeSize_2 \"2x2x2\"\n      checkText \"125/125\"\n      wrenchesText \"375/375\"\n      expertsText \"125/125\"\n      completionText \"100%\"\n      transparency RGBA(0.000, 1.000, 0.000, 0.200)", sizes);
            Assert.Contains("cubeSize_3 \"3x3x3\"\n      checkText \"1/250\"\n      wrenchesText \"2/750\"\n      expertsText \"0/250\"\n      completionText \"0.2%\"\n      transparency\n", sizes);
            run.End();
        });

        [Fact]
        public void PipeCountSelect() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            GameData.CompleteLevel(3, 10, 1, 3, 54, 10);
            string counts = run.Do("tap button_start", "tap cubeSize_3", "show");
            int[] order = { 14, 12, 10, 8, 6 };
            // The pipe counts of size 3 must be printed in the order 14, 12, 10, 8, 6: the
            // positions where their names appear in the text have to be already sorted.
            Assert.Equal(order.Select(n => counts.IndexOf("pipeCount_" + n)).OrderBy(i => i), order.Select(n => counts.IndexOf("pipeCount_" + n)));
            // Ten pipes is rated Medium and six Very hard; one reward-3 level counts 1 of 50
            // checks and 3 of 150 wrenches for its pipe count.
            Assert.Contains("pipeCount_10 \"10\"\n      difficultyText \"Medium\"\n      checkText \"1/50\"\n      wrenchesText \"3/150\"\n      expertsText \"0/50\"\n      completionText \"1.6%\"", counts);
            Assert.Contains("pipeCount_6 \"6\"\n      difficultyText \"Very hard\"", counts);
            run.End();
        });

        [Fact]
        public void LevelSelect() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            GameData.CompleteLevel(3, 10, 2, 2, 54, 10);
            GameData.CompleteLevel(3, 10, 3, 4, 54, 10);
            string page = run.Do("tap button_start", "tap cubeSize_3", "tap pipeCount_10", "show");
            Assert.Contains("currentLevelGUI \"3-10\"", page);
            // Reward 2 gives two star clones and reward 4 three stars and an expert, each checked
            // up to the next level button so that no extra award follows.
            Assert.Contains("3_2 \"2\"\n      star(Clone) \"star\"\n      star(Clone) \"star\"\n    3_3", page);
            Assert.Contains("3_3 \"3\"\n      star(Clone) \"star\"\n      star(Clone) \"star\"\n      star(Clone) \"star\"\n      expert(Clone) \"expert\"\n    3_4", page);
            Assert.Contains("3_25 \"25\"", page);
            Assert.DoesNotContain("3_26", page);
            // Dragging from level 5 back to level 1 turns to the second page, which holds levels
            // 26 to 50.
            string next = run.Do("drag 3_5 3_1", "show");
            Assert.Contains("3_26 \"26\"", next);
            Assert.Contains("3_50 \"50\"", next);
            run.End();
        });

        [Fact]
        public void PlayALevel() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            ((GameObject)Resources.Load("LoadingScreen")).AddComponent(typeof(Probe));
            run.Do("tap buttonClaim", "tap button_start", "tap cubeSize_3", "tap pipeCount_10", "tap 3_1");
            // The loading screen must be created in scene 1, destroyed by the time the tap
            // returns, and the game scene, 2, loaded.
            Assert.Equal(1, Probe.shownInScene);
            Assert.True(Probe.gone);
            Assert.Equal(2, Player.LoadedScene);
            // On the first game the four how-to-play pop-ups come in this order, each closed with
            // its yes button, and none is left after the fourth.
            foreach (string popUp in new[] { "PopupHowToPlay1", "PopupHowToPlay2", "PopupHowToPlay3", "PopupHowToPlay4" })
            {
                Assert.Equal(popUp, PopUpManager.GetActivePopUpName());
                run.Do("tap buttonYes");
            }
            Assert.False(PopUpManager.isPopUpActive());
            FlowCube cube = FlowGame.instance.cube;
            // A 3x3x3 cube has six faces of nine cells, 54 cells in all, and its 10 pipes carry 20
            // material receivers, two per pipe.
            Assert.Equal(54, cube.cells.Length);
            Assert.Equal(20, cube.GetComponentsInChildren(typeof(MaterialReceiver)).Length);
            string hud = run.Show();
            Assert.Contains("currentLevelGUI \"3-10-1\"\n  currentLevelPercentageGUI \"0%\"\n  currentLevelPercentageGUI \"0/10\"", hud);
            Assert.Contains("totalScore \"0 (Total score)\"", hud);
            // Pipe 7 runs over the three faces in view: face 2, across to face 0, then to face 4.
            hud = run.Do("drag cell_2_0_0 cell_0_2_2 cell_0_1_2 cell_0_0_2 cell_4_0_2", "show");
            // One pipe of ten joined reads 1/10 and 9%, not 10%, which the percentage gives for
            // this pipe's cells.
            Assert.Contains("currentLevelPercentageGUI \"9%\"\n  currentLevelPercentageGUI \"1/10\"", hud);
            // Index 6 is pipe 7 of the comment above, as Goo counts from zero; joining it plays
            // the drain sound on the first effect source and the joined sound on the second.
            Assert.True(Run.Goo(6).IsGooComplete());
            Assert.Equal(Sounds.instance.pipeDrain, Sounds.mainSoundEffectAudioSource.clip);
            Assert.Equal(Sounds.instance.pipeJoined, Sounds.mainSoundEffectAudioSource2.clip);
            Assert.Contains("cell_2_0_0 RGBA(0.000, 0.400, 0.800, 0.800)", hud);
            // Retrying the level must not bring the tutorial pop-ups back.
            run.Do("tap buttonRetry");
            Assert.False(PopUpManager.isPopUpActive());
            run.End();
        });

        [Fact]
        public void TurnTheCube() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(3, 10, 1);
            Transform game = FlowGame.instance.transform;
            Quaternion start = game.localRotation;
            // Each check compares against the rotation taken just before, so every step must
            // change it on its own.
            run.Do("rotate 60 0");
            Quaternion turned = game.localRotation;
            Assert.True(start != turned);
            // A left drag from a cell of no pipe turns the cube as well.
            run.Do("drag cell_2_1_2 cell_2_1_1");
            Assert.True(turned != game.localRotation);
            Quaternion paused = game.localRotation;
            // While paused the cube keeps turning by itself; after resuming and three seconds it
            // is back at the rotation it had when paused.
            run.Do("tap buttonPause", "wait 2");
            Assert.True(paused != game.localRotation);
            run.Do("tap buttonResume", "wait 3");
            Assert.True(paused == game.localRotation);
            run.End();
        });

        [Fact]
        public void LevelComplete() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(3, 10, 1);
            // Every pipe but index 6 is laid along its stored solution path, and the last one by a
            // typed drag, so the level ends through the same command path a player uses.
            for (int i = 0; i < 10; i++)
                if (i != 6)
                    Run.Stroke(Run.Stored(i));
            // The eight seconds give the completion sequence time to bring up the complete menu.
            run.Do("drag cell_2_0_0 cell_0_2_2 cell_0_1_2 cell_0_0_2 cell_4_0_2", "wait 8");
            // Completing every pipe this way earns reward 4, shown as the third wrench and an
            // expert, with a score of 227 held both in the saved stats and on the menu.
            Assert.Equal(4, GameData.GetLevelData(3, 10, 1).reward);
            Assert.Equal(227, GameData.GetStats().score);
            string complete = run.Show();
            Assert.Contains("LevelComplete Menu\n    title \"Level complete\"", complete);
            Assert.Contains("awardWrench_3 \"wrench\"\n    awardExpert \"expert\"", complete);
            Assert.Contains("cellCountText \"54\"", complete);
            // Medium, the rating of ten pipes, shows a multiplier of three, and the expert award
            // adds 40%.
            Assert.Contains("difficultyMultiplierText \"x3\"", complete);
            Assert.Contains("Award:\\n     Expert", complete);
            Assert.Contains("awardMultiplierText \"+40%\"", complete);
            Assert.Contains("totalScoreText \"227\"", complete);
            Assert.Contains("totalScore \"227\"", complete);
            Assert.Contains("buttonResume \"Resume\"", complete);
            run.End();
        });

        [Fact]
        public void PauseMenu() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(2, 4, 1);
            string paused = run.Do("tap buttonPause", "show");
            Assert.True(JsGUI.gamePaused);
            Assert.Contains("button_next \"Next\"", paused);
            // On level 1 the previous button is printed with its dimmed tint, and on level 25 the
            // next button is, since both ends of the pack have nowhere to go.
            Assert.Contains("button_previous \"Previous\" RGBA(0.200, 0.200, 0.000, 1.000)", paused);
            // Volume changed in the pause menu is written to preferences at once: one minus takes
            // the default 10 to 9.
            Assert.Contains("unbreakablePipesValue \"ON\"", run.Do("tap buttonUnbreakablePipes", "tap button_minus", "show"));
            Assert.Equal(9, PlayerPrefs.GetInt("soundVolume", 10));
            Assert.Contains("currentLevelGUI \"2-4-2\"", run.Do("tap button_next", "show"));
            // Escape closes the pause menu before the previous button is tapped, which returns
            // from level 2 to level 1.
            Assert.Contains("currentLevelGUI \"2-4-1\"", run.Do("key Escape", "tap button_previous", "show"));
            run.Do("tap showInvisibleGooBalls");
            Assert.True(FlowGoo.linesEnabled);
            run.Do("tap buttonPause", "tap buttonResume");
            Assert.False(JsGUI.gamePaused);
            Assert.Contains("2_25", run.Do("tap buttonPause", "tap button_levelselect", "show"));
            run.Play(2, 25).Do("tap buttonPause");
            Assert.Contains("button_next \"Next\" RGBA(0.200, 0.200, 0.000, 1.000)", run.Show());
            Assert.Contains("button_start", run.Do("tap buttonQuit", "show"));
            run.End();
        });

        [Fact]
        public void Statistics() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // Two completions, of 54 and 20 cells, make 74 pipes placed; their ten and eight pipes
            // make 18 valves joined.
            GameData.CompleteLevel(3, 10, 1, 4, 54, 130);
            GameData.CompleteLevel(2, 8, 1, 2, 20, 10);
            string points = run.Do("tap button_statistics", "show");
            Assert.Contains("totalPointsValue \"251\"", points);
            Assert.Contains("timePlayedValue \"3m\"", points);
            Assert.Contains("pipesPlacedValue \"74\"", points);
            Assert.Contains("valvesJoinedValue \"18\"", points);
            Assert.Contains("totalCompletionPercentageValue \"0.3%\"", points);
            // Each drag from a value to its label turns to the next statistics page: points, then
            // wrenches, then experts.
            string wrenches = run.Do("drag totalPointsValue totalPoints", "show");
            Assert.Contains("totalBronzeWrenchesValue \"2\"", wrenches);
            Assert.Contains("totalSilverWrenchesValue \"2\"", wrenches);
            Assert.Contains("totalGoldWrenchesValue \"1\"", wrenches);
            Assert.Contains("totalWrenchesValue \"5\"", wrenches);
            string experts = run.Do("drag totalBronzeWrenchesValue totalBronzeWrenches", "show");
            // The one expert is counted under Medium, the rating of its ten pipes.
            Assert.Contains("mediumExpertsValue \"1\"", experts);
            Assert.Contains("veryEasyExpertsValue \"0\"", experts);
            Assert.Contains("expertAwardsValue \"1\"", experts);
            run.End();
        });

        [Fact]
        public void AudioSettings() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // From the default of 10, one sound minus gives 9 and two music minus give 8, applied
            // as 0.9 to the second effect source and 0.8 to the ambient source.
            string audio = run.Do("tap buttonClaim", "tap button_settings", "tap button_audio", "tap button_minus", "tap button_musicMinus", "tap button_musicMinus", "show");
            Assert.Contains("soundVolumeValue \"9\"", audio);
            Assert.Contains("musicVolumeValue \"8\"", audio);
            Assert.Equal(0.9f, Sounds.mainSoundEffectAudioSource2.volume, 3);
            Assert.Equal(0.8f, Sounds.mainAmbientSource.volume, 3);
            run.Do("tap backArrow", "tap backArrow");
            // Backing out of the settings saves the preferences file, whose JSON text must hold
            // the new volume.
            Assert.Contains("\"soundVolume\":9", System.IO.File.ReadAllText(System.Environment.GetEnvironmentVariable("PLAYERPREFS_FILE")));
            run.End();
        });

        [Fact]
        public void GameplaySettings() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // The plus raises the off-cube rotation to 6 and the music minus button, reused on
            // this page, lowers the on-cube rotation to 4; both and the pipe setting must reach
            // preferences and Settings.
            string gameplay = run.Do("tap button_settings", "tap button_gameplay", "tap button_plus", "tap button_musicMinus", "tap buttonUnbreakablePipes", "show");
            Assert.Contains("offCubeRotSet \"6\"", gameplay);
            Assert.Contains("onCubeRotSet \"4\"", gameplay);
            Assert.Contains("unbreakablePipesValue \"ON\"", gameplay);
            Assert.Equal(6, PlayerPrefs.GetInt("offCubeRotation"));
            Assert.Equal(6, Settings.offCubeRotation);
            Assert.Equal(4, Settings.onCubeRotation);
            Assert.Equal(1, Settings.unbreakablePipes);
            run.End();
        });

        [Fact]
        public void GraphicsSettings() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // Two pipe type taps reach MIXED; one each on pipe and shader quality gives HIGH.
            string graphics = run.Do("tap buttonClaim", "tap button_settings", "tap button_graphics", "tap button_pipeType", "tap button_pipeType", "tap button_pipeQuality", "tap button_shaderQuality", "show");
            Assert.Contains("pipeTypeValue \"MIXED\"", graphics);
            Assert.Contains("pipeQualityValue \"HIGH\"", graphics);
            Assert.Contains("shaderQualityValue \"HIGH\"", graphics);
            run.Do("tap backArrow", "tap backArrow", "tap button_start", "tap cubeSize_3", "tap pipeCount_10");
            run.Play(3, 1);
            Run.Stroke(Run.Stored(0));
            // Edge pieces are left out; every other piece of the laid pipe must come from the
            // high-quality hpipe set, and cells use the high cell material.
            string[] pieces = Run.Goo(0).GetComponentsInChildren(typeof(Recyclable)).Select(piece => ((Recyclable)piece).id).Where(id => id != "edge").ToArray();
            Assert.NotEmpty(pieces);
            Assert.All(pieces, id => Assert.StartsWith("hpipe_hi_", id));
            Assert.Equal("cellHigh", FlowGame.instance.cube.cells[5, 1, 1].renderer.sharedMaterial.name);
            run.End();
        });

        [Fact]
        public void PopUps() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // Thirty-one completed levels, saved by quitting, are needed so that the next start on
            // the same preferences asks to sign in and then to rate the game.
            for (int level = 1; level <= 31; level++)
                GameData.CompleteLevel(3, 10, level, 1, 54, 10);
            run.Do("quit");
        }, () =>
        {
            Run run = new Run().ToMenu();
            Assert.Equal("PopupGPGSignIn", PopUpManager.GetActivePopUpName());
            Assert.Contains("Social: signing in", run.Do("tap buttonYes"));
            Assert.Equal("PopupRateGame", PopUpManager.GetActivePopUpName());
            // Yes on the rating pop-up opens the store link, after which no pop-up is left.
            Assert.Contains("OpenURL: market://", run.Do("tap buttonYes"));
            Assert.False(PopUpManager.isPopUpActive());
            run.Do("tap button_settings", "tap button_gameplay", "tap buttonInfo_Speed");
            Assert.Equal("PopupSpeed", PopUpManager.GetActivePopUpName());
            run.Do("tap buttonYes");
            Assert.False(PopUpManager.isPopUpActive());
            run.End();
        });

        [Fact]
        public void SignIn() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            ((JsMenu)JsBoot.menuContainerInstance.GetComponent(typeof(JsMenu))).SignedInCallback(false);
            Assert.Contains("button_start", run.Do("wait 1", "show"));
            Assert.Empty(Player.Errors);
            Assert.Contains("GooglePlay Loading", run.Do("tap googlePlay", "show"));
            // Tapping the sign-in button shows a loading panel, then a second later the sign-out
            // button, and the social buttons open their screens.
            Assert.Contains("button_sign_out", run.Do("wait 1", "show"));
            Assert.Contains("Social: achievements screen", run.Do("tap button_achievements"));
            Assert.Contains("Social: leaderboard screen", run.Do("tap button_leaderboards"));
            run.Do("quit");
        }, () =>
        {
            Run run = new Run().ToMenu();
            // Having signed in on the earlier start, the next one signs in on its own; signing out
            // turns that automatic sign-in off.
            Assert.Contains("Social: signed in", run.Do("wait 1"));
            Assert.True(SocialWrapper.isAuthenticated());
            Assert.Contains("button_start", run.Do("tap googlePlay", "tap button_sign_out", "show"));
            Assert.False(SocialWrapper.isAuthenticated());
            Assert.False(SocialWrapper.AutoSignInEnabled());
            run.End();
        });

        [Fact]
        public void DailyAward() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // The daily award tooltip sits between the claim button and its text; claiming removes
            // it from the screen and the scene.
            Assert.Contains("tooltip\n  buttonClaim \"Claim\"\n  dailyAwardTooltip", run.Show());
            Assert.DoesNotContain("tooltip", run.Do("tap buttonClaim", "show"));
            Assert.False(GameObject.Find("tooltip"));
            run.End();
        });

        [Fact]
        public void Ads() => Fresh.Runs(() =>
        {
            Run run = new Run();
            string boot = run.Do("wait 3");
            // Boot requests the banner once, and the banner camera takes the bottom 9% of the
            // screen while the main camera keeps the 91% above it.
            Assert.Single(boot.Split('\n'), line => line == "AdMob: banner requested");
            Assert.Equal(new Rect(0, 0.09f, 1, 0.91f), Camera.main.rect);
            Assert.Equal(new Rect(0, 0, 1, 0.09f), ((Camera)GameObject.Find("adCamera").GetComponent(typeof(Camera))).rect);
            // A second request comes within the next sixty seconds, and the main camera keeps its
            // rect inside a level.
            Assert.Contains("AdMob: banner requested", run.Do("wait 60"));
            run.ToLevel(2, 4, 1);
            Assert.Equal(new Rect(0, 0.09f, 1, 0.91f), Camera.main.rect);
            run.End();
        });

        [Fact]
        public void Saving() => Fresh.Runs(() =>
        {
            Run run = new Run().ToLevel(2, 4, 1);
            for (int i = 0; i < 4; i++)
                Run.Stroke(Run.Stored(i));
            // The level is completed and a setting changed, then quit saves them for the next
            // start on the same preferences.
            run.Do("wait 8", "tap buttonQuit", "tap button_settings", "tap button_audio", "tap button_minus", "quit");
        }, () =>
        {
            Run run = new Run().ToMenu();
            string sizes = run.Do("tap buttonClaim", "tap button_start", "show");
            // The saved level shows as one check on the size page, a star on its level button and
            // a bronze wrench in the statistics, and the saved volume applies at boot.
            Assert.Contains("checkText \"1/125\"", sizes);
            Assert.Contains("2_1 \"1\"\n      star(Clone)", run.Do("tap cubeSize_2", "tap pipeCount_4", "show"));
            Assert.Contains("totalBronzeWrenchesValue \"1\"", run.Do("tap backArrow", "tap backArrow", "tap backArrow", "tap button_statistics", "drag totalPointsValue totalPoints", "show"));
            Assert.Equal(9, PlayerPrefs.GetInt("soundVolume", 10));
            Assert.Equal(0.9f, Sounds.mainSoundEffectAudioSource.volume, 3);
            run.End();
        });

        [Fact]
        public void Exit() => Fresh.Runs(() =>
        {
            Run run = new Run().ToMenu();
            // Quitting ends the session, so End is not called here, and the errors are checked
            // directly.
            run.Do("tap button_exit");
            Assert.Equal("PopupQuit", PopUpManager.GetActivePopUpName());
            Assert.Contains("run ended", run.Do("tap buttonYes"));
            Assert.True(Player.QuitRequested);
            Assert.Empty(Player.Errors);
        });
    }
}
