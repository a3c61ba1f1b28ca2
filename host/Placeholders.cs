// The scenes and prefabs that Unity would load, built as blank placeholders: game objects with the
// components, children, names and tags that the scripts look up, and no art. A placeholder that
// the player should read carries a TextMesh with a plain label; what is tapped has a box collider.
using System.Linq;
using StandIn;
using UnityEngine;

namespace Host
{
    /// <summary>
    /// Each helper builds one object or small tree and returns its root, so calls can nest, as in
    /// Text(child, Text(parent, ...)). Every scene, prefab and resource is built once, inside
    /// Build.
    /// </summary>
    internal static class Placeholders
    {
        /// <summary>
        /// This is the one material that every Mesh renderer and the ball's LineRenderer share. It
        /// is null until Build sets it, so nothing that calls Mesh may run before the first line of
        /// Build's lambda.
        /// </summary>
        private static Material plain;

        /// <summary>
        /// The whole build runs inside the lambda handed to Player.Asset, and the lambda hands
        /// plain back as its result. Order matters: plain is made before any scene, because Mesh
        /// reads it. Camera() is called once per scene, so each registered scene gets its own
        /// object tagged MainCamera.
        /// </summary>
        public static void Build() => Player.Asset(() =>
        {
            plain = Material("placeholder", "Diffuse");
            Player.RegisterScene(SystemInf.SCENE_INTRO, Camera(), Intro());
            Player.RegisterScene(SystemInf.SCENE_MENU, Camera(), Boot());
            Player.RegisterScene(SystemInf.SCENE_GAME, Camera(), Node("FlowGame", component: typeof(FlowGame)), Gui(), Score());
            // The tooltips and the loading screen are registered as resources, not scene objects.
            // Each is a bare label at the origin with no parent, and each path string here must
            // match the path it is loaded by.
            Player.RegisterResource("tooltips/dailyAwardTooltip", Text("dailyAwardTooltip", null, 0, 0, "Daily award: a wrench a day"));
            Player.RegisterResource("tooltips/settingsGameplayTooltip", Text("settingsGameplayTooltip", null, 0, 0, "Gameplay settings"));
            Player.RegisterResource("tooltips/settingsGraphicsTooltip", Text("settingsGraphicsTooltip", null, 0, 0, "Graphics settings"));
            Player.RegisterResource("LoadingScreen", Text("LoadingScreen", null, 0, 0, "Loading..."));
            return plain;
        });

        // ---- building blocks

        private static GameObject Node(string name, GameObject parent = null, float x = 0, float y = 0, float z = 0, string tag = null, System.Type component = null)
        {
            // A null tag leaves the tag as it is. The parent is set before localPosition, so x, y
            // and z are an offset in the parent's space. For example, pageLeft at (-4, -4) stays
            // below and to the left of its page wherever the page stands. With no parent, x, y and
            // z are world coordinates.
            GameObject go = new GameObject(name);
            if (tag != null)
                go.tag = tag;
            if (parent != null)
                go.transform.parent = parent.transform;
            go.transform.localPosition = new Vector3(x, y, z);
            if (component != null)
                go.AddComponent(component);
            return go;
        }

        /// <summary>
        /// This wraps the non-generic AddComponent(Type) in a cast, so callers get the typed
        /// component back and can set its fields in the same expression.
        /// </summary>
        private static T Add<T>(GameObject go) where T : Component => (T)go.AddComponent(typeof(T));

        /// <summary>
        /// This adds a renderer with the shared material and sizes the mesh through
        /// Player.SetMeshSize. Depth defaults to 0, which gives a flat mesh. It returns the same
        /// object, so it can wrap Node(...) directly.
        /// </summary>
        private static GameObject Mesh(GameObject go, float width, float height, float depth = 0)
        {
            Add<MeshRenderer>(go).sharedMaterial = plain;
            Player.SetMeshSize(go, new Vector3(width, height, depth));
            return go;
        }

        /// <summary>A label: its mesh has no size, as a text mesh before it is first drawn.</summary>
        private static GameObject Text(string name, GameObject parent, float x, float y, string text, float z = 0)
        {
            // The mesh is sized 0 by 0, so the label has a renderer but no extent. Button depends
            // on this and resizes the mesh afterwards.
            GameObject go = Mesh(Node(name, parent, x, y, z), 0, 0);
            Add<TextMesh>(go).text = text;
            return go;
        }

