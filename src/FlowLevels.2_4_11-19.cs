/*
 * Each method fills the shared fields currentLevel and currentPaths with one fixed puzzle layout;
 * it reads no input and returns nothing. currentLevel receives four two-element Arrays, each
 * holding a start cell and an end cell as Vector3. currentPaths receives four Arrays of Vector3
 * cells. The i-th path begins at the i-th pair's start and ends at its end, so the two collections
 * must be read together by index. In every method the x values run from 0 to 5, y and z are 0 or
 * 1, and the four path lengths add up to 24, the number of such cells.
 */
using System;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;
using UnityEngine;

public partial class FlowLevels
{
	/// <summary>
	/// Builds four endpoint pairs with path lengths 6, 7, 6 and 5. Every one of the 24 cells
	/// appears exactly once across the four paths.
	/// </summary>
	public virtual void level_2_4_11()
	{
		// Both fields get new Arrays before anything is pushed, so data from an earlier level is
		// dropped rather than added to. Calling the method twice gives the same four pairs and
		// four paths.
		currentLevel = new Array();
		// Every path below gets a new Array assigned to this local, so no two paths share one
		// Array object.
		Array array = null;
		currentPaths = new Array();
		// Each pair is [start, end]: element 0 here is (0,0,1) and element 1 is (1,0,0). The path
		// pushed next begins and ends on exactly these cells.
		currentLevel.Push(new Array(new object[2] { new Vector3(0f, 0f, 1f), new Vector3(1f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(0f, 0f, 1f));
		// Consecutive cells in a path can differ by more than one in x. Here the path goes
		// straight from (0,0,1) to (4,0,1), so the order of pushes defines the route, not any rule
		// of adjacency.
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 0f));
		// Pushing this path before the next pair keeps currentPaths[i] aligned with
		// currentLevel[i]. Moving a pair or a path without its partner would mismatch the
		// endpoints.
		currentPaths.Push(array);
		// The second pair, from (3,1,0) to (0,0,0), has the longest path in this level at seven
		// cells.
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 1f, 0f), new Vector3(0f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(5f, 1f, 0f), new Vector3(2f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(array);
		// The last pair is set up the same way, and its five-cell path finishes the count: 6 + 7 +
		// 6 + 5 = 24.
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 1f, 1f), new Vector3(2f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same four-pair layout with path lengths 8, 7, 4 and 5, which again total 24.
	/// </summary>
	public virtual void level_2_4_12()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		// The first path runs from (3,1,1) to (0,1,0) through eight cells, the longest in this
		// level.
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 1f, 1f), new Vector3(0f, 1f, 0f) }));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 1f, 1f), new Vector3(3f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		array.Push(new Vector3(3f, 0f, 1f));
		currentPaths.Push(array);
		// Shortest path here: four cells from (2,1,1) through (2,0,1) and (4,0,1) to (4,1,1).
		currentLevel.Push(new Array(new object[2] { new Vector3(2f, 1f, 1f), new Vector3(4f, 1f, 1f) }));
		array = new Array();
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(array);
		// The fourth path jumps from (0,0,0) to (5,0,1), from the lowest x in use to the highest.
		currentLevel.Push(new Array(new object[2] { new Vector3(0f, 1f, 1f), new Vector3(5f, 1f, 1f) }));
		array = new Array();
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 0f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 1f, 1f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Four pairs with path lengths 7, 7, 5 and 5.
	/// </summary>
	public virtual void level_2_4_13()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[2] { new Vector3(4f, 1f, 0f), new Vector3(0f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		// This path starts at (1,0,1), which lies on x = 1 like the third pair's start (1,0,0).
		// The two paths then split into separate cells.
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 0f, 1f), new Vector3(3f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 0f, 0f), new Vector3(2f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		// The last path ends at (4,0,0), one x below where it starts at (5,0,0).
		currentLevel.Push(new Array(new object[2] { new Vector3(5f, 0f, 0f), new Vector3(4f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Four pairs with path lengths 7, 7, 5 and 5.
	/// </summary>
	public virtual void level_2_4_14()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		// The first six cells of this path match the first path of level_2_4_11. It then adds
		// (1,0,1), so the end of this pair is (1,0,1) instead of (1,0,0).
		currentLevel.Push(new Array(new object[2] { new Vector3(0f, 0f, 1f), new Vector3(1f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(1f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 1f, 0f), new Vector3(0f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		// The start (5,0,0) and end (3,0,1) differ in both x and z, and the path covers them in
		// five cells.
		currentLevel.Push(new Array(new object[2] { new Vector3(5f, 0f, 0f), new Vector3(3f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(3f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 1f, 1f), new Vector3(2f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Four pairs with path lengths 5, 6, 7 and 6.
	/// </summary>
	public virtual void level_2_4_15()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 1f, 1f), new Vector3(0f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		// This path passes 2, 2, 3, 3 in x between its start at x = 4 and its end at x = 5, so x
		// does not rise or fall steadily along a path.
		currentLevel.Push(new Array(new object[2] { new Vector3(4f, 0f, 1f), new Vector3(5f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 1f, 0f), new Vector3(0f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(array);
		// The last path stays on x = 5 and x = 4, and all six of its cells are distinct.
		currentLevel.Push(new Array(new object[2] { new Vector3(5f, 1f, 0f), new Vector3(4f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Four pairs with path lengths 6, 5, 6 and 7.
	/// </summary>
	public virtual void level_2_4_16()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[2] { new Vector3(2f, 0f, 1f), new Vector3(3f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(0f, 1f, 0f), new Vector3(4f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		// This path ends on (4,1,0), a cell next to where the second path ends at (4,0,0). The two
		// paths must not share a cell.
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 1f, 0f), new Vector3(4f, 1f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		currentPaths.Push(array);
		// The longest path in this level has seven cells, from (5,1,0) down to (2,0,0).
		currentLevel.Push(new Array(new object[2] { new Vector3(5f, 1f, 0f), new Vector3(2f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Four pairs with path lengths 4, 8, 5 and 7, which again total 24.
	/// </summary>
	public virtual void level_2_4_17()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		// The first path is only four cells: (4,0,0), (4,0,1), (2,0,1), (2,0,0).
		currentLevel.Push(new Array(new object[2] { new Vector3(4f, 0f, 0f), new Vector3(2f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(4f, 0f, 0f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		// The eight-cell path ends at (2,1,0). Its second-to-last cell (2,1,1) is next to it,
		// differing only in z.
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 0f, 0f), new Vector3(2f, 1f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(0f, 1f, 0f), new Vector3(4f, 1f, 0f) }));
		array = new Array();
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 1f, 0f), new Vector3(0f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Four pairs with path lengths 7, 6, 5 and 6.
	/// </summary>
	public virtual void level_2_4_18()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		// The pair runs from (1,0,1) to (0,0,1). The path starts like the first path of
		// level_2_4_19 but continues past (4,0,1) to (0,0,1).
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 0f, 1f), new Vector3(0f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(array);
		// The path from (3,0,0) to (0,0,0) is the same cell sequence as the fourth path of
		// level_2_4_19.
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 0f, 0f), new Vector3(0f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 1f, 0f), new Vector3(2f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 1f, 1f), new Vector3(4f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Four pairs, each with a six-cell path. Checking by x, each x from 0 to 5 appears in exactly
	/// four cells, covering all 24 once.
	/// </summary>
	public virtual void level_2_4_19()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		// This pair ends at (4,0,1), so its path stops there instead of going on to (0,0,1) as the
		// matching path in level_2_4_18 does.
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 0f, 1f), new Vector3(4f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(array);
		// The second path takes over (0,0,1) as its end, so that cell is still covered once even
		// though the first path no longer reaches it.
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 1f, 0f), new Vector3(0f, 0f, 1f) }));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2] { new Vector3(1f, 1f, 1f), new Vector3(4f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		// The path for the last pair matches the second path of level_2_4_18 cell for cell. Only
		// its position in the arrays differs, fourth here and second there.
		currentLevel.Push(new Array(new object[2] { new Vector3(3f, 0f, 0f), new Vector3(0f, 0f, 0f) }));
		array = new Array();
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
	}
}
