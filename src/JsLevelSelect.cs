/*
 * Builds one page of up to 25 level buttons for the size and pipe selection held by the menu, five
 * per row, each decorated from its stored reward. Init reads the selection and page number,
 * computes the page's index range and builds the grid. Once Init has run, OnEnable rebuilds the
 * grid through Refresh. Refresh clears the old buttons first, because DestroyButtons also resets
 * the column and row counters that LevelSelectButtonsPosition advances while createLevelGrid
 * places buttons.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class JsLevelSelect : MonoBehaviour
{
	private JsMenu jsMenuRef;

	public GameObject levelGrid;

	public GameObject levelGridBackground;

	public GameObject levelGridBackgroundBorder;

	public GameObject levelGridStar;

	public GameObject levelGridExpert;

	public bool nextLevelSelectMenu;

	/// <summary>
	/// Exclusive end index of the page's levels, not the number of levels on it.
	/// </summary>
	public int numOfLevels;

	/// <summary>
	/// 0-based index of the page's first level, pageNo * 25.
	/// </summary>
	public int firstLevelOnPage;

	public bool initiated;

	private GameObject levelGridInstance;

	private GameObject levelGridBackgroundInstance;

	private GameObject levelGridBackgroundBorderInstance;

	private GameObject levelGridStarInstance;

	/// <summary>
	/// Copied from the menu in Init and reused by Refresh.
	/// </summary>
	private int levelSizeSelection;

	private int levelPipeSelection;

	/// <summary>
	/// Slot in the current row; createLevelGrid increments it once per button and
	/// LevelSelectButtonsPosition wraps it at 5.
	/// </summary>
	private int column;

	private int rowY = 2;

	public virtual void OnEnable()
	{
		// Before Init the page range and selections are unset, so nothing is rebuilt.
		if (initiated)
		{
			// Passing this object's own name makes DestroyButtons clear this page's buttons, and
			// the rebuild picks up the current rewards.
			Refresh(this.gameObject.name);
		}
	}

	public virtual void Init(int pageNo)
	{
		jsMenuRef = (JsMenu)GameObject.Find("MenuContainer").GetComponent("JsMenu");
		levelSizeSelection = jsMenuRef.levelSizeSelection;
		levelPipeSelection = jsMenuRef.levelPipeSelection;
		int levelCount = FlowLevels.GetLevelCount(levelSizeSelection, levelPipeSelection);
		firstLevelOnPage = pageNo * 25;
		// Clamps the end to the level count; e.g. 60 levels and pageNo 2 give firstLevelOnPage 50
		// and numOfLevels 60, so levels 51 to 60 are shown.
		numOfLevels = ((firstLevelOnPage + 25 <= levelCount) ? (firstLevelOnPage + 25) : levelCount);
		createLevelGrid(levelGrid, numOfLevels, firstLevelOnPage, levelSizeSelection, levelPipeSelection);
		initiated = true;
	}

	public virtual void createLevelGrid(GameObject obj, int numOfLevels, int firstLevelOnPage, int lvlSizeSelected, int lvlPipeSelected)
	{
		int levelIndex = firstLevelOnPage;
		while (levelIndex < numOfLevels)
		{
			// Level data is 1-based while levelIndex is 0-based.
			LevelData levelData = GameData.GetLevelData(lvlSizeSelected, lvlPipeSelected, levelIndex + 1);
			int reward = levelData.reward;
			// LevelSelectButtonsPosition is called several times per level, but column only
			// changes at the end of the loop body. After a wrap, the first call sets column to 0,
			// so later calls for the same level return the same slot.
			levelGridInstance = (GameObject)Instantiate(obj, this.transform.position + LevelSelectButtonsPosition(obj, levelIndex), Quaternion.identity);
			// The z offsets put the background (+0.1), border (+0.12) and stars (-0.15) at
			// separate depths from the button.
			levelGridBackgroundInstance = (GameObject)Instantiate(levelGridBackground, this.transform.position + LevelSelectButtonsPosition(obj, levelIndex) + new Vector3(0f, 0f, 0.1f), Quaternion.Euler(180f, 0f, 0f));
			levelGridInstance.transform.parent = this.transform;
			levelGridBackgroundInstance.transform.parent = levelGridInstance.transform;
			((TextMesh)levelGridInstance.GetComponent(typeof(TextMesh))).text = (levelIndex + 1).ToString();
			// Names the button from the size selection and the 1-based level number, joined by an
			// underscore.
			levelGridInstance.name = RuntimeServices.op_Addition(RuntimeServices.op_Addition(lvlSizeSelected, "_"), levelIndex + 1);
			levelGridBackgroundBorderInstance = (GameObject)Instantiate(levelGridBackgroundBorder, this.transform.position + LevelSelectButtonsPosition(obj, levelIndex) + new Vector3(0f, 0f, 0.12f), Quaternion.Euler(-90f, 0f, 0f));
			levelGridBackgroundBorderInstance.transform.parent = levelGridInstance.transform;
			levelGridBackgroundInstance.renderer.material.shader = Shader.Find("Transparent/Cutout/Soft Edge Unlit");
			levelGridBackgroundInstance.renderer.material.SetFloat("_Cutoff", 1f);
			Vector3 scale = new Vector3(0.06f, 0.06f, 0.06f);
			// Reward 4 gets a green tint and the expert mark; any other value gets a gray tint.
			if (reward == 4)
			{
				levelGridBackgroundInstance.renderer.material.color = new Color(0f, 1f, 0f, 0.3f);
			}
			else
			{
				levelGridBackgroundInstance.renderer.material.color = new Color(0.3f, 0.3f, 0.3f, 0.5f);
			}
			// Each reward threshold adds one star, left to right; e.g. reward 2 places the left
			// (-0.5) and middle (0) stars.
			if (reward >= 1)
			{
				levelGridStarInstance = (GameObject)Instantiate(levelGridStar, this.transform.position + LevelSelectButtonsPosition(obj, levelIndex) + new Vector3(-0.5f, 0.7f, -0.15f), Quaternion.Euler(180f, 0f, 0f));
				levelGridStarInstance.transform.parent = levelGridInstance.transform;
				levelGridStarInstance.transform.localScale = scale;
			}
			if (reward >= 2)
			{
				levelGridStarInstance = (GameObject)Instantiate(levelGridStar, this.transform.position + LevelSelectButtonsPosition(obj, levelIndex) + new Vector3(0f, 0.7f, -0.15f), Quaternion.Euler(180f, 0f, 0f));
				levelGridStarInstance.transform.parent = levelGridInstance.transform;
				levelGridStarInstance.transform.localScale = scale;
			}
			if (reward >= 3)
			{
				levelGridStarInstance = (GameObject)Instantiate(levelGridStar, this.transform.position + LevelSelectButtonsPosition(obj, levelIndex) + new Vector3(0.5f, 0.7f, -0.15f), Quaternion.Euler(180f, 0f, 0f));
				levelGridStarInstance.transform.parent = levelGridInstance.transform;
				levelGridStarInstance.transform.localScale = scale;
			}
			if (reward == 4)
			{
				GameObject expertInstance = (GameObject)Instantiate(levelGridExpert, this.transform.position + LevelSelectButtonsPosition(obj, levelIndex) + new Vector3(0.61f, -0.59f, -0.15f), Quaternion.Euler(0f, 0f, -70f));
				expertInstance.transform.parent = levelGridInstance.transform;
				expertInstance.transform.localScale = new Vector3(0.4f, 0.4f, 0.4f);
			}
			column++;
			levelIndex++;
		}
	}

	public virtual void Refresh(string targetLocation)
	{
		DestroyButtons(targetLocation);
		createLevelGrid(levelGrid, numOfLevels, firstLevelOnPage, levelSizeSelection, levelPipeSelection);
	}

	private void DestroyButtons(string targetLocation)
	{
		// The result includes the root itself, which the name test below keeps; all objects under
		// it are destroyed.
		Component[] componentsInChildren = GameObject.Find(targetLocation).GetComponentsInChildren(typeof(Transform));
		int i = 0;
		for (int length = componentsInChildren.Length; i < length; i++)
		{
			if (RuntimeServices.EqualityOperator(((Transform)componentsInChildren[i]).name, targetLocation) != true)
			{
				UnityEngine.Object.Destroy(((Transform)componentsInChildren[i]).gameObject);
			}
		}
		// Resetting column and rowY restores the top-left starting slot for the next grid.
		column = 0;
		rowY = 2;
	}

	public virtual Vector3 LevelSelectButtonsPosition(GameObject @object, int number)
	{
		// x is column * 2 shifted left by twice the prefab's width, and y is the row. E.g. the
		// sixth button (column 5) wraps to column 0 at rowY 0, one row below the first.
		Bounds bounds = @object.renderer.bounds;
		// Every call advances the layout: when column reaches 5 the column resets to 0 and rowY drops by
		// 2, so it must run once per button, before column is incremented.
		return (column < 5) ? new Vector3(column * 2f - bounds.size.x * 2f, rowY, 0f) : new Vector3((column = 0) * 2f - bounds.size.x * 2f, rowY -= 2, 0f);
	}

	public virtual void Main()
	{
	}
}