        /// <summary>
        /// A button is a Text label that is resized and then given a BoxCollider, which makes it
        /// hittable by the rays in Session's Reached. Text sets no tag, so the tag is applied here,
        /// and only when given. Without a size, a button is 3 by 1.
        /// </summary>
        private static GameObject Button(string name, GameObject parent, float x, float y, string label, float width = 3, float height = 1, string tag = null, float z = 0)
        {
            GameObject go = Text(name, parent, x, y, label, z);
            if (tag != null)
                go.tag = tag;
            // Text has just left the mesh at zero size. The button's real width and height are set
            // before the collider is added, so the mesh already has its full size when the
            // BoxCollider appears.
            Player.SetMeshSize(go, new Vector3(width, height, 0));
            Add<BoxCollider>(go);
            return go;
        }

        private static Material Material(string name, string shader, Color? color = null)
        {
            // Shader.Find looks the shader up by name, such as "Diffuse", "Bumped Specular" or
            // "GUI/Text Shader". A colour is set only when one is passed; Session.Show prints a
            // renderer's colour only where its material has colorSet.
            Material material = new Material(Shader.Find(shader)) { name = name };
            if (color.HasValue)
                material.color = color.Value;
            return material;
        }

        /// <summary>
        /// This returns one clip per name, in the order the names are given. Audio depends on that
        /// order when it reads the clips by index.
        /// </summary>
        private static AudioClip[] Clips(params string[] names) => names.Select(Player.Clip).ToArray();

        private static GameObject Camera()
        {
            // The camera stands 18 units back on z, so content built at z = 0 is 18 units in front
            // of it. It carries the MainCamera tag because Session projects and casts every ray
            // through Camera.main.
            GameObject camera = Node("Main Camera", z: -18, tag: "MainCamera");
            Add<Camera>(camera);
            return camera;
        }

        // ---- scene 0

        private static GameObject Intro()
        {
            GameObject intro = Node("Intro");
            // The logo label is its own root and not a child of Intro. JsIntro reaches it only
            // through logoEllarel.
            Add<JsIntro>(intro).logoEllarel = Text("logo", null, 0, 0, "logo");
            return intro;
        }

        // ---- scene 1: JsBoot and what it keeps

        private static GameObject Boot()
        {
            // JsBoot reaches every menu-scene object through its fields. None of these objects is
            // parented to Boot: each helper below returns a root of its own.
            GameObject boot = Node("Boot");
            JsBoot js = Add<JsBoot>(boot);
            js.goAudio = Audio();
            js.goBackground = Background();
            js.goParticles = Node("goParticles", component: typeof(ParticleSystem));
            js.menuContainer = MenuContainer();
            js.adMob = AdMob();
            js.clock = Node("clock");
            js.fpsMeter = Node("fpsMeter");
            js.managers = Managers();
            js._graphics = Graphics();
            return boot;
        }

        private static GameObject Audio()
        {
            GameObject audio = Node("goAudio");
            Sounds sounds = Add<Sounds>(audio);
            // Fifteen names go into one array, and the fields below read it by position. The order
            // here must match the indices 0 to 14, and inserting a name shifts every later field.
            AudioClip[] clips = Clips("interfaceForward", "interfaceBackward", "pauseMenuRetry", "pipePick", "pipeJoined", "pipeDrain",
                "pipeDraw", "pipePlaced", "awardExpert", "score", "scoreCount", "scoreMultiplier", "coin", "menuMusic", "gameMusic");
            sounds.interfaceForward = clips[0];
            sounds.interfaceBackward = clips[1];
            sounds.pauseMenuRetry = clips[2];
            sounds.pipePick = clips[3];
            sounds.pipeJoined = clips[4];
            sounds.pipeDrain = clips[5];
            sounds.pipeDraw = clips[6];
            sounds.pipePlaced = clips[7];
            sounds.awardExpert = clips[8];
            sounds.score = clips[9];
            sounds.scoreCount = clips[10];
            sounds.scoreMultiplier = clips[11];
            sounds.coin = clips[12];
            sounds.menuMusic = clips[13];
            sounds.gameMusic = clips[14];
            // The wrench and ambient sounds are arrays of three clips each, not single clips.
            sounds.awardWrenchSounds = Clips("awardWrench1", "awardWrench2", "awardWrench3");
            sounds.randomSounds = Clips("ambient1", "ambient2", "ambient3");
            // Each of the four children is both named and tagged with the same string and carries
            // an AudioSource, so a lookup by either name or tag finds it.
            foreach (string tag in new[] { "soundEffectSource", "soundEffectSource2", "musicSource", "ambientSource" })
                Node(tag, audio, tag: tag, component: typeof(AudioSource));
            return audio;
        }

