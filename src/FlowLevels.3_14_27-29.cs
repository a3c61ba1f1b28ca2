/*
 * Three level builders each replace the shared currentLevel and currentPaths fields with fresh
 * UnityScript Arrays and fill them in step. Each call pushes 14 endpoint pairs into currentLevel
 * and, right after each pair, an ordered point list into currentPaths, so entry i of one lines up
 * with entry i of the other. Each point list begins at its pair's first point and ends at its
 * second. Calling a builder discards whatever the previous call stored, so the fields only ever
 * describe the level built last.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels : System.Object {

	/// <summary>
	/// Coordinates here stay within x 0 to 5 and y, z 0 to 2. The path point counts are
	/// 3+5+3+3+4+3+3+3+3+4+4+5+5+6 = 54, the same as 6×3×3 distinct coordinates in that range.
	/// </summary>
	public virtual void level_3_14_27 () {
		// Assigning a new Array rather than clearing the old one leaves any reference a caller
		// kept to the previous level untouched.
		currentLevel=new Array();
		Array a = null;
		currentPaths=new Array();
		// Each currentLevel entry is a two-element Array of start and end. The matching path
		// pushed next must keep that order, first point first and second point last, or the two
		// lists stop agreeing.
		currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,2,1)));
		// A new Array is needed before every path because currentPaths stores the reference.
		// Pushing more points into the same object would also change every path already stored
		// under it.
		a=new Array();
		a.Push(new Vector3(0,0,0)); a.Push(new Vector3(4,2,2)); a.Push(new Vector3(4,2,1));
		// Pushing the path straight after its pair keeps the two indexes equal. Here both lists
		// now have one entry at index 0.
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,1,2),new Vector3(4,0,2)));
		a=new Array();
		// Consecutive points in a path are not always one step apart in x, y and z. Here (3,1,2)
		// is followed by (4,1,0), so nothing below checks or assumes unit steps.
		a.Push(new Vector3(3,1,2)); a.Push(new Vector3(4,1,0)); a.Push(new Vector3(4,1,1)); a.Push(new Vector3(4,0,1)); a.Push(new Vector3(4,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(5,1,2),new Vector3(5,0,1)));
		a=new Array();
		a.Push(new Vector3(5,1,2)); a.Push(new Vector3(5,0,2)); a.Push(new Vector3(5,0,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(0,0,2),new Vector3(4,1,2)));
		a=new Array();
		a.Push(new Vector3(0,0,2)); a.Push(new Vector3(0,0,1)); a.Push(new Vector3(4,1,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(2,1,1),new Vector3(1,0,2)));
		a=new Array();
		a.Push(new Vector3(2,1,1)); a.Push(new Vector3(2,1,0)); a.Push(new Vector3(1,1,2)); a.Push(new Vector3(1,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(0,1,0),new Vector3(0,1,2)));
		a=new Array();
		a.Push(new Vector3(0,1,0)); a.Push(new Vector3(0,1,1)); a.Push(new Vector3(0,1,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(2,0,1),new Vector3(0,2,2)));
		a=new Array();
		a.Push(new Vector3(2,0,1)); a.Push(new Vector3(2,0,0)); a.Push(new Vector3(0,2,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(2,2,1)));
		a=new Array();
		a.Push(new Vector3(3,0,0)); a.Push(new Vector3(2,2,0)); a.Push(new Vector3(2,2,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(1,0,0)));
		a=new Array();
		a.Push(new Vector3(1,1,1)); a.Push(new Vector3(1,0,1)); a.Push(new Vector3(1,0,0));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(4,2,0)));
		a=new Array();
		a.Push(new Vector3(5,1,1)); a.Push(new Vector3(5,1,0)); a.Push(new Vector3(5,0,0)); a.Push(new Vector3(4,2,0));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(4,0,0),new Vector3(2,0,2)));
		a=new Array();
		a.Push(new Vector3(4,0,0)); a.Push(new Vector3(2,2,2)); a.Push(new Vector3(2,1,2)); a.Push(new Vector3(2,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(3,0,2)));
		a=new Array();
		a.Push(new Vector3(3,2,2)); a.Push(new Vector3(3,2,1)); a.Push(new Vector3(3,1,1)); a.Push(new Vector3(3,0,1)); a.Push(new Vector3(3,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(5,2,0),new Vector3(1,2,2)));
		a=new Array();
		a.Push(new Vector3(5,2,0)); a.Push(new Vector3(3,2,0)); a.Push(new Vector3(3,1,0)); a.Push(new Vector3(1,2,1)); a.Push(new Vector3(1,2,2));
		currentPaths.Push(a);
		// The last pair of this level has the longest path, 6 points. Its final entry sits at
		// index 13 in both lists.
		currentLevel.Push(new Array(new Vector3(1,2,0),new Vector3(0,2,1)));
		a=new Array();
		a.Push(new Vector3(1,2,0)); a.Push(new Vector3(1,1,0)); a.Push(new Vector3(5,2,1)); a.Push(new Vector3(5,2,2)); a.Push(new Vector3(0,2,0)); a.Push(new Vector3(0,2,1));
		currentPaths.Push(a);
	}
	/// <summary>
	/// Same construction as the level above: 14 pairs with 14 matching paths, whose point counts
	/// also add up to 54.
	/// </summary>
	public virtual void level_3_14_28 () {
		// Both fields are rebuilt from scratch, so nothing from a level built earlier carries over
		// into this one.
		currentLevel=new Array();
		Array a = null;
		currentPaths=new Array();
		currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(5,2,2)));
		a=new Array();
		a.Push(new Vector3(2,0,0)); a.Push(new Vector3(0,2,2)); a.Push(new Vector3(0,2,1)); a.Push(new Vector3(0,2,0)); a.Push(new Vector3(5,2,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,0,2),new Vector3(2,0,2)));
		a=new Array();
		a.Push(new Vector3(3,0,2)); a.Push(new Vector3(2,2,2)); a.Push(new Vector3(2,1,2)); a.Push(new Vector3(2,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,2,1)));
		a=new Array();
		a.Push(new Vector3(3,1,1)); a.Push(new Vector3(3,0,1)); a.Push(new Vector3(2,2,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(1,2,1),new Vector3(3,2,2)));
		a=new Array();
		// Six points, from (1,2,1) to (3,2,2). The path passes through (5,2,0) and (5,1,0) between
		// its two endpoints, so a path may pass through x values outside the range its endpoints
		// span.
		a.Push(new Vector3(1,2,1)); a.Push(new Vector3(1,2,0)); a.Push(new Vector3(5,2,0)); a.Push(new Vector3(5,1,0)); a.Push(new Vector3(3,2,1)); a.Push(new Vector3(3,2,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(4,0,0),new Vector3(4,0,2)));
		a=new Array();
		a.Push(new Vector3(4,0,0)); a.Push(new Vector3(4,0,1)); a.Push(new Vector3(4,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(0,1,1),new Vector3(4,1,2)));
		a=new Array();
		a.Push(new Vector3(0,1,1)); a.Push(new Vector3(0,0,1)); a.Push(new Vector3(4,1,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(5,0,0),new Vector3(4,2,1)));
		a=new Array();
		a.Push(new Vector3(5,0,0)); a.Push(new Vector3(4,2,0)); a.Push(new Vector3(4,2,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(5,0,2)));
		a=new Array();
		a.Push(new Vector3(1,1,1)); a.Push(new Vector3(1,1,0)); a.Push(new Vector3(5,2,1)); a.Push(new Vector3(5,1,1)); a.Push(new Vector3(5,0,1)); a.Push(new Vector3(5,0,2));
		currentPaths.Push(a);
		// The start (5,1,2) and end (4,2,2) differ by only one step in x and y, yet the path goes
		// through (0,1,0) and (0,0,0). Path length does not follow from the distance between the
		// endpoints.
		currentLevel.Push(new Array(new Vector3(5,1,2),new Vector3(4,2,2)));
		a=new Array();
		a.Push(new Vector3(5,1,2)); a.Push(new Vector3(0,1,0)); a.Push(new Vector3(0,0,0)); a.Push(new Vector3(4,2,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,1,2),new Vector3(4,1,1)));
		a=new Array();
		a.Push(new Vector3(3,1,2)); a.Push(new Vector3(4,1,0)); a.Push(new Vector3(4,1,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,2,0),new Vector3(1,2,2)));
		a=new Array();
		a.Push(new Vector3(3,2,0)); a.Push(new Vector3(3,1,0)); a.Push(new Vector3(3,0,0)); a.Push(new Vector3(1,2,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(2,1,1)));
		a=new Array();
		a.Push(new Vector3(2,2,0)); a.Push(new Vector3(2,1,0)); a.Push(new Vector3(2,1,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(1,1,2),new Vector3(1,0,0)));
		a=new Array();
		a.Push(new Vector3(1,1,2)); a.Push(new Vector3(1,0,2)); a.Push(new Vector3(1,0,1)); a.Push(new Vector3(1,0,0));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(2,0,1),new Vector3(0,0,2)));
		a=new Array();
		a.Push(new Vector3(2,0,1)); a.Push(new Vector3(0,1,2)); a.Push(new Vector3(0,0,2));
		// currentPaths now holds 14 entries, index 13 being this three-point path from (2,0,1) to
		// (0,0,2).
		currentPaths.Push(a);
	}
	/// <summary>
	/// Third builder with the same structure. Its 14 path lengths, 3+5+4+3+3+6+3+4+3+3+4+4+4+5,
	/// again total 54.
	/// </summary>
	public virtual void level_3_14_29 () {
		currentLevel=new Array();
		Array a = null;
		// The local a starts as null and is always given a new Array before its first Push, so no
		// path is ever pushed while still null.
		currentPaths=new Array();
		currentLevel.Push(new Array(new Vector3(0,1,1),new Vector3(0,0,0)));
		a=new Array();
		a.Push(new Vector3(0,1,1)); a.Push(new Vector3(0,1,0)); a.Push(new Vector3(0,0,0));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,2,0),new Vector3(5,0,1)));
		a=new Array();
		a.Push(new Vector3(3,2,0)); a.Push(new Vector3(5,2,0)); a.Push(new Vector3(5,1,0)); a.Push(new Vector3(5,1,1)); a.Push(new Vector3(5,0,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(2,0,1)));
		a=new Array();
		a.Push(new Vector3(2,2,0)); a.Push(new Vector3(2,1,0)); a.Push(new Vector3(2,0,0)); a.Push(new Vector3(2,0,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(4,1,1),new Vector3(2,1,2)));
		a=new Array();
		a.Push(new Vector3(4,1,1)); a.Push(new Vector3(4,0,1)); a.Push(new Vector3(2,1,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(4,2,2),new Vector3(4,0,2)));
		a=new Array();
		a.Push(new Vector3(4,2,2)); a.Push(new Vector3(4,1,2)); a.Push(new Vector3(4,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,2,1),new Vector3(1,1,2)));
		a=new Array();
		// The longest path in this level, six points from (3,2,1) to (1,1,2), is stored at index 5
		// in both lists.
		a.Push(new Vector3(3,2,1)); a.Push(new Vector3(3,1,1)); a.Push(new Vector3(3,1,0)); a.Push(new Vector3(3,0,0)); a.Push(new Vector3(1,2,2)); a.Push(new Vector3(1,1,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(1,0,2),new Vector3(0,1,2)));
		a=new Array();
		a.Push(new Vector3(1,0,2)); a.Push(new Vector3(0,2,2)); a.Push(new Vector3(0,1,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(5,0,2),new Vector3(5,2,1)));
		a=new Array();
		a.Push(new Vector3(5,0,2)); a.Push(new Vector3(5,1,2)); a.Push(new Vector3(5,2,2)); a.Push(new Vector3(5,2,1));
		currentPaths.Push(a);
		// This pair and its path, (5,0,0) to (4,2,1) through (4,2,0), are the same as the one at
		// index 6 in level_3_14_28. Here it sits at index 8, so the same pair can land at
		// different indexes in different levels.
		currentLevel.Push(new Array(new Vector3(5,0,0),new Vector3(4,2,1)));
		a=new Array();
		a.Push(new Vector3(5,0,0)); a.Push(new Vector3(4,2,0)); a.Push(new Vector3(4,2,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(0,0,1),new Vector3(2,0,2)));
		a=new Array();
		a.Push(new Vector3(0,0,1)); a.Push(new Vector3(0,0,2)); a.Push(new Vector3(2,0,2));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(0,2,0),new Vector3(1,1,1)));
		a=new Array();
		a.Push(new Vector3(0,2,0)); a.Push(new Vector3(0,2,1)); a.Push(new Vector3(1,0,1)); a.Push(new Vector3(1,1,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(3,0,2),new Vector3(2,1,1)));
		a=new Array();
		a.Push(new Vector3(3,0,2)); a.Push(new Vector3(3,0,1)); a.Push(new Vector3(2,2,1)); a.Push(new Vector3(2,1,1));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new Vector3(1,2,1),new Vector3(1,0,0)));
		a=new Array();
		a.Push(new Vector3(1,2,1)); a.Push(new Vector3(1,2,0)); a.Push(new Vector3(1,1,0)); a.Push(new Vector3(1,0,0));
		currentPaths.Push(a);
		// Final pair, index 13. After this push both lists hold 14 entries, and that is the state
		// a caller reads once the method returns.
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(2,2,2)));
		a=new Array();
		a.Push(new Vector3(3,2,2)); a.Push(new Vector3(3,1,2)); a.Push(new Vector3(4,1,0)); a.Push(new Vector3(4,0,0)); a.Push(new Vector3(2,2,2));
		currentPaths.Push(a);
	}
}
