/*
 * Fills two shared fields, currentLevel and currentPaths, with level data, one layout per method.
 * Each method replaces both fields with new UnityScript Arrays. It then appends an endpoint pair
 * to currentLevel and the full point sequence joining that pair to currentPaths, always in that
 * order, so entry i of one list belongs to entry i of the other. Every point is a Vector3 with
 * whole-number coordinates: x from 0 to 5, y and z from 0 to 3. Calling either method overwrites
 * whatever layout the other stored.
 */
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds eight endpoint pairs and eight paths. Path lengths are 14, 14, 14, 7, 9, 13, 12 and
	/// 13 points. They sum to 96, which equals 6 × 4 × 4, the number of distinct coordinates in the
	/// x 0–5, y 0–3, z 0–3 range.
	/// </summary>
	public virtual void level_4_8_1()
	{
		// Assigns fresh arrays instead of clearing the old ones, so a reference still held to the
		// previous level's arrays is not changed by this method.
		currentLevel = new Array();
		// Reused scratch variable. Each path gets a new Array before it is filled, so later Pushes
		// never alter a path already stored in currentPaths.
		Array array = null;
		currentPaths = new Array();
		// Each endpoint pair is a two-element Array. The first Vector3 is where the matching path
		// starts and the second is where it ends: (5,2,0) and (4,2,3) here are the first and last
		// points pushed below.
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 2f, 0f),
			new UnityEngine.Vector3(4f, 2f, 3f)
		}));
		array = new Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		// Consecutive points are not always one unit apart. This step jumps x from 5 to 1 with y
		// and z unchanged, so code reading the paths cannot assume unit steps.
		array.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		// Here x drops from 1 to 0 while y goes from 0 back to 3. The same shape recurs in other
		// paths, e.g. (5,0,0) to (4,3,0) in the second path.
		array.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		// The path is pushed only after its endpoint pair, which keeps the two lists
		// index-aligned. Pushing a path before its pair, or skipping either Push, would shift
		// every later index.
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 2f, 2f),
			new UnityEngine.Vector3(2f, 1f, 2f)
		}));
		array = new Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		// From (4,2,0) to (3,2,3), x drops by one while z jumps from 0 to 3, another step larger
		// than one unit.
		array.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 2f, 1f),
			new UnityEngine.Vector3(4f, 0f, 0f)
		}));
		// The third path walks along x = 5 through y and z, then moves to x = 4 for its last five
		// points, ending at (4,0,0).
		array = new Array();
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(4f, 1f, 0f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		// This is the shortest path of this level, with 7 points. Its second point (3,1,3) differs
		// from the start (4,1,0) in both x and z.
		array = new Array();
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 3f, 3f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		// The fifth path ends at (0,0,2) after descending y at x = 1 and then at x = 0.
		array = new Array();
		array.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 2f, 1f),
			new UnityEngine.Vector3(4f, 1f, 3f)
		}));
		array = new Array();
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		// The step from (0,0,0) to (4,3,3) changes all three coordinates at once.
		array.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 3f, 0f),
			new UnityEngine.Vector3(0f, 0f, 3f)
		}));
		// The seventh path covers x = 3 and x = 2 at z = 0, then x = 0 at z = 3, with four y
		// values each, 12 points in all.
		array = new Array();
		array.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 3f, 3f),
			new UnityEngine.Vector3(4f, 0f, 3f)
		}));
		array = new Array();
		// The eighth path starts at the pair's first point (3,3,3) and ends at the pair's second
		// point (4,0,3).
		array.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		// After this Push the fields hold eight pairs and eight matching paths for this level.
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same construction as level_4_8_1 with a different layout. It builds eight pairs with paths
	/// of 17, 14, 18, 13, 10, 13, 5 and 6 points, again summing to 96.
	/// </summary>
	public virtual void level_4_8_2()
	{
		// Reassigning both fields discards any level loaded before, including one set by
		// level_4_8_1.
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 3f, 3f),
			new UnityEngine.Vector3(5f, 2f, 2f)
		}));
		// The first path runs from (3,3,3) to (5,2,2), matching the pair above. At 17 points, it
		// is one of the two longest paths in this method.
		array = new Array();
		array.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		// From (4,3,2) the path moves to (5,0,2). Here x rises while y wraps from 3 to 0, the
		// reverse of the x-decreasing steps elsewhere. It then climbs y to end at the pair's
		// second point (5,2,2).
		array.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(3f, 0f, 3f),
			new UnityEngine.Vector3(2f, 0f, 2f)
		}));
		array = new Array();
		// The second path climbs y at (3,·,3), moves along z at y = 2, and finishes at (2,0,2)
		// after stepping z up from 0.
		array.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 0f, 3f),
			new UnityEngine.Vector3(3f, 0f, 1f)
		}));
		array = new Array();
		// This is the longest path of either method, with 18 points, running from (5,0,3) to
		// (3,0,1).
		array.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		// The final step goes from (2,3,1) to (3,0,1), again raising x while y resets, so the path
		// ends at the third pair's end point.
		array.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(5f, 3f, 0f),
			new UnityEngine.Vector3(3f, 1f, 1f)
		}));
		array = new Array();
		// The fourth path descends y at x = 5 and then at x = 4, all at z = 0, before jumping to
		// (2,3,3).
		array.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(0f, 3f, 2f),
			new UnityEngine.Vector3(2f, 1f, 1f)
		}));
		array = new Array();
		// The fifth path jumps from (0,0,2) to (4,1,3), changing all three coordinates in one
		// step.
		array.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 3f, 2f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		array = new Array();
		// The sixth path ends at (4,0,2), the second element of its pair, after descending y at x
		// = 4.
		array.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 3f, 3f),
			new UnityEngine.Vector3(1f, 0f, 2f)
		}));
		// This is the shortest path in either method: 5 points, all with x = 1.
		array = new Array();
		array.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[2]
		{
			new UnityEngine.Vector3(1f, 1f, 3f),
			new UnityEngine.Vector3(0f, 0f, 3f)
		}));
		// This is the last path of this level. After it, both fields hold eight entries each.
		array = new Array();
		array.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		array.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		currentPaths.Push(array);
	}
}