        private static GameObject Background()
        {
            GameObject background = Node("goBackground");
            JsBackground js = Add<JsBackground>(background);
            // All seven pipe materials use Diffuse with an explicit colour. For example, orange is
            // (1, 0.5, 0) and pink is (1, 0.5, 0.8), so these are the only materials here that
            // differ by colour.
            js.pipeYellow = Material("pipeYellow", "Diffuse", new Color(1, 1, 0));
            js.pipeGreen = Material("pipeGreen", "Diffuse", new Color(0, 1, 0));
            js.pipeRed = Material("pipeRed", "Diffuse", new Color(1, 0, 0));
            js.pipeBlue = Material("pipeBlue", "Diffuse", new Color(0, 0, 1));
            js.pipeOrange = Material("pipeOrange", "Diffuse", new Color(1, 0.5f, 0));
            js.pipePink = Material("pipePink", "Diffuse", new Color(1, 0.5f, 0.8f));
            js.pipeWhite = Material("pipeWhite", "Diffuse", Color.white);
            return background;
        }

        private static GameObject AdMob()
        {
            GameObject adMob = Node("adMob");
            // The ad camera is a separate root whose Camera component is fetched back with
            // GetComponent. It has no MainCamera tag, so Camera.main still resolves to the scene
            // camera.
            Add<AdMobWrapper>(adMob).adCamera = (Camera)Node("adCamera", component: typeof(Camera)).GetComponent(typeof(Camera));
            return adMob;
        }

        private static GameObject Graphics()
        {
            GameObject graphics = Node("_graphics");
            GraphicsCollection collection = Add<GraphicsCollection>(graphics);
            // A cell template gets both a 1 by 1 mesh and a BoxCollider, which makes it the
            // hittable surface of the cube. The field stores the transform, not the game object.
            collection.cubePlane = Add<BoxCollider>(Mesh(Node("cubePlane"), 1, 1)).transform;
            GameObject ball = Node("ball");
            // The ball has no mesh size of its own. It carries a LineRenderer on the shared
            // material, a TextMesh with no text, and the same "pipe" MaterialReceiver id as every
            // pipe piece.
            Add<LineRenderer>(ball).sharedMaterial = plain;
            Add<MaterialReceiver>(ball).id = "pipe";
            Add<TextMesh>(ball);
            collection.cubePipeSource = ball.transform;
            collection.goo = PipeSets("goo");
            collection.pipe = PipeSets("pipe");
            collection.hpipe = PipeSets("hpipe");
            collection.cubePipeEdge = PipePiece("edge");
            // The background pipe is the only template here given depth: 5 long and 0.25 by 0.25
            // across.
            collection.backgroundPipe = Mesh(Node("backgroundPipe"), 5, 0.25f, 0.25f).transform;
            collection.cubePlaneMaterial = Material("cellLow", "Diffuse");
            collection.cubePlaneMaterialHi = Material("cellHigh", "Bumped Specular");
            // Range(0, 5) yields 0 to 4, giving five materials named text0 to text4, all on the
            // GUI text shader.
            collection.textMaterials = Enumerable.Range(0, 5).Select(i => Material("text" + i, "GUI/Text Shader")).ToArray();
            return graphics;
        }

