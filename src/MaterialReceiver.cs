/*
 * Applies a broadcast color to this renderer when the group id matches, sharing one Material per
 * group and color across all matching receivers through a static cache.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class MaterialReceiver : MonoBehaviour
{
	[NonSerialized]
	private static Hashtable materialGroups = new Hashtable();

	public string id;

	private string currentColorString;

	public void SetMaterial(UnityScript.Lang.Array values)
	{
		string groupId = values[0] as string;
		Color colorValue = (Color)values[1];
		if (this.id != groupId)
		{
			return;
		}
		// A repeat of the last applied color is skipped, so the material is neither fetched again
		// nor reconfigured.
		if (currentColorString != null && currentColorString == colorValue.ToString())
		{
			return;
		}
		currentColorString = colorValue.ToString();
		if (!materialGroups.ContainsKey(groupId))
		{
			materialGroups.Add(groupId, new Hashtable());
		}
		Hashtable materialGroup = materialGroups[groupId] as Hashtable;
		// The first receiver to see a color configures its own renderer material and stores it,
		// and later receivers in the group reuse that same Material object.
		if (!materialGroup.ContainsKey(currentColorString))
		{
			transform.renderer.material.color = colorValue;
			transform.renderer.material.name = "mr_" + currentColorString;
			transform.renderer.material.shader = Shader.Find("VertexLit");
			materialGroup.Add(currentColorString, transform.renderer.material);
		}
		else
		{
			transform.renderer.material = materialGroup[currentColorString] as Material;
		}
	}

}
