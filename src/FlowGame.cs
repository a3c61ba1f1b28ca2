/*
 * Controls one game session. Start builds the cube for the level chosen in FlowLevels, then scales
 * and orients it. Each unpaused frame, Update reads the mouse. A left press on a cell draws
 * through FlowCell.Click. A right drag, or a left drag with no flow selected, rotates the cube.
 * Releasing the button ends the stroke, updates the connected-pipe count and checks for
 * completion. While the game is paused, the current rotation is saved and the cube spins slowly,
 * then slerps back once play resumes.
 */
using UnityEngine;

[System.Serializable]
public class FlowGame : MonoBehaviour
{

    [System.NonSerialized]
    public static uint CULLING_LAYER = 8;
    [System.NonSerialized]
    public static FlowGame instance;
    public uint category;
    public uint level;
    public bool debugMode;
    private Vector3 lastMousePosition;
    private bool rotationIsContinuing;
    private bool drawingIsContinuing;
    private float screenDiagonal;
    public FlowCube cube;
    /// <summary>
    /// Cleared by Complete, which stops both drawing and the timer.
    /// </summary>
    public bool editMode = true;
    public AudioSource soundEffectSource;
    public float timeCounter;
    /// <summary>
    /// Baseline from the start of a stroke, used to play the drain sound only when the connected
    /// count rises.
    /// </summary>
    private int connectedPipesCount;
    private bool rotationNeedsRestoring;
    private Quaternion savedRotation;

    public FlowGame ()
    {
        instance = this;
    }

	virtual public void Start ()
	{
        // Each call adds 0.1, so timeCounter tracks seconds of active play: 50 calls give 5.0.
        InvokeRepeating("CountTime", 0.1f, 0.1f);
        screenDiagonal = Mathf.Sqrt(Screen.width * Screen.width + Screen.height * Screen.height);
        soundEffectSource = (AudioSource)GameObject.FindWithTag("soundEffectSource").GetComponent(typeof(AudioSource));       
        this.cube = new GameObject().AddComponent("FlowCube") as FlowCube;
        this.cube.Init(this, FlowLevels.currentLevel, FlowLevels.currentLevelSize, FlowLevels.currentPaths);
        // Scaling needs the cube that the previous lines created.
        this.SetCubeScale((uint)FlowLevels.currentLevelSize);
        this.RotateToInitialPosition();
        // The help popups appear only once, because the status is saved to PlayerPrefs.
        if (Settings.inGameHelpStatus == 0)
        {
            PopUpManager.Show("PopupHowToPlay1");
            PopUpManager.Show("PopupHowToPlay2");
            PopUpManager.Show("PopupHowToPlay3");
            PopUpManager.Show("PopupHowToPlay4");
            PlayerPrefs.SetInt("InGameHelpStatus", 1);
            Settings.inGameHelpStatus = 1;
        }
	}

    void CountTime()
    {
        if (JsGUI.gamePaused || !editMode)
            return;
        this.timeCounter += 0.1f;
    }