        /// <summary>
        /// Each call returns three sets in the order lo, med, hi, so index 0 is lo and index 2 is
        /// hi. Each set's four pieces are named type_quality_part, for example "pipe_med_corner".
        /// The three calls in Graphics therefore make 36 pieces, plus the edge piece.
        /// </summary>
        private static PipeSet[] PipeSets(string type) => new[] { "lo", "med", "hi" }.Select(quality => new PipeSet
        {
            start = PipePiece(type + "_" + quality + "_start"),
            end = PipePiece(type + "_" + quality + "_end"),
            full = PipePiece(type + "_" + quality + "_full"),
            corner = PipePiece(type + "_" + quality + "_corner"),
        }).ToArray();

        private static Transform PipePiece(string name)
        {
            // Every piece is a flat 1 by 1 mesh with the shared "pipe" receiver id and no collider
            // of its own.
            GameObject piece = Mesh(Node(name), 1, 1);
            Add<MaterialReceiver>(piece).id = "pipe";
            return piece.transform;
        }

        private static GameObject Managers()
        {
            GameObject managers = Node("managers");
            // PopUpManager and ScreenLayoutManager share the one managers object. The overlay
            // behind the popups is a plain 1 by 1 mesh.
            PopUpManager popUps = Add<PopUpManager>(managers);
            Add<ScreenLayoutManager>(managers);
            popUps.background = Mesh(Node("popUpOverlay"), 1, 1);
            // The bool picks the kind of popup: true gives a question with Yes and No, false gives
            // a notice with a single OK.
            popUps.popUpPrefabs = new[]
            {
                PopUp("PopupHowToPlay1", "How to play: join each pair of same-coloured endpoints", false),
                PopUp("PopupHowToPlay2", "Drag from an endpoint over the cells, across the cube's edges too", false),
                PopUp("PopupHowToPlay3", "Cover every cell of the cube", false),
                PopUp("PopupHowToPlay4", "Drag off the pipes, or with the right button, to turn the cube", false),
                PopUp("PopupQuit", "Quit the game?", true),
                PopUp("PopupGPGSignIn", "Sign in to keep achievements?", true),
                PopUp("PopupRateGame", "Rate the game?", true),
                PopUp("PopupSpeed", "How fast the cube turns as you drag", false),
                PopUp("PopupUnbreakable", "Unbreakable pipes: a finished pipe is not cut by a new stroke", false),
                PopUp("PopupGraphics", "Pipe type, pipe quality and shader", false),
            };
            return managers;
        }

        /// <summary>
        /// Shown at 0.18 of its size, 3 units before the camera, so its buttons are laid out large
        /// and close together.
        /// </summary>
        private static GameObject PopUp(string name, string message, bool question)
        {
            // The message label is the root, and its buttons are children 6 units below it. A
            // question puts Yes at x -3.5 and No at x 3.5: with buttons 5 wide, their edges sit at
            // -1 and 1, leaving a 2-unit gap. A notice centres its single OK button at x 0. All
            // buttons share the tag "buttonPopUp".
            GameObject popUp = Text(name, null, 0, 0, message);
            Button(PopUpManager.BUTTON_YES, popUp, question ? -3.5f : 0, -6, question ? "Yes" : "OK", 5, 3, "buttonPopUp");
            if (question)
                Button(PopUpManager.BUTTON_NO, popUp, 3.5f, -6, "No", 5, 3, "buttonPopUp");
            return popUp;
        }

        // ---- the menus

