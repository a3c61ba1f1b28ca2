public partial class FlowLevels {
	
	/// <summary>
	/// Loads two fixed layouts, one per method, into the shared fields currentLevel and
	/// currentPaths, replacing whatever an earlier call stored. Each method adds fourteen endpoint
	/// pairs to currentLevel. Right after each pair it adds to currentPaths the ordered list of
	/// cells running from that pair's first point to its second, so entry k of one list belongs to
	/// entry k of the other. Coordinates keep x from 0 to 5 and y and z from 0 to 3, and across the
	/// fourteen lists each of those 96 cells appears exactly once. Neither method reads any other
	/// state, so they can be called in any order.
	/// </summary>
	public virtual void level_4_14_17 () {
		// Both fields get new Arrays instead of having the old ones emptied, so an Array taken
		// from a previous level keeps its contents.
		currentLevel = new UnityScript.Lang.Array();
		// currentPath is never read while null; it is given a new Array before each path is
		// filled.
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		// Each currentLevel entry is a two-element Array holding the path's start point and then
		// its end point. Here (2,1,1) opens the path built next and (0,0,0) closes it.
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2,1,1),new UnityEngine.Vector3(0,0,0)}));
		// A new Array for each path keeps the fourteen paths as separate list objects. Reusing one
		// would leave several currentPaths entries pointing at the same list.
		currentPath = new UnityScript.Lang.Array();
		// A path lists cells in order from the start point to the end point. Within one x value,
		// consecutive cells differ by 1 in y or in z only, as in (2,1,1) to (2,0,1).
		currentPath.Add(new UnityEngine.Vector3(2,1,1));
		currentPath.Add(new UnityEngine.Vector3(2,0,1));
		// This step changes x: (2,0,1) is followed by (0,2,3), so x drops by 2 while y and z each
		// rise by 2. Steps across x values follow no single offset, so each one is written out.
		currentPath.Add(new UnityEngine.Vector3(0,2,3));
		currentPath.Add(new UnityEngine.Vector3(0,2,2));
		currentPath.Add(new UnityEngine.Vector3(0,1,2));
		currentPath.Add(new UnityEngine.Vector3(0,0,2));
		currentPath.Add(new UnityEngine.Vector3(0,0,1));
		currentPath.Add(new UnityEngine.Vector3(0,0,0));
		// Adding each path straight after its pair keeps the indexes aligned: this 8-cell path
		// sits at index 0 of currentPaths, matching the pair at index 0 of currentLevel.
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,0,1),new UnityEngine.Vector3(4,1,3)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,0,1));
		currentPath.Add(new UnityEngine.Vector3(1,0,0));
		// (1,0,0) to (0,3,0) is a frequent kind of cross-x step: x falls by 1, y goes from 0 to 3
		// and z is unchanged. The same shape appears below at (5,0,3) to (4,3,3).
		currentPath.Add(new UnityEngine.Vector3(0,3,0));
		currentPath.Add(new UnityEngine.Vector3(0,2,0));
		currentPath.Add(new UnityEngine.Vector3(0,1,0));
		// A step can also raise x, here from 0 to 5 in (0,1,0) to (5,1,3), so paths are not
		// limited to moving toward lower x.
		currentPath.Add(new UnityEngine.Vector3(5,1,3));
		currentPath.Add(new UnityEngine.Vector3(5,0,3));
		currentPath.Add(new UnityEngine.Vector3(4,3,3));
		currentPath.Add(new UnityEngine.Vector3(4,2,3));
		// The path ends on the pair's second point, (4,1,3). At 10 cells it is the longest path in
		// this method.
		currentPath.Add(new UnityEngine.Vector3(4,1,3));
		currentPaths.Add(currentPath);
		// The third pair and its path both sit at index 2.
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5,3,3),new UnityEngine.Vector3(4,0,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(5,3,3));
		currentPath.Add(new UnityEngine.Vector3(5,2,3));
		currentPath.Add(new UnityEngine.Vector3(5,2,2));
		currentPath.Add(new UnityEngine.Vector3(5,1,2));
		currentPath.Add(new UnityEngine.Vector3(5,0,2));
		currentPath.Add(new UnityEngine.Vector3(4,3,2));
		currentPath.Add(new UnityEngine.Vector3(4,2,2));
		currentPath.Add(new UnityEngine.Vector3(4,1,2));
		currentPath.Add(new UnityEngine.Vector3(4,0,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,1,0),new UnityEngine.Vector3(0,1,1)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,1,0));
		currentPath.Add(new UnityEngine.Vector3(1,1,1));
		currentPath.Add(new UnityEngine.Vector3(1,1,2));
		currentPath.Add(new UnityEngine.Vector3(1,0,2));
		currentPath.Add(new UnityEngine.Vector3(0,3,2));
		currentPath.Add(new UnityEngine.Vector3(0,3,1));
		currentPath.Add(new UnityEngine.Vector3(0,2,1));
		currentPath.Add(new UnityEngine.Vector3(0,1,1));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,3,1),new UnityEngine.Vector3(3,0,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,3,1));
		currentPath.Add(new UnityEngine.Vector3(1,3,0));
		// (1,3,0) to (5,3,0) keeps y and z and moves x from 1 to 5.
		currentPath.Add(new UnityEngine.Vector3(5,3,0));
		currentPath.Add(new UnityEngine.Vector3(5,2,0));
		currentPath.Add(new UnityEngine.Vector3(5,1,0));
		// (5,1,0) to (3,3,2) changes all three coordinates in a single step.
		currentPath.Add(new UnityEngine.Vector3(3,3,2));
		currentPath.Add(new UnityEngine.Vector3(3,2,2));
		currentPath.Add(new UnityEngine.Vector3(3,1,2));
		currentPath.Add(new UnityEngine.Vector3(3,0,2));
		currentPaths.Add(currentPath);
		// Path 6 has five cells: (3,0,0), then the x 2 column from y 3 down to y 0 with z fixed at
		// 0.
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,0,0),new UnityEngine.Vector3(2,0,0)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,0,0));
		currentPath.Add(new UnityEngine.Vector3(2,3,0));
		currentPath.Add(new UnityEngine.Vector3(2,2,0));
		currentPath.Add(new UnityEngine.Vector3(2,1,0));
		currentPath.Add(new UnityEngine.Vector3(2,0,0));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,3,1),new UnityEngine.Vector3(2,2,1)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,3,1));
		currentPath.Add(new UnityEngine.Vector3(3,2,1));
		currentPath.Add(new UnityEngine.Vector3(3,1,1));
		currentPath.Add(new UnityEngine.Vector3(3,0,1));
		currentPath.Add(new UnityEngine.Vector3(2,3,1));
		currentPath.Add(new UnityEngine.Vector3(2,2,1));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,1,3),new UnityEngine.Vector3(2,2,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,1,3));
		currentPath.Add(new UnityEngine.Vector3(3,0,3));
		currentPath.Add(new UnityEngine.Vector3(2,3,3));
		currentPath.Add(new UnityEngine.Vector3(2,3,2));
		currentPath.Add(new UnityEngine.Vector3(2,2,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,3,0),new UnityEngine.Vector3(1,2,0)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,3,0));
		currentPath.Add(new UnityEngine.Vector3(3,2,0));
		currentPath.Add(new UnityEngine.Vector3(3,1,0));
		currentPath.Add(new UnityEngine.Vector3(1,3,2));
		currentPath.Add(new UnityEngine.Vector3(1,2,2));
		currentPath.Add(new UnityEngine.Vector3(1,2,1));
		currentPath.Add(new UnityEngine.Vector3(1,2,0));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4,3,1),new UnityEngine.Vector3(4,0,0)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(4,3,1));
		currentPath.Add(new UnityEngine.Vector3(4,3,0));
		currentPath.Add(new UnityEngine.Vector3(4,2,0));
		currentPath.Add(new UnityEngine.Vector3(4,1,0));
		currentPath.Add(new UnityEngine.Vector3(4,0,0));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,2,3),new UnityEngine.Vector3(5,3,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,2,3));
		currentPath.Add(new UnityEngine.Vector3(3,3,3));
		// (3,3,3) to (5,0,0) changes every coordinate. It is the only step in this method that
		// raises x by exactly 2.
		currentPath.Add(new UnityEngine.Vector3(5,0,0));
		currentPath.Add(new UnityEngine.Vector3(5,0,1));
		currentPath.Add(new UnityEngine.Vector3(5,1,1));
		currentPath.Add(new UnityEngine.Vector3(5,2,1));
		currentPath.Add(new UnityEngine.Vector3(5,3,1));
		currentPath.Add(new UnityEngine.Vector3(5,3,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4,2,1),new UnityEngine.Vector3(2,0,3)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(4,2,1));
		currentPath.Add(new UnityEngine.Vector3(4,1,1));
		currentPath.Add(new UnityEngine.Vector3(4,0,1));
		currentPath.Add(new UnityEngine.Vector3(2,2,3));
		currentPath.Add(new UnityEngine.Vector3(2,1,3));
		currentPath.Add(new UnityEngine.Vector3(2,0,3));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,3,3),new UnityEngine.Vector3(0,3,3)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,3,3));
		currentPath.Add(new UnityEngine.Vector3(1,2,3));
		currentPath.Add(new UnityEngine.Vector3(1,1,3));
		currentPath.Add(new UnityEngine.Vector3(1,0,3));
		// The end point (0,3,3) is reached directly from (1,0,3) by a y 0 to 3 step that lowers x
		// by 1.
		currentPath.Add(new UnityEngine.Vector3(0,3,3));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2,1,2),new UnityEngine.Vector3(4,0,3)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(2,1,2));
		currentPath.Add(new UnityEngine.Vector3(2,0,2));
		currentPath.Add(new UnityEngine.Vector3(0,1,3));
		currentPath.Add(new UnityEngine.Vector3(0,0,3));
		// (0,0,3) to (4,0,3) finishes the last path. Once it is added, each of the 96 cells with x
		// 0–5 and y, z 0–3 belongs to exactly one path.
		currentPath.Add(new UnityEngine.Vector3(4,0,3));
		currentPaths.Add(currentPath);
	}
	
	
	/// <summary>
	/// Builds the second layout the same way, again with 14 pairs covering all 96 cells, but with
	/// different endpoints. Path lengths here range from 4 to 10 cells. Both fields are reassigned
	/// first, so calling this after level_4_14_17 replaces that layout entirely.
	/// </summary>
	public virtual void level_4_14_18 () {
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		// Path 0 descends y from 3 to 0 at z 3, moves z down to 1, crosses to x 2 via (3,0,1) to
		// (2,3,1) and ends at (2,1,2).
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,3,3),new UnityEngine.Vector3(2,1,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,3,3));
		currentPath.Add(new UnityEngine.Vector3(3,2,3));
		currentPath.Add(new UnityEngine.Vector3(3,1,3));
		currentPath.Add(new UnityEngine.Vector3(3,0,3));
		currentPath.Add(new UnityEngine.Vector3(3,0,2));
		currentPath.Add(new UnityEngine.Vector3(3,0,1));
		currentPath.Add(new UnityEngine.Vector3(2,3,1));
		currentPath.Add(new UnityEngine.Vector3(2,2,1));
		currentPath.Add(new UnityEngine.Vector3(2,1,1));
		// The final move changes z rather than y, (2,1,1) to (2,1,2), so a path can turn within
		// one x value.
		currentPath.Add(new UnityEngine.Vector3(2,1,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5,3,0),new UnityEngine.Vector3(4,1,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(5,3,0));
		currentPath.Add(new UnityEngine.Vector3(5,3,1));
		currentPath.Add(new UnityEngine.Vector3(5,2,1));
		currentPath.Add(new UnityEngine.Vector3(5,1,1));
		currentPath.Add(new UnityEngine.Vector3(5,0,1));
		currentPath.Add(new UnityEngine.Vector3(4,3,1));
		currentPath.Add(new UnityEngine.Vector3(4,2,1));
		currentPath.Add(new UnityEngine.Vector3(4,1,1));
		currentPath.Add(new UnityEngine.Vector3(4,1,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5,2,0),new UnityEngine.Vector3(2,2,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(5,2,0));
		currentPath.Add(new UnityEngine.Vector3(5,1,0));
		currentPath.Add(new UnityEngine.Vector3(5,0,0));
		currentPath.Add(new UnityEngine.Vector3(4,3,0));
		currentPath.Add(new UnityEngine.Vector3(4,2,0));
		currentPath.Add(new UnityEngine.Vector3(4,1,0));
		currentPath.Add(new UnityEngine.Vector3(4,0,0));
		// (4,0,0) to (2,3,3) lowers x by 2 and changes y and z as well.
		currentPath.Add(new UnityEngine.Vector3(2,3,3));
		currentPath.Add(new UnityEngine.Vector3(2,3,2));
		currentPath.Add(new UnityEngine.Vector3(2,2,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,3,1),new UnityEngine.Vector3(1,2,3)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,3,1));
		currentPath.Add(new UnityEngine.Vector3(3,3,2));
		currentPath.Add(new UnityEngine.Vector3(3,2,2));
		currentPath.Add(new UnityEngine.Vector3(3,1,2));
		currentPath.Add(new UnityEngine.Vector3(3,1,1));
		currentPath.Add(new UnityEngine.Vector3(3,1,0));
		currentPath.Add(new UnityEngine.Vector3(3,0,0));
		currentPath.Add(new UnityEngine.Vector3(2,3,0));
		currentPath.Add(new UnityEngine.Vector3(2,2,0));
		// (2,2,0) to (1,2,3) lowers x by 1 while z jumps from 0 to 3.
		currentPath.Add(new UnityEngine.Vector3(1,2,3));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3,2,1),new UnityEngine.Vector3(0,3,0)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(3,2,1));
		currentPath.Add(new UnityEngine.Vector3(3,2,0));
		// y rises here, from (3,2,0) to (3,3,0), so within one x a path may move in either
		// direction along an axis.
		currentPath.Add(new UnityEngine.Vector3(3,3,0));
		currentPath.Add(new UnityEngine.Vector3(1,3,0));
		currentPath.Add(new UnityEngine.Vector3(1,2,0));
		currentPath.Add(new UnityEngine.Vector3(1,1,0));
		currentPath.Add(new UnityEngine.Vector3(1,0,0));
		currentPath.Add(new UnityEngine.Vector3(0,3,0));
		currentPaths.Add(currentPath);
		// This is one of three 4-cell paths in this method; (4,0,1) leaves x 4 immediately for
		// (2,2,3).
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4,0,1),new UnityEngine.Vector3(2,0,3)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(4,0,1));
		currentPath.Add(new UnityEngine.Vector3(2,2,3));
		currentPath.Add(new UnityEngine.Vector3(2,1,3));
		currentPath.Add(new UnityEngine.Vector3(2,0,3));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,2,2),new UnityEngine.Vector3(0,2,1)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,2,2));
		currentPath.Add(new UnityEngine.Vector3(1,1,2));
		currentPath.Add(new UnityEngine.Vector3(1,0,2));
		currentPath.Add(new UnityEngine.Vector3(0,3,2));
		currentPath.Add(new UnityEngine.Vector3(0,3,1));
		currentPath.Add(new UnityEngine.Vector3(0,2,1));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5,3,3),new UnityEngine.Vector3(4,2,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(5,3,3));
		currentPath.Add(new UnityEngine.Vector3(5,3,2));
		currentPath.Add(new UnityEngine.Vector3(5,2,2));
		currentPath.Add(new UnityEngine.Vector3(5,1,2));
		currentPath.Add(new UnityEngine.Vector3(5,0,2));
		currentPath.Add(new UnityEngine.Vector3(4,3,2));
		currentPath.Add(new UnityEngine.Vector3(4,2,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,0,3),new UnityEngine.Vector3(0,1,0)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,0,3));
		currentPath.Add(new UnityEngine.Vector3(0,3,3));
		currentPath.Add(new UnityEngine.Vector3(0,2,3));
		currentPath.Add(new UnityEngine.Vector3(0,2,2));
		currentPath.Add(new UnityEngine.Vector3(0,1,2));
		currentPath.Add(new UnityEngine.Vector3(0,1,1));
		currentPath.Add(new UnityEngine.Vector3(0,1,0));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(0,0,0),new UnityEngine.Vector3(4,0,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(0,0,0));
		currentPath.Add(new UnityEngine.Vector3(0,0,1));
		// (0,0,1) to (4,2,3) raises x by 4 and also changes y and z.
		currentPath.Add(new UnityEngine.Vector3(4,2,3));
		currentPath.Add(new UnityEngine.Vector3(4,1,3));
		currentPath.Add(new UnityEngine.Vector3(4,0,3));
		currentPath.Add(new UnityEngine.Vector3(4,0,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2,0,2),new UnityEngine.Vector3(0,0,2)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(2,0,2));
		// (2,0,2) to (0,1,3) is the same step, in the same order, as in the last path of
		// level_4_14_17.
		currentPath.Add(new UnityEngine.Vector3(0,1,3));
		currentPath.Add(new UnityEngine.Vector3(0,0,3));
		currentPath.Add(new UnityEngine.Vector3(0,0,2));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(0,2,0),new UnityEngine.Vector3(4,3,3)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(0,2,0));
		// (0,2,0) to (5,2,3) moves x from 0 to 5 and z from 0 to 3, keeping y.
		currentPath.Add(new UnityEngine.Vector3(5,2,3));
		currentPath.Add(new UnityEngine.Vector3(5,1,3));
		currentPath.Add(new UnityEngine.Vector3(5,0,3));
		currentPath.Add(new UnityEngine.Vector3(4,3,3));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,1,3),new UnityEngine.Vector3(2,0,1)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,1,3));
		// (1,1,3) to (2,1,0) raises x by 1 while z drops from 3 to 0.
		currentPath.Add(new UnityEngine.Vector3(2,1,0));
		currentPath.Add(new UnityEngine.Vector3(2,0,0));
		currentPath.Add(new UnityEngine.Vector3(2,0,1));
		currentPaths.Add(currentPath);
		currentLevel.Add(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1,3,3),new UnityEngine.Vector3(1,0,1)}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Add(new UnityEngine.Vector3(1,3,3));
		currentPath.Add(new UnityEngine.Vector3(1,3,2));
		currentPath.Add(new UnityEngine.Vector3(1,3,1));
		currentPath.Add(new UnityEngine.Vector3(1,2,1));
		currentPath.Add(new UnityEngine.Vector3(1,1,1));
		// The path ends at (1,0,1). With it, all 96 cells are again used exactly once, and
		// currentPaths holds 14 lists matching the 14 pairs.
		currentPath.Add(new UnityEngine.Vector3(1,0,1));
		currentPaths.Add(currentPath);
	}
	
}
