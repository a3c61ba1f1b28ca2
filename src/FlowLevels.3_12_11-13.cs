/*
 * Loads hard-coded puzzle layouts into two shared fields. Each method first replaces currentLevel
 * and currentPaths with fresh arrays. It then appends twelve entries to each in the same order, so
 * index i of one matches index i of the other. A currentLevel entry is a pair of grid points. The
 * matching currentPaths entry is an ordered list of points that starts at the pair's first point
 * and ends at its second. Coordinates stay within x 0–5 and y, z 0–2. Whichever method runs last
 * decides what both fields hold.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
    /// <summary>
    /// Builds the layout for level_3_12_11. In it, the twelve paths together use every one of the
    /// 6×3×3 = 54 grid positions exactly once.
    /// </summary>
    public virtual void  level_3_12_11 (){
	    // Both fields are replaced here rather than cleared, so any array taken from them before
	    // this call keeps the previous layout's data.
	    currentLevel = new Array();
		// inputx is a scratch reference; it is reassigned to a new Array before every path,
		// because each pushed path must be a separate object.
		Array inputx = null;
	    currentPaths = new Array ();
//		0
		currentLevel.Push(new Array(new Vector3(2, 2, 2), new Vector3(4, 0, 1)));	
		// The pair pushed just above is entry 0 of currentLevel, and this path becomes entry 0 of
		// currentPaths; keeping the push order aligned is what pairs them.
		inputx = new Array();
		inputx.Push(new Vector3(2, 2, 2));
		inputx.Push(new Vector3(2, 1, 2));
		// The last point repeats the pair's second point (4,0,1), and the first repeated (2,2,2),
		// so the path includes both ends.
		inputx.Push(new Vector3(4, 0, 1));
		currentPaths.Push(inputx);
//		1
		currentLevel.Push(new Array(new Vector3(2, 0, 2), new Vector3(0, 1, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(2, 0, 2));
		inputx.Push(new Vector3(0, 0, 2));
		inputx.Push(new Vector3(0, 1, 2));
		currentPaths.Push(inputx);
//		2
		currentLevel.Push(new Array(new Vector3(4, 1, 1), new Vector3(4, 0, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(4, 1, 1));
		inputx.Push(new Vector3(4, 1, 0));
		inputx.Push(new Vector3(4, 0, 0));
		currentPaths.Push(inputx);
//		3
		currentLevel.Push(new Array(new Vector3(5, 2, 1), new Vector3(4, 2, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(5, 2, 1));
		inputx.Push(new Vector3(5, 1, 1));
		inputx.Push(new Vector3(5, 1, 0));
		inputx.Push(new Vector3(5, 0, 0));
		// Consecutive points are not always one unit apart. Here (5,0,0) is followed by (4,2,0),
		// which differs in both x and y, so code reading a path cannot assume single-step moves.
		inputx.Push(new Vector3(4, 2, 0));
		inputx.Push(new Vector3(4, 2, 1));
		currentPaths.Push(inputx);	
//		4
		currentLevel.Push(new Array(new Vector3(2, 1, 1), new Vector3(2, 0, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(2, 1, 1));
		inputx.Push(new Vector3(2, 0, 1));
		inputx.Push(new Vector3(2, 0, 0));
		currentPaths.Push(inputx);	
//		5
		currentLevel.Push(new Array(new Vector3(5, 2, 2), new Vector3(0, 0, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(5, 2, 2));
		inputx.Push(new Vector3(5, 1, 2));
		// Another multi-coordinate change: (5,1,2) to (0,1,0) changes x by 5 and z by 2 in one
		// step.
		inputx.Push(new Vector3(0, 1, 0));
		inputx.Push(new Vector3(0, 0, 0));
		inputx.Push(new Vector3(0, 0, 1));
		currentPaths.Push(inputx);	
//		6
		currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(0, 1, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(1, 2, 0));
		inputx.Push(new Vector3(1, 1, 0));
		inputx.Push(new Vector3(1, 0, 0));
		inputx.Push(new Vector3(0, 2, 0));
		inputx.Push(new Vector3(0, 2, 1));
		inputx.Push(new Vector3(0, 1, 1));
		currentPaths.Push(inputx);	
//		7
		currentLevel.Push(new Array(new Vector3(3, 1, 1), new Vector3(1, 2, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 1, 1));
		inputx.Push(new Vector3(3, 0, 1));
		inputx.Push(new Vector3(2, 2, 1));
		inputx.Push(new Vector3(2, 2, 0));
		inputx.Push(new Vector3(1, 2, 2));
		currentPaths.Push(inputx);	
//		8
		currentLevel.Push(new Array(new Vector3(1, 0, 1), new Vector3(0, 2, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(1, 0, 1));
		inputx.Push(new Vector3(1, 0, 2));
		inputx.Push(new Vector3(0, 2, 2));
		currentPaths.Push(inputx);	
//		9
		currentLevel.Push(new Array(new Vector3(3, 0, 2), new Vector3(5, 2, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 0, 2));
		inputx.Push(new Vector3(3, 1, 2));
		inputx.Push(new Vector3(3, 2, 2));
		inputx.Push(new Vector3(3, 2, 1));
		inputx.Push(new Vector3(3, 2, 0));
		inputx.Push(new Vector3(5, 2, 0));
		currentPaths.Push(inputx);	
//		10
		currentLevel.Push(new Array(new Vector3(5, 0, 1), new Vector3(4, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(5, 0, 1));
		inputx.Push(new Vector3(5, 0, 2));
		inputx.Push(new Vector3(4, 2, 2));
		inputx.Push(new Vector3(4, 1, 2));
		inputx.Push(new Vector3(4, 0, 2));
		currentPaths.Push(inputx);	
//		11
		currentLevel.Push(new Array(new Vector3(3, 0, 0), new Vector3(2, 1, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 0, 0));
		inputx.Push(new Vector3(3, 1, 0));
		inputx.Push(new Vector3(1, 2, 1));
		inputx.Push(new Vector3(1, 1, 1));
		inputx.Push(new Vector3(1, 1, 2));
		// Path lengths in this method are 3, 3, 3, 6, 3, 5, 6, 5, 3, 6, 5 and 6, which sum to 54.
		// For example, the x = 5 column gets four points from path 3, two from path 5, one from
		// path 9 and two from path 10: nine cells, filling its 3×3 positions.
		inputx.Push(new Vector3(2, 1, 0));
		currentPaths.Push(inputx);	
	}
    /// <summary>
    /// Builds the layout for level_3_12_12 with the same structure. It overwrites both shared
    /// fields again, so calling it after level_3_12_11 discards that layout.
    /// </summary>
    public virtual void  level_3_12_12 (){
	    currentLevel = new Array();
		Array inputx = null;
	    // As in the other methods, the first reassignment is to currentLevel; nothing is read from
	    // either field before both are reassigned.
	    currentPaths = new Array ();
//      0
		currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(4, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(4, 2, 2));
		inputx.Push(new Vector3(4, 1, 2));
		inputx.Push(new Vector3(4, 0, 2));
		currentPaths.Push(inputx);
//      1
		currentLevel.Push(new Array(new Vector3(1, 2, 1), new Vector3(2, 0, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(1, 2, 1));
		inputx.Push(new Vector3(1, 1, 1));
		inputx.Push(new Vector3(1, 0, 1));
		inputx.Push(new Vector3(0, 2, 1));
		inputx.Push(new Vector3(0, 2, 2));
		// Path 1 ends with a jump from (0,2,2) to its endpoint (2,0,0), after four
		// single-coordinate steps.
		inputx.Push(new Vector3(2, 0, 0));
		currentPaths.Push(inputx);
//      2
		currentLevel.Push(new Array(new Vector3(0, 1, 0), new Vector3(0, 0, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(0, 1, 0));
		inputx.Push(new Vector3(0, 0, 0));
		inputx.Push(new Vector3(0, 0, 1));
		currentPaths.Push(inputx);
//      3
		currentLevel.Push(new Array(new Vector3(4, 2, 1), new Vector3(4, 0, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(4, 2, 1));
		inputx.Push(new Vector3(4, 1, 1));
		inputx.Push(new Vector3(4, 0, 1));
		currentPaths.Push(inputx);
//      4
		currentLevel.Push(new Array(new Vector3(3, 2, 1), new Vector3(1, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 2, 1));
		inputx.Push(new Vector3(3, 1, 1));
		inputx.Push(new Vector3(3, 0, 1));
		inputx.Push(new Vector3(3, 0, 0));
		// Path 4 has seven points, the longest here, and switches from x = 3 to x = 1 between
		// (3,0,0) and (1,2,2).
		inputx.Push(new Vector3(1, 2, 2));
		inputx.Push(new Vector3(1, 1, 2));
		inputx.Push(new Vector3(1, 0, 2));
		currentPaths.Push(inputx);	
//      5
		currentLevel.Push(new Array(new Vector3(0, 1, 1), new Vector3(2, 1, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(0, 1, 1));
		inputx.Push(new Vector3(0, 1, 2));
		inputx.Push(new Vector3(2, 0, 1));
		inputx.Push(new Vector3(2, 1, 1));
		inputx.Push(new Vector3(2, 1, 0));
		currentPaths.Push(inputx);
//      6
		currentLevel.Push(new Array(new Vector3(2, 1, 2), new Vector3(0, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(2, 1, 2));
		inputx.Push(new Vector3(2, 0, 2));
		inputx.Push(new Vector3(0, 0, 2));
		currentPaths.Push(inputx);
//      7
		currentLevel.Push(new Array(new Vector3(5, 1, 0), new Vector3(4, 0, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(5, 1, 0));
		inputx.Push(new Vector3(5, 0, 0));
		inputx.Push(new Vector3(4, 2, 0));
		inputx.Push(new Vector3(4, 1, 0));
		inputx.Push(new Vector3(4, 0, 0));
		currentPaths.Push(inputx);
//      8
		currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(5, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(5, 2, 0));
		inputx.Push(new Vector3(5, 2, 1));
		inputx.Push(new Vector3(5, 1, 1));
		inputx.Push(new Vector3(5, 0, 1));
		inputx.Push(new Vector3(5, 0, 2));
		currentPaths.Push(inputx);
//      9
		currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(1, 0, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 1, 0));
		inputx.Push(new Vector3(3, 2, 0));
		inputx.Push(new Vector3(1, 2, 0));
		inputx.Push(new Vector3(1, 1, 0));
		inputx.Push(new Vector3(1, 0, 0));
		currentPaths.Push(inputx);
//      10
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(2, 2, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 2, 2));
		inputx.Push(new Vector3(3, 1, 2));
		inputx.Push(new Vector3(3, 0, 2));
		inputx.Push(new Vector3(2, 2, 2));
		inputx.Push(new Vector3(2, 2, 1));
		inputx.Push(new Vector3(2, 2, 0));
		currentPaths.Push(inputx);
//      11
		currentLevel.Push(new Array(new Vector3(0, 2, 0), new Vector3(5, 1, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(0, 2, 0));
		// Path 11 has only three points, yet its first step goes from (0,2,0) straight to (5,2,2).
		// A short path can therefore still span the full x range.
		inputx.Push(new Vector3(5, 2, 2));
		inputx.Push(new Vector3(5, 1, 2));
		// The path lengths here are 3, 6, 3, 3, 7, 5, 3, 5, 5, 5, 6 and 3, also summing to 54.
		currentPaths.Push(inputx);	
    }
    /// <summary>
    /// Builds the layout for level_3_12_13 and, like the others, leaves twelve pairs and twelve
    /// index-matched paths in the shared fields.
    /// </summary>
    public virtual void  level_3_12_13 (){
	    currentLevel = new Array();
		Array inputx = null;
	    currentPaths = new Array ();
//      0
		currentLevel.Push(new Array(new Vector3(5, 2, 1), new Vector3(4, 2, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(5, 2, 1));
		inputx.Push(new Vector3(5, 1, 1));
		inputx.Push(new Vector3(5, 0, 1));
		inputx.Push(new Vector3(4, 2, 1));
		currentPaths.Push(inputx);
//      1
		currentLevel.Push(new Array(new Vector3(4, 0, 0), new Vector3(2, 0, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(4, 0, 0));
		// Path 1 jumps from its start (4,0,0) directly to (2,2,2) on the first step.
		inputx.Push(new Vector3(2, 2, 2));
		inputx.Push(new Vector3(2, 1, 2));
		inputx.Push(new Vector3(2, 1, 1));
		inputx.Push(new Vector3(2, 0, 1));
		currentPaths.Push(inputx);
//      2
		currentLevel.Push(new Array(new Vector3(2, 2, 1), new Vector3(0, 2, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(2, 2, 1));
		inputx.Push(new Vector3(2, 2, 0));
		inputx.Push(new Vector3(2, 1, 0));
		inputx.Push(new Vector3(2, 0, 0));
		inputx.Push(new Vector3(0, 2, 2));
		currentPaths.Push(inputx);
//      3
		currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(4, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(4, 2, 2));
		inputx.Push(new Vector3(4, 1, 2));
		inputx.Push(new Vector3(4, 0, 2));
		currentPaths.Push(inputx);
//      4
		currentLevel.Push(new Array(new Vector3(1, 1, 1), new Vector3(0, 1, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(1, 1, 1));
		inputx.Push(new Vector3(1, 0, 1));
		inputx.Push(new Vector3(0, 2, 1));
		inputx.Push(new Vector3(0, 1, 1));
		currentPaths.Push(inputx);
//      5
		currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(4, 2, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 2, 0));
		// The pair for path 5 is (3,2,0) and (4,2,0), but the route between them passes through x
		// = 5 first. The pair itself does not describe the route.
		inputx.Push(new Vector3(5, 2, 0));
		inputx.Push(new Vector3(5, 1, 0));
		inputx.Push(new Vector3(5, 0, 0));
		inputx.Push(new Vector3(4, 2, 0));
		currentPaths.Push(inputx);
//      6
		currentLevel.Push(new Array(new Vector3(0, 2, 0), new Vector3(0, 0, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(0, 2, 0));
		inputx.Push(new Vector3(0, 1, 0));
		inputx.Push(new Vector3(0, 0, 0));
		inputx.Push(new Vector3(0, 0, 1));
		currentPaths.Push(inputx);
//      7
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(1, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 2, 2));
		inputx.Push(new Vector3(3, 2, 1));
		inputx.Push(new Vector3(3, 1, 1));
		inputx.Push(new Vector3(3, 0, 1));
		inputx.Push(new Vector3(3, 0, 0));
		// This is the longest path in the file at eight points; it switches from x = 3 to x = 1
		// between (3,0,0) and (1,2,2).
		inputx.Push(new Vector3(1, 2, 2));
		inputx.Push(new Vector3(1, 1, 2));
		inputx.Push(new Vector3(1, 0, 2));
		currentPaths.Push(inputx);
//      8
		currentLevel.Push(new Array(new Vector3(0, 1, 2), new Vector3(2, 0, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(0, 1, 2));
		inputx.Push(new Vector3(0, 0, 2));
		inputx.Push(new Vector3(2, 0, 2));
		currentPaths.Push(inputx);
//      9
		currentLevel.Push(new Array(new Vector3(3, 0, 2), new Vector3(4, 0, 1)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 0, 2));
		inputx.Push(new Vector3(3, 1, 2));
		inputx.Push(new Vector3(4, 1, 0));
		inputx.Push(new Vector3(4, 1, 1));
		inputx.Push(new Vector3(4, 0, 1));
		currentPaths.Push(inputx);
//      10
		currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(1, 0, 0)));	
		inputx = new Array();
		inputx.Push(new Vector3(3, 1, 0));
		inputx.Push(new Vector3(1, 2, 1));
		inputx.Push(new Vector3(1, 2, 0));
		inputx.Push(new Vector3(1, 1, 0));
		inputx.Push(new Vector3(1, 0, 0));
		currentPaths.Push(inputx);
//      11
		currentLevel.Push(new Array(new Vector3(5, 0, 2), new Vector3(5, 2, 2)));	
		inputx = new Array();
		inputx.Push(new Vector3(5, 0, 2));
		inputx.Push(new Vector3(5, 1, 2));
		// Path 11 runs from (5,0,2) up through (5,1,2) to (5,2,2). The lengths in this method are
		// 4, 5, 5, 3, 4, 5, 4, 8, 3, 5, 5 and 3, again summing to 54.
		inputx.Push(new Vector3(5, 2, 2));
		currentPaths.Push(inputx);	
    }
}