        private static GameObject MenuContainer()
        {
            // JsMenu and DailyAward share the container. Most menu fields are one-page arrays;
            // awardsHelpMenu has four pages and statisticsMenu has three.
            GameObject container = Node("MenuContainer");
            JsMenu menu = Add<JsMenu>(container);
            Add<DailyAward>(container);
            menu.titleMenu = new[] { TitleMenu() };
            // Range(1, 4) gives pages 1 to 4, named "Awards Help 1" to "Awards Help 4", and every
            // page is tagged "awardsHelp".
            menu.awardsHelpMenu = Enumerable.Range(1, 4).Select(page => Paged("Awards Help " + page, "awardsHelp", "Awards, page " + page + " of 4")).ToArray();
            menu.controlsHelpMenu = new[] { Paged("Controls Help", "controlsHelp", "Controls: drag to draw, drag off a pipe to turn") };
            // This line must come after the awards and controls pages are built, because the help
            // menu's Menu targets their first pages; run earlier, it would index fields that are
            // still null.
            menu.helpMenu = new[] { HelpMenu(menu.awardsHelpMenu[0], menu.controlsHelpMenu[0]) };
            menu.aboutMenu = new[] { AboutMenu() };
            menu.levelSizeSelectMenu = new[] { LevelSizeSelectMenu() };
            menu.pipeNumberSelectMenu = new[] { PipeNumberSelectMenu() };
            menu.levelSelectMenu = new[] { LevelSelectMenu() };
            menu.statisticsMenu = StatisticsMenus();
            menu.settingsMenu = new[] { SettingsMenu() };
            menu.gameplaySettingsMenu = new[] { GameplaySettings() };
            menu.graphicsSettingsMenu = new[] { GraphicsSettings() };
            // The audio page starts as an empty node that AudioSettings fills at y 4 and z 0.
            // PauseMenu calls the same helper on another node.
            menu.audioSettingsMenu = new[] { AudioSettings(Node("Audio Settings"), 4, 0) };
            menu.backArrow = Button("backArrow", null, 0, 0, "<", 2, 2, "backArrow");
            menu.nextPageIndicator = Text("nextPageIndicator", null, 0, 0, "o");
            // Text takes no tag argument, so the tag is set afterwards.
            menu.nextPageIndicator.tag = "nextPageIndicator";
            menu.googlePlay = Button("googlePlay", null, 0, 0, "Sign in", 2.5f, 0.8f);
            menu.googlePlayLoading = new[] { Page("GooglePlay Loading", "Signing in...") };
            // Each pair gives a button's object name, then its visible label.
            menu.googlePlayMenu = new[] { Column("GooglePlay Menu", ("button_achievements", "Achievements"), ("button_leaderboards", "Leaderboards"), ("button_sign_out", "Sign out")) };
            menu.currentLevelGUI = CurrentLevelGui();
            menu.tooltip = Mesh(Node("tooltip"), 1, 1);
            menu.buttonClaim = Button("buttonClaim", null, 0, 0, "Claim", 1, 1);
            return container;
        }

        private static GameObject Column(string name, params (string name, string label)[] buttons)
        {
            // Buttons stack downward from y 5 in steps of 1.5. The six title buttons land at 5,
            // 3.5, 2, 0.5, -1 and -2.5.
            GameObject menu = Node(name);
            for (int i = 0; i < buttons.Length; i++)
                Button(buttons[i].name, menu, 0, 5 - i * 1.5f, buttons[i].label);
            return menu;
        }

        private static GameObject TitleMenu() => Column("Title Menu", ("button_start", "Start"), ("button_statistics", "Statistics"),
            ("button_settings", "Settings"), ("button_help", "Help"), ("button_about", "About"), ("button_exit", "Exit"));

        private static GameObject HelpMenu(GameObject awardsHelp, GameObject controlsHelp)
        {
            GameObject help = Column("Help Menu", ("button_awardsHelp", "Awards"), ("button_controlsHelp", "Controls"));
            // The Menu pairs options and targets by index, so button_awardsHelp leads to the first
            // awards page. The two arrays must keep the same length and order.
            Menu menu = Add<Menu>(help);
            menu.options = new[] { "button_awardsHelp", "button_controlsHelp" };
            menu.targets = new[] { awardsHelp, controlsHelp };
            return help;
        }

        private static GameObject Page(string name, string text, string tag = null)
        {
            GameObject page = Node(name, tag: tag);
            // The page's text is a child named "page", 3 units above the node.
            Text("page", page, 0, 3, text);
            return page;
        }

        /// <summary>A page of text, with a mark at each side to swipe between.</summary>
        private static GameObject Paged(string name, string tag, string text)
        {
            GameObject page = Page(name, text, tag);
            Text("pageLeft", page, -4, -4, "<");
            Text("pageRight", page, 4, -4, ">");
            return page;
        }

        private static GameObject AboutMenu()
        {
            GameObject about = Node("About Menu");
            Text("about", about, 0, 4, "A pipe-joining puzzle on the faces of a cube");
            // The version label starts with empty text, so Show lists it without any quoted text
            // until the label is filled.
            Text("Version", about, 0, 2, string.Empty);
            return about;
        }

