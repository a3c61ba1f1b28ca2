/*
 * Four methods of the partial FlowLevels class each rebuild the shared fields currentLevel and
 * currentPaths from hard-coded Vector3 data, replacing whatever an earlier call stored. Each
 * method adds six entries to both arrays in lockstep. Entry i of currentLevel is a two-element
 * array holding a start and an end point. Entry i of currentPaths is an ordered point list that
 * begins at that start and ends at that end. All coordinates are whole numbers with x from 0 to 5
 * and y and z from 0 to 2, and in every method the six lists hold 54 points in total, the same
 * count as the 6 by 3 by 3 grid of such coordinates.
 */
using UnityEngine;

public partial class FlowLevels {

	/// <summary>
	/// Builds six endpoint pairs and their lists, with lists of 5, 11, 9, 4, 14 and 11 points (54
	/// in all).
	/// </summary>
	public virtual void  level_3_6_44 (){
		// Both fields get new empty arrays first, so calling this method twice, or after another
		// of these methods, leaves only this method's six entries rather than adding to old ones.
		currentLevel = new UnityScript.Lang.Array();
		// The local only ever holds the list being built; it is given a new array before each
		// list's first Push, so this null is never pushed.
		UnityScript.Lang.Array path1 = null;
		currentPaths = new UnityScript.Lang.Array();
		// Each currentLevel entry is an object array of exactly two Vector3 values: element 0 is
		// the list's first point and element 1 its last, here (0,2,0) and (0,0,2), matching the
		// first and fifth Push below.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(.0f, 2.0f, .0f), new UnityEngine.Vector3(.0f, .0f, 2.0f)}));
		// A new array is made before each list, so each currentPaths entry gets its own list of
		// points.
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 2.0f));
		// Pushing the list right after its pair keeps both arrays the same length, so index 0 of
		// currentPaths belongs to index 0 of currentLevel; reordering these pushes would pair a
		// list with the wrong endpoints.
		currentPaths.Push(path1);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2.0f, .0f, .0f), new UnityEngine.Vector3(5.0f, .0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, .0f));
		// Consecutive points need not be one unit apart: (2,0,0) is followed by (1,0,2), which
		// differs by 1 in x and 2 in z, so what links two points here is their order in the list,
		// not their distance.
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, .0f));
		// Another wide step: (1,0,0) to (5,2,2) moves 4 in x and 2 in both y and z, after which
		// the list runs down y at x=5, z=2 to its end point (5,0,2).
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 2.0f));
		currentPaths.Push(path1);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4.0f, .0f, 2.0f), new UnityEngine.Vector3(5.0f, 1.0f, .0f)}));
		path1 = new UnityScript.Lang.Array();
		// The third list starts at (4,0,2) and ends at (5,1,0), the pair pushed just above; its
		// nine points include all three y values at x=2, z=2 and at x=3, z=2.
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, .0f));
		currentPaths.Push(path1);
		// Shortest list in this method: four points, from (0,0,0) straight to (4,2,2) and then
		// through (4,1,2) to (4,1,1), so a list may begin with a long jump away from its start
		// point.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(.0f, .0f, .0f), new UnityEngine.Vector3(4.0f, 1.0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f));
		currentPaths.Push(path1);
		// Longest list here, 14 points, from (2,1,0) to (4,0,1); it covers every y value at x=3,
		// z=0 and at x=4, z=0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2.0f, 1.0f, .0f), new UnityEngine.Vector3(4.0f, .0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 1.0f));
		currentPaths.Push(path1);
		// Last pair, from (1,1,1) to (3,2,1); with its 11 points the running total reaches
		// 5+11+9+4+14+11 = 54.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1.0f, 1.0f, 1.0f), new UnityEngine.Vector3(3.0f, 2.0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f));
		currentPaths.Push(path1);
	}

	/// <summary>
	/// Same pattern with six pairs whose lists hold 12, 8, 8, 10, 10 and 6 points, again 54 in all.
	/// </summary>
	public virtual void  level_3_6_45 (){
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path1 = null;
		currentPaths = new UnityScript.Lang.Array();
		// Start (3,0,0) and end (2,0,0) differ only by one in x, yet the list between them has 12
		// points, climbing y at z=0, crossing through z=1 to z=2 and back down before reaching
		// x=2.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3.0f, .0f, .0f), new UnityEngine.Vector3(2.0f, .0f, .0f)}));
		path1 = new UnityScript.Lang.Array();
        // The extra indentation has no effect; this is still the list's first point and equals the
        // pair's start.
        path1.Push(new UnityEngine.Vector3(3.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, .0f));
		currentPaths.Push(path1);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5.0f, 2.0f, 2.0f), new UnityEngine.Vector3(4.0f, .0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 2.0f));
		currentPaths.Push(path1);
		// Third pair runs from (1,1,0) to (4,1,2); its list crosses from x=0 to x=5 in one step,
		// between (0,1,0) and (5,1,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1.0f, 1.0f, .0f), new UnityEngine.Vector3(4.0f, 1.0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f));
		currentPaths.Push(path1);
		// Fourth pair (4,0,0) to (2,2,0): the list covers all y at x=4, z=0 and at x=5, z=0, then
		// jumps to (1,2,0) and runs along z at x=1, y=2 before ending at (2,2,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4.0f, .0f, .0f), new UnityEngine.Vector3(2.0f, 2.0f, .0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, .0f));
		currentPaths.Push(path1);
		// Fifth pair shares y and z, (3,1,1) to (0,1,1), with ten points between them counting
		// both ends.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3.0f, 1.0f, 1.0f), new UnityEngine.Vector3(.0f, 1.0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 1.0f));
		currentPaths.Push(path1);
		// Last pair here, (0,0,0) to (1,0,2): six points that walk z from 0 to 2 at x=0, y=0, then
		// y up at z=2, then jump to the end point.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(.0f, .0f, .0f), new UnityEngine.Vector3(1.0f, .0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 2.0f));
		currentPaths.Push(path1);
	}

	/// <summary>
	/// Builds six pairs with lists of 7, 10, 9, 12, 6 and 10 points, 54 in all.
	/// </summary>
	public virtual void  level_3_6_46 (){
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path1 = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair runs from (2,2,0) to (0,1,1); the list's second point (1,2,2) already leaves
		// z=0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2.0f, 2.0f, .0f), new UnityEngine.Vector3(.0f, 1.0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 1.0f));
		currentPaths.Push(path1);
		// Second pair (3,0,0) to (0,0,1): the list sweeps y up at x=3, z=0, then down at x=1 and
		// at x=0 in z=0, and only its last step changes z.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3.0f, .0f, .0f), new UnityEngine.Vector3(.0f, .0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 1.0f));
		currentPaths.Push(path1);
		// Third pair (4,2,0) to (2,0,0); the list moves straight from the start to (3,2,2), then
		// works down through z=1 to its end.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4.0f, 2.0f, .0f), new UnityEngine.Vector3(2.0f, .0f, .0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, .0f));
		currentPaths.Push(path1);
		// Fourth pair (5,0,0) to (4,0,0): all 12 points of its list have x of 5 or 4, seven at x=5
		// followed by five at x=4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5.0f, .0f, .0f), new UnityEngine.Vector3(4.0f, .0f, .0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, .0f));
		currentPaths.Push(path1);
		// Fifth pair (2,1,0) to (0,0,2), the shortest list in this method at six points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2.0f, 1.0f, .0f), new UnityEngine.Vector3(.0f, .0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 2.0f));
		currentPaths.Push(path1);
		// Last pair (5,1,1) to (2,0,2); the list ends with all three y values at x=2, z=2, counted
		// down from 2 to 0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5.0f, 1.0f, 1.0f), new UnityEngine.Vector3(2.0f, .0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 2.0f));
		currentPaths.Push(path1);
	}

	/// <summary>
	/// Builds six pairs with lists of 9, 10, 7, 9, 9 and 10 points, 54 in all.
	/// </summary>
	public virtual void  level_3_6_47 (){
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path1 = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair (3,1,1) to (0,0,0): the list ends by running y from 2 down to 0 at x=0, z=0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3.0f, 1.0f, 1.0f), new UnityEngine.Vector3(.0f, .0f, .0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, .0f));
		currentPaths.Push(path1);
		// Second pair (1,2,0) to (2,0,2); its list's second point (5,2,0) is four x units away
		// from the start.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1.0f, 2.0f, .0f), new UnityEngine.Vector3(2.0f, .0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 2.0f));
		currentPaths.Push(path1);
		// Third pair (1,2,2) to (4,0,2): all seven points have z=2, and the last step jumps from
		// (0,0,2) to (4,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1.0f, 2.0f, 2.0f), new UnityEngine.Vector3(4.0f, .0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, 2.0f));
		currentPaths.Push(path1);
		// Fourth pair (1,0,1) to (5,2,2); its list ends by climbing y from 0 to 2 at x=5, z=2.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1.0f, .0f, 1.0f), new UnityEngine.Vector3(5.0f, 2.0f, 2.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(1.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, 1.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f));
		currentPaths.Push(path1);
		// Fifth pair (3,2,2) to (2,0,1); the list descends y at x=3, z=2, walks z back to 0, then
		// descends y at x=2 before its last step to z=1.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3.0f, 2.0f, 2.0f), new UnityEngine.Vector3(2.0f, .0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(3.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(2.0f, .0f, 1.0f));
		currentPaths.Push(path1);
		// Last pair (3,2,0) to (2,1,1); after its list is pushed both fields hold six entries,
		// which is the state left once the method returns.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3.0f, 2.0f, .0f), new UnityEngine.Vector3(2.0f, 1.0f, 1.0f)}));
		path1 = new UnityScript.Lang.Array();
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(5.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(5.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 2.0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, 1.0f, .0f));
		path1.Push(new UnityEngine.Vector3(4.0f, .0f, .0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f));
		path1.Push(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f));
		currentPaths.Push(path1);
	}
}
