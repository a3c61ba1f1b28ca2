/*
 * Builds hard-coded level data for four levels. Each method replaces the shared currentLevel and
 * currentPaths fields with fresh UnityScript arrays and fills them in step. Each of the six
 * entries pushed into currentLevel is a two-element array holding a start Vector3 and an end
 * Vector3. Right after each entry, a matching path is pushed into currentPaths: a list of Vector3
 * points that begins at that start and finishes at that end, so index i in one array lines up with
 * index i in the other. Coordinates stay within x 0 to 5 and y and z 0 to 2, and each level's six
 * paths hold 54 points in total, which is the number of positions in that 6 by 3 by 3 range.
 */
using System;
using UnityScript.Lang;
using UnityEngine;

public partial class FlowLevels : System.Object
{
	/// <summary>
	/// Loads the first of these levels into the shared fields. Its six paths have 12, 5, 8, 11, 10
	/// and 8 points, which sum to 54. Grouping the points by x gives nine distinct (y, z) positions
	/// for every x from 0 to 5, so this level's paths cover each position in the range exactly
	/// once.
	/// </summary>
	public virtual void level_3_6_36 ()
	{
		// A new array is assigned rather than the old one being emptied. The previous level's
		// array object is left as it was, and this level's pairs start again at index 0.
		currentLevel = new UnityScript.Lang.Array();
        // Holds only the path being built. It is given a new array before each path is filled.
        UnityScript.Lang.Array throwAway = null;
        // Reset together with currentLevel so that both arrays restart at index 0 and their
        // indices stay matched.
        currentPaths = new UnityScript.Lang.Array();
        // Pair 0 starts at (3,0,2) and ends at (2,0,0). The path pushed next becomes index 0 of
        // currentPaths and runs between exactly these two points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(3, 0, 2), new Vector3(2, 0, 0)}));
        // Each path needs its own array. currentPaths keeps a reference to the array it receives,
        // so pushing more points into the same object would append them to the path already
        // stored.
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(3, 0, 2));
        throwAway.Push(new Vector3(3, 1, 2));
        throwAway.Push(new Vector3(3, 2, 2));
        // Consecutive points can differ in more than one coordinate. Here (3,2,2) is followed by
        // (5,0,0), so a path list is not made only of single steps along one axis.
        throwAway.Push(new Vector3(5, 0, 0));
        throwAway.Push(new Vector3(5, 1, 0));
        throwAway.Push(new Vector3(5, 2, 0));
        throwAway.Push(new Vector3(3, 2, 0));
        throwAway.Push(new Vector3(3, 1, 0));
        throwAway.Push(new Vector3(3, 0, 0));
        throwAway.Push(new Vector3(2, 2, 0));
        throwAway.Push(new Vector3(2, 1, 0));
        throwAway.Push(new Vector3(2, 0, 0));
        // Path 0 has 12 points, and its last point (2,0,0) equals the second element of pair 0.
        currentPaths.Push(throwAway);
        // Pair 1 runs from (2,1,1) to (4,0,2). At 5 points, its path is the shortest in this
        // level.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(2, 1, 1), new Vector3(4, 0, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(2, 1, 1));
        throwAway.Push(new Vector3(2, 0, 1));
        throwAway.Push(new Vector3(0, 1, 2));
        throwAway.Push(new Vector3(0, 0, 2));
        throwAway.Push(new Vector3(4, 0, 2));
        currentPaths.Push(throwAway);
        // Pair 2 runs from (5,2,1) to (2,0,2), and the following path has 8 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(5, 2, 1), new Vector3(2, 0, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(5, 2, 1));
        throwAway.Push(new Vector3(5, 1, 1));
        throwAway.Push(new Vector3(5, 0, 1));
        throwAway.Push(new Vector3(4, 2, 1));
        throwAway.Push(new Vector3(4, 1, 1));
        throwAway.Push(new Vector3(4, 0, 1));
        throwAway.Push(new Vector3(2, 1, 2));
        throwAway.Push(new Vector3(2, 0, 2));
        currentPaths.Push(throwAway);
        // Pair 3 runs from (0,0,0) to (0,2,2). Both endpoints have x = 0, yet the path passes
        // through x = 1 before it ends.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(0, 0, 0), new Vector3(0, 2, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(0, 0, 0));
        throwAway.Push(new Vector3(0, 1, 0));
        throwAway.Push(new Vector3(0, 2, 0));
        throwAway.Push(new Vector3(1, 0, 0));
        throwAway.Push(new Vector3(1, 1, 0));
        throwAway.Push(new Vector3(1, 2, 0));
        throwAway.Push(new Vector3(1, 2, 1));
        throwAway.Push(new Vector3(1, 2, 2));
        throwAway.Push(new Vector3(1, 1, 2));
        throwAway.Push(new Vector3(1, 0, 2));
        throwAway.Push(new Vector3(0, 2, 2));
        currentPaths.Push(throwAway);
        // Pair 4 runs from (1,1,1) to (5,2,2) over 10 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(1, 1, 1), new Vector3(5, 2, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(1, 1, 1));
        throwAway.Push(new Vector3(1, 0, 1));
        throwAway.Push(new Vector3(0, 2, 1));
        throwAway.Push(new Vector3(0, 1, 1));
        throwAway.Push(new Vector3(0, 0, 1));
        throwAway.Push(new Vector3(4, 1, 2));
        throwAway.Push(new Vector3(4, 2, 2));
        throwAway.Push(new Vector3(5, 0, 2));
        throwAway.Push(new Vector3(5, 1, 2));
        throwAway.Push(new Vector3(5, 2, 2));
        currentPaths.Push(throwAway);
        // Pair 5 is the last of this level. Its 8-point path ends at (4,2,0), which matches the
        // pair's second element.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(3, 2, 1), new Vector3(4, 2, 0)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(3, 2, 1));
        throwAway.Push(new Vector3(3, 1, 1));
        throwAway.Push(new Vector3(3, 0, 1));
        throwAway.Push(new Vector3(2, 2, 1));
        throwAway.Push(new Vector3(2, 2, 2));
        throwAway.Push(new Vector3(4, 0, 0));
        throwAway.Push(new Vector3(4, 1, 0));
        throwAway.Push(new Vector3(4, 2, 0));
        currentPaths.Push(throwAway);
	}
	
	/// <summary>
	/// Loads the next level using the same pattern of a pair followed by its path. The path lengths
	/// are 10, 10, 9, 9, 9 and 7, which again sum to 54 points.
	/// </summary>
	public virtual void level_3_6_37 ()
	{
		// Replacing the array discards this method's link to whatever level was loaded before, so
		// calling level methods one after another leaves only the last one's data in the fields.
		currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array throwAway = null;
        currentPaths = new UnityScript.Lang.Array();
        // Pair 0 runs from (5,0,0) to (2,0,1), and the path pushed below ends at (2,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(5, 0, 0), new Vector3(2, 0, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(5, 0, 0));
        throwAway.Push(new Vector3(5, 1, 0));
        throwAway.Push(new Vector3(3, 2, 1));
        throwAway.Push(new Vector3(3, 1, 1));
        throwAway.Push(new Vector3(3, 1, 0));
        throwAway.Push(new Vector3(3, 0, 0));
        throwAway.Push(new Vector3(2, 2, 0));
        throwAway.Push(new Vector3(2, 1, 0));
        throwAway.Push(new Vector3(2, 0, 0));
        throwAway.Push(new Vector3(2, 0, 1));
        currentPaths.Push(throwAway);
        // Pair 1 runs from (0,2,2) to (1,1,1) over 10 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(0, 2, 2), new Vector3(1, 1, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(0, 2, 2));
        throwAway.Push(new Vector3(0, 1, 2));
        throwAway.Push(new Vector3(0, 0, 2));
        throwAway.Push(new Vector3(0, 0, 1));
        throwAway.Push(new Vector3(0, 0, 0));
        throwAway.Push(new Vector3(0, 1, 0));
        throwAway.Push(new Vector3(0, 2, 0));
        throwAway.Push(new Vector3(1, 0, 0));
        throwAway.Push(new Vector3(1, 1, 0));
        throwAway.Push(new Vector3(1, 1, 1));
        currentPaths.Push(throwAway);
        // Pair 2 starts at (3,2,0) and ends at (0,1,1). Its first two points, (3,2,0) and (1,2,0),
        // differ by 2 in x.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(3, 2, 0), new Vector3(0, 1, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(3, 2, 0));
        throwAway.Push(new Vector3(1, 2, 0));
        throwAway.Push(new Vector3(1, 2, 1));
        throwAway.Push(new Vector3(1, 2, 2));
        throwAway.Push(new Vector3(1, 1, 2));
        throwAway.Push(new Vector3(1, 0, 2));
        throwAway.Push(new Vector3(1, 0, 1));
        throwAway.Push(new Vector3(0, 2, 1));
        throwAway.Push(new Vector3(0, 1, 1));
        currentPaths.Push(throwAway);
        // Pair 3 runs from (5,2,0) to (2,2,2) over 9 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(5, 2, 0), new Vector3(2, 2, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(5, 2, 0));
        throwAway.Push(new Vector3(5, 2, 1));
        throwAway.Push(new Vector3(5, 1, 1));
        throwAway.Push(new Vector3(5, 0, 1));
        throwAway.Push(new Vector3(4, 2, 1));
        throwAway.Push(new Vector3(4, 1, 1));
        throwAway.Push(new Vector3(4, 1, 0));
        throwAway.Push(new Vector3(4, 0, 0));
        throwAway.Push(new Vector3(2, 2, 2));
        currentPaths.Push(throwAway);
        // Pair 4 starts and ends at the same x, going from (4,2,0) to (4,0,1), but its 9-point
        // path passes through x = 3 and x = 2 in between.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(4, 2, 0), new Vector3(4, 0, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(4, 2, 0));
        throwAway.Push(new Vector3(3, 2, 2));
        throwAway.Push(new Vector3(3, 1, 2));
        throwAway.Push(new Vector3(3, 0, 2));
        throwAway.Push(new Vector3(3, 0, 1));
        throwAway.Push(new Vector3(2, 2, 1));
        throwAway.Push(new Vector3(2, 1, 1));
        throwAway.Push(new Vector3(2, 1, 2));
        throwAway.Push(new Vector3(4, 0, 1));
        currentPaths.Push(throwAway);
        // Pair 5 runs from (5,2,2) to (2,0,2). At 7 points, its path is the shortest in this
        // level.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(5, 2, 2), new Vector3(2, 0, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(5, 2, 2));
        throwAway.Push(new Vector3(5, 1, 2));
        throwAway.Push(new Vector3(5, 0, 2));
        throwAway.Push(new Vector3(4, 2, 2));
        throwAway.Push(new Vector3(4, 1, 2));
        throwAway.Push(new Vector3(4, 0, 2));
        throwAway.Push(new Vector3(2, 0, 2));
        currentPaths.Push(throwAway);
	}
	
	/// <summary>
	/// Loads another level in the same format. The path lengths are 5, 8, 10, 12, 8 and 11, which
	/// sum to 54 points.
	/// </summary>
	public virtual void level_3_6_38 ()
	{
		currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array throwAway = null;
        currentPaths = new UnityScript.Lang.Array();
        // Pair 0 runs from (2,0,2) to (4,2,2), and its 5-point path is the shortest in this level.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(2, 0, 2), new Vector3(4, 2, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(2, 0, 2));
        throwAway.Push(new Vector3(0, 0, 2));
        throwAway.Push(new Vector3(0, 0, 1));
        throwAway.Push(new Vector3(4, 1, 2));
        throwAway.Push(new Vector3(4, 2, 2));
        currentPaths.Push(throwAway);
        // Pair 1 runs from (0,2,2) to (5,0,2) over 8 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(0, 2, 2), new Vector3(5, 0, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(0, 2, 2));
        throwAway.Push(new Vector3(1, 0, 2));
        throwAway.Push(new Vector3(1, 0, 1));
        throwAway.Push(new Vector3(1, 0, 0));
        throwAway.Push(new Vector3(0, 2, 0));
        throwAway.Push(new Vector3(0, 1, 0));
        throwAway.Push(new Vector3(0, 0, 0));
        throwAway.Push(new Vector3(5, 0, 2));
        currentPaths.Push(throwAway);
        // Pair 2 runs from (0,2,1) to (3,1,1) over 10 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(0, 2, 1), new Vector3(3, 1, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(0, 2, 1));
        throwAway.Push(new Vector3(0, 1, 1));
        throwAway.Push(new Vector3(0, 1, 2));
        throwAway.Push(new Vector3(2, 0, 1));
        throwAway.Push(new Vector3(2, 0, 0));
        throwAway.Push(new Vector3(2, 1, 0));
        throwAway.Push(new Vector3(2, 2, 0));
        throwAway.Push(new Vector3(3, 0, 0));
        throwAway.Push(new Vector3(3, 1, 0));
        throwAway.Push(new Vector3(3, 1, 1));
        currentPaths.Push(throwAway);
        // Pair 3 has endpoints (1,2,2) and (2,2,2), which differ only by 1 in x. Even so, its path
        // is the longest in this level at 12 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(1, 2, 2), new Vector3(2, 2, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(1, 2, 2));
        throwAway.Push(new Vector3(1, 1, 2));
        throwAway.Push(new Vector3(1, 1, 1));
        throwAway.Push(new Vector3(1, 1, 0));
        throwAway.Push(new Vector3(5, 2, 1));
        throwAway.Push(new Vector3(5, 2, 0));
        throwAway.Push(new Vector3(5, 1, 0));
        throwAway.Push(new Vector3(5, 0, 0));
        throwAway.Push(new Vector3(4, 2, 0));
        throwAway.Push(new Vector3(4, 1, 0));
        throwAway.Push(new Vector3(4, 0, 0));
        throwAway.Push(new Vector3(2, 2, 2));
        currentPaths.Push(throwAway);
        // Pair 4 runs from (5,2,2) to (4,0,2) over 8 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(5, 2, 2), new Vector3(4, 0, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(5, 2, 2));
        throwAway.Push(new Vector3(5, 1, 2));
        throwAway.Push(new Vector3(5, 1, 1));
        throwAway.Push(new Vector3(5, 0, 1));
        throwAway.Push(new Vector3(4, 2, 1));
        throwAway.Push(new Vector3(4, 1, 1));
        throwAway.Push(new Vector3(4, 0, 1));
        throwAway.Push(new Vector3(4, 0, 2));
        currentPaths.Push(throwAway);
        // Pair 5 runs from (1,2,1) to (2,1,2). Its 11-point path is the last one pushed, so it
        // sits at index 5 of currentPaths.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(1, 2, 1), new Vector3(2, 1, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(1, 2, 1));
        throwAway.Push(new Vector3(1, 2, 0));
        throwAway.Push(new Vector3(3, 2, 0));
        throwAway.Push(new Vector3(3, 2, 1));
        throwAway.Push(new Vector3(3, 2, 2));
        throwAway.Push(new Vector3(3, 1, 2));
        throwAway.Push(new Vector3(3, 0, 2));
        throwAway.Push(new Vector3(3, 0, 1));
        throwAway.Push(new Vector3(2, 2, 1));
        throwAway.Push(new Vector3(2, 1, 1));
        throwAway.Push(new Vector3(2, 1, 2));
        currentPaths.Push(throwAway);
	}
	
	/// <summary>
	/// Loads the last level in this group in the same format. The path lengths are 9, 9, 8, 11, 10
	/// and 7, which sum to 54 points.
	/// </summary>
	public virtual void level_3_6_39 ()
	{
		currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array throwAway = null;
        currentPaths = new UnityScript.Lang.Array();
        // Pair 0 runs from (3,1,0) to (2,1,1), and the path below ends at (2,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(3, 1, 0), new Vector3(2, 1, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(3, 1, 0));
        throwAway.Push(new Vector3(3, 2, 0));
        throwAway.Push(new Vector3(3, 2, 1));
        throwAway.Push(new Vector3(3, 2, 2));
        throwAway.Push(new Vector3(3, 1, 2));
        throwAway.Push(new Vector3(3, 0, 2));
        throwAway.Push(new Vector3(2, 2, 2));
        throwAway.Push(new Vector3(2, 2, 1));
        throwAway.Push(new Vector3(2, 1, 1));
        currentPaths.Push(throwAway);
        // Pair 1 runs from (2,1,2) to (3,1,1). Its endpoints lie in the same two x columns as pair
        // 0's endpoints, but the two pairs are separate entries at indices 0 and 1.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(2, 1, 2), new Vector3(3, 1, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(2, 1, 2));
        throwAway.Push(new Vector3(2, 0, 2));
        throwAway.Push(new Vector3(2, 0, 1));
        throwAway.Push(new Vector3(2, 0, 0));
        throwAway.Push(new Vector3(2, 1, 0));
        throwAway.Push(new Vector3(2, 2, 0));
        throwAway.Push(new Vector3(3, 0, 0));
        throwAway.Push(new Vector3(3, 0, 1));
        throwAway.Push(new Vector3(3, 1, 1));
        currentPaths.Push(throwAway);
        // Pair 2 runs from (1,2,1) to (4,2,2) over 8 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(1, 2, 1), new Vector3(4, 2, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(1, 2, 1));
        throwAway.Push(new Vector3(1, 2, 0));
        throwAway.Push(new Vector3(1, 1, 0));
        throwAway.Push(new Vector3(1, 0, 0));
        throwAway.Push(new Vector3(0, 2, 0));
        throwAway.Push(new Vector3(0, 1, 0));
        throwAway.Push(new Vector3(0, 0, 0));
        throwAway.Push(new Vector3(4, 2, 2));
        currentPaths.Push(throwAway);
        // Pair 3 runs from (5,0,2) to (4,0,1). At 11 points, its path is the longest in this
        // level.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(5, 0, 2), new Vector3(4, 0, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(5, 0, 2));
        throwAway.Push(new Vector3(5, 1, 2));
        throwAway.Push(new Vector3(5, 2, 2));
        throwAway.Push(new Vector3(5, 2, 1));
        throwAway.Push(new Vector3(5, 2, 0));
        throwAway.Push(new Vector3(5, 1, 0));
        throwAway.Push(new Vector3(5, 0, 0));
        throwAway.Push(new Vector3(4, 2, 0));
        throwAway.Push(new Vector3(4, 1, 0));
        throwAway.Push(new Vector3(4, 0, 0));
        throwAway.Push(new Vector3(4, 0, 1));
        currentPaths.Push(throwAway);
        // Pair 4 runs from (5,1,1) to (1,1,1) over 10 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(5, 1, 1), new Vector3(1, 1, 1)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(5, 1, 1));
        throwAway.Push(new Vector3(5, 0, 1));
        throwAway.Push(new Vector3(4, 2, 1));
        throwAway.Push(new Vector3(4, 1, 1));
        throwAway.Push(new Vector3(4, 1, 2));
        throwAway.Push(new Vector3(0, 0, 1));
        throwAway.Push(new Vector3(0, 1, 1));
        throwAway.Push(new Vector3(0, 2, 1));
        throwAway.Push(new Vector3(1, 0, 1));
        throwAway.Push(new Vector3(1, 1, 1));
        currentPaths.Push(throwAway);
        // Pair 5 is the final entry of this level, running from (4,0,2) to (1,2,2) over 7 points.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new Vector3(4, 0, 2), new Vector3(1, 2, 2)}));
        throwAway = new UnityScript.Lang.Array();
        throwAway.Push(new Vector3(4, 0, 2));
        throwAway.Push(new Vector3(0, 0, 2));
        throwAway.Push(new Vector3(0, 1, 2));
        throwAway.Push(new Vector3(0, 2, 2));
        throwAway.Push(new Vector3(1, 0, 2));
        throwAway.Push(new Vector3(1, 1, 2));
        throwAway.Push(new Vector3(1, 2, 2));
        currentPaths.Push(throwAway);
	}
	
}