        private static GameObject ProgressButton(string name, float height, bool difficulty)
        {
            // The button has no label of its own. Its child labels sit in a row at x -1.1, 0 and
            // 1.1, y -0.4, with completion below at -0.85 and the optional difficulty line above
            // at 0.45. All of them start empty.
            GameObject button = Button(name, null, 0, 0, string.Empty, 3.5f, height);
            if (difficulty)
                Text("difficultyText", button, 0, 0.45f, string.Empty);
            Text("checkText", button, -1.1f, -0.4f, string.Empty);
            Text("wrenchesText", button, 0, -0.4f, string.Empty);
            Text("expertsText", button, 1.1f, -0.4f, string.Empty);
            Text("completionText", button, 0, -0.85f, string.Empty);
            Text("transparency", button, 0, 0, string.Empty);
            return button;
        }

        private static GameObject LevelSizeSelectMenu()
        {
            GameObject menu = Node("LevelSizeSelect Menu");
            Add<LevelSizeSelectMenu>(menu).cubeSizeSelect = ProgressButton("cubeSizeSelect", 2.5f, false);
            return menu;
        }

        private static GameObject PipeNumberSelectMenu()
        {
            GameObject menu = Node("PipeNumberSelect Menu");
            // This button is 2.3 high, against 2.5 for the cube-size one, and it is the only
            // progress button built with the difficulty line.
            Add<PipeNumberSelectMenu>(menu).pipeNumberSelect = ProgressButton("pipeNumberSelect", 2.3f, true);
            return menu;
        }

        private static GameObject LevelSelectMenu()
        {
            GameObject menu = Node("LevelSelect Menu", tag: "LevelSelect Menu");
            JsLevelSelect select = Add<JsLevelSelect>(menu);
            // The grid cell is a 1.5-unit square button tagged levelSelectNumber. Its border is
            // 1.6 against a 1.5 background, so 0.05 of border shows on each side.
            select.levelGrid = Button("levelGrid", null, 0, 0, string.Empty, 1.5f, 1.5f, "levelSelectNumber");
            select.levelGridBackground = Mesh(Node("levelGridBackground"), 1.5f, 1.5f);
            select.levelGridBackgroundBorder = Mesh(Node("levelGridBackgroundBorder"), 1.6f, 1.6f);
            select.levelGridStar = Text("star", null, 0, 0, "star");
            select.levelGridExpert = Text("expert", null, 0, 0, "expert");
            return menu;
        }

        private static GameObject[] StatisticsMenus() => new[]
        {
            Statistics("Statistics Menu", ("totalPoints", "Points"), ("timePlayed", "Time played"), ("pipesPlaced", "Pipes placed"),
                ("valvesJoined", "Valves joined"), ("totalCompletionPercentage", "Completion")),
            Statistics("Statistics Menu 1", ("totalBronzeWrenches", "Bronze wrenches"), ("totalSilverWrenches", "Silver wrenches"),
                ("totalGoldWrenches", "Gold wrenches"), ("totalWrenches", "Wrenches")),
            Statistics("Statistics Menu 2", ("veryEasyExperts", "Very easy"), ("easyExperts", "Easy"), ("mediumExperts", "Medium"),
                ("hardExperts", "Hard"), ("veryHardExperts", "Very hard"), ("expertAwards", "Expert awards")),
        };

        /// <summary>A row a statistic: its label on the left, its value (name + "Value") on the right.</summary>
        private static GameObject Statistics(string name, params (string name, string label)[] rows)
        {
            // Each row's label sits at x -3, and its value is a child offset 6 further, so values
            // stand at x 3 in the page. Rows step down by 1.5 from y 5. Every statistics page
            // shares the tag "Statistics Menu".
            GameObject page = Node(name, tag: "Statistics Menu");
            Add<JsStatistics>(page);
            for (int i = 0; i < rows.Length; i++)
                Text(rows[i].name + "Value", Text(rows[i].name, page, -3, 5 - i * 1.5f, rows[i].label), 6, 0, string.Empty);
            return page;
        }

        private static GameObject SettingsMenu() => Column("Settings Menu", ("button_gameplay", "Gameplay"), ("button_graphics", "Graphics"), ("button_audio", "Audio"));

