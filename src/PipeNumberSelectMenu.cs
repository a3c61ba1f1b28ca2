using System;
using System.Collections;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class PipeNumberSelectMenu : MonoBehaviour
{
	private int j;

	private float k = 1f;

	public GameObject pipeNumberSelect;

	private JsMenu jsMenuRef;

	private GameObject[] buttonInstances;

	public PipeNumberSelectMenu()
	{
		this.buttonInstances = new GameObject[50];
	}

	public virtual void OnEnable()
	{
		if (this.jsMenuRef == null)
		{
			return;
		}
		this.SetProgressValues();
	}

	public virtual void Start()
	{
		this.jsMenuRef = GameObject.Find("MenuContainer").GetComponent("JsMenu") as JsMenu;
		Hashtable hashtable = FlowLevels.pipes[this.jsMenuRef.levelSizeSelection] as Hashtable;
		UnityScript.Lang.Array array = new UnityScript.Lang.Array();
		IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(hashtable.Keys);
		while (enumerator.MoveNext())
		{
			int num = RuntimeServices.UnboxInt32(enumerator.Current);
			array.push(num);
			UnityRuntimeServices.Update(enumerator, num);
		}
		array.sort(SortHelper.SortDesc);
		int num2 = 0;
		IEnumerator enumerator2 = UnityRuntimeServices.GetEnumerator(array);
		while (enumerator2.MoveNext())
		{
			int num3 = RuntimeServices.UnboxInt32(enumerator2.Current);
			GameObject gameObject = (GameObject)UnityEngine.Object.Instantiate(this.pipeNumberSelect, Vector3.zero, Quaternion.identity);
			this.buttonInstances[num3] = gameObject;
			UnityRuntimeServices.Update(enumerator2, num3);
			gameObject.transform.parent = this.transform;
			gameObject.transform.localPosition = this.PipeNumberButtonsPosition(gameObject, num2);
			gameObject.name = RuntimeServices.op_Addition("pipeCount_", num3.ToString());
			UnityRuntimeServices.Update(enumerator2, num3);
			gameObject.renderer.material = GraphicsCollection.instance.GetTextMaterial(num2);
			((TextMesh)gameObject.GetComponent(typeof(TextMesh))).text = num3.ToString();
			UnityRuntimeServices.Update(enumerator2, num3);
			num2++;
			this.j++;
		}
		this.SetProgressValues();
	}

	public virtual void SetProgressValues()
	{
		Hashtable hashtable = FlowLevels.pipes[this.jsMenuRef.levelSizeSelection] as Hashtable;
		IEnumerator enumerator = UnityRuntimeServices.GetEnumerator(hashtable.Keys);
		while (enumerator.MoveNext())
		{
			int num = RuntimeServices.UnboxInt32(enumerator.Current);
			CompletionData pipeData = GameData.GetPipeData(this.jsMenuRef.levelSizeSelection, num);
			UnityRuntimeServices.Update(enumerator, num);
			Transform transform = buttonInstances[num].transform;
			UnityRuntimeServices.Update(enumerator, num);
			((TextMesh)((Component)transform.Find("difficultyText")).GetComponent(typeof(TextMesh))).text = GameData.GetLevelDifficulty(this.jsMenuRef.levelSizeSelection, num);
			UnityRuntimeServices.Update(enumerator, num);
			((TextMesh)((Component)transform.Find("checkText")).GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(RuntimeServices.op_Addition((object)pipeData.completed, "/"), (object)pipeData.total);
			((TextMesh)((Component)transform.Find("wrenchesText")).GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(RuntimeServices.op_Addition((object)pipeData.wrenches, "/"), (object)(pipeData.total * 3));
			((TextMesh)((Component)transform.Find("expertsText")).GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition(RuntimeServices.op_Addition((object)pipeData.experts, "/"), (object)pipeData.total);
			float num2 = UnityBuiltins.parseFloat(Mathf.Floor(UnityBuiltins.parseFloat(pipeData.completed + pipeData.wrenches + pipeData.experts) / UnityBuiltins.parseFloat(pipeData.total * 5) * 100f * 10f)) / 10f;
			((TextMesh)((Component)transform.Find("completionText")).GetComponent(typeof(TextMesh))).text = RuntimeServices.op_Addition((object)num2, "%");
			if (pipeData.experts == pipeData.total)
			{
				((Component)transform.Find("transparency")).gameObject.renderer.material.color = new Color(0f, 1f, 0f, 0.2f);
			}
		}
	}

	public virtual Vector3 PipeNumberButtonsPosition(GameObject @object, int number)
	{
		Vector3 size = @object.renderer.bounds.size;
		Vector3 result;
		if (this.j < 3)
		{
			result = new Vector3((float)this.j * 3.75f - 5.35f, this.k, 0f);
		}
		else
		{
			this.j = 0;
			this.k -= 2.85f;
			result = new Vector3((float)this.j * 3.75f - 5.35f, this.k, 0f);
		}
		return result;
	}
}
