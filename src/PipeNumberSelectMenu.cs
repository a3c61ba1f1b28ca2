/*
 * Builds a grid of buttons, one for each pipe count available at the level size chosen in JsMenu,
 * and fills each with the player's progress. Start reads the pipe counts from the FlowLevels.pipes
 * table and orders them with SortHelper.SortDesc. It then creates a button for each count, three
 * to a row, and calls SetProgressValues. OnEnable repeats that call whenever the menu is shown
 * again. Buttons are kept in an array indexed by pipe count so progress can be matched back to
 * them.
 */
using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PipeNumberSelectMenu : MonoBehaviour
{
	private int column;

	/// <summary>
	/// Y position of the current row; lowered by 2.85 each time a row of three fills.
	/// </summary>
	private float rowY = 1f;

	public GameObject pipeNumberSelect;

	private JsMenu jsMenuRef;

	private GameObject[] buttonInstances;

	public PipeNumberSelectMenu()
	{
		// Indexed by pipe count, so every pipe count in FlowLevels.pipes must be below 50.
		this.buttonInstances = new GameObject[50];
	}

	public virtual void OnEnable()
	{
		// On first activation OnEnable runs before Start, when jsMenuRef and the buttons do not
		// exist yet; Start fills in the values in that case.
		if (this.jsMenuRef == null)
		{
			return;
		}
		this.SetProgressValues();
	}

	public virtual void Start()
	{
		this.jsMenuRef = GameObject.Find("MenuContainer").GetComponent("JsMenu") as JsMenu;
		Hashtable levelCountByPipes = FlowLevels.pipes[this.jsMenuRef.levelSizeSelection] as Hashtable;
		UnityScript.Lang.Array pipeCounts = new UnityScript.Lang.Array();
		IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(levelCountByPipes.Keys);
		while (enumerator.MoveNext())
		{
			int pipeCount = RuntimeServices.UnboxInt32(enumerator.Current);
			pipeCounts.push(pipeCount);
			UnityRuntimeServices.Update(enumerator, pipeCount);
		}
		pipeCounts.sort(SortHelper.SortDesc);
		int buttonIndex = 0;
		IEnumerator enumerator2 = UnityRuntimeServices.GetEnumerator(pipeCounts);
		while (enumerator2.MoveNext())
		{
			int pipeCount = RuntimeServices.UnboxInt32(enumerator2.Current);
			GameObject button = (GameObject)UnityEngine.Object.Instantiate(this.pipeNumberSelect, Vector3.zero, Quaternion.identity);
			this.buttonInstances[pipeCount] = button;
			UnityRuntimeServices.Update(enumerator2, pipeCount);
			button.transform.parent = this.transform;
			button.transform.localPosition = this.PipeNumberButtonsPosition(button, buttonIndex);
			button.name = RuntimeServices.op_Addition("pipeCount_", pipeCount.ToString());
			UnityRuntimeServices.Update(enumerator2, pipeCount);
			// The text material is chosen by the button's place in the sorted order, not by its
			// pipe count.
			button.renderer.material = GraphicsCollection.instance.GetTextMaterial(buttonIndex);
			((TextMesh)button.GetComponent(typeof(TextMesh))).text = pipeCount.ToString();
			UnityRuntimeServices.Update(enumerator2, pipeCount);
			buttonIndex++;
			this.column++;
		}
		this.SetProgressValues();
	}

	public virtual void SetProgressValues()
	{
		Hashtable levelCountByPipes = FlowLevels.pipes[this.jsMenuRef.levelSizeSelection] as Hashtable;
		IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(levelCountByPipes.Keys);
		while (enumerator.MoveNext())
		{
			int pipeCount = RuntimeServices.UnboxInt32(enumerator.Current);
			CompletionData pipeData = GameData.GetPipeData(this.jsMenuRef.levelSizeSelection, pipeCount);
			UnityRuntimeServices.Update(enumerator, pipeCount);
			// Relies on Start having created a button for every key of the same table.
			Transform button = buttonInstances[pipeCount].transform;
			UnityRuntimeServices.Update(enumerator, pipeCount);
			((TextMesh)button.Find("difficultyText").GetComponent(typeof(TextMesh))).text = GameData.GetLevelDifficulty(this.jsMenuRef.levelSizeSelection, pipeCount);
			UnityRuntimeServices.Update(enumerator, pipeCount);
			((TextMesh)button.Find("checkText").GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(pipeData.completed, "/"), pipeData.total);
			((TextMesh)button.Find("wrenchesText").GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(pipeData.wrenches, "/"), pipeData.total * 3);
			((TextMesh)button.Find("expertsText").GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(RuntimeServices.op_Addition(pipeData.experts, "/"), pipeData.total);
			// Completion counts completed levels, wrenches and experts out of five points per
			// level (one, three and one), floored to one decimal place. For example, a total of 7
			// with 2 completed, 3 wrenches and 0 experts gives 5 / 35 = 14.2857%, shown as 14.2.
			float completionPercent = UnityBuiltins.parseFloat(Mathf.Floor(UnityBuiltins.parseFloat(pipeData.completed + pipeData.wrenches + pipeData.experts) / UnityBuiltins.parseFloat(pipeData.total * 5) * 100f * 10f)) / 10f;
			((TextMesh)button.Find("completionText").GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(completionPercent, "%");
			// A pipe count where every level has an expert result gets a translucent green tint on
			// its transparency child.
			if (pipeData.experts == pipeData.total)
			{
				button.Find("transparency").gameObject.renderer.material.color = new Color(0f, 1f, 0f, 0.2f);
			}
		}
	}

	public virtual Vector3 PipeNumberButtonsPosition(GameObject @object, int number)
	{
		Vector3 size = @object.renderer.bounds.size;
		Vector3 result;
		// Columns 0 to 2 give x values of -5.35, -1.6 and 2.15. A fourth call resets column to 0
		// and drops the row by 2.85, so the fourth button sits at (-5.35, -1.85). Start increments
		// column after each call, so the two methods share that counter.
		if (this.column < 3)
		{
			result = new Vector3(this.column * 3.75f - 5.35f, this.rowY, 0f);
		}
		else
		{
			this.column = 0;
			this.rowY -= 2.85f;
			result = new Vector3(this.column * 3.75f - 5.35f, this.rowY, 0f);
		}
		return result;
	}
}