        /// <summary>A value with a minus button on its left and a plus button on its right.</summary>
        private static void Stepper(GameObject menu, string label, string minus, string value, string plus, float y, float z = 0)
        {
            // The label sits 1 unit above the value. The 2-wide minus and plus buttons sit 4 units
            // to each side, at the value's height.
            Text(value + "Label", menu, 0, y + 1, label, z);
            Button(minus, menu, -4, y, "-", 2, 1, z: z);
            Text(value, menu, 0, y, string.Empty, z);
            Button(plus, menu, 4, y, "+", 2, 1, z: z);
        }

        private static GameObject GameplaySettings()
        {
            GameObject menu = Node("Gameplay Settings");
            Add<GameplaySettingsMenu>(menu);
            // These rows reuse the audio page's button names, "button_minus" and
            // "button_musicMinus" among them. Session.Target takes the first active on-screen
            // object with a name, so a tap can only pick the intended button when one of these
            // pages is showing.
            Stepper(menu, "Turning off the cube", "button_minus", "offCubeRotSet", "button_plus", 4);
            Stepper(menu, "Turning on the cube", "button_musicMinus", "onCubeRotSet", "button_musicPlus", 1);
            Button("buttonInfo_Speed", menu, 5.5f, 5, "?", 1, 1);
            // Unbreakable adds its row at y -2 and returns the same menu, so this returns the
            // gameplay menu itself.
            return Unbreakable(menu, -2, 0);
        }

        private static GameObject Unbreakable(GameObject menu, float y, float z)
        {
            // Across the row, the button's centre is at x -2, its value at x 3 and the "?" button
            // at x 5.5. The z argument lets PauseMenu pull the row 9 units toward the camera.
            Button("buttonUnbreakablePipes", menu, -2, y, "Unbreakable pipes", 4, 1, z: z);
            Text("unbreakablePipesValue", menu, 3, y, string.Empty, z);
            Button("buttonInfo_Unbreakable", menu, 5.5f, y, "?", 1, 1, z: z);
            return menu;
        }

        private static GameObject GraphicsSettings()
        {
            GameObject menu = Node("Graphics Settings");
            Add<GraphicsSettingsMenu>(menu);
            // The three rows sit at y 4, 2 and 0, each with its value at x 3. The info button
            // shares the first row's height.
            Button("button_pipeType", menu, -2, 4, "Pipe type", 4, 1);
            Text("pipeTypeValue", menu, 3, 4, string.Empty);
            Button("button_pipeQuality", menu, -2, 2, "Pipe quality", 4, 1);
            Text("pipeQualityValue", menu, 3, 2, string.Empty);
            Button("button_shaderQuality", menu, -2, 0, "Shader", 4, 1);
            Text("shaderQualityValue", menu, 3, 0, string.Empty);
            Button("buttonInfo_Graphics", menu, 5.5f, 4, "?", 1, 1);
            return menu;
        }

        private static GameObject AudioSettings(GameObject menu, float y, float z)
        {
            // The component is added before any stepper. The music row sits 3 below the sound row:
            // at y 4 and 1 on the settings page, and at 8 and 5 in the pause menu.
            Add<AudioSettingsMenu>(menu);
            Stepper(menu, "Sound", "button_minus", "soundVolumeValue", "button_plus", y, z);
            Stepper(menu, "Music", "button_musicMinus", "musicVolumeValue", "button_musicPlus", y - 3, z);
            return menu;
        }

        private static GameObject CurrentLevelGui()
        {
            // This is called twice, once for JsMenu and once for JsGUI, so each scene gets its own
            // animated label.
            GameObject text = Text("currentLevelGUI", null, 0, 0, string.Empty);
            Add<Animation>(text);
            return text;
        }

        // ---- scene 2: the game's GUI and score

