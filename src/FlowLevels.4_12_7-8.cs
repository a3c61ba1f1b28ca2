/*
 * Builds puzzle layouts as two parallel lists. Each method rebuilds currentLevel as a list of
 * two-point endpoint pairs and currentPaths as a list of point sequences, pushing one pair and
 * then its matching sequence twelve times. Entry i of currentPaths starts at the first point of
 * entry i of currentLevel and ends at its second point, so the lists line up only because each
 * pair push is followed by exactly one path push. Coordinates span x 0 to 5, y 0 to 3 and z 0 to
 * 3, and in both methods the path entries total 96, the same as 6 × 4 × 4. Each call replaces both
 * lists, so whichever method runs last decides the data.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

	/// <summary>
	/// Builds twelve pair-and-path entries. The path lengths are 7, 7, 9, 9, 7, 8, 10, 12, 9, 5, 5
	/// and 8, which add up to 96.
	/// </summary>
	public virtual void level_4_12_7 () {
		// Assigning a new Array discards whatever an earlier level method left here instead of
		// appending to it.
		currentLevel = new Array();
		// The path variable is reused for every sequence, but each block assigns a fresh Array
		// before pushing, so sequences already stored in currentPaths are not changed by later
		// pushes.
		Array path = null;
		currentPaths = new Array();
		// Each endpoint entry is a two-element Array holding start then end. Here (0,2,0) is where
		// the next path begins and (4,0,3) is where it ends.
		currentLevel.Push(new Array(new object[]{new Vector3(0, 2, 0),new Vector3(4, 0, 3)}));
		path = new Array();
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 0, 0));
		// Consecutive entries need not be one unit apart. (0,0,0) is followed by (4,3,3), which
		// changes x by 4 and both y and z by 3, so a sequence here is an ordered list of cells
		// rather than a chain of unit moves.
		path.Push(new Vector3(4, 3, 3));
		path.Push(new Vector3(4, 2, 3));
		path.Push(new Vector3(4, 1, 3));
		path.Push(new Vector3(4, 0, 3));
		// This is pushed right after its endpoint pair so that index i in currentPaths matches
		// index i in currentLevel. Dropping or reordering one push would shift every later
		// pairing.
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 0, 2),new Vector3(4, 0, 0)}));
		path = new Array();
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(4, 3, 2));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 0, 1));
		path.Push(new Vector3(4, 0, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 0, 2),new Vector3(1, 0, 2)}));
		path = new Array();
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(2, 1, 3));
		path.Push(new Vector3(2, 0, 3));
		path.Push(new Vector3(0, 0, 3));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 3, 2));
		// The last entry (1,0,2) equals the pair's second point, which follows the start-to-end
		// rule. The run just before it climbs y from 0 to 3 at x 0, z 2.
		path.Push(new Vector3(1, 0, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 0, 0),new Vector3(2, 1, 2)}));
		path = new Array();
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 3, 2));
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 3, 0),new Vector3(2, 2, 3)}));
		path = new Array();
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 0, 3));
		path.Push(new Vector3(2, 3, 3));
		path.Push(new Vector3(2, 2, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 2, 1),new Vector3(2, 0, 0)}));
		path = new Array();
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(2, 3, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(2, 0, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 2, 1),new Vector3(4, 1, 0)}));
		path = new Array();
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(5, 3, 1));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		currentPaths.Push(path);
		// This is the longest sequence in this method: 12 points running from (5,3,0) to (0,0,1).
		currentLevel.Push(new Array(new object[]{new Vector3(5, 3, 0),new Vector3(0, 0, 1)}));
		path = new Array();
		path.Push(new Vector3(5, 3, 0));
		path.Push(new Vector3(1, 3, 0));
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 3, 1));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 0, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 2, 0),new Vector3(2, 1, 0)}));
		path = new Array();
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 3, 0));
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 1, 0));
		currentPaths.Push(path);
		// This short five-point path goes from (1,0,0) to (5,1,2). After its second point it jumps
		// from x 1 to x 5.
		currentLevel.Push(new Array(new object[]{new Vector3(1, 0, 0),new Vector3(5, 1, 2)}));
		path = new Array();
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0, 3, 0),new Vector3(5, 0, 3)}));
		path = new Array();
		path.Push(new Vector3(0, 3, 0));
		path.Push(new Vector3(5, 3, 3));
		path.Push(new Vector3(5, 2, 3));
		path.Push(new Vector3(5, 1, 3));
		path.Push(new Vector3(5, 0, 3));
		currentPaths.Push(path);
		// This is the final pair. After the path below is pushed, currentLevel and currentPaths
		// each hold 12 items.
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 3),new Vector3(2, 0, 2)}));
		path = new Array();
		path.Push(new Vector3(1, 3, 3));
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(0, 3, 3));
		path.Push(new Vector3(0, 2, 3));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Uses the same construction as level_4_12_7 with a different layout. Its path lengths are 7,
	/// 5, 9, 11, 8, 12, 10, 5, 10, 4, 5 and 10, which also total 96.
	/// </summary>
	public virtual void level_4_12_8 () {
		// The reset has to come before any push, otherwise entries from the previously loaded
		// level would sit ahead of these and break the index pairing.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new Vector3(2, 2, 0),new Vector3(0, 1, 2)}));
		path = new Array();
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(0, 3, 3));
		path.Push(new Vector3(0, 3, 2));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 2),new Vector3(3, 0, 1)}));
		path = new Array();
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0, 2, 0),new Vector3(3, 1, 0)}));
		path = new Array();
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 3, 0));
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 3, 0));
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		currentPaths.Push(path);
		// This eleven-point path runs from (3,2,2) to (4,3,2). It moves down y at x 3, crosses to
		// x 2, then jumps from (2,1,3) to (4,0,2) and climbs y back to 3.
		currentLevel.Push(new Array(new object[]{new Vector3(3, 2, 2),new Vector3(4, 3, 2)}));
		path = new Array();
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 3, 2));
		path.Push(new Vector3(2, 3, 3));
		path.Push(new Vector3(2, 2, 3));
		path.Push(new Vector3(2, 1, 3));
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 3, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(2, 2, 2),new Vector3(4, 3, 3)}));
		path = new Array();
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		path.Push(new Vector3(2, 0, 3));
		path.Push(new Vector3(4, 0, 3));
		path.Push(new Vector3(4, 1, 3));
		path.Push(new Vector3(4, 2, 3));
		path.Push(new Vector3(4, 3, 3));
		currentPaths.Push(path);
		// This is the longest sequence in this method, with 12 points. It passes through the x 0
		// column from (0,2,3) down to (0,0,0) and then continues at x 5.
		currentLevel.Push(new Array(new object[]{new Vector3(2, 0, 1),new Vector3(5, 2, 1)}));
		path = new Array();
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(0, 2, 3));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(0, 0, 3));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 0));
		path.Push(new Vector3(5, 0, 3));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 2, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 3),new Vector3(5, 0, 1)}));
		path = new Array();
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 0, 3));
		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(4, 0, 1));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(5, 0, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 3),new Vector3(1, 0, 2)}));
		path = new Array();
		path.Push(new Vector3(1, 3, 3));
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(1, 0, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 2, 1),new Vector3(5, 3, 3)}));
		path = new Array();
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 3, 1));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(5, 1, 3));
		path.Push(new Vector3(5, 2, 3));
		path.Push(new Vector3(5, 3, 3));
		currentPaths.Push(path);
		// This is the shortest path in either method, four points from (1,3,1) to (1,1,2). Each
		// step changes one coordinate by one: z goes from 1 to 2, then y goes from 3 to 2 to 1.
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 1),new Vector3(1, 1, 2)}));
		path = new Array();
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 0, 0),new Vector3(2, 1, 1)}));
		path = new Array();
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 3, 0));
		path.Push(new Vector3(2, 3, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		currentPaths.Push(path);
		// This is the final pair. After the ten-point path below is pushed, both lists hold 12
		// entries, and their path lengths sum to 96.
		currentLevel.Push(new Array(new object[]{new Vector3(5, 2, 2),new Vector3(4, 1, 0)}));
		path = new Array();
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 3, 1));
		path.Push(new Vector3(5, 3, 0));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		currentPaths.Push(path);
	}
}
