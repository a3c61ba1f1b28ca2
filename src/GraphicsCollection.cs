using System;
using UnityEngine;

/// <summary>
/// The four pipe pieces of one pipe type at one quality.
/// </summary>
[Serializable]
public class PipeSet
{
	public Transform start;

	public Transform end;

	public Transform full;

	public Transform corner;
}

/// <summary>
/// Sits on the _graphics prefab that JsBoot instantiates and keeps: the prefabs and materials
/// that the cube, the pipes and the menus are made of.
/// </summary>
[Serializable]
public class GraphicsCollection : MonoBehaviour
{
	[NonSerialized]
	public static GraphicsCollection instance;

	public Transform cubePlane;

	public Transform cubePipeSource;

	/// <summary>
	/// The pieces FlowGoo instantiates; SetGraphics fills them from one of the sets below.
	/// </summary>
	public Transform cubePipeStart;

	public Transform cubePipeEnd;

	public Transform cubePipeFull;

	public Transform cubePipeCorner;

	public Transform cubePipeEdge;

	public Transform backgroundPipe;

	public Material cubePlaneMaterial;

	public Material cubePlaneMaterialHi;

	/// <summary>
	/// The label material of each menu button, by its place in the menu.
	/// </summary>
	public Material[] textMaterials;

	/// <summary>
	/// One set of pieces for each quality, lo, med and hi, of each pipe type.
	/// </summary>
	public PipeSet[] goo;

	public PipeSet[] pipe;

	public PipeSet[] hpipe;

	public virtual void Awake()
	{
		instance = this;
	}

	public virtual Material GetTextMaterial(int i)
	{
		return textMaterials[i];
	}

	/// <summary>
	/// type is goo, pipe or hpipe and quality lo, med or hi, as the settings store them.
	/// </summary>
	public static void SetGraphics(string type, string quality)
	{
		PipeSet[] sets = type == "pipe" ? instance.pipe : (type == "hpipe" ? instance.hpipe : instance.goo);
		PipeSet set = sets[quality == "lo" ? 0 : (quality == "med" ? 1 : 2)];
		instance.cubePipeStart = set.start;
		instance.cubePipeEnd = set.end;
		instance.cubePipeFull = set.full;
		instance.cubePipeCorner = set.corner;
	}
}
