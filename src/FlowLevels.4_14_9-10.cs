/*
 * Loads two fixed puzzle layouts into the shared static fields FlowLevels.currentLevel and
 * FlowLevels.currentPaths, one method per layout. Each method first replaces both fields with
 * empty arrays, so the previous layout's data is dropped rather than appended to. It then pushes
 * fourteen endpoint pairs into currentLevel and, right after each pair, pushes one ordered list of
 * Vector3 points into currentPaths. Because the two arrays grow in lockstep, index i in
 * currentLevel and index i in currentPaths describe the same path, and any change must add or
 * remove both together. All coordinates fall in x 0–5, y 0–3 and z 0–3.
 */
using System;
using System.Runtime.CompilerServices;
using Boo.Lang.Runtime;
using UnityScript.Lang;

public partial class FlowLevels
{


	/// <summary>
	/// Builds fourteen endpoint pairs and their paths. Both methods are virtual instance methods
	/// but write only the static fields, so calling one overwrites whatever layout was loaded
	/// before, including one loaded by the other method.
	/// </summary>
	public virtual void level_4_14_9()
	{
		// Replacing currentLevel here, rather than clearing it, leaves any earlier reference to
		// the old array holding the old layout.
		FlowLevels.currentLevel = new UnityScript.Lang.Array();
		// This local is reused for every path below. Each path still gets a fresh Array before its
		// points are pushed.
		UnityScript.Lang.Array array = null;
		FlowLevels.currentPaths = new UnityScript.Lang.Array();
		// Each entry is a two-element Array holding a start point and an end point. In every pair
		// in both methods, the start equals the first point of the path pushed right after it, and
		// the end equals that path's last point. Here the start is (0,3,3), the first point on the
		// next line, and the end is (2,0,3), the last point.
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(0f, 3f, 3f),
			new UnityEngine.Vector3(2f, 0f, 3f)
		}));
		// A new Array is needed for every path because currentPaths stores a reference to it.
		// Pushing into one shared instance would make every entry in currentPaths point to the
		// same growing list.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		// Consecutive points are not always one unit apart. This step goes from (0,0,3) to
		// (2,0,3), changing x by 2.
		array.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		// This is pushed right after its endpoint pair, which keeps currentPaths[0] matched to
		// currentLevel[0].
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 3f),
			new UnityEngine.Vector3(4f, 1f, 3f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		// The path continues from (5,0,3) to (4,3,3): x drops by one while y jumps from 0 back to
		// 3. The same step from y 0 to y 3 at the next lower x appears again below, for example
		// (1,0,1) to (0,3,1).
		array.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1f, 1f, 1f),
			new UnityEngine.Vector3(0f, 0f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		// Here the step from (1,0,1) to (0,3,1) changes x and y together.
		array.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 2f),
			new UnityEngine.Vector3(4f, 2f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1f, 0f, 2f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(2f, 0f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		FlowLevels.currentPaths.Push(array);
		// The endpoints differ only in x, (5,3,0) and (2,3,0), yet the path between them takes ten
		// points and passes through z 2 and z 1 on the way.
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 0f),
			new UnityEngine.Vector3(2f, 3f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		// The step from (5,1,0) to (3,3,2) changes all three coordinates at once.
		array.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1f, 2f, 0f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		// The path ends by moving from (1,0,3) to (2,0,0), a change in both x and z.
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5f, 0f, 0f),
			new UnityEngine.Vector3(2f, 1f, 3f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1f, 1f, 0f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 1f, 2f),
			new UnityEngine.Vector3(2f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 3f, 1f),
			new UnityEngine.Vector3(2f, 1f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		// The step from (3,3,0) to (1,3,0) changes x by 2.
		array.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		// After (1,2,3), the path moves to (2,2,0) and then ends at (2,1,0), the end point of its
		// pair.
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5f, 2f, 2f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		FlowLevels.currentPaths.Push(array);
		// This is the last pair of the layout. Its path below steps one unit at a time, first down
		// y from 3 to 0 and then up z from 0 to 3.
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(4f, 3f, 0f),
			new UnityEngine.Vector3(4f, 0f, 3f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		// Across the fourteen paths the point counts are 5, 7, 6, 7, 5, 6, 10, 7, 8, 6, 6, 9, 7
		// and 7, which add up to 96. That equals the 6 × 4 × 4 positions of the coordinate box.
		FlowLevels.currentPaths.Push(array);
	}

	/// <summary>
	/// Has the same structure as level_4_14_9: the two fields are reset, then fourteen endpoint
	/// pairs are pushed, each followed by its path. Only the coordinates differ.
	/// </summary>
	public virtual void level_4_14_10()
	{
		FlowLevels.currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array array = null;
		FlowLevels.currentPaths = new UnityScript.Lang.Array();
		// The start (3,3,2) and end (4,0,1) match the first and last points of the path built
		// next, as they do for every pair in both methods.
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 3f, 2f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		// The first step goes from (3,3,2) straight to (5,1,0), so adjacent list entries can
		// differ in every coordinate.
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 3f, 3f),
			new UnityEngine.Vector3(2f, 2f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 3f, 0f),
			new UnityEngine.Vector3(2f, 1f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(2f, 0f, 0f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		// The step from (2,0,1) to (0,2,3) changes all three coordinates.
		array.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		FlowLevels.currentPaths.Push(array);
		// This path has only five points. It runs down y at x 5, from (5,3,3) to (5,0,3), and then
		// moves to (4,3,3).
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 3f),
			new UnityEngine.Vector3(4f, 3f, 3f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1f, 0f, 2f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1f, 1f, 2f),
			new UnityEngine.Vector3(0f, 1f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 1f, 3f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		// The last step goes from (2,1,3) to (4,0,2). The end point can lie well away from the
		// point before it.
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1f, 3f, 1f),
			new UnityEngine.Vector3(4f, 2f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		// The step from (1,3,0) to (5,3,0) changes x by 4 within a single step.
		array.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(2f, 2f, 1f),
			new UnityEngine.Vector3(2f, 0f, 3f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 0f, 0f),
			new UnityEngine.Vector3(0f, 2f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3f, 2f, 0f),
			new UnityEngine.Vector3(5f, 2f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		// Here the step from (1,2,0) to (5,3,1) moves x from 1 to 5 while also changing y and z.
		// The path then finishes at (5,2,2).
		array.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		FlowLevels.currentPaths.Push(array);
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5f, 1f, 2f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		FlowLevels.currentPaths.Push(array);
		// This is the final pair. Its path has just four points, and its first step, from (0,0,3)
		// to (4,0,3), changes x by 4.
		FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(0f, 0f, 3f),
			new UnityEngine.Vector3(4f, 2f, 3f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		// Across the fourteen paths the point counts are 8, 7, 9, 6, 5, 7, 7, 6, 9, 5, 8, 9, 6 and
		// 4. They add up to 96, the same total as in level_4_14_9.
		FlowLevels.currentPaths.Push(array);
	}
}
