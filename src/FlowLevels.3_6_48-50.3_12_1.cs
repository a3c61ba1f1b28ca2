/*
 * Fills the level data for four levels, one method per level, by rebuilding the shared
 * currentLevel and currentPaths fields from hard-coded Vector3 points. Each method first swaps
 * both fields for new empty arrays, so calling one discards whatever an earlier call stored there.
 * It then pushes matched entries: a two-point array (start, end) goes into currentLevel, and the
 * ordered list of cells joining them goes into currentPaths at the same index. Position is the
 * only link between the two arrays, so their push order must stay in step. The arrays are untyped
 * UnityScript arrays and the points are boxed Vector3 values, so a reader must cast each element
 * back.
 */
using UnityEngine;
using System;
public partial class FlowLevels {
	/// <summary>
	/// Six endpoint pairs with path lengths 9, 13, 8, 5, 8 and 11. Those add up to 54, which is 6 ×
	/// 3 × 3, the number of distinct points with x from 0 to 5 and y and z from 0 to 2, the ranges
	/// every coordinate in these four methods stays within.
	/// </summary>
	public virtual void level_3_6_48() {
		// A new array is assigned rather than the old one emptied, so any array reference taken
		// after an earlier call keeps its old contents.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array paths = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)0, (float)1), new Vector3((float)3, (float)2, (float)2)}));
		// A fresh array is needed for every path. If one array were reused and refilled, every
		// element of currentPaths would refer to that same array and show only the last path's
		// points.
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)0, (float)1));
		paths.Push(new Vector3((float)4, (float)2, (float)1));
		paths.Push(new Vector3((float)4, (float)1, (float)1));
		paths.Push(new Vector3((float)4, (float)0, (float)1));
		// Consecutive points need not be one unit apart: (4,0,1) is followed here by (2,1,2).
		paths.Push(new Vector3((float)2, (float)1, (float)2));
		paths.Push(new Vector3((float)2, (float)2, (float)2));
		paths.Push(new Vector3((float)3, (float)0, (float)2));
		paths.Push(new Vector3((float)3, (float)1, (float)2));
		paths.Push(new Vector3((float)3, (float)2, (float)2));
		// Pushed straight after its pair, so this path sits at index 0 in currentPaths, matching
		// index 0 in currentLevel.
		currentPaths.Push(paths);
		// Entry 1 runs from (1,2,2) to (1,0,1). At 13 points it is the longest path in this level.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)1, (float)2, (float)2), new Vector3((float)1, (float)0, (float)1)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)1, (float)2, (float)2));
		paths.Push(new Vector3((float)1, (float)2, (float)1));
		paths.Push(new Vector3((float)1, (float)2, (float)0));
		paths.Push(new Vector3((float)3, (float)2, (float)0));
		paths.Push(new Vector3((float)3, (float)2, (float)1));
		paths.Push(new Vector3((float)3, (float)1, (float)1));
		paths.Push(new Vector3((float)3, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)2, (float)1));
		paths.Push(new Vector3((float)2, (float)1, (float)1));
		paths.Push(new Vector3((float)2, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)0, (float)0));
		paths.Push(new Vector3((float)1, (float)0, (float)2));
		paths.Push(new Vector3((float)1, (float)0, (float)1));
		currentPaths.Push(paths);
		// Entry 2 goes from (5,2,2) to (4,0,0) in eight points, covering the z = 0 column at x = 5
		// before dropping to x = 4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)2, (float)2), new Vector3((float)4, (float)0, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)2, (float)2));
		paths.Push(new Vector3((float)5, (float)2, (float)1));
		paths.Push(new Vector3((float)5, (float)2, (float)0));
		paths.Push(new Vector3((float)5, (float)1, (float)0));
		paths.Push(new Vector3((float)5, (float)0, (float)0));
		paths.Push(new Vector3((float)4, (float)2, (float)0));
		paths.Push(new Vector3((float)4, (float)1, (float)0));
		paths.Push(new Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(paths);
		// Entry 3 is the shortest in this level, five points from (5,0,2) to (2,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)0, (float)2), new Vector3((float)2, (float)0, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)0, (float)2));
		paths.Push(new Vector3((float)4, (float)2, (float)2));
		paths.Push(new Vector3((float)4, (float)1, (float)2));
		paths.Push(new Vector3((float)4, (float)0, (float)2));
		paths.Push(new Vector3((float)2, (float)0, (float)2));
		currentPaths.Push(paths);
		// Entry 4 jumps from (5,1,2) to (0,1,0) at its third point, then climbs through x = 0 to
		// end at (0,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)1, (float)1), new Vector3((float)0, (float)2, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)1, (float)1));
		paths.Push(new Vector3((float)5, (float)1, (float)2));
		paths.Push(new Vector3((float)0, (float)1, (float)0));
		paths.Push(new Vector3((float)0, (float)0, (float)0));
		paths.Push(new Vector3((float)0, (float)0, (float)1));
		paths.Push(new Vector3((float)0, (float)0, (float)2));
		paths.Push(new Vector3((float)0, (float)1, (float)2));
		paths.Push(new Vector3((float)0, (float)2, (float)2));
		currentPaths.Push(paths);
		// Entry 5, 11 points from (3,1,0) to (0,1,1). After this push both arrays hold six
		// entries.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)3, (float)1, (float)0), new Vector3((float)0, (float)1, (float)1)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)3, (float)1, (float)0));
		paths.Push(new Vector3((float)3, (float)0, (float)0));
		paths.Push(new Vector3((float)2, (float)2, (float)0));
		paths.Push(new Vector3((float)2, (float)1, (float)0));
		paths.Push(new Vector3((float)1, (float)1, (float)2));
		paths.Push(new Vector3((float)1, (float)1, (float)1));
		paths.Push(new Vector3((float)1, (float)1, (float)0));
		paths.Push(new Vector3((float)1, (float)0, (float)0));
		paths.Push(new Vector3((float)0, (float)2, (float)0));
		paths.Push(new Vector3((float)0, (float)2, (float)1));
		paths.Push(new Vector3((float)0, (float)1, (float)1));
		currentPaths.Push(paths);
	}
	/// <summary>
	/// Same layout as the method above, with six pairs and path lengths 13, 5, 11, 11, 9 and 5,
	/// again totalling 54 points.
	/// </summary>
	public virtual void level_3_6_49() {
		// Resets both fields first. Pushing onto the previous arrays would add these six entries
		// after the old ones.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array paths = null;
		currentPaths = new UnityScript.Lang.Array();
		// Entry 0 runs from (3,2,2) to (2,0,2) in 13 points, passing through x = 1 and x = 5 on
		// the way.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)3, (float)2, (float)2), new Vector3((float)2, (float)0, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)3, (float)2, (float)2));
		paths.Push(new Vector3((float)3, (float)2, (float)1));
		paths.Push(new Vector3((float)3, (float)2, (float)0));
		paths.Push(new Vector3((float)1, (float)2, (float)0));
		paths.Push(new Vector3((float)1, (float)1, (float)0));
		paths.Push(new Vector3((float)5, (float)2, (float)1));
		paths.Push(new Vector3((float)5, (float)2, (float)2));
		paths.Push(new Vector3((float)5, (float)1, (float)2));
		paths.Push(new Vector3((float)5, (float)0, (float)2));
		paths.Push(new Vector3((float)4, (float)2, (float)2));
		paths.Push(new Vector3((float)4, (float)1, (float)2));
		paths.Push(new Vector3((float)4, (float)0, (float)2));
		paths.Push(new Vector3((float)2, (float)0, (float)2));
		currentPaths.Push(paths);
		// Entry 1 has only five points. It goes from (2,0,0) straight to (0,2,2) and then steps
		// down through x = 0 to (0,1,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)2, (float)0, (float)0), new Vector3((float)0, (float)1, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)2, (float)0, (float)0));
		paths.Push(new Vector3((float)0, (float)2, (float)2));
		paths.Push(new Vector3((float)0, (float)2, (float)1));
		paths.Push(new Vector3((float)0, (float)1, (float)1));
		paths.Push(new Vector3((float)0, (float)1, (float)0));
		currentPaths.Push(paths);
		// Entry 2 links (5,0,0) to (1,0,2) in 11 points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)0, (float)0), new Vector3((float)1, (float)0, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)0, (float)0));
		paths.Push(new Vector3((float)4, (float)2, (float)0));
		paths.Push(new Vector3((float)4, (float)1, (float)0));
		paths.Push(new Vector3((float)4, (float)0, (float)0));
		paths.Push(new Vector3((float)2, (float)2, (float)2));
		paths.Push(new Vector3((float)2, (float)2, (float)1));
		paths.Push(new Vector3((float)3, (float)0, (float)1));
		paths.Push(new Vector3((float)3, (float)0, (float)0));
		paths.Push(new Vector3((float)1, (float)2, (float)2));
		paths.Push(new Vector3((float)1, (float)1, (float)2));
		paths.Push(new Vector3((float)1, (float)0, (float)2));
		currentPaths.Push(paths);
		// Entry 3 starts and ends on the y = 2, z = 0 row, at (2,2,0) and (5,2,0), but passes
		// through x = 4 along the way.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)2, (float)2, (float)0), new Vector3((float)5, (float)2, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)2, (float)2, (float)0));
		paths.Push(new Vector3((float)2, (float)1, (float)0));
		paths.Push(new Vector3((float)2, (float)1, (float)1));
		paths.Push(new Vector3((float)2, (float)1, (float)2));
		paths.Push(new Vector3((float)4, (float)0, (float)1));
		paths.Push(new Vector3((float)4, (float)1, (float)1));
		paths.Push(new Vector3((float)4, (float)2, (float)1));
		paths.Push(new Vector3((float)5, (float)0, (float)1));
		paths.Push(new Vector3((float)5, (float)1, (float)1));
		paths.Push(new Vector3((float)5, (float)1, (float)0));
		paths.Push(new Vector3((float)5, (float)2, (float)0));
		currentPaths.Push(paths);
		// Entry 4 goes from (3,0,2) to (0,2,0) in nine points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)3, (float)0, (float)2), new Vector3((float)0, (float)2, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)3, (float)0, (float)2));
		paths.Push(new Vector3((float)3, (float)1, (float)2));
		paths.Push(new Vector3((float)3, (float)1, (float)1));
		paths.Push(new Vector3((float)3, (float)1, (float)0));
		paths.Push(new Vector3((float)1, (float)2, (float)1));
		paths.Push(new Vector3((float)1, (float)1, (float)1));
		paths.Push(new Vector3((float)1, (float)0, (float)1));
		paths.Push(new Vector3((float)1, (float)0, (float)0));
		paths.Push(new Vector3((float)0, (float)2, (float)0));
		currentPaths.Push(paths);
		// Entry 5 goes from (2,0,1) to (0,0,0). It is five points long, four of them at x = 0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)2, (float)0, (float)1), new Vector3((float)0, (float)0, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)2, (float)0, (float)1));
		paths.Push(new Vector3((float)0, (float)1, (float)2));
		paths.Push(new Vector3((float)0, (float)0, (float)2));
		paths.Push(new Vector3((float)0, (float)0, (float)1));
		paths.Push(new Vector3((float)0, (float)0, (float)0));
		currentPaths.Push(paths);
	}
	/// <summary>
	/// Six pairs again, with path lengths 10, 12, 8, 9, 6 and 9, totalling 54. Several endpoints
	/// and path segments match the first method, for example the first path's last nine points.
	/// </summary>
	public virtual void level_3_6_50() {
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array paths = null;
		currentPaths = new UnityScript.Lang.Array();
		// Entry 0 starts at (5,1,1), one step before the first level's entry 0 begins at (5,0,1),
		// and reaches the same end (3,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)1, (float)1), new Vector3((float)3, (float)2, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)1, (float)1));
		paths.Push(new Vector3((float)5, (float)0, (float)1));
		paths.Push(new Vector3((float)4, (float)2, (float)1));
		paths.Push(new Vector3((float)4, (float)1, (float)1));
		paths.Push(new Vector3((float)4, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)1, (float)2));
		paths.Push(new Vector3((float)2, (float)2, (float)2));
		paths.Push(new Vector3((float)3, (float)0, (float)2));
		paths.Push(new Vector3((float)3, (float)1, (float)2));
		paths.Push(new Vector3((float)3, (float)2, (float)2));
		currentPaths.Push(paths);
		// Entry 1 links (1,1,1) to (4,0,2) in 12 points. Points two through ten repeat entry 1 of
		// the first method.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)1, (float)1, (float)1), new Vector3((float)4, (float)0, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)1, (float)1, (float)1));
		paths.Push(new Vector3((float)1, (float)2, (float)1));
		paths.Push(new Vector3((float)1, (float)2, (float)0));
		paths.Push(new Vector3((float)3, (float)2, (float)0));
		paths.Push(new Vector3((float)3, (float)2, (float)1));
		paths.Push(new Vector3((float)3, (float)1, (float)1));
		paths.Push(new Vector3((float)3, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)2, (float)1));
		paths.Push(new Vector3((float)2, (float)1, (float)1));
		paths.Push(new Vector3((float)2, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)0, (float)2));
		paths.Push(new Vector3((float)4, (float)0, (float)2));
		currentPaths.Push(paths);
		// Entry 2 goes from (2,2,0) to (0,0,0), leaving x = 2 after (2,0,0) for (0,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)2, (float)2, (float)0), new Vector3((float)0, (float)0, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)2, (float)2, (float)0));
		paths.Push(new Vector3((float)2, (float)1, (float)0));
		paths.Push(new Vector3((float)2, (float)0, (float)0));
		paths.Push(new Vector3((float)0, (float)2, (float)2));
		paths.Push(new Vector3((float)0, (float)1, (float)2));
		paths.Push(new Vector3((float)0, (float)0, (float)2));
		paths.Push(new Vector3((float)0, (float)0, (float)1));
		paths.Push(new Vector3((float)0, (float)0, (float)0));
		currentPaths.Push(paths);
		// Entry 3 goes from (3,1,0) to (0,1,0) in nine points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)3, (float)1, (float)0), new Vector3((float)0, (float)1, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)3, (float)1, (float)0));
		paths.Push(new Vector3((float)3, (float)0, (float)0));
		paths.Push(new Vector3((float)1, (float)2, (float)2));
		paths.Push(new Vector3((float)1, (float)1, (float)2));
		paths.Push(new Vector3((float)1, (float)0, (float)2));
		paths.Push(new Vector3((float)1, (float)0, (float)1));
		paths.Push(new Vector3((float)0, (float)2, (float)1));
		paths.Push(new Vector3((float)0, (float)1, (float)1));
		paths.Push(new Vector3((float)0, (float)1, (float)0));
		currentPaths.Push(paths);
		// Entry 4 leaves (0,2,0) directly for (5,2,2) and ends at (4,1,2). At six points it is the
		// shortest path in this level.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)0, (float)2, (float)0), new Vector3((float)4, (float)1, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)0, (float)2, (float)0));
		paths.Push(new Vector3((float)5, (float)2, (float)2));
		paths.Push(new Vector3((float)5, (float)1, (float)2));
		paths.Push(new Vector3((float)5, (float)0, (float)2));
		paths.Push(new Vector3((float)4, (float)2, (float)2));
		paths.Push(new Vector3((float)4, (float)1, (float)2));
		currentPaths.Push(paths);
		// Entry 5 runs from (1,0,0) to (4,0,0) by way of x = 5. After this push both arrays again
		// hold six entries.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)1, (float)0, (float)0), new Vector3((float)4, (float)0, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)1, (float)0, (float)0));
		paths.Push(new Vector3((float)1, (float)1, (float)0));
		paths.Push(new Vector3((float)5, (float)2, (float)1));
		paths.Push(new Vector3((float)5, (float)2, (float)0));
		paths.Push(new Vector3((float)5, (float)1, (float)0));
		paths.Push(new Vector3((float)5, (float)0, (float)0));
		paths.Push(new Vector3((float)4, (float)2, (float)0));
		paths.Push(new Vector3((float)4, (float)1, (float)0));
		paths.Push(new Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(paths);
	}
	/// <summary>
	/// Twelve pairs with short paths of three to six points, whose lengths add up to 54. In this
	/// level every point from (0,0,0) to (5,2,2) appears in exactly one path, exactly once.
	/// </summary>
	public virtual void level_3_12_1() {
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array paths = null;
		currentPaths = new UnityScript.Lang.Array();
		// Entry 0, five points from (5,1,2) to (4,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)1, (float)2), new Vector3((float)4, (float)0, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)1, (float)2));
		paths.Push(new Vector3((float)5, (float)0, (float)2));
		paths.Push(new Vector3((float)4, (float)2, (float)2));
		paths.Push(new Vector3((float)4, (float)1, (float)2));
		paths.Push(new Vector3((float)4, (float)0, (float)2));
		currentPaths.Push(paths);
		// Entry 1 starts at (3,2,1), moves once in z to (3,2,2), and ends at (2,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)3, (float)2, (float)1), new Vector3((float)2, (float)2, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)3, (float)2, (float)1));
		paths.Push(new Vector3((float)3, (float)2, (float)2));
		paths.Push(new Vector3((float)3, (float)1, (float)2));
		paths.Push(new Vector3((float)3, (float)0, (float)2));
		paths.Push(new Vector3((float)2, (float)2, (float)2));
		currentPaths.Push(paths);
		// Entry 2 goes from (3,1,1) to (2,0,0) in six points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)3, (float)1, (float)1), new Vector3((float)2, (float)0, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)3, (float)1, (float)1));
		paths.Push(new Vector3((float)3, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)2, (float)1));
		paths.Push(new Vector3((float)2, (float)1, (float)1));
		paths.Push(new Vector3((float)2, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)0, (float)0));
		currentPaths.Push(paths);
		// Entry 3 uses four points to go from (5,1,0) to (4,2,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)1, (float)0), new Vector3((float)4, (float)2, (float)1)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)1, (float)0));
		paths.Push(new Vector3((float)5, (float)1, (float)1));
		paths.Push(new Vector3((float)5, (float)0, (float)1));
		paths.Push(new Vector3((float)4, (float)2, (float)1));
		currentPaths.Push(paths);
		// Entry 4, four points from (4,1,1) to (2,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)4, (float)1, (float)1), new Vector3((float)2, (float)0, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)4, (float)1, (float)1));
		paths.Push(new Vector3((float)4, (float)0, (float)1));
		paths.Push(new Vector3((float)2, (float)1, (float)2));
		paths.Push(new Vector3((float)2, (float)0, (float)2));
		currentPaths.Push(paths);
		// Entry 5 is the same four-point path as the third entry of the first method, minus its
		// first four points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)0, (float)0), new Vector3((float)4, (float)0, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)0, (float)0));
		paths.Push(new Vector3((float)4, (float)2, (float)0));
		paths.Push(new Vector3((float)4, (float)1, (float)0));
		paths.Push(new Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(paths);
		// Entry 6 stays at x = 0 throughout, going down y and then along z to (0,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)0, (float)2, (float)0), new Vector3((float)0, (float)0, (float)1)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)0, (float)2, (float)0));
		paths.Push(new Vector3((float)0, (float)1, (float)0));
		paths.Push(new Vector3((float)0, (float)0, (float)0));
		paths.Push(new Vector3((float)0, (float)0, (float)1));
		currentPaths.Push(paths);
		// Entry 7 goes from (1,2,1) to (2,2,0) in five points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)1, (float)2, (float)1), new Vector3((float)2, (float)2, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)1, (float)2, (float)1));
		paths.Push(new Vector3((float)1, (float)1, (float)1));
		paths.Push(new Vector3((float)1, (float)1, (float)2));
		paths.Push(new Vector3((float)2, (float)1, (float)0));
		paths.Push(new Vector3((float)2, (float)2, (float)0));
		currentPaths.Push(paths);
		// Entry 8 links (1,0,2) to (0,0,2) by way of (0,2,2) and (0,1,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)1, (float)0, (float)2), new Vector3((float)0, (float)0, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)1, (float)0, (float)2));
		paths.Push(new Vector3((float)0, (float)2, (float)2));
		paths.Push(new Vector3((float)0, (float)1, (float)2));
		paths.Push(new Vector3((float)0, (float)0, (float)2));
		currentPaths.Push(paths);
		// Entry 9 links (1,0,0) to (0,1,1) in four points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)1, (float)0, (float)0), new Vector3((float)0, (float)1, (float)1)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)1, (float)0, (float)0));
		paths.Push(new Vector3((float)1, (float)0, (float)1));
		paths.Push(new Vector3((float)0, (float)2, (float)1));
		paths.Push(new Vector3((float)0, (float)1, (float)1));
		currentPaths.Push(paths);
		// Entry 10 is the shortest path here, three points where only z changes, from 2 through 1
		// to 0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)5, (float)2, (float)2), new Vector3((float)5, (float)2, (float)0)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)5, (float)2, (float)2));
		paths.Push(new Vector3((float)5, (float)2, (float)1));
		paths.Push(new Vector3((float)5, (float)2, (float)0));
		currentPaths.Push(paths);
		// Entry 11 is the last push. Its path starts at (1,1,0), passes through x = 3, and comes
		// back to end at (1,2,2), so both arrays finish with twelve entries.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3((float)1, (float)1, (float)0), new Vector3((float)1, (float)2, (float)2)}));
		paths = new UnityScript.Lang.Array();
		paths.Push(new Vector3((float)1, (float)1, (float)0));
		paths.Push(new Vector3((float)1, (float)2, (float)0));
		paths.Push(new Vector3((float)3, (float)2, (float)0));
		paths.Push(new Vector3((float)3, (float)1, (float)0));
		paths.Push(new Vector3((float)3, (float)0, (float)0));
		paths.Push(new Vector3((float)1, (float)2, (float)2));
		currentPaths.Push(paths);
	}
}
