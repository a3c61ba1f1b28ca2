/*
 * Runs the in-level heads-up interface. Start builds the pause, retry and goo-line toggle buttons,
 * the level, percentage, pipe-count and score labels and the reward status row, all anchored
 * through ScreenLayoutManager and parented under this object. Update turns a press and release on
 * the same raycast-hit object into an action chosen by the object's identity, name or tag, and
 * Escape opens the pause menu. While animations.scalePressed is nonzero Update animates the menus,
 * and when it reads zero Update removes the dim background and restores the pause button. Static
 * flags carry pause and quit state to other scripts and scenes.
 */
using Boo.Lang;
using Boo.Lang.Runtime;
using System;
using System.Collections;
using UnityEngine;
[Serializable]
public class JsGUI : MonoBehaviour
{
    /// <summary>
    /// Assigned in Start, so it refers to the most recently started component and is unset before
    /// any Start runs.
    /// </summary>
    [NonSerialized]
    public static JsGUI instance;

    /// <summary>
    /// Its scalePressed value is the menu state. Zero means no menu animation is running and is the
    /// only state in which pause or level-complete can open. Any other value makes Update call
    /// Scale on both menus each frame.
    /// </summary>
    private Animations animations;

    public GameObject background;

    public GameObject awardWrench;

    public GameObject awardExpert;

    public GameObject buttonPause;

    public GameObject buttonResume;

    public GameObject buttonRetry;

    public GameObject buttonQuit;

    public GameObject pauseMenu;

    public GameObject levelCompleteMenu;

    public GameObject buttonShowGooBalls;

    public GameObject currentLevelGUI;

    public GameObject currentLevelPercentageGUI;

    public GameObject endLevelScore;

    public GameObject nextReward;

    /// <summary>
    /// LevelStatusGUI reads index 0 as the wrench icon, index 1 as the expert icon and index 2 as
    /// the container, so the array needs at least three entries.
    /// </summary>
    public GameObject[] levelStatusObjects;

    /// <summary>
    /// Set when the pause or level-complete menu opens, and cleared on resume and next to every
    /// scene load started from Update.
    /// </summary>
    [NonSerialized]
    public static bool gamePaused;

    /// <summary>
    /// Set only by the level-select button and never cleared in this class.
    /// </summary>
    [NonSerialized]
    public static bool levelSelectScreenFromGame;

    /// <summary>
    /// True only after buttonQuit. The level-select, next and previous buttons reset it to false
    /// before loading.
    /// </summary>
    [NonSerialized]
    public static bool quitFromGame;

    /// <summary>
    /// The fields ending in Destroy hold the live instances made from the matching prefabs, so
    /// handlers can destroy or hide the instance and not the prefab asset. createGUIElement fills
    /// most of them, CreateBackground fills backgroundDestroy and NextReward fills
    /// nextRewardDestroy.
    /// </summary>
    private GameObject buttonPauseDestroy;

    private GameObject buttonResumeDestroy;

    private GameObject buttonQuitDestroy;

    private GameObject pauseMenuDestroy;

    private GameObject levelCompleteMenuDestroy;

    private GameObject buttonShowGooBallsDestroy;

    private GameObject backgroundDestroy;

    private GameObject nextRewardDestroy;

    /// <summary>
    /// Set to true in Start and read only there.
    /// </summary>
    private bool levelInProgress;

    /// <summary>
    /// Together with isPressed this makes a click act on release. The press records the object, and
    /// the release must raycast to that same object.
    /// </summary>
    private GameObject pressedObject;

    private bool isPressed;

    /// <summary>
    /// Keeps CallLevelCompleteMenu from building its menu more than once. Nothing in this class
    /// resets it.
    /// </summary>
    private bool callLevelCompleteMenuIsPresent;

    private TextMesh currentPercentageTextMesh;

    /// <summary>
    /// The first UpdateScore call creates the score text and later calls find it by name and
    /// animate it.
    /// </summary>
    private bool scoreIsCreated;

    public TextMesh pipesConnectedTextMesh;

    /// <summary>
    /// These four fields are filled by DisableNavButtons when a boundary level greys out a nav
    /// button.
    /// </summary>
    public GameObject buttonPreviousFoundInstance;

    public Transform gamePreviousFoundInstance;

    public GameObject buttonNextFoundInstance;

    public Transform gameNextFoundInstance;

