/*
 * Fills the shared fields currentLevel and currentPaths with the fixed data of one of four levels,
 * and each method builds its level from scratch. currentLevel gets one two-element array per pair,
 * holding a start point and an end point. currentPaths gets, in the same order, an array of
 * Vector3 points that runs from that start to that end, so index i in one list matches index i in
 * the other. Every coordinate is a whole number, with x from 0 to 5 and y and z from 0 to 2, which
 * gives 54 points. In each level the eight paths together list every one of those 54 points
 * exactly once.
 */
using System;
using UnityScript.Lang;

public partial class FlowLevels : object
{


	/// <summary>
	/// Builds eight endpoint pairs and eight paths of lengths 7, 7, 7, 6, 7, 6, 7 and 7. These sum
	/// to 54, so the paths fill the whole 6 by 3 by 3 block, and a check by x shows no point used
	/// twice.
	/// </summary>
	public virtual void level_3_8_22()
	{
		// A new array is assigned instead of clearing the old one, so an array handed out by an
		// earlier call stays unchanged. From here on currentLevel holds only this level's pairs.
		currentLevel = new UnityScript.Lang.Array();
		// A single local serves as a cursor. It is pointed at a new array before each path, so its
		// null start value is never pushed.
		UnityScript.Lang.Array currentPath = null;
		// currentPaths is reset as well, so once the method returns its count equals
		// currentLevel's count of pairs. Any reader that pairs the two lists by index depends on
		// that.
		currentPaths = new UnityScript.Lang.Array();
		// Each pair is a boxed two-element array. Element 0 is the first point of the matching
		// path and element 1 is its last, here (5,2,0) and (0,0,1). The array is untyped, so items
		// must be cast back to Vector3 when read.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)5, (float)2, (float)0),
			new UnityEngine.Vector3((float)0, (float)0, (float)1)
		}));
		// A new array per path is needed because currentPaths keeps a reference to it. Pushing
		// into the previous array would lengthen the path already stored there.
		currentPath = new UnityScript.Lang.Array();
		// Points are pushed in walking order from the pair's start. The order is part of the data:
		// reversed, the first and last points would no longer match the pair above.
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
		// Consecutive points need not differ by one in a single coordinate: (5,1,2) is followed by
		// (0,1,0). Nearness between points is therefore not plain unit distance in these three
		// numbers.
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
		// This path is pushed right after its pair, so it sits at index 0 of currentPaths just as
		// the pair sits at index 0 of currentLevel.
		currentPaths.Push((object)currentPath);
		// Second pair, from (5,1,0) to (4,0,2), with a seven-point path.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)5, (float)1, (float)0),
			new UnityEngine.Vector3((float)4, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
		// The path leaves x = 5 at (5,0,2) and continues at (4,2,2), so y changes from 0 to 2 in
		// the same step as x.
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
		// Index 1 in both lists; the alternating push order keeps pair and path aligned.
		currentPaths.Push((object)currentPath);
		// Third pair, from (5,0,0) to (2,2,2), with a seven-point path.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)5, (float)0, (float)0),
			new UnityEngine.Vector3((float)2, (float)2, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
		// The last step goes from (4,0,0) straight to (2,2,2), so this path skips x = 3. Points
		// with x = 3 are covered by other paths of this level.
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
		currentPaths.Push((object)currentPath);
		// Fourth pair, from (1,2,2) to (0,0,2), the first of two six-point paths here. Those two
		// make the total 54 rather than the 56 of eight seven-point paths.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)1, (float)2, (float)2),
			new UnityEngine.Vector3((float)0, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Fifth pair, from (4,1,0) to (2,1,2). Its second point, (3,1,2), already drops x by one
		// and changes z from 0 to 2.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)4, (float)1, (float)0),
			new UnityEngine.Vector3((float)2, (float)1, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
		currentPaths.Push((object)currentPath);
		// Sixth pair, from (3,0,0) to (2,0,2), the other six-point path of this level.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)0, (float)0),
			new UnityEngine.Vector3((float)2, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Seventh pair, from (3,1,1) to (0,1,1), both endpoints with y = 1 and z = 1.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)1, (float)1),
			new UnityEngine.Vector3((float)0, (float)1, (float)1)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
		currentPaths.Push((object)currentPath);
		// Eighth and last pair, from (3,2,2) to (0,2,0). After its path is pushed, both lists hold
		// eight entries.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)2, (float)2),
			new UnityEngine.Vector3((float)0, (float)2, (float)0)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
		// With this push every point of the block has been used once: each x from 0 to 5 appears
		// in exactly nine points across the eight paths.
		currentPaths.Push((object)currentPath);
	}

	/// <summary>
	/// Same layout as the level above but with different data. Its eight pairs have paths of
	/// lengths 6, 11, 6, 5, 8, 4, 4 and 10, again 54 points in total, covering each point of the
	/// block once.
	/// </summary>
	public virtual void level_3_8_23()
	{
		// Replacing both fields first means nothing from a previously built level carries over
		// into this one.
		currentLevel = new UnityScript.Lang.Array();
		// The same reused cursor as in the other methods; it is reassigned before each path.
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair, from (2,2,2) to (1,0,2).
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)2, (float)2, (float)2),
			new UnityEngine.Vector3((float)1, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
		// The path ends by stepping from (2,0,0) to (1,0,2), which changes x and z together.
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Second pair, from (5,2,2) to (2,2,0). With eleven points it is the longest path in this
		// method.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)5, (float)2, (float)2),
			new UnityEngine.Vector3((float)2, (float)2, (float)0)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
		// Here the path jumps from (5,0,0) to (3,2,2), skipping x = 4 entirely.
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
		currentPaths.Push((object)currentPath);
		// Third pair, from (3,0,1) to (1,2,2), with six points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)0, (float)1),
			new UnityEngine.Vector3((float)1, (float)2, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
		currentPaths.Push((object)currentPath);
		// The fourth pair starts at (0,0,0) and ends at (4,1,1). Its second point is (5,0,2), so a
		// path can move from x = 0 to x = 5 in one step.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)0, (float)0, (float)0),
			new UnityEngine.Vector3((float)4, (float)1, (float)1)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
		currentPaths.Push((object)currentPath);
		// Fifth pair, from (3,2,1) to (0,2,2), with eight points running through x = 3, 1 and 0.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)2, (float)1),
			new UnityEngine.Vector3((float)0, (float)2, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
		currentPaths.Push((object)currentPath);
		// Sixth pair, from (4,2,0) to (3,0,2), a four-point path.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)4, (float)2, (float)0),
			new UnityEngine.Vector3((float)3, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Seventh pair, from (0,1,2) to (4,0,1), also four points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)0, (float)1, (float)2),
			new UnityEngine.Vector3((float)4, (float)0, (float)1)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
		currentPaths.Push((object)currentPath);
		// Eighth pair, from (4,2,2) to (5,2,0), with ten points. Along the path x takes the values
		// 4, 0, 1 and 5, in that order.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)4, (float)2, (float)2),
			new UnityEngine.Vector3((float)5, (float)2, (float)0)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
		// After this push both fields hold eight entries. The pair at each index names the first
		// and last points of the path at that index.
		currentPaths.Push((object)currentPath);
	}

	/// <summary>
	/// Third level: eight pairs whose paths have lengths 6, 10, 9, 5, 10, 5, 5 and 4. They sum to
	/// 54 and cover every point of the block once.
	/// </summary>
	public virtual void level_3_8_24()
	{
		// As in the other methods, both fields get new arrays before anything is pushed, so this
		// level does not inherit earlier entries.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair, from (3,1,1) to (1,1,2), with six points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)1, (float)1),
			new UnityEngine.Vector3((float)1, (float)1, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
		currentPaths.Push((object)currentPath);
		// Second pair, from (5,2,2) to (4,0,1), a ten-point path.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)5, (float)2, (float)2),
			new UnityEngine.Vector3((float)4, (float)0, (float)1)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
		// After (3,1,2) the path goes to (4,1,0), back to a higher x, so x does not only fall
		// along a path.
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
		currentPaths.Push((object)currentPath);
		// Third pair, from (1,2,2) to (4,2,2), with nine points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)1, (float)2, (float)2),
			new UnityEngine.Vector3((float)4, (float)2, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
		// Here (0,0,0) is followed directly by the pair's end point (4,2,2).
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
		currentPaths.Push((object)currentPath);
		// Fourth pair, from (3,0,1) to (2,0,2), with five points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)0, (float)1),
			new UnityEngine.Vector3((float)2, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Fifth pair, from (1,2,0) to (4,2,0), with ten points. On the way it passes through x = 0
		// and x = 5.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)1, (float)2, (float)0),
			new UnityEngine.Vector3((float)4, (float)2, (float)0)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
		currentPaths.Push((object)currentPath);
		// Sixth pair, from (2,2,1) to (1,0,2), with five points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)2, (float)2, (float)1),
			new UnityEngine.Vector3((float)1, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Seventh pair, from (5,0,2) to (4,1,2), with five points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)5, (float)0, (float)2),
			new UnityEngine.Vector3((float)4, (float)1, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
		currentPaths.Push((object)currentPath);
		// Eighth pair, from (0,2,2) to (4,0,2), the shortest path of this level at four points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)0, (float)2, (float)2),
			new UnityEngine.Vector3((float)4, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
		// Both lists now have eight entries. The counts come only from the pushes written here;
		// nothing compares them at run time.
		currentPaths.Push((object)currentPath);
	}

	/// <summary>
	/// Fourth level: eight pairs whose paths have lengths 5, 9, 9, 4, 9, 5, 7 and 6. That is again
	/// 54 points, with each point of the block used exactly once.
	/// </summary>
	public virtual void level_3_8_25()
	{
		// Fresh arrays again, so earlier levels' data is dropped from the fields but left intact
		// in any array already handed out.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair, from (0,2,1) to (4,0,2), with five points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)0, (float)2, (float)1),
			new UnityEngine.Vector3((float)4, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
		// From (0,0,1) the path steps to (4,1,2), a change of four in x.
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Second pair, from (1,2,0) to (4,1,1). Its very first step goes to (5,2,0).
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)1, (float)2, (float)0),
			new UnityEngine.Vector3((float)4, (float)1, (float)1)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
		currentPaths.Push((object)currentPath);
		// Third pair, from (3,1,0) to (4,2,2), with nine points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)1, (float)0),
			new UnityEngine.Vector3((float)4, (float)2, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
		currentPaths.Push((object)currentPath);
		// Fourth pair, from (4,0,1) to (0,0,2), the shortest path of this level at four points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)4, (float)0, (float)1),
			new UnityEngine.Vector3((float)0, (float)0, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
		currentPaths.Push((object)currentPath);
		// Fifth pair, from (3,2,0) to (2,0,1), with nine points: first all those at x = 3, then
		// those at x = 2.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)3, (float)2, (float)0),
			new UnityEngine.Vector3((float)2, (float)0, (float)1)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
		currentPaths.Push((object)currentPath);
		// Sixth pair, from (2,2,0) to (0,1,2), with five points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)2, (float)2, (float)0),
			new UnityEngine.Vector3((float)0, (float)1, (float)2)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
		currentPaths.Push((object)currentPath);
		// Seventh pair, from (1,0,1) to (3,1,1), with seven points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)1, (float)0, (float)1),
			new UnityEngine.Vector3((float)3, (float)1, (float)1)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
		currentPath.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
		// Here (1,2,2) is followed by (3,0,0), a step of two in x.
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
		currentPaths.Push((object)currentPath);
		// Eighth pair, from (5,1,1) to (4,0,0), with six points.
		currentLevel.Push((object)new UnityScript.Lang.Array(new object[2]
		{
			new UnityEngine.Vector3((float)5, (float)1, (float)1),
			new UnityEngine.Vector3((float)4, (float)0, (float)0)
		}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
		currentPath.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
		// This push completes the level. The method returns with eight pairs and eight paths whose
		// points together hit each of the 54 block positions once.
		currentPaths.Push((object)currentPath);
	}
}
