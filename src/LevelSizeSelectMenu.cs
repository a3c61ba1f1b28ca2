using UnityEngine;

[System.Serializable]
public class LevelSizeSelectMenu : MonoBehaviour
{
	public GameObject cubeSizeSelect ;

	public JsMenu jsMenuRef ;

	//Our instances of cube labels
	private GameObject[] buttonInstances = new GameObject[10];

	public virtual void OnEnable()
	{
		// Start runs after the first OnEnable, so this skips the update until the buttons exist,
		// and Start fills them itself.
		if(jsMenuRef == null)
			return;	//Exit if this hasn't been initialized
		
		//Update the checkmarks
		SetProgressValues();
	}

	public virtual void Start()
	{
		jsMenuRef = GameObject.Find("MenuContainer").GetComponent("JsMenu") as JsMenu;
		
		//Create a button instance for each available cube size
		int i = 0;
		foreach(int cubeSize in FlowLevels.pipes.Keys)
		{
			GameObject newButton = (GameObject) GameObject.Instantiate(cubeSizeSelect , Vector3.zero , Quaternion.identity);
			// The button array is indexed by cube size rather than by order, so every key in pipes
			// must be below 10.
			buttonInstances[cubeSize] = newButton;
			
			//Make the label a child
			newButton.transform.parent = transform;
			// The variable i counts the buttons in key order, so each next button sits 3.25 units
			// lower and uses the next text material.
			newButton.transform.localPosition = new Vector3(0 , 0.75f - (i * 3.25f) , 0);
			newButton.name = "cubeSize_" + cubeSize.ToString();
			System.String strSize = cubeSize.ToString();
			newButton.renderer.material = GraphicsCollection.instance.GetTextMaterial(i);
			((TextMesh)newButton.GetComponent(typeof(TextMesh))).text = strSize + "x" + strSize + "x" + strSize;
			i ++;
		}
		
		//Update the checkmarks
		SetProgressValues();
	}
	
	//Called when this object/parent is enabled
	public virtual void SetProgressValues()
	{
		//Go through each button
		foreach(int cubeKey in FlowLevels.pipes.Keys)
		{
			CompletionData cData = GameData.GetCubeData(cubeKey);

			//Get the current button
			Transform currButton = buttonInstances[cubeKey].transform;
			((TextMesh)currButton.Find("checkText").GetComponent(typeof(TextMesh))).text = (cData.completed + "/" + cData.total) ;
			((TextMesh)currButton.Find("wrenchesText").GetComponent(typeof(TextMesh))).text = (cData.wrenches + "/" + (cData.total * 3)) ;
			((TextMesh)currButton.Find("expertsText").GetComponent(typeof(TextMesh))).text = (cData.experts + "/" + cData.total) ;

			// A size is worth five points per level: one completion, three wrenches and one
			// expert. Flooring after scaling by 1000 keeps one decimal, e.g. 7 of 40 gives 17.5.
			System.Single completionPercent = (Mathf.Floor(( ((float)cData.completed + cData.wrenches + cData.experts) / ( (float)cData.total * 5) )* 100 * 10) / 10);
			((TextMesh)currButton.Find("completionText").GetComponent(typeof(TextMesh))).text = completionPercent + "%" ;
			
			// A green overlay is applied here but never cleared, so it remains on the button after
			// it has once been set.
			if((cData.experts == cData.total)) 
			{
				//Every level of this size has an expert award, give the cube a green overlay
				currButton.Find("transparency").gameObject.renderer.material.color = new Color(0, 1, 0, 0.2f);
			}
		}
	}

}
