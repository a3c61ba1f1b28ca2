/*
 * Each of the four methods replaces the class fields currentLevel and currentPaths with fresh
 * UnityScript arrays and fills them with hard-coded integer coordinates stored as Vector3 values.
 * currentLevel receives ten two-element arrays, each a start point followed by an end point.
 * currentPaths receives ten point lists, pushed in alternation with the pairs so that entry i of
 * one list belongs to entry i of the other. Each path begins at its pair's first point and ends at
 * its second. In every method the ten paths together list each cell of a 6 by 3 by 3 block (x 0 to
 * 5, y and z 0 to 2) exactly once, 54 points in all, and nothing is computed beyond filling the
 * two fields.
 */
using System;

public partial class FlowLevels
{


	/// <summary>
	/// Loads the first of the four layouts, overwriting whatever an earlier call left in
	/// currentLevel and currentPaths. Its path lengths are 4, 7, 7, 6, 6, 3, 5, 7, 6 and 3, which
	/// sum to 54, the size of the 6 by 3 by 3 block, and no point appears in two paths.
	/// </summary>
	public virtual void level_3_10_20()
	{
		// A fresh array rather than clearing the existing one: only the field is repointed, so any
		// other holder of the earlier array still sees the old pairs.
		currentLevel = new UnityScript.Lang.Array();
		// Scratch reference for the path being built. It gets a new array before each path, which
		// keeps the ten pushed paths as separate objects; pushing into one shared instance would
		// make every entry of currentPaths the same growing list.
		UnityScript.Lang.Array array = null;
		// Reset together with currentLevel so the two stay the same length and pair index i keeps
		// matching path index i.
		currentPaths = new UnityScript.Lang.Array();
		// First pair: index 0 holds the start (2,1,1) and index 1 the end (0,0,2), and the path
		// built next repeats both as its first and last points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(2f, 1f, 1f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		// Steps here change one axis per move, z then y, until the last step from (2,0,2) to
		// (0,0,2), which moves two units along x.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		// Pushed straight after its pair, so this path sits at index 0 like the pair does; adding
		// a pair without its path, or the reverse, would shift every later match by one.
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 2f, 0f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		// Consecutive points are not always neighbours in these coordinates: (1,1,0) is followed
		// by (5,2,1), which differs on every axis.
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 2f, 0f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 1f, 1f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		// Six points: y falls from 1 to 0 at x = 5, then from 2 to 0 at x = 4, before a final z
		// step to the end (4,0,2).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 2f, 1f),
			new UnityEngine.Vector3(0f, 1f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 0f, 1f),
			new UnityEngine.Vector3(4f, 2f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		// A three-point path whose first step jumps from (0,0,1) to (4,1,2); only its ends repeat
		// the pair above.
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 2f, 2f),
			new UnityEngine.Vector3(0f, 2f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(4f, 0f, 0f),
			new UnityEngine.Vector3(3f, 2f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		// From (4,0,0) the path goes straight to (2,2,2), then runs through x = 2 and x = 3,
		// ending at the pair's end (3,2,2).
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 0f, 2f),
			new UnityEngine.Vector3(5f, 1f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 1f, 1f),
			new UnityEngine.Vector3(2f, 0f, 1f)
		}));
		// Last path of this layout; after it, all nine cells with x = 0 appear once across the ten
		// paths, and the same holds for each x from 1 to 5.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Second layout, built the same way, with path lengths 8, 4, 5, 7, 7, 4, 3, 4, 6 and 6, again
	/// totalling 54 distinct points that fill the block once.
	/// </summary>
	public virtual void level_3_10_21()
	{
		// Replaces the previous layout's array, so no pair from an earlier call remains in this
		// field.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array array = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 2f, 0f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		// Longest path of this layout at eight points; it leaves (5,2,0), walks x = 3 across z 0
		// to 2 and y 2 to 0, then jumps to (4,0,0) to reach the end (4,0,1).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 1f, 1f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 1f, 1f),
			new UnityEngine.Vector3(4f, 1f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 1f, 0f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 2f, 0f),
			new UnityEngine.Vector3(5f, 0f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 0f, 0f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		// The pair runs from (0,0,0) to (4,1,1), but the path reaches (4,2,2) first and only then
		// steps down through (4,2,1) to the end.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 2f, 1f),
			new UnityEngine.Vector3(0f, 1f, 0f)
		}));
		// Shortest path here: three points changing z, then y, by one each, from (0,2,1) to
		// (0,1,0).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(2f, 2f, 2f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(2f, 2f, 0f),
			new UnityEngine.Vector3(0f, 1f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 0f, 0f),
			new UnityEngine.Vector3(1f, 0f, 0f)
		}));
		// The pair (3,0,0) to (1,0,0) differs only in x, yet the path routes through (1,2,2) and
		// down x = 1 before arriving.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Third layout; path lengths are 9, 7, 5, 6, 6, 4, 4, 3, 5 and 5, summing to 54 with no point
	/// repeated across the ten paths.
	/// </summary>
	public virtual void level_3_10_22()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array array = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(4f, 2f, 0f),
			new UnityEngine.Vector3(2f, 2f, 1f)
		}));
		// Nine points, the longest path in this layout; its second point (5,0,0) differs from the
		// start by one in x and two in y, and it ends at the pair's end (2,2,1).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 1f, 1f),
			new UnityEngine.Vector3(3f, 2f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 1f, 2f),
			new UnityEngine.Vector3(0f, 2f, 1f)
		}));
		// Starts at (1,1,2), moves at once to (2,1,0), then to (2,0,0) and across to x = 0, ending
		// at the pair's end (0,2,1).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 2f, 0f),
			new UnityEngine.Vector3(0f, 1f, 0f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 2f, 0f),
			new UnityEngine.Vector3(4f, 2f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(4f, 1f, 2f),
			new UnityEngine.Vector3(4f, 0f, 0f)
		}));
		// Four points, all with x = 4, stepping down y once and then z twice, from (4,1,2) to
		// (4,0,0).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(2f, 1f, 1f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 0f, 0f),
			new UnityEngine.Vector3(0f, 1f, 1f)
		}));
		// Three points, each step a single unit on one axis: z from 0 to 1, then y from 0 to 1.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(2f, 0f, 2f),
			new UnityEngine.Vector3(3f, 0f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 2f, 2f),
			new UnityEngine.Vector3(1f, 0f, 2f)
		}));
		// The pair's ends (1,2,2) and (1,0,2) share x and z, but the path detours through z = 1
		// and returns to z = 2 on its final step.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Fourth layout; path lengths are 4, 5, 10, 6, 5, 3, 5, 7, 6 and 3, totalling 54 with each
	/// cell of the block listed once.
	/// </summary>
	public virtual void level_3_10_23()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array array = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(2f, 2f, 2f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		// Same point sequence as the eighth path of level_3_10_21: (2,2,2) down y to (2,0,2), then
		// to (0,0,2).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 2f, 1f),
			new UnityEngine.Vector3(2f, 1f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 0f, 2f),
			new UnityEngine.Vector3(2f, 2f, 0f)
		}));
		// Ten points, the longest path across the four layouts; it climbs y from 0 to 2 at x = 5,
		// z = 2, steps to (5,2,1), jumps to (1,1,0), and runs down y at x = 3 before ending at
		// (2,2,0).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 2f, 1f),
			new UnityEngine.Vector3(0f, 1f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 0f, 0f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(2f, 1f, 0f),
			new UnityEngine.Vector3(2f, 0f, 1f)
		}));
		// Three points: y drops from 1 to 0, then z rises from 0 to 1, matching the pair (2,1,0)
		// to (2,0,1).
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 2f, 1f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 1f, 1f),
			new UnityEngine.Vector3(4f, 2f, 2f)
		}));
		// Seven points ending at (4,2,2); after (0,0,0) the last step jumps four units in x and
		// two each in y and z.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 2f, 0f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 2f, 2f),
			new UnityEngine.Vector3(3f, 0f, 2f)
		}));
		// Final path: y runs 2, 1, 0 with x = 3 and z = 2 fixed. It supplies the last of the 54
		// points, after which currentLevel and currentPaths each hold ten entries.
		array = new UnityScript.Lang.Array();
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		currentPaths.Push(array);
	}
}