        private static GameObject Gui()
        {
            GameObject gui = Node("GUI");
            JsGUI js = Add<JsGUI>(gui);
            js.background = Mesh(Node("background"), 1, 1);
            js.awardWrench = Text("awardWrench", null, 0, 0, "wrench");
            // The wrench label carries three children: a particle system, an audio source, and a
            // "flash" label whose AutoDisabler is its only extra component.
            Node("sparks", js.awardWrench, component: typeof(ParticleSystem));
            Node("sound", js.awardWrench, component: typeof(AudioSource));
            Add<AutoDisabler>(Text("flash", js.awardWrench, 0, 0, "flash"));
            js.awardExpert = Text("awardExpert", null, 0, 0, "expert");
            js.buttonPause = Button("buttonPause", null, 0, 0, "Pause", 2, 2);
            js.buttonResume = Button("buttonResume", null, 0, 0, "Resume", 2, 2);
            js.buttonRetry = Button("buttonRetry", null, 0, 0, "Retry", 2, 2);
            js.buttonQuit = Button("buttonQuit", null, 0, 0, "Quit", 2, 2);
            js.pauseMenu = PauseMenu();
            // The pause menu and the level-complete menu are both built on NavigationMenu, so they
            // share its title, button names and z of -9.
            js.levelCompleteMenu = NavigationMenu("LevelComplete Menu", "Level complete");
            js.buttonShowGooBalls = Button("showInvisibleGooBalls", null, 0, 0, "Lines", 2, 2);
            js.currentLevelGUI = CurrentLevelGui();
            js.currentLevelPercentageGUI = Text("currentLevelPercentageGUI", null, 0, 0, string.Empty);
            js.nextReward = Text("nextReward", null, 0, 0, string.Empty);
            // The first two status objects are labels; the third is a 3 by 2 mesh with no text.
            js.levelStatusObjects = new[] { Text("statusWrench", null, 0, 0, "wrench"), Text("statusExpert", null, 0, 0, "expert"), Mesh(Node("levelStatus"), 3, 2) };
            return gui;
        }

        /// <summary>
        /// Shown at the cube's centre, scaled to 0.45 across and not in depth, so its content
        /// stands 9 units in front, before the cube.
        /// </summary>
        private static GameObject NavigationMenu(string name, string title)
        {
            GameObject menu = Node(name);
            // The title sits 11 units above and the buttons 7 units below. The previous and next
            // buttons each carry a 1 by 1 mesh child, game_previous or game_next, that has no
            // collider.
            Text("title", menu, 0, 11, title, -9);
            Mesh(Node("game_previous", Button("button_previous", menu, -5, -7, "Previous", 4, 1.6f, z: -9)), 1, 1);
            Button("button_levelselect", menu, 0, -7, "Levels", 4, 1.6f, z: -9);
            Mesh(Node("game_next", Button("button_next", menu, 5, -7, "Next", 4, 1.6f, z: -9)), 1, 1);
            return menu;
        }

        /// <summary>
        /// The volume buttons go to its AudioSettingsMenu, which runs first; its
        /// GameplaySettingsMenu takes the unbreakable button and shows the turning speeds.
        /// </summary>
        private static GameObject PauseMenu()
        {
            // AudioSettings adds its component and rows to the root that NavigationMenu returns.
            // Only after that is GameplaySettingsMenu added, and this order of Add calls is the
            // one the summary describes.
            GameObject menu = AudioSettings(NavigationMenu("Pause Menu", "Paused"), 8, -9);
            Add<GameplaySettingsMenu>(menu);
            // The turning speeds appear here only as value labels at x -3 and 3, with no minus or
            // plus buttons.
            Text("offCubeRotSet", menu, -3, 1, string.Empty, -9);
            Text("onCubeRotSet", menu, 3, 1, string.Empty, -9);
            return Unbreakable(menu, -2, -9);
        }

        private static GameObject Score()
        {
            GameObject root = Node("Score");
            Score score = Add<Score>(root);
            // Each of the seven labels starts empty and is its own root. Score reaches them only
            // through these fields.
            score.cellCountText = Text("cellCountText", null, 0, 0, string.Empty);
            score.xText = Text("xText", null, 0, 0, string.Empty);
            score.awardMultiplierText = Text("awardMultiplierText", null, 0, 0, string.Empty);
            score.difficultyMultiplierText = Text("difficultyMultiplierText", null, 0, 0, string.Empty);
            score.sumLine = Text("sumLine", null, 0, 0, string.Empty);
            score.totalScoreText = Text("totalScoreText", null, 0, 0, string.Empty);
            score.scoreExplanation = Text("scoreExplanation", null, 0, 0, string.Empty);
            return root;
        }
    }
}
