/*
 * Runs a slide-in menu system for a Unity scene. Menu prefabs are instantiated, parented under
 * this object and slid sideways over TRANSITION_TIME seconds. createMenu, goBack and goBackPage
 * only set up a slide (targets, direction, start time) and raise the shared EventStates.isMoving
 * flag. Update moves the objects each frame and calls initializeMenu once the slide fraction
 * passes 1, which clears the flag and makes the incoming menu current. Earlier menus wait
 * off-screen on menuHistory and earlier pages of a paged menu on menuPageHistory, so Back pops
 * them instead of rebuilding them. Update also maps a press and release on the same collider to an
 * action by name or tag, and handles Escape, page swipes, the tooltip animation and a sign-in
 * button that slides away.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
using Object = UnityEngine.Object;
using Array = UnityScript.Lang.Array;

[Serializable]
public class JsMenu : MonoBehaviour
{
	/// <summary>
	/// Drives the tooltip scale animation. CreateTooltip sets scalePressed to 1, and the claim
	/// button, Back and Escape set it to 3. Update calls Scale with tooltipInstance on every frame
	/// while scalePressed is nonzero.
	/// </summary>
	public Animations animations = new Animations();
	/// <summary>
	/// While this is non-null and the scale animation is active, Back and Escape close the tooltip
	/// instead of navigating.
	/// </summary>
	private GameObject tooltipInstance;
	private GameObject buttonClaimInstance;
	/// <summary>
	/// Read only in Update: when it is non-null and scalePressed is 0, it is set active again on
	/// every frame.
	/// </summary>
	private GameObject questionMarkRef;
	public GameObject buttonClaim;
	public GameObject tooltip;
	/// <summary>
	/// Each of these arrays holds the page prefabs of one menu. Element 0 opens the menu, and the
	/// array length is passed to createMenu as its page count.
	/// </summary>
	public GameObject[] titleMenu;
	public GameObject[] helpMenu;
	public GameObject[] awardsHelpMenu;
	public GameObject[] controlsHelpMenu;
	public GameObject[] aboutMenu;
	public GameObject[] levelSizeSelectMenu;
	public GameObject[] levelSelectMenu;
	public GameObject[] pipeNumberSelectMenu;
	public GameObject[] statisticsMenu;
	public GameObject[] settingsMenu;
	public GameObject[] gameplaySettingsMenu;
	public GameObject[] graphicsSettingsMenu;
	public GameObject[] audioSettingsMenu;
	public GameObject backArrow;
	public GameObject nextPageIndicator;
	/// <summary>
	/// Prefab of the sign-in button; its name identifies the spawned instance when it is clicked.
	/// </summary>
	public GameObject googlePlay;
	public GameObject[] googlePlayLoading;
	public GameObject[] googlePlayMenu;
	public GameObject currentLevelGUI;
	/// <summary>
	/// Menu component of currentTarget, refreshed by initializeMenu. Its options (button names) and
	/// targets (prefabs) drive the generic click fallback. It is null for menus without a Menu
	/// component.
	/// </summary>
	public Menu currentTargetMenu;
	private GameObject lastMemberObject;
	private GameObject backArrowNav;
	private GameObject nextPageIndicatorInstance;
	/// <summary>
	/// Object hit when the pointer went down; a click fires only if the release hits this same
	/// object.
	/// </summary>
	private GameObject pressedObject;
	private bool isPressed;
	/// <summary>
	/// Stack of menus slid out by forward navigation from page 0. They stay alive off-screen, and
	/// goBack pops the top one and slides it back in. A nonzero length also enables the back arrow
	/// and lowers the sign-in button.
	/// </summary>
	private Array menuHistory = new Array();
	/// <summary>
	/// Earlier pages of the current paged menu, pushed when createMenu runs while currentMenuPage
	/// is above 0.
	/// </summary>
	private Array menuPageHistory = new Array();
	/// <summary>
	/// Slide length in seconds; the slide fraction is the elapsed time divided by this value.
	/// </summary>
	private float TRANSITION_TIME = 0.3f;
	private float transitionStartTime;
	/// <summary>
	/// -1 for a forward slide (the new menu enters from the right and the old one leaves left), 1
	/// for a back slide, 0 when idle. initializeMenu destroys the outgoing menu only when this is
	/// positive.
	/// </summary>
	private int movingDirection;
	private GameObject movingInTarget;
	private GameObject movingOutTarget;
	private GameObject currentLevelGUIInstance;
	private TextMesh currentLevelGUIText;
	public GameObject currentTarget;
	/// <summary>
	/// Screen point where the current swipe began. An x of 0 means no swipe is in progress.
	/// </summary>
	private Vector3 swipeStartingPoint = new Vector3(0, 0, 0);
	/// <summary>
	/// Page index of the current paged menu. CreateNextPageIndicator sets it, and goBack resets it
	/// to 0.
	/// </summary>
	public int currentMenuPage;
	/// <summary>
	/// Set when Back is pressed on a page after the first, so that goBack destroys every page left
	/// on menuPageHistory.
	/// </summary>
	private bool goBackIndicatorFromPage;
	/// <summary>
	/// Chosen cube size and pipe count, parsed from button names such as "cubeSize_4" and
	/// "pipeCount_2". Level-select swiping only runs while both are above 0.
	/// </summary>
	public int levelSizeSelection;
	public int levelPipeSelection;
	/// <summary>
	/// Loading menu shown while sign-in runs. After each finished slide, Update removes it from
	/// menuHistory and destroys it, so Back never returns to it.
	/// </summary>
	private GameObject signInLoadingMenu;
	public GameObject googlePlayButtonInstance;
	/// <summary>
	/// Resting position of the sign-in button; the hidden position is 3 units lower.
	/// </summary>
	public Vector3 googlePlayButtonPosition;
	public Vector3 googlePlayButtonHiddenPosition;
	
	/// <summary>
	/// Assigns the same defaults as the field initializers.
	/// </summary>
	public JsMenu()
	{
		animations = new Animations();
		menuHistory = new Array();
		menuPageHistory = new Array();
		TRANSITION_TIME = 0.3f;
		swipeStartingPoint = new Vector3(0, 0, 0);
	}
	
	public virtual void Start()
	{
		// The back arrow is created once, anchored bottom-left through ScreenLayoutManager, and
		// later only toggled with active.
		backArrowNav = (GameObject)Object.Instantiate(backArrow, new Vector3(0, 0, 0), Quaternion.identity);
		ScreenLayoutManager.AddElement(backArrowNav, ScreenLayoutManager.BL, new Vector2(-1.05f, -1), 0);
		backArrowNav.name = backArrow.name;
		backArrowNav.transform.parent = transform;
		backArrowNav.active = false;
		CreateGooglePlayButton();
		// The title menu opens through createMenu like any other. currentTarget is still null
		// here, so nothing is pushed and the history stays empty at the root.
		createMenu(titleMenu[0], Extensions.get_length(titleMenu));
		// The result of the automatic sign-in arrives in SignedInCallback.
		if (SocialWrapper.AutoSignInEnabled())
		{
			SocialWrapper.Authenticate(new Action<bool>(SignedInCallback));
		}
		// Top-left label showing the chosen size, or "size-pipes"; it is cleared on the title
		// menu.
		currentLevelGUIInstance = (GameObject)Object.Instantiate(currentLevelGUI, Vector2.zero, Quaternion.identity);
		ScreenLayoutManager.AddElement(currentLevelGUIInstance, ScreenLayoutManager.TL, new Vector2(0.05f, -0.7f), -10);
		currentLevelGUIInstance.transform.parent = transform;
		currentLevelGUIInstance.name = "currentLevelGUI";
		currentLevelGUIText = (TextMesh)currentLevelGUIInstance.GetComponent(typeof(TextMesh));
		currentLevelGUIText.text = string.Empty;
	}
	
	public virtual void OnEnable()
	{
		// Runs every time this component is enabled: it restarts the menu music and checks the
		// milestone popups again.
		Sounds.instance.Play(Sounds.mainMusicAudioSource, Sounds.instance.menuMusic);
		ShowPopups();
	}
	
	/// <summary>
	/// Starts a forward slide to a new instance of obj unless a slide is already running. When a
	/// slide is running, nothing is instantiated and the previous movingInTarget is made current
	/// again and returned. Example: tapping button_settings on page 0 of the title menu pushes the
	/// title menu onto menuHistory and slides it out while the settings menu slides in. Page dots
	/// are then drawn for numberOfPages; a value of 0 or 1 draws none.
	/// </summary>
	public virtual GameObject createMenu(GameObject obj, int numberOfPages)
	{
		if (!EventStates.isMoving)
		{
			// Raising the flag makes Update animate from the next frame on and blocks other
			// navigation until initializeMenu clears it.
			EventStates.isMoving = true;
			movingInTarget = (GameObject)Object.Instantiate(obj, ScreenProps.menuLeftHidePosition, Quaternion.identity);
			movingInTarget.name = obj.name;
			movingInTarget.transform.parent = transform;
			movingDirection = -1;
			transitionStartTime = Time.time;
			// need this for goback
			if ((currentTarget && currentMenuPage == 0))
			{
				menuHistory.push(currentTarget);
				movingOutTarget = currentTarget;
			}
			else 
			{
				// On a later page, the leaving page goes onto the page stack instead, so
				// goBackPage can bring it back and goBack can discard the whole set.
				if ((currentMenuPage > 0))
				{
					menuPageHistory.push(currentTarget);
					movingOutTarget = currentTarget;
				}
			}
		}
		// need this for swipe
		currentTarget = movingInTarget;
		// currentMenuPage is passed as the highlighted page, so entering a paged menu from page 0
		// marks its first dot.
		CreateNextPageIndicator(numberOfPages, currentMenuPage);
		return movingInTarget;
	}
	
	/// <summary>
	/// Starts a back slide. The top of menuHistory comes in from the left and the current menu
	/// leaves to the right; initializeMenu destroys it because movingDirection is 1. The back arrow
	/// hides as soon as the history becomes empty. With an already empty history, movingInTarget
	/// keeps its earlier value.
	/// </summary>
	public virtual void goBack()
	{
		if (!EventStates.isMoving)
		{
			movingDirection = 1;
			currentMenuPage = 0;
			transitionStartTime = Time.time;
			if ((menuHistory.length != 0))
			{
				movingInTarget = (menuHistory.pop() as GameObject);
			}
			if ((menuHistory.length == 0))
			{
				backArrowNav.active = false;
			}
			movingOutTarget = currentTarget;
			// Leaving the object named "Settings Menu" writes PlayerPrefs to disk.
			if ((movingOutTarget == GameObject.Find("Settings Menu")))
			{
				PlayerPrefs.Save();
			}
			// When leaving from a later page, the earlier pages waiting on menuPageHistory are
			// destroyed so that none stay off-screen.
			if (goBackIndicatorFromPage && menuPageHistory.length > 0)
			{
				int pageCount = menuPageHistory.length;
				for (int i = 0; i < pageCount; i++)
				{
					Object.Destroy(menuPageHistory.pop() as GameObject);
				}
			}
		}
		// The flag is raised even when a slide is already running, so a second call during a slide
		// starts nothing new.
		EventStates.isMoving = true;
	}
	
	/// <summary>
	/// Like goBack but inside a paged menu: the previous page is popped from menuPageHistory and
	/// menuHistory is left alone. currentMenuPage is not changed here; NextPageSwipe sets it
	/// through CreateNextPageIndicator before calling this.
	/// </summary>
	public virtual void goBackPage()
	{
		if (!EventStates.isMoving)
		{
			movingDirection = 1;
			transitionStartTime = Time.time;
			if ((menuPageHistory.length != 0))
			{
				movingInTarget = (menuPageHistory.pop() as GameObject);
			}
			movingOutTarget = currentTarget;
		}
		EventStates.isMoving = true;
	}
	
	/// <summary>
	/// Called once by Update when a slide finishes. It makes the incoming object current and caches
	/// its Menu component. It shows the back arrow when there is history and no active object
	/// tagged backArrow can be found.
	/// </summary>
	public virtual void initializeMenu()
	{
		if ((movingDirection > 0))
		{
			Object.Destroy(movingOutTarget);
		}
		EventStates.isMoving = false;
		currentTarget = movingInTarget;
		currentTargetMenu = (Menu)currentTarget.GetComponent(typeof(Menu));
		movingDirection = 0;
		if (menuHistory.length > 0 && GameObject.FindWithTag("backArrow") == null)
		{
			backArrowNav.active = true;
		}
	}
	
	/// <summary>
	/// Creates one dot per page along the bottom, named "&lt;prefab name&gt;_&lt;index&gt;", and
	/// scales the current page's dot to 0.4 to mark it. With num of 0 or 1 it returns early and
	/// leaves currentMenuPage unchanged. Callers clear the old dots first with
	/// NextPageIndicatorDestroy.
	/// </summary>
	public virtual void CreateNextPageIndicator(int num, int currentPage)
	{
		if (num <= 1)
		{
			return ;
		}
		for (int i = 0; i < num; i++) 
		{
			if (i == currentPage)
			{
				// active
				nextPageIndicatorInstance = (GameObject)Object.Instantiate(nextPageIndicator, ScreenProps.NextPageIndicatorPositionBot(nextPageIndicator, i, num), Quaternion.identity);
				nextPageIndicatorInstance.transform.localScale = new Vector3(0.4f, 0.4f, 0.4f);
				nextPageIndicatorInstance.name = RuntimeServices.op_Addition((RuntimeServices.op_Addition(nextPageIndicator.name, "_")), i);
			}
			else 
			{
				// not active
				nextPageIndicatorInstance = (GameObject)Object.Instantiate(nextPageIndicator, ScreenProps.NextPageIndicatorPositionBot(nextPageIndicator, i, num), Quaternion.identity);
				nextPageIndicatorInstance.name = RuntimeServices.op_Addition((RuntimeServices.op_Addition(nextPageIndicator.name, "_")), i);
			}
			nextPageIndicatorInstance.transform.parent = transform;
		}
		currentMenuPage = currentPage;
	}
	
	/// <summary>
	/// Tracks a drag across frames. A press starts a swipe only while an object tagged
	/// nextPageIndicator exists. The drag counts once both the start point and the current pointer
	/// are inside the main camera's pixel rect and the horizontal distance is more than
	/// Screen.width / 6 in integer pixels. Example: on a 1200-pixel-wide screen the pointer must
	/// move more than 200 pixels; moving left opens the next page and moving right the previous
	/// one.
	/// </summary>
	public virtual void NextPageSwipe(int currentPage, int numberOfPages, Array nextPage)
	{
		if (!EventStates.isMoving)
		{
			if (Input.GetMouseButtonDown(0) && GameObject.FindWithTag("nextPageIndicator"))
			{
				swipeStartingPoint = Input.mousePosition;
			}
			else 
			{
				// Release cancels the swipe before the checks below, so pages turn during the drag
				// as soon as the threshold is passed, never on release.
				if (Input.GetMouseButtonUp(0))
				{
					swipeStartingPoint.x = 0;
				}
				// if touch started in nextPageIndicator
				// Right Detection (GoNext)
				GameObject nextMenu;
				GameObject levelPage;
				if (Camera.main.pixelRect.Contains(swipeStartingPoint) && Camera.main.pixelRect.Contains(Input.mousePosition) && swipeStartingPoint.x != 0 && (!(swipeStartingPoint.x - Input.mousePosition.x <= Screen.width / 6)) && currentPage + 1 < numberOfPages)
				{
					NextPageIndicatorDestroy();
					CreateNextPageIndicator(numberOfPages, currentPage + 1);
					// If the entry at the current page index is tagged "LevelSelect Menu", that
					// same prefab is instantiated again, its name gets the new page index, and
					// JsLevelSelect.Init fills it for that page. Other paged menus instantiate the
					// next array entry instead.
					nextMenu = (GameObject)nextPage[currentPage];
					if ((nextMenu.tag != "LevelSelect Menu"))
					{
						this.createMenu((GameObject)nextPage[currentPage + 1], nextPage.length);
					}
					else 
					{
						levelPage = createMenu(nextMenu, nextPage.length);
						levelPage.name = RuntimeServices.op_Addition(RuntimeServices.op_Addition(levelPage.name, "_"), (currentPage + 1));
						((JsLevelSelect)levelPage.GetComponent(typeof(JsLevelSelect))).Init(currentPage + 1);
					}
					// Clearing x stops one long drag from turning several pages.
					swipeStartingPoint.x = 0;
				}
				// Left Detection (GoBack)
				if (Camera.main.pixelRect.Contains(swipeStartingPoint) && Camera.main.pixelRect.Contains(Input.mousePosition) && swipeStartingPoint.x != 0 && (!(Input.mousePosition.x - swipeStartingPoint.x <= Screen.width / 6)) && currentPage > 0)
				{
					NextPageIndicatorDestroy();
					CreateNextPageIndicator(numberOfPages, currentPage - 1);
					goBackPage();
					swipeStartingPoint.x = 0;
				}
			}
		}
	}
	
	/// <summary>
	/// Destroys every active object tagged nextPageIndicator, whichever menu made it.
	/// </summary>
	public virtual void NextPageIndicatorDestroy()
	{
		GameObject[] indicators = null;
		indicators = GameObject.FindGameObjectsWithTag("nextPageIndicator");
		for (int i = 0; i < indicators.Length; i++) 
		{
			Object.Destroy(indicators[i]);
		}
	}
	
	/// <summary>
	/// On every frame: eases the sign-in button, then either advances a running slide or looks for
	/// page swipes. After that it handles clicks, Escape and the tooltip animation.
	/// </summary>
	public virtual void Update()
	{
		int i;
		UpdateGooglePlayButtonPosition();
		if ((EventStates.isMoving))
		{
			// Share of the slide already done: 0.15 s into a 0.3 s slide gives 0.5. Vector3.Lerp
			// clamps the fraction at 1, so objects rest at their targets until diff exceeds 1 and
			// initializeMenu runs.
			float diff = (Time.time - transitionStartTime) / TRANSITION_TIME;
			if ((movingDirection == -1))
			{
				if (movingInTarget)
				{
					movingInTarget.transform.position = Vector3.Lerp(ScreenProps.menuRightHidePosition, Vector3.zero, diff);
				}
				if (movingOutTarget)
				{
					movingOutTarget.transform.position = Vector3.Lerp(Vector3.zero, ScreenProps.menuLeftHidePosition, diff);
				}
			}
			else 
			{
				if (movingInTarget)
				{
					movingInTarget.transform.position = Vector3.Lerp(ScreenProps.menuLeftHidePosition, Vector3.zero, diff);
				}
				if (movingOutTarget)
				{
					movingOutTarget.transform.position = Vector3.Lerp(Vector3.zero, ScreenProps.menuRightHidePosition, diff);
				}
			}
			if (diff > 1)
			{
				// Once the slide is done, the sign-in loading menu is removed from history, so
				// Back skips it.
				initializeMenu();
				if ((signInLoadingMenu != null))
				{
					i = 0;
					while (i < menuHistory.length)
					{
						if (RuntimeServices.EqualityOperator(menuHistory[i], signInLoadingMenu))
						{
							Object.Destroy(signInLoadingMenu);
							menuHistory.RemoveAt(i);
						}
						i++;
					}
				}
			}
		}
		else 
		{
			GameObject nextAwardsPage = GameObject.FindWithTag("awardsHelp");
			GameObject nextControlsPage = GameObject.FindWithTag("controlsHelp");
			GameObject nextLevelSelectPage = GameObject.FindWithTag("LevelSelect Menu");
			GameObject nextStatisticPage = GameObject.FindWithTag("Statistics Menu");
			// Swiping is active only for the menu whose tag matches currentTarget's tag. The
			// checks run in this order: awards help, statistics, level select, controls help.
			if ((nextAwardsPage != null && currentTarget.tag == nextAwardsPage.tag))
			{
				NextPageSwipe(currentMenuPage, Extensions.get_length(awardsHelpMenu), awardsHelpMenu);
			}
			else 
			{
				if ((nextStatisticPage != null && currentTarget.tag == nextStatisticPage.tag))
				{
					NextPageSwipe(currentMenuPage, Extensions.get_length(statisticsMenu), statisticsMenu);
				}
				else 
				{
					if ((nextLevelSelectPage != null && currentTarget.tag == nextLevelSelectPage.tag && levelSizeSelection > 0 && levelPipeSelection > 0))
					{
						// Level select has one page per 25 levels, rounded up: 60 levels give
						// Ceil(2.4) = 3 pages.
						NextPageSwipe(currentMenuPage, (int)Mathf.Ceil(UnityBuiltins.parseFloat(FlowLevels.GetLevelCount(levelSizeSelection, levelPipeSelection)) / 25), levelSelectMenu);
					}
					else 
					{
						if ((nextControlsPage != null && currentTarget.tag == nextControlsPage.tag))
						{
							NextPageSwipe(currentMenuPage, Extensions.get_length(controlsHelpMenu), controlsHelpMenu);
						}
					}
				}
			}
		}
		//touch
		if (Input.GetMouseButtonDown(0))
		{
			// A click counts only when the press and the release hit the same collider, as with a
			// button.
			pressedObject = GetHitObject();
			if ((pressedObject != null))
			{
				isPressed = true;
			}
		}
		if (Input.GetMouseButtonUp(0) && isPressed)
		{
			isPressed = false;
			GameObject releasedObject = GetHitObject();
			if ((releasedObject == pressedObject))
			{
				// Objects tagged noParticles get no burst and no sound. Others play the backward
				// sound for the back arrow and the forward sound for everything else.
				if (pressedObject.tag != "noParticles")
				{
					Particles.EmitButtonParticles(pressedObject);
					if ((pressedObject.name == "backArrow"))
					{
						Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.interfaceBackward);
					}
					else 
					{
						Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.interfaceForward);
					}
				}
				// The chain below picks a single action: first by exact name, then by tag, and
				// last through the current Menu's options or through name prefixes split at "_".
				if ((pressedObject.name == "button_start"))
				{
					createMenu(levelSizeSelectMenu[0], Extensions.get_length(levelSizeSelectMenu));
				}
				else 
				{
					if (pressedObject.tag == "levelSelectNumber")
					{
						JsBoot.menuContainerInstance.SetActive(false);
						LoadingScreen.Show();
						// Level buttons are named "<a>_<b>". For example "3_12" calls LoadLevel(3,
						// levelPipeSelection, 12) after the menu container is hidden and the
						// loading screen is shown.
						Array splittedName = pressedObject.name.Split(new []{char.Parse("_")});
						FlowLevels.LoadLevel(int.Parse((string)splittedName[0]), levelPipeSelection, int.Parse((string)splittedName[1]));
					}
					else 
					{
						if ((pressedObject.name == "button_statistics"))
						{
							createMenu(statisticsMenu[0], Extensions.get_length(statisticsMenu));
						}
						else 
						{
							if ((pressedObject.name == "button_settings"))
							{
								createMenu(settingsMenu[0], Extensions.get_length(settingsMenu));
							}
							else 
							{
								if ((pressedObject.name == "button_gameplay"))
								{
									createMenu(gameplaySettingsMenu[0], Extensions.get_length(gameplaySettingsMenu));
								}
								else 
								{
									if ((pressedObject.name == "button_graphics"))
									{
										createMenu(graphicsSettingsMenu[0], Extensions.get_length(graphicsSettingsMenu));
									}
									else 
									{
										if ((pressedObject.name == "button_audio"))
										{
											createMenu(audioSettingsMenu[0], Extensions.get_length(audioSettingsMenu));
										}
										else 
										{
											// The settings buttons below only raise flags in
											// EventStates; no other work is done here.
											if ((pressedObject.name == "button_plus"))
											{
												EventStates.buttonPlusPressed = true;
											}
											else 
											{
												if ((pressedObject.name == "button_minus"))
												{
													EventStates.buttonMinusPressed = true;
												}
												else 
												{
													if ((pressedObject.name == "button_musicPlus"))
													{
														EventStates.volumeButtonPlusPressed = true;
													}
													else 
													{
														if ((pressedObject.name == "button_musicMinus"))
														{
															EventStates.volumeButtonMinusPressed = true;
														}
														else 
														{
															if ((pressedObject.name == "button_antialiasing"))
															{
																EventStates.aaTogglePressed = true;
															}
															else 
															{
																if ((pressedObject.name == "button_pipeType"))
																{
																	EventStates.pipeTypeSettingPressed = true;
																}
																else 
																{
																	if ((pressedObject.name == "button_pipeQuality"))
																	{
																		EventStates.pipeQualitySettingPressed = true;
																	}
																	else 
																	{
																		if ((pressedObject.name == "button_steam"))
																		{
																			EventStates.steamToggleSettingPressed = true;
																		}
																		else 
																		{
																			if ((pressedObject.name == "button_shaderQuality"))
																			{
																				EventStates.shaderLevelSettingPressed = true;
																			}
																			else 
																			{
																				if ((pressedObject.name == "buttonDrawingLock"))
																				{
																					EventStates.buttonDrawingLockPressed = true;
																				}
																				else 
																				{
																					if ((pressedObject.name == "buttonUnbreakablePipes"))
																					{
																						EventStates.buttonUnbreakablePipesPressed = true;
																					}
																					else 
																					{
																						if ((pressedObject.name == "button_help"))
																						{
																							createMenu(helpMenu[0], Extensions.get_length(helpMenu));
																						}
																						else 
																						{
																							if ((pressedObject.name == "button_about"))
																							{
																								createMenu(aboutMenu[0], Extensions.get_length(aboutMenu));
																								((TextMesh)GameObject.Find("Version").GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition("v", SystemInf.VERSION.ToString());
																							}
																							else 
																							{
																								if ((pressedObject.name == "buttonClaim"))
																								{
																									// The claim button sets the tooltip animation to
																									// state 3, the same as Back does while a tooltip is
																									// open.
																									animations.scalePressed = 3;
																								}
																								else 
																								{
																									if (pressedObject.tag == "buttonPopUp")
																									{
																										// Popup Yes and No buttons go to PopUpManager; any
																										// other popup button destroys its parent object.
																										if (pressedObject.name == PopUpManager.BUTTON_YES || pressedObject.name == PopUpManager.BUTTON_NO)
																										{
																											PopUpManager.ButtonPressed(pressedObject.name);
																										}
																										else 
																										{
																											Object.Destroy(pressedObject.transform.parent.gameObject);
																										}
																									}
																									else 
																									{
																										if ((pressedObject.name == "button_sign_out"))
																										{
																											SocialWrapper.SignOut();
																											goBack();
																										}
																										else 
																										{
																											if ((pressedObject.name == "button_achievements"))
																											{
																												SocialWrapper.ShowAchievementsUI();
																											}
																											else 
																											{
																												if ((pressedObject.name == "button_leaderboards"))
																												{
																													SocialWrapper.ShowLeaderboardUI();
																												}
																												else 
																												{
																													if ((pressedObject.name == googlePlay.name))
																													{
																														// When not signed in, a loading menu is shown and
																														// kept in signInLoadingMenu. SignedInCallback later
																														// replaces it with the sign-in menu or goes back.
																														if (SocialWrapper.isAuthenticated())
																														{
																															createMenu(googlePlayMenu[0], Extensions.get_length(googlePlayMenu));
																														}
																														else 
																														{
																															signInLoadingMenu = createMenu(googlePlayLoading[0], Extensions.get_length(googlePlayLoading));
																															SocialWrapper.Authenticate(new Action<bool>(SignedInCallback));
																														}
																													}
																													else 
																													{
																														if ((pressedObject.name == "backArrow"))
																														{
																															// With a tooltip open, Back only closes it.
																															// Otherwise it goes back, clears the page dots and
																															// destroys the object tagged volumeDisplay.
																															if (tooltipInstance != null && animations.scalePressed != 0)
																															{
																																animations.scalePressed = 3;
																															}
																															else 
																															{
																																if (currentMenuPage > 0)
																																{
																																	goBackIndicatorFromPage = true;
																																}
																																goBack();
																																NextPageIndicatorDestroy();
																																Object.Destroy(GameObject.FindWithTag("volumeDisplay"));
																															}
																															// menuHistory has already been popped here, so its
																															// top is the menu below the one now arriving. Going
																															// back from level select to the pipe-count menu
																															// leaves "LevelSizeSelect Menu" on top, so the label
																															// shows only the size.
																															if (menuHistory.length > 0)
																															{
																																lastMemberObject = (menuHistory[menuHistory.length - 1] as GameObject);
																																if ((lastMemberObject.name == "Title Menu"))
																																{
																																	currentLevelGUIText.text = string.Empty;
																																}
																																else 
																																{
																																	if ((lastMemberObject.name == "LevelSizeSelect Menu"))
																																	{
																																		currentLevelGUIText.text = levelSizeSelection.ToString();
																																	}
																																}
																															}
																														}
																														else 
																														{
																															// Exit asks for confirmation; Application.Quit runs
																															// only from the popup's first callback.
																															if ((pressedObject == GameObject.Find("button_exit")))
																															{
																																if (!EventStates.isMoving)
																																{
																																	PopUpManager.Show("PopupQuit", new CallbackAction(Application.Quit), new CallbackAction(PopUpManager.Hide));
																																}
																															}
																															else 
																															{
																																// Generic navigation: a button named in the current
																																// Menu's options opens the target at the same index.
																																// Targets tagged awardsHelp open with 4 pages; all
																																// others open with 0, which draws no dots.
																																if (currentTargetMenu != null)
																																{
																																	for (i = 0; i < Extensions.get_length(currentTargetMenu.options); i++)
																																	{
																																		if (pressedObject.name == currentTargetMenu.options[i])
																																		{
																																			if (currentTargetMenu.targets[i].tag == "awardsHelp")
																																			{
																																				createMenu(currentTargetMenu.targets[i], 4);
																																			}
																																			else 
																																			{
																																				createMenu(currentTargetMenu.targets[i], 0);
																																			}
																																			break;
																																		}
																																	}
																																}
																																else 
																																{
																																	// Menus without a Menu component encode the choice
																																	// in the button name. The part after "_" is parsed
																																	// as the selection, e.g. "cubeSize_4" sets the size
																																	// to 4.
																																	string[] buttonNamePieces = pressedObject.name.Split(new []{char.Parse("_")});
																																	if (buttonNamePieces[0] == "pipeCount")
																																	{
																																		levelPipeSelection = UnityBuiltins.parseInt(buttonNamePieces[1]);
																																		GameObject nextLevelPage = createMenu(levelSelectMenu[0], Extensions.get_length(levelSelectMenu));
																																		nextLevelPage.name = RuntimeServices.op_Addition(nextLevelPage.name, "_0");
																																		((JsLevelSelect)nextLevelPage.GetComponent(typeof(JsLevelSelect))).Init(0);
																																		nextLevelPage.name = RuntimeServices.op_Addition(nextLevelPage.name, "_0");
																																		currentLevelGUIText.text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(levelSizeSelection, "-"), levelPipeSelection);
																																		// Page dots here follow the level count at 25 per
																																		// page, not the length of the prefab array.
																																		int pageCount = (int)Mathf.Ceil(UnityBuiltins.parseFloat(FlowLevels.GetLevelCount(levelSizeSelection, levelPipeSelection)) / 25);
																																		CreateNextPageIndicator(pageCount, 0);
																																	}
																																	else 
																																	{
																																		if (buttonNamePieces[0] == "cubeSize")
																																		{
																																			levelSizeSelection = UnityBuiltins.parseInt(buttonNamePieces[1]);
																																			createMenu(pipeNumberSelectMenu[0], Extensions.get_length(pipeNumberSelectMenu));
																																			currentLevelGUIText.text = levelSizeSelection.ToString();
																																		}
																																		else 
																																		{
																																			if (buttonNamePieces[0] == "buttonInfo")
																																			{
																																				// A button named "buttonInfo_X" opens the popup
																																				// "PopupX" with Hide as its only callback.
																																				string popUpName = RuntimeServices.op_Addition("Popup", buttonNamePieces[1]);
																																				PopUpManager.Show(popUpName, new CallbackAction(PopUpManager.Hide), null);
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
		//keyboard
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			// Escape acts only when no slide is running and no popup is open. If the quit popup is
			// open, Escape hides it instead.
			if ((!EventStates.isMoving && !PopUpManager.isPopUpActive()))
			{
				Sounds.instance.Play(Sounds.mainSoundEffectAudioSource, Sounds.instance.interfaceBackward);
				if (tooltipInstance != null && animations.scalePressed != 0)
				{
					animations.scalePressed = 3;
				}
				else 
				{
					// On the root menu, where the history is empty, Escape asks to quit instead of
					// going back.
					if ((menuHistory.length != 0))
					{
						if (currentMenuPage > 0)
						{
							goBackIndicatorFromPage = true;
						}
						goBack();
						NextPageIndicatorDestroy();
						Object.Destroy(GameObject.FindWithTag("volumeDisplay"));
					}
					else 
					{
						PopUpManager.Show("PopupQuit", new CallbackAction(Application.Quit), new CallbackAction(PopUpManager.Hide));
					}
				}
				// Updates the level label the same way as the back-arrow click does.
				if (menuHistory.length > 0)
				{
					lastMemberObject = (menuHistory[menuHistory.length - 1] as GameObject);
					if ((lastMemberObject.name == "Title Menu"))
					{
						currentLevelGUIText.text = string.Empty;
					}
					else 
					{
						if ((lastMemberObject.name == "LevelSizeSelect Menu"))
						{
							currentLevelGUIText.text = levelSizeSelection.ToString();
						}
					}
				}
			}
			else 
			{
				if (PopUpManager.isPopUpActive() && PopUpManager.GetActivePopUpName() == "PopupQuit")
				{
					PopUpManager.Hide();
				}
			}
		}
		// While scalePressed is nonzero, Scale runs on every frame. The third vector is (0, 0, -1)
		// on the title menu and the bottom-right corner from ScreenProps.CornerBR(0) on other
		// menus.
		if (animations.scalePressed != 0)
		{
			if ((currentTarget.name == "Title Menu"))
			{
				animations.Scale(tooltipInstance, new Vector3(0, 0, 1), new Vector3(5, 7, 1), new Vector3(0, 0, -1), new Vector3(0, 0, -1), 30, 0);
			}
			else 
			{
				animations.Scale(tooltipInstance, new Vector3(0, 0, 1), new Vector3(5, 7, 1), new Vector3(ScreenProps.CornerBR(0).x, ScreenProps.CornerBR(0).y, -1), new Vector3(0, 0, -1), 31, 50.01f);
			}
		}
		if (animations.scalePressed == 0 && questionMarkRef != null)
		{
			questionMarkRef.SetActive(true);
		}
	}
	
	public virtual void SignedInCallback(bool status)
	{
		// On a failed sign-in, goBack runs whenever there is a menu to return to, even when the
		// loading screen is not shown. On the title menu (empty history) nothing moves.
		if (!status)
		{
			if ((menuHistory.length != 0))
			{
				goBack();
			}
		}
		else 
		{
			// A successful sign-in is stored in PlayerPrefs. The sign-in menu opens only if the
			// loading menu is still current, so a user who has moved elsewhere is not pulled back.
			PlayerPrefs.SetInt("GPGLoggedIn", 1);
			if (currentTarget.name == googlePlayLoading[0].name)
			{
				createMenu(googlePlayMenu[0], Extensions.get_length(googlePlayMenu));
			}
		}
	}
	
	/// <summary>
	/// Shows a tooltip without a claim button.
	/// </summary>
	public virtual void CreateTooltip(Vector3 pos)
	{
		CreateTooltip(pos, null);
	}
	
	/// <summary>
	/// Spawns the tooltip rotated 180° about x, optionally with a claim button as a child, and
	/// picks its text by the current menu's name. Menus other than the three named get no text. It
	/// then starts the scale animation in state 1.
	/// </summary>
	public virtual void CreateTooltip(Vector3 pos, GameObject button)
	{
		tooltipInstance = (GameObject)Object.Instantiate(tooltip, pos, Quaternion.Euler(180, 0, 0));
		tooltipInstance.name = tooltip.name;
		if (button != null)
		{
			buttonClaimInstance = (GameObject)Object.Instantiate(buttonClaim, new Vector3(0, 0, 0), Quaternion.identity);
			buttonClaimInstance.name = buttonClaim.name;
			buttonClaimInstance.transform.parent = tooltipInstance.transform;
			buttonClaimInstance.transform.localScale = new Vector3(0.25f, 0.125f, 1);
			buttonClaimInstance.transform.localPosition = new Vector3(0, 0.6f, 0.6f);
		}
		if ((currentTarget.name == "Gameplay Settings"))
		{
			LoadTooltipText("settingsGameplayTooltip", tooltipInstance);
		}
		else 
		{
			if ((currentTarget.name == "Graphics Settings"))
			{
				LoadTooltipText("settingsGraphicsTooltip", tooltipInstance);
			}
			else 
			{
				if ((currentTarget.name == "Title Menu"))
				{
					LoadTooltipText("dailyAwardTooltip", tooltipInstance);
				}
			}
		}
		animations.scalePressed = 1;
	}
	
	/// <summary>
	/// Loads the prefab "tooltips/&lt;text&gt;" from Resources and attaches it under parent with a
	/// fixed local scale and position.
	/// </summary>
	public virtual void LoadTooltipText(string text, GameObject parent)
	{
		GameObject tooltipText = Resources.Load(RuntimeServices.op_Addition("tooltips/", text)) as GameObject;
		GameObject textInstance = (GameObject)Object.Instantiate(tooltipText, transform.position, Quaternion.identity);
		textInstance.name = tooltipText.name;
		textInstance.transform.parent = parent.transform;
		textInstance.transform.localScale = new Vector3(0.175f, 0.125f, 0);
		textInstance.transform.localPosition = new Vector3(0, -0.75f, 1.1f);
	}
	
	/// <summary>
	/// The resting position is the bottom-centre GUI position moved 1 unit left. The button starts
	/// 3 units lower, out of view, rotated -90° about z, and UpdateGooglePlayButtonPosition raises
	/// it while the history is empty.
	/// </summary>
	public virtual void CreateGooglePlayButton()
	{
		Vector2 offset = new Vector2(-1, 0);
		googlePlayButtonPosition = ScreenProps.GUIObjectPositionBC(googlePlay) + (Vector3)offset;
		googlePlayButtonHiddenPosition = googlePlayButtonPosition - new Vector3(0, 3, 0);
		googlePlayButtonInstance = (GameObject)Object.Instantiate(googlePlay, googlePlayButtonHiddenPosition, Quaternion.Euler(0, 0, -90));
		googlePlayButtonInstance.name = googlePlay.name;
		googlePlayButtonInstance.transform.parent = transform;
	}
	
	public virtual void UpdateGooglePlayButtonPosition()
	{
		// The target is the resting position on the root menu and 3 units lower whenever any menu
		// is in history. Each frame the button moves 12·deltaTime of the way toward it; at 60 fps
		// that is 0.2 of the remaining gap.
		Vector3 newPosition = (menuHistory.length != 0) ? googlePlayButtonPosition - new Vector3(0, 3, 0) : googlePlayButtonPosition;
		if (googlePlayButtonInstance.transform.position != newPosition)
		{
			googlePlayButtonInstance.transform.position = Vector3.Slerp(googlePlayButtonInstance.transform.position, newPosition, 12 * Time.deltaTime);
		}
	}
	
	/// <summary>
	/// Casts an unbounded ray from the main camera through the pointer. It returns the GameObject
	/// of the hit transform, or null when nothing is hit.
	/// </summary>
	public virtual GameObject GetHitObject()
	{
		Ray clickRay = Camera.main.ScreenPointToRay(Input.mousePosition);
		RaycastHit hit;
		hit = default(RaycastHit);
		if (Physics.Raycast(clickRay, out hit, float.PositiveInfinity) == false)
		{
			return null;
		}
		else 
		{
			return hit.transform.gameObject;
		}
	}
	
	/// <summary>
	/// Shows milestone popups by comparing bronzeRewards with the count saved when the last popup
	/// appeared. A threshold fires when the saved value is below it and the current count is
	/// strictly above it; the count is then saved, so each milestone fires once. Example: with a
	/// saved 20 and a current 35, and auto sign-in off, the sign-in popup fires for 30. The rate
	/// popup also fires for 30, because the saved value was read before the update.
	/// </summary>
	public virtual void ShowPopups()
	{
		int threshold;
		int[] gpgPopUpPoints = new []{5, 30, 90};
		int[] rateGamePUPoints = new []{30, 100, 250};
		int solvedLevelsBeforeLaunch = PlayerPrefs.GetInt("SolvedLevelsBeforeLaunch", 0);
		int bronzeRewards = GameData.GetStats().bronzeRewards;
		var enumerator = gpgPopUpPoints.GetEnumerator();
		while(enumerator.MoveNext())
		{
			threshold = (int)enumerator.Current;
			if (!SocialWrapper.AutoSignInEnabled() && solvedLevelsBeforeLaunch < threshold && bronzeRewards > threshold)
			{
				PopUpManager.Show("PopupGPGSignIn", new CallbackAction(GPGSignInPopupCallback));
				PlayerPrefs.SetInt("SolvedLevelsBeforeLaunch", bronzeRewards);
				break;
			}
		}
		var enumerator1 = rateGamePUPoints.GetEnumerator();
		while(enumerator1.MoveNext())
		{
			threshold = (int)enumerator1.Current;
			if (solvedLevelsBeforeLaunch < threshold && bronzeRewards > threshold)
			{
				PopUpManager.Show("PopupRateGame", new CallbackAction(RateGamePopupCallback));
				PlayerPrefs.SetInt("SolvedLevelsBeforeLaunch", bronzeRewards);
				break;
			}
		}
	}
	
	/// <summary>
	/// Opens the store listing through Application.OpenURL, then closes the popup.
	/// </summary>
	public virtual void RateGamePopupCallback()
	{
		Application.OpenURL("market://details?id=com.zenritra.pipes3d");
		PopUpManager.Hide();
	}
	
	/// <summary>
	/// Starts sign-in from the popup and closes it; the result arrives in SignedInCallback.
	/// </summary>
	public virtual void GPGSignInPopupCallback()
	{
		SocialWrapper.Authenticate(new Action<bool>(SignedInCallback));
		PopUpManager.Hide();
	}
	
	public virtual void Main()
	{
	}
	
	/// <summary>
	/// Wraps a plain Action as a Boo ICallable so that methods can be passed to PopUpManager. Call
	/// ignores its arguments and returns null.
	/// </summary>
	private class CallbackAction : Boo.Lang.ICallable
	{
		private readonly Action action;
		
		public CallbackAction(Action action)
		{
			this.action = action;
		}
		
		public object Call(object[] args)
		{
			action();
			return null;
		}
	}
}