    virtual public void Update()
    {
        if (!JsGUI.gamePaused)
        {
            if (rotationNeedsRestoring)
            {
                // Eases back toward the rotation saved at pause time. It stops on arrival, or at
                // once if a mouse button is pressed, so the player gets control back.
                this.transform.localRotation = Quaternion.Slerp(this.transform.localRotation, savedRotation, 5 * Time.deltaTime);
                if (this.transform.localRotation == savedRotation || Input.GetMouseButton(0) || Input.GetMouseButton(1))
                {
                    rotationNeedsRestoring = false;
                }
            }
            Vector3 mouseDelta = new Vector3();
            // Drawing is blocked while a rotation drag is in progress.
            if (Input.GetMouseButton(0) && !rotationIsContinuing && editMode)
            {
                Ray ray = Camera.main.ScreenPointToRay(Input.mousePosition);
                RaycastHit hit = new RaycastHit();
                if (Physics.Raycast(ray, out hit, Mathf.Infinity))
                {
                    FlowCell cell = (((hit.transform.gameObject.GetComponent("FlowCell")) as FlowCell));
                    if (cell)
                        cell.Click();

                    // While drawing, the cube also turns with the pointer. The axis signs are the
                    // reverse of the rotation drag below, and the angle is scaled by
                    // onCubeRotation and divided by the screen diagonal.
                    if (drawingIsContinuing)
                    {
                        mouseDelta = this.lastMousePosition - Input.mousePosition;
                        this.transform.RotateAround(new Vector3(0, 0, 0),
                            new Vector3(mouseDelta.y, -mouseDelta.x, 0) * Time.deltaTime,
                            Settings.onCubeRotation* (50 * mouseDelta.magnitude) / screenDiagonal);
                    }
                    else if (FlowGoo.selectedGoo != null)
                    {

                        // Runs on the first frame a flow is selected: it plays the pick sound and
                        // records the count used for comparison at release.
                        Sounds.instance.Play(this.soundEffectSource, Sounds.instance.pipePick);
                        this.connectedPipesCount = cube.GetConnectedCount();
                        drawingIsContinuing = true;
					}
                    this.lastMousePosition = Input.mousePosition;
                }
            }
            else
            {
                drawingIsContinuing = false;
            }

            // A release counts only when the stroke clicked at least one cell.
            if (Input.GetKeyUp(KeyCode.Mouse0) && FlowCell.lastCell)
            {
                int count = cube.GetConnectedCount();
                JsGUI.instance.pipesConnectedTextMesh.text = count.ToString() + "/" + FlowLevels.currentLevelPipes;
                if (connectedPipesCount < count)
                {
                    Sounds.instance.Play(this.soundEffectSource, Sounds.instance.pipeDrain);
                    this.connectedPipesCount = count;
                }
                // Selection and lastCell are cleared so the next press starts a new stroke. Then
                // the drawing is finished before the puzzle is checked for completion.
                FlowGoo.selectedGoo = null;
                FlowCell.lastCell = null;
                this.cube.CompleteDrawing();
                if (this.cube.IsComplete())
                    this.Complete();
            }

            // The first frame only records the pointer position, so later deltas are measured from
            // a real previous point.
            if (Input.GetMouseButton(1) || (Input.GetMouseButton(0) && FlowGoo.selectedGoo == null))
            {
                if (this.rotationIsContinuing)
                {
                    mouseDelta = this.lastMousePosition - Input.mousePosition;
                    this.transform.RotateAround(
                        new Vector3(0, 0, 0),
						new Vector3(-mouseDelta.y, mouseDelta.x, 0) * Time.deltaTime,
                        Settings.offCubeRotation*(100 * mouseDelta.magnitude) / screenDiagonal) ;
                }
                this.rotationIsContinuing = true;
                this.lastMousePosition = Input.mousePosition;
            }
            else
            {
                this.rotationIsContinuing = false;
            }
        }
        else
        {
            // The rotation is saved once at the start of the pause and then kept.
            if (!rotationNeedsRestoring)
            {
                savedRotation = this.transform.localRotation;
                rotationNeedsRestoring = true;
            }
            this.transform.RotateAround(new Vector3(0, 0, 0), new Vector3(0, 1, 0) * Time.deltaTime, 0.1f);
        }
    }

	virtual public void Complete()
	{
        editMode = false;
        int stars = cube.CheckReward();
        // Saves the result with the star count (1 to 4), covered cells and elapsed time before the
        // completion menu opens.
        GameData.CompleteLevel(FlowLevels.currentLevelSize, FlowLevels.currentLevelPipes, FlowLevels.currentSelectedLevelNumber, stars, (int)cube.coveredCells, timeCounter);
        StartCoroutine(JsGUI.instance.CallLevelCompleteMenu(stars, (int)cube.coveredCells));
    }

    private void RotateToInitialPosition()
	{
		float x = -0.25f;
		// Sets the x, y and z components of the rotation quaternion one at a time, leaving w as it
		// was.
		Quaternion tempRotation = this.transform.localRotation;
		tempRotation.x = x;
		this.transform.localRotation = tempRotation;

		float y = 0.5f;
		tempRotation = this.transform.localRotation;
		tempRotation.y = y;
		this.transform.localRotation = tempRotation;

		float z = -0.11f;
		tempRotation = this.transform.localRotation;
		tempRotation.z = z;
		this.transform.localRotation = tempRotation;
	}
    
    private void SetCubeScale(uint cubeSize)
    {
        // Space diagonal of the cube, size × √3. Size 3 gives 5.196, so a 600-wide portrait screen
        // gives 600 / 5.196 × 0.9 ≈ 103.9.
        float diagonal = Mathf.Sqrt(Mathf.Pow((float)cubeSize, 2) + Mathf.Pow((float)cubeSize, 2) + Mathf.Pow((float)cubeSize, 2)); 
        float newLocalScale = 0;

        if ( ScreenProps.screenWidth <= ScreenProps.screenHeight)
            newLocalScale = ScreenProps.screenWidth / diagonal*0.9f;
        else
            newLocalScale = ScreenProps.screenHeight / diagonal*0.8f;
        if (cubeSize == 2)
        {
            newLocalScale*=0.8f;
        }
        cube.transform.localScale = new Vector3(newLocalScale, newLocalScale, newLocalScale);
    }

    private float GetScale(float value, int size)
	{
		// Adds value divided by 1.625 once for each step above 2. Size 4 with value 1 gives 1 +
		// 0.615 = 1.615, and sizes of 2 or less give 0.
		return size <= 2 ?  0 : value + GetScale(value/1.625f, size -1);
	}
}