    /// <summary>
    /// Looked up by the name "showInvisibleGooBalls" on first use if not assigned.
    /// </summary>
    public GameObject visibilityHelperButton;

    public JsGUI()
    {
        // Each component gets its own Animations, so scalePressed starts at its initial value for
        // every scene load.
        this.animations = new Animations();
    }

    public virtual void Start()
    {
        JsGUI.instance = this;
        // The int overload of Random.Range excludes the upper bound, so the first ambient sound
        // comes after 15 to 29 whole seconds.
        this.Invoke("PlayAmbientSound", UnityEngine.Random.Range(0x0000000F, 0x0000001E));
        // The game track is started only when it is not already the current clip, so a retry that
        // reloads this scene does not restart the music.
        if (Sounds.mainMusicAudioSource.clip != Sounds.instance.gameMusic)
        {
            Sounds.instance.Play(Sounds.mainMusicAudioSource, Sounds.instance.gameMusic);
        }
        this.levelInProgress = true;
        // levelInProgress was just set to true, so the buttons are only created when no
        // "buttonPause" object already exists in the scene.
        if (UnityEngine.GameObject.Find("buttonPause") == null && this.levelInProgress)
        {
            this.createGUIElement(this.buttonPause, ScreenLayoutManager.BL, new UnityEngine.Vector2(-1.05f, -1.05f), 0);
            this.createGUIElement(this.buttonRetry, ScreenLayoutManager.TR, new UnityEngine.Vector2(1.55f, -3.5f), -10);
            this.createGUIElement(this.buttonShowGooBalls, ScreenLayoutManager.BR, new UnityEngine.Vector2(0.2f, 0.4f), 0);
        }
        GameObject levelLabel = this.createGUIElement(this.currentLevelGUI, ScreenLayoutManager.TL, new UnityEngine.Vector2(0.05f, -0.7f), -10);
        ((TextMesh)levelLabel.GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(RuntimeServices.op_Addition(FlowLevels.currentLevelSize, "-"), FlowLevels.currentLevelPipes.ToString()), "-"), FlowLevels.currentSelectedLevelNumber.ToString());
        GameObject percentageLabel = this.createGUIElement(this.currentLevelPercentageGUI, ScreenLayoutManager.TL, new UnityEngine.Vector2(0.05f, -1.1f), -10);
        this.currentPercentageTextMesh = (TextMesh)percentageLabel.GetComponent(typeof(TextMesh));
        this.currentPercentageTextMesh.text = RuntimeServices.op_Addition(FlowGame.instance.cube.GetCompletionPercentage(), "%");
        // A second copy of the percentage prefab, placed 0.425 lower, shows connected pipes over
        // the level's total and starts at "0/".
        GameObject pipesLabel = this.createGUIElement(this.currentLevelPercentageGUI, ScreenLayoutManager.TL, new UnityEngine.Vector2(0.05f, -1.525f), -10);
        this.pipesConnectedTextMesh = (TextMesh)pipesLabel.GetComponent(typeof(TextMesh));
        this.pipesConnectedTextMesh.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition("0", "/"), FlowLevels.currentLevelPipes);
        this.UpdateScore();
        this.UpdateVisibilityHelper();
        this.LevelStatusGUI();
    }

    /// <summary>
    /// Reschedules itself after each sound, so ambient sounds repeat every 15 to 29 seconds with a
    /// new random gap each time.
    /// </summary>
    public virtual void PlayAmbientSound()
    {
        Sounds.instance.RandomSound(Sounds.mainAmbientSource);
        this.Invoke("PlayAmbientSound", UnityEngine.Random.Range(0x0000000F, 0x0000001E));
    }

    public virtual void Update()
    {
        if (UnityEngine.Input.GetMouseButtonDown(0))
        {
            this.pressedObject = this.GetHitObject();
            // Objects whose names start with "cell_" never arm a press, so cube cells never
            // trigger the button handling below.
            if (this.pressedObject && this.pressedObject.name.IndexOf("cell_") != 0)
            {
                this.isPressed = true;
            }
        }
        if (UnityEngine.Input.GetMouseButtonUp(0) && this.isPressed)
        {
            this.isPressed = false;
            GameObject hitObject = this.GetHitObject();
            // Releasing over a different object, or over nothing, cancels the click, though
            // isPressed is still cleared.
            if (hitObject == this.pressedObject)
            {
                // The pause button is matched by identity with its tracked instance, and every
                // other button is matched by name or tag.
                if (this.pressedObject == this.buttonPauseDestroy)
                {
                    UnityEngine.Object.Destroy(this.buttonPauseDestroy);
                    // A pause press during a running menu animation only removes the button. The
                    // idle branch at the end of Update re-creates it once scalePressed is zero
                    // again.
                    if (this.animations.scalePressed == 0)
                    {
                        this.CreatPauseMenuNav();
                        JsGUI.gamePaused = true;
                    }
                }
                else if (this.pressedObject.name == "buttonResume")
                {
                    // Sets a nonzero state so Update keeps calling Scale on the menus. The pause
                    // menu and background are not destroyed here, so their removal is left to the
                    // animation and to the idle branch of Update.
                    this.animations.scalePressed = 3;
                    JsGUI.gamePaused = false;
                    // Shows the toggle again after CreatPauseMenuNav hid it.
                    this.buttonShowGooBallsDestroy.SetActive(true);
                    UnityEngine.Object.Destroy(this.buttonResumeDestroy);
                    UnityEngine.Object.Destroy(this.buttonQuitDestroy);
                    UnityEngine.Object.Destroy(this.nextRewardDestroy);
                }
                else if (this.pressedObject.name == "showInvisibleGooBalls")
                {
                    // Flips the global goo-line flag and recolours the toggle to match: yellow
                    // when the flag is on, white when it is off.
                    FlowGoo.linesEnabled = !FlowGoo.linesEnabled;
                    this.UpdateVisibilityHelper();
                }
                else if (this.pressedObject.name == "buttonRetry")
                {
                    Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.pauseMenuRetry);
                    UnityEngine.Application.LoadLevel(SystemInf.SCENE_GAME);
                    // gamePaused is static, so clearing it carries over into the reloaded scene.
                    JsGUI.gamePaused = false;
                }
                else if (this.pressedObject.name == "button_levelselect")
                {
                    JsGUI.quitFromGame = false;
                    JsGUI.levelSelectScreenFromGame = true;
                    UnityEngine.Application.LoadLevel(SystemInf.SCENE_MENU);
                    JsGUI.gamePaused = false;
                }
                else if (this.pressedObject.name == "button_next")
                {
                    JsGUI.quitFromGame = false;
                    UnityEngine.Application.LoadLevel(SystemInf.SCENE_GAME);
                    // Keeps size and pipe count and moves to the following level number.
                    // DisableNavButtons turns off this button's collider on the last level, so a
                    // click cannot pass the level count.
                    FlowLevels.LoadLevel(FlowLevels.currentLevelSize, FlowLevels.currentLevelPipes, FlowLevels.currentSelectedLevelNumber + 0x00000001);
                    JsGUI.gamePaused = false;
                }
                else if (this.pressedObject.name == "button_previous")
                {
                    JsGUI.quitFromGame = false;
                    UnityEngine.Application.LoadLevel(SystemInf.SCENE_GAME);
                    // On level 1 this button's collider is disabled, so the menus cannot request
                    // level 0.
                    FlowLevels.LoadLevel(FlowLevels.currentLevelSize, FlowLevels.currentLevelPipes, FlowLevels.currentSelectedLevelNumber - 0x00000001);
                    JsGUI.gamePaused = false;
                }
                else if (this.pressedObject.name == "buttonQuit")
                {
                    JsGUI.quitFromGame = true;
                    UnityEngine.Application.LoadLevel(SystemInf.SCENE_MENU);
                    JsGUI.gamePaused = false;
                }
                else if (!!this.pauseMenuDestroy && this.pressedObject.name == "button_plus")
                {
                    EventStates.buttonPlusPressed = true;
                }
                else if (!!this.pauseMenuDestroy && this.pressedObject.name == "button_minus")
                {
                    EventStates.buttonMinusPressed = true;
                }
                else if (!!this.pauseMenuDestroy && this.pressedObject.name == "button_musicPlus")
                {
                    EventStates.volumeButtonPlusPressed = true;
                }
                else if (!!this.pauseMenuDestroy && this.pressedObject.name == "button_musicMinus")
                {
                    EventStates.volumeButtonMinusPressed = true;
                }
                else if (!!this.pauseMenuDestroy && this.pressedObject.name == "buttonUnbreakablePipes")
                {
                    EventStates.buttonUnbreakablePipesPressed = true;
                }
                else if (this.pressedObject.tag == "buttonPopUp")
                {
                    if (this.pressedObject.name == PopUpManager.BUTTON_YES || this.pressedObject.name == PopUpManager.BUTTON_NO)
                    {
                        PopUpManager.ButtonPressed(this.pressedObject.name);
                    }
                    else
                    {
                        UnityEngine.Object.Destroy(this.pressedObject.transform.parent.gameObject);
                    }
                }
                else
                {
                    // Falls back to names of the form buttonInfo_X. For example, "buttonInfo_Goo"
                    // splits into "buttonInfo" and "Goo" and opens the popup named "PopupGoo".
                    string[] nameParts = this.pressedObject.name.Split(new char[] { "_"[0] });
                    if (nameParts[0] == "buttonInfo")
                    {
                        string popUpName = String.Concat(new object[] { "Popup", nameParts[1] });
                        // HideCallable is passed in so the popup can hide itself through
                        // PopUpManager.Hide.
                        PopUpManager.Show(popUpName, new HideCallable(), null);
                    }
                }
                // Particles and the forward sound follow every completed click, including those
                // that load a scene, unless the object is tagged noParticles.
                if (this.pressedObject.tag != "noParticles")
                {
                    Particles.EmitButtonParticles(this.pressedObject);
                    Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.interfaceForward);
                }
            }
        }
        // Escape mirrors the pause button, but its sound plays even when scalePressed is nonzero
        // and no menu opens.
        if (Input.GetKeyDown(KeyCode.Escape))
        {
            UnityEngine.Object.Destroy(this.buttonPauseDestroy);
            Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.interfaceForward);
            if (this.animations.scalePressed == 0)
            {
                this.CreatPauseMenuNav();
                JsGUI.gamePaused = true;
            }
        }
        if (this.animations.scalePressed != 0)
        {
            // Both menus get the same call each frame. The start scale of zero matches the zero
            // localScale set in createGUIElement, and the target is 0.45.
            this.animations.Scale(this.pauseMenuDestroy, new Vector3(0f, 0f, 0f), new Vector3(0.45f, 0.45f, 1f), new Vector3(ScreenProps.CornerBL(0).x, ScreenProps.CornerBL(0).y, 0f), new Vector3(0f, 0f, 0f), 5f, 48.5f);
            this.animations.Scale(this.levelCompleteMenuDestroy, new Vector3(0f, 0f, 0f), new Vector3(0.45f, 0.45f, 1f), new Vector3(0f, 0f, 0f), new Vector3(0f, 0f, 0f), 5f, 48.5f);
        }
        if (this.animations.scalePressed == 0)
        {
            // Idle state: the dim background from CreateBackground is removed and a missing pause
            // button is re-created. This is how the screen returns to play after resume.
            if (this.backgroundDestroy)
            {
                UnityEngine.Object.Destroy(this.backgroundDestroy);
            }
            if (this.buttonPauseDestroy == null)
            {
                this.createGUIElement(this.buttonPause, ScreenLayoutManager.BL, new UnityEngine.Vector2(-1.05f, -1.05f), 0);
            }
        }
    }

    public virtual void UpdateVisibilityHelper()
    {
        // Assumes the toggle exists in the scene, either assigned or findable by name.
        if (this.visibilityHelperButton == null)
        {
            this.visibilityHelperButton = UnityEngine.GameObject.Find("showInvisibleGooBalls");
        }
        if (FlowGoo.linesEnabled)
        {
            this.visibilityHelperButton.renderer.material.color = Color.yellow;
        }
        else
        {
            this.visibilityHelperButton.renderer.material.color = Color.white;
        }
    }

    /// <summary>
    /// Builds the pause menu at zero scale with its resume and quit buttons, adds the dim
    /// background at z -9 and hides the goo-line toggle. Setting scalePressed to 1 starts the grow
    /// animation in Update. The menu must be named "Pause Menu" for DisableNavButtons to find its
    /// buttons.
    /// </summary>
    public virtual void CreatPauseMenuNav()
    {
        this.createGUIElement(this.pauseMenu, ScreenLayoutManager.MC, UnityEngine.Vector2.zero, 0);
        this.createGUIElement(this.buttonResume, ScreenLayoutManager.BL, new UnityEngine.Vector2(-1.575f, -1.575f), -10);
        this.createGUIElement(this.buttonQuit, ScreenLayoutManager.BR, new UnityEngine.Vector2(1.575f, -1.575f), -10);
        this.CreateBackground(this.background, -9f);
        this.buttonShowGooBallsDestroy.SetActive(false);
        this.animations.scalePressed = 1;
        this.DisableNavButtons("Pause Menu");
    }

    /// <summary>
    /// Finds the buttons by the path menuName/button_previous or menuName/button_next under this
    /// transform. This works because createGUIElement parents each instance here and gives it the
    /// prefab's name. Disabling the collider keeps GetHitObject from hitting the button. For
    /// example, with 30 levels and level 30 selected, next is greyed and disabled, and previous is
    /// too if the level is 1.
    /// </summary>
    public virtual void DisableNavButtons(string menuName)
    {
        if (FlowLevels.currentSelectedLevelNumber == 0x00000001)
        {
            this.buttonPreviousFoundInstance = this.transform.Find(RuntimeServices.op_Addition(menuName, "/button_previous")).gameObject;
            this.gamePreviousFoundInstance = this.buttonPreviousFoundInstance.transform.FindChild("game_previous");
            this.buttonPreviousFoundInstance.renderer.material.color = new UnityEngine.Color(0.2f, 0.2f, 0f, 1f);
            this.buttonPreviousFoundInstance.collider.enabled = false;
            this.gamePreviousFoundInstance.renderer.material.color = new UnityEngine.Color(0.2f, 0.2f, 0.2f, 1f);
        }
        if (FlowLevels.currentSelectedLevelNumber >= FlowLevels.GetLevelCount(FlowLevels.currentLevelSize, FlowLevels.currentLevelPipes))
        {
            this.buttonNextFoundInstance = this.transform.Find(RuntimeServices.op_Addition(menuName, "/button_next")).gameObject;
            this.gameNextFoundInstance = this.buttonNextFoundInstance.transform.FindChild("game_next");
            this.buttonNextFoundInstance.renderer.material.color = new UnityEngine.Color(0.2f, 0.2f, 0f, 1f);
            this.buttonNextFoundInstance.collider.enabled = false;
            this.gameNextFoundInstance.renderer.material.color = new UnityEngine.Color(0.2f, 0.2f, 0.2f, 1f);
        }
    }

    /// <summary>
    /// Coroutine run after a level is solved. A reward of 1 to 3 shows that many wrenches, and a
    /// reward of 4 shows three wrenches plus the expert badge. It acts only once per scene and only
    /// while no menu is animating, so a call during a pause animation does nothing.
    /// </summary>
    public virtual IEnumerator CallLevelCompleteMenu(int reward, int cellsFilled)
    {
        bool expert = false;
        int wrenchCount = reward;
        if (reward == 4)
        {
            wrenchCount = 3;
            expert = true;
        }
        if (!this.callLevelCompleteMenuIsPresent && this.animations.scalePressed == 0)
        {
            GameObject levelCompleteMenuInstance = this.createGUIElement(this.levelCompleteMenu, ScreenLayoutManager.MC, UnityEngine.Vector2.zero, 0);
            this.createGUIElement(this.buttonQuit, ScreenLayoutManager.BR, new UnityEngine.Vector2(1.575f, -1.575f), -10);
            // The pause menu and button are destroyed so only the level-complete menu and its quit
            // button remain.
            UnityEngine.Object.Destroy(this.pauseMenuDestroy);
            UnityEngine.Object.Destroy(this.buttonPauseDestroy);
            this.buttonShowGooBallsDestroy.SetActive(false);
            this.CreateBackground(this.background, -9f);
            this.animations.scalePressed = 1;
            this.DisableNavButtons("LevelComplete Menu");
            this.callLevelCompleteMenuIsPresent = true;
            JsGUI.gamePaused = true;
            // The game is already paused during this half-second wait and the ones below, so the
            // wrenches appear one by one.
            yield return new UnityEngine.WaitForSeconds(0.5f);
            UnityScript.Lang.Array colors = new UnityScript.Lang.Array(new object[]
            {
                new UnityEngine.Color(0.8f, 0.5f, 0.22f),
                new UnityEngine.Color(0.75f, 0.75f, 0.75f),
                new UnityEngine.Color(1f, 0.84f, 0f)
            });
            int rewardId = 0;
            for (int i = 1; i <= wrenchCount; i++)
            {
                // Each wrench steps 1.4 along x from -2.75. For i = 1, 2 and 3 this gives x values
                // of -1.35, 0.05 and 1.45.
                GameObject awardWrenchInstance = (GameObject)UnityEngine.Object.Instantiate(this.awardWrench, new UnityEngine.Vector3(-2.75f, 1.5f, -10f) + new UnityEngine.Vector3(i * 1.4f, 0f, 0f), UnityEngine.Quaternion.Euler(0f, 0f, -120f));
                awardWrenchInstance.name = this.awardWrench.name + "_" + i.ToString();
                awardWrenchInstance.transform.parent = levelCompleteMenuInstance.transform;
                Component[] psArray = awardWrenchInstance.GetComponentsInChildren(typeof(ParticleSystem));
                Component[] acArray = awardWrenchInstance.GetComponentsInChildren(typeof(AudioSource));
                for (int p = 0; p < psArray.Length; p++)
                {
                    ((ParticleSystem)psArray[p]).startColor = (UnityEngine.Color)colors[i - 1];
                }
                for (int a = 0; a < acArray.Length; a++)
                {
                    // Wrench i plays clip i-1, so awardWrenchSounds needs at least as many entries
                    // as wrenches shown.
                    acArray[a].audio.clip = Sounds.instance.awardWrenchSounds[i - 1];
                }
                yield return new UnityEngine.WaitForSeconds(0.5f);
                // After the loop rewardId equals wrenchCount, or 0 when no wrench was awarded.
                rewardId = i;
            }
            bool experted = false;
            if (expert)
            {
                yield return new UnityEngine.WaitForSeconds(0.25f);
                GameObject awardExpertInstance = (GameObject)UnityEngine.Object.Instantiate(this.awardExpert, new UnityEngine.Vector3(0f, 1.5f, -10.5f), UnityEngine.Quaternion.Euler(0f, 0f, -80f));
                awardExpertInstance.name = this.awardExpert.name;
                awardExpertInstance.transform.parent = levelCompleteMenuInstance.transform;
                yield return new UnityEngine.WaitForSeconds(0.25f);
                experted = true;
                Sounds.instance.Play(Sounds.mainSoundEffectAudioSource2, Sounds.instance.awardExpert);
            }
            this.NextReward(rewardId, experted);
            // The score coroutine receives the original reward, so 4 reaches it unchanged.
            this.StartCoroutine_Auto(Score.instance.showScore(cellsFilled, reward, GameData.GetLevelDifficultyId(FlowLevels.currentLevelSize, FlowLevels.currentLevelPipes)));
        }
    }

    /// <summary>
    /// Shows a hint for the award after the one just earned. A rewardId of 1 describes two
    /// wrenches, 2 describes three, and 3 without expert describes Expert. Other values leave the
    /// prefab's own text. The instance is tracked so the resume handler can destroy it.
    /// </summary>
    public virtual void NextReward(int rewardId, bool expert)
    {
        GameObject nextRewardText = (GameObject)UnityEngine.Object.Instantiate(this.nextReward, ScreenProps.GUIObjectPositionBC(this.nextReward) + (Vector3)new UnityEngine.Vector2(0f, 0.25f), UnityEngine.Quaternion.identity);
        this.nextRewardDestroy = nextRewardText;
        nextRewardText.transform.parent = this.transform;
        TextMesh textMesh = (TextMesh)nextRewardText.GetComponent(typeof(TextMesh));
        nextRewardText.name = "NextRewardText";
        if (rewardId == 0x00000001)
        {
            textMesh.text = "<b>Next award: 2 wrenches</b>\nTo get it, cover 100% cube surface";
        }
        else if (rewardId == 0x00000002)
        {
            textMesh.text = "<b>Next award: 3 wrenches</b>\nTo get it, cover 100% cube surface, without\nplacing same color pipes side to side";
        }
        else if (rewardId == 0x00000003 && !expert)
        {
            textMesh.text = "<b>Next award: Expert</b>\nTo get it, cover 100% cube surface from the first\ntry, without placing same color pipes side to side";
        }
    }

    public virtual void SetCompletePercentage(int value)
    {
        // For example, 75 becomes "75%". Start must have run first to set the text mesh.
        this.currentPercentageTextMesh.text = RuntimeServices.op_Addition(value, "%");
    }

    /// <summary>
    /// This instantiates a prefab, anchors it with ScreenLayoutManager, and parents it under this
    /// object. If the prefab is one of the tracked ones, it also records the instance in the
    /// matching *Destroy field, replacing any earlier reference.
    /// </summary>
    public virtual GameObject createGUIElement(GameObject @object, int positionId, UnityEngine.Vector2 offset, float z)
    {
        GameObject element = null;
        element = (GameObject)UnityEngine.Object.Instantiate(@object, UnityEngine.Vector2.zero, UnityEngine.Quaternion.identity);
        ScreenLayoutManager.AddElement(element, positionId, offset, z);
        // Copying the prefab name drops the "(Clone)" suffix that Instantiate adds, so the
        // name-based lookups in Update, DisableNavButtons and GameObject.Find work.
        element.name = @object.name;
        element.transform.parent = this.transform;
        // Matched by reference to the prefab fields. Prefabs not listed here, such as the retry
        // button and the labels, are returned but not tracked.
        if (@object == this.buttonPause)
        {
            this.buttonPauseDestroy = element;
        }
        else if (@object == this.pauseMenu)
        {
            this.pauseMenuDestroy = element;
            // Zero scale hides the menu until animations.Scale grows it.
            this.pauseMenuDestroy.transform.localScale = new UnityEngine.Vector3(0f, 0f, 0f);
        }
        else if (@object == this.buttonResume)
        {
            this.buttonResumeDestroy = element;
        }
        else if (@object == this.buttonQuit)
        {
            this.buttonQuitDestroy = element;
        }
        else if (@object == this.buttonShowGooBalls)
        {
            this.buttonShowGooBallsDestroy = element;
        }
        else if (@object == this.levelCompleteMenu)
        {
            this.levelCompleteMenuDestroy = element;
            this.levelCompleteMenuDestroy.transform.localScale = new UnityEngine.Vector3(0f, 0f, 0f);
        }
        return element;
    }

    public virtual void CreateBackground(GameObject @object, float distance)
    {
        // Placed at z = distance and flipped 180 degrees about x.
        GameObject backgroundInstance = (GameObject)UnityEngine.Object.Instantiate(@object, new UnityEngine.Vector3(0f, 0f, distance), UnityEngine.Quaternion.Euler(180f, 0, 0));
        backgroundInstance.name = @object.name;
        // Both corners are taken at depth distance * 3, which is -27 for the -9 passed by both
        // callers.
        Vector3 topLeft = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(0f, UnityEngine.Screen.height, distance * 0x00000003));
        Vector3 bottomRight = UnityEngine.Camera.main.ScreenToWorldPoint(new UnityEngine.Vector3(UnityEngine.Screen.width, 0f, distance * 0x00000003));
        float boundsHeight = backgroundInstance.renderer.bounds.size.y;
        float boundsWidth = backgroundInstance.renderer.bounds.size.x;
        Vector3 localScale = backgroundInstance.transform.localScale;
        // Sets the rendered height to topLeft.y world units and the width to bottomRight.x. For
        // example, bounds 2 high at scale 1 with topLeft.y 5 gives scale 2.5 and a height of 5.
        localScale.y = topLeft.y * localScale.y / boundsHeight;
        localScale.x = bottomRight.x * localScale.x / boundsWidth;
        backgroundInstance.transform.localScale = localScale;
        // Only the latest background is tracked, and the idle branch of Update destroys it.
        this.backgroundDestroy = backgroundInstance;
    }

    public virtual void UpdateScore()
    {
        Stats stats = GameData.GetStats();
        if (!this.scoreIsCreated)
        {
            // Offset 0.2 left of the top-right corner and anchored upper right, so longer scores
            // grow toward the left.
            GameObject scoreText = (GameObject)UnityEngine.Object.Instantiate(this.currentLevelGUI, ScreenProps.GUIObjectPositionTR(this.currentLevelGUI) + (Vector3)new UnityEngine.Vector2(-0.2f, 0f), UnityEngine.Quaternion.identity);
            this.scoreIsCreated = true;
            scoreText.name = "totalScore";
            TextMesh textMesh = (TextMesh)scoreText.GetComponent(typeof(TextMesh));
            textMesh.characterSize = 0.18f;
            textMesh.anchor = TextAnchor.UpperRight;
            textMesh.text = stats.score.ToString();
            // A score of zero shows an explanatory suffix, but only when the text is first
            // created. Later calls write the bare number.
            if (stats.score == 0x00000000)
            {
                textMesh.text = "0 (Total score)";
            }
        }
        else
        {
            // Found by the name set above. Playing its animation highlights each score change.
            GameObject scoreText = UnityEngine.GameObject.Find("totalScore");
            ((Animation)scoreText.GetComponentInChildren(typeof(Animation))).Play();
            ((TextMesh)scoreText.GetComponentInChildren(typeof(TextMesh))).text = stats.score.ToString();
        }
    }

    public virtual void LevelStatusGUI()
    {
        // Reads the saved best reward for the current level to draw the status row.
        LevelData levelData = GameData.GetLevelData(FlowLevels.currentLevelSize, FlowLevels.currentLevelPipes, FlowLevels.currentSelectedLevelNumber);
        int reward = levelData.reward;
        GameObject wrench = null;
        Vector3 wrenchScale = new Vector3(0.06f, 0.06f, 0.06f);
        GameObject statusContainer = (GameObject)UnityEngine.Object.Instantiate(this.levelStatusObjects[0x00000002], UnityEngine.Vector2.zero, UnityEngine.Quaternion.identity);
        statusContainer.name = "levelStatusGUI";
        statusContainer.transform.parent = this.transform;
        // The checks are cumulative. A reward of 2 places wrenches at x -0.5 and 0, and a reward
        // of 4 adds the third wrench at 0.5 plus the expert icon at 1.1.
        if (reward >= 0x00000001)
        {
            wrench = (GameObject)UnityEngine.Object.Instantiate(this.levelStatusObjects[0], this.transform.position + new UnityEngine.Vector3(-0.5f, 0f, -0.15f), UnityEngine.Quaternion.Euler(180, 0, 0));
            wrench.transform.localScale = wrenchScale;
            wrench.transform.parent = statusContainer.transform;
        }
        if (reward >= 0x00000002)
        {
            wrench = (GameObject)UnityEngine.Object.Instantiate(this.levelStatusObjects[0], this.transform.position + new UnityEngine.Vector3(0f, 0f, -0.15f), UnityEngine.Quaternion.Euler(180, 0, 0));
            wrench.transform.localScale = wrenchScale;
            wrench.transform.parent = statusContainer.transform;
        }
        if (reward >= 0x00000003)
        {
            wrench = (GameObject)UnityEngine.Object.Instantiate(this.levelStatusObjects[0], this.transform.position + new UnityEngine.Vector3(0.5f, 0f, -0.15f), UnityEngine.Quaternion.Euler(180, 0, 0));
            wrench.transform.localScale = wrenchScale;
            wrench.transform.parent = statusContainer.transform;
        }
        if (reward == 0x00000004)
        {
            GameObject expertIcon = (GameObject)UnityEngine.Object.Instantiate(this.levelStatusObjects[0x00000001], this.transform.position + new UnityEngine.Vector3(1.1f, 0f, -0.15f), UnityEngine.Quaternion.Euler(0, 0, -70));
            expertIcon.transform.localScale = new UnityEngine.Vector3(0.4f, 0.4f, 0.4f);
            expertIcon.transform.parent = statusContainer.transform;
        }
        // The whole row is shrunk to 0.55 and then anchored at the top middle of the screen.
        statusContainer.transform.localScale = new UnityEngine.Vector3(0.55f, 0.55f, 1f);
        ScreenLayoutManager.AddElement(statusContainer, ScreenLayoutManager.TM, new UnityEngine.Vector2(0f, 0.75f), -10);
    }

    public virtual GameObject GetHitObject()
    {
        // Casts from the main camera through the mouse with no distance limit. Only objects with
        // colliders can be hit, and a hit on a child collider returns that child's object.
        Ray ray = UnityEngine.Camera.main.ScreenPointToRay(UnityEngine.Input.mousePosition);
        RaycastHit raycastHit = default(RaycastHit);
        if (!UnityEngine.Physics.Raycast(ray, out raycastHit, float.PositiveInfinity))
        {
            return null;
        }
        return raycastHit.transform.gameObject;
    }

    /// <summary>
    /// Adapter that lets PopUpManager call back. It ignores its arguments, hides the popup and
    /// returns null.
    /// </summary>
    private sealed class HideCallable : ICallable
    {
        public object Call(object[] args)
        {
            PopUpManager.Hide();
            return null;
        }
    }
}
