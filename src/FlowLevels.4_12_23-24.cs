/*
 * Builds two puzzle definitions into fields shared across the partial class FlowLevels, and each
 * method rebuilds currentLevel and currentPaths from scratch with fixed Vector3 data. For every
 * pair it pushes a two-point Array of start and end onto currentLevel, then right after pushes an
 * ordered Array of points onto currentPaths. Because of that order, index i in one list matches
 * index i in the other. Each stored path begins with its pair's first point and ends with its
 * second. Elements are boxed in UnityScript Arrays, so readers must cast them back to Array and
 * Vector3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads twelve endpoint pairs and their twelve paths. Its paths hold 96 points in all, the
    /// same as the number of integer points with x in 0..5 and y, z in 0..3, the ranges every
    /// vector in this method stays within.
    /// </summary>
    public virtual void level_4_12_23(){

		// Assigning a new Array drops whatever an earlier level call left here, so calling two
		// level methods in a row keeps only the second one's data.
		currentLevel    = new Array();
		// Gets a new Array before each path. It can't be cleared and reused, because currentPaths
		// keeps a reference to each pushed Array, and clearing it would also empty the path
		// already stored.
		Array currentPath = null;
		// Holds one Array of points per pair, in the same push order as currentLevel.
		currentPaths    = new Array();
      
      	// Level 1 0
		currentLevel.Push(new Array(new object[] { new Vector3(0,2,0), new Vector3(0,0,1) }));
		
		// Path for pair 0 takes a z step from (0,2,0) to (0,2,1), then drops y through (0,1,1) to
		// (0,0,1), the pair's second point.
		currentPath = new Array();
				// The int literals convert to float, and small whole numbers like these convert
				// exactly, so comparing against them with == still works.
				currentPath.Push(new Vector3(0,2,0));
				currentPath.Push(new Vector3(0,2,1));
				currentPath.Push(new Vector3(0,1,1));
				currentPath.Push(new Vector3(0,0,1));

		// Pushed straight after its endpoint pair so both lists keep equal length and shared
		// indices. Pushing a path out of this order would shift every later path onto the wrong
		// pair.
		currentPaths.Push(currentPath);

		// Level 2 1
		currentLevel.Push(new Array(new object[] { new Vector3(1,3,1), new Vector3(2,2,1) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(1,3,1));
				currentPath.Push(new Vector3(1,3,0));
				// Neighbouring points need not differ by one unit on one axis. Here x jumps from 1
				// to 5 while y and z stay the same, so code reading these paths can't take Vector3
				// distance one between steps for granted.
				currentPath.Push(new Vector3(5,3,0));
				currentPath.Push(new Vector3(5,2,0));
				currentPath.Push(new Vector3(5,1,0));
				currentPath.Push(new Vector3(5,0,0));
				// Another non-unit step: going from (5,0,0) to (4,3,0) lowers x by one and raises
				// y by three.
				currentPath.Push(new Vector3(4,3,0));
				currentPath.Push(new Vector3(4,2,0));
				currentPath.Push(new Vector3(4,1,0));
				currentPath.Push(new Vector3(4,0,0));
				currentPath.Push(new Vector3(2,3,3));
				currentPath.Push(new Vector3(2,2,3));
				currentPath.Push(new Vector3(2,2,2));
				currentPath.Push(new Vector3(2,2,1));

		currentPaths.Push(currentPath);

		// Level 3 2
		currentLevel.Push(new Array(new object[] { new Vector3(0,3,0), new Vector3(5,1,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(0,3,0));
				currentPath.Push(new Vector3(5,3,3));
				currentPath.Push(new Vector3(5,2,3));
				currentPath.Push(new Vector3(5,1,3));

		currentPaths.Push(currentPath);
		// 3

		currentLevel.Push(new Array(new object[] { new Vector3(3,2,1), new Vector3(4,0,1) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(3,2,1));
				currentPath.Push(new Vector3(3,2,0));
				currentPath.Push(new Vector3(3,1,0));
				// From (3,1,0) to (1,3,2) all three components change at once.
				currentPath.Push(new Vector3(1,3,2));
				currentPath.Push(new Vector3(1,2,2));
				currentPath.Push(new Vector3(1,2,1));
				currentPath.Push(new Vector3(1,2,0));
				currentPath.Push(new Vector3(5,3,1));
				currentPath.Push(new Vector3(5,2,1));
				currentPath.Push(new Vector3(5,1,1));
				currentPath.Push(new Vector3(5,0,1));
				currentPath.Push(new Vector3(4,3,1));
				currentPath.Push(new Vector3(4,2,1));
				currentPath.Push(new Vector3(4,1,1));
				currentPath.Push(new Vector3(4,0,1));

		currentPaths.Push(currentPath);

		// 4

		currentLevel.Push(new Array(new object[] { new Vector3(4,3,3), new Vector3(4,0,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(4,3,3));
				currentPath.Push(new Vector3(4,2,3));
				currentPath.Push(new Vector3(4,1,3));
				currentPath.Push(new Vector3(4,0,3));

		currentPaths.Push(currentPath);
		// 5

		currentLevel.Push(new Array(new object[] { new Vector3(3,2,2), new Vector3(0,3,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(3,2,2));
				currentPath.Push(new Vector3(3,1,2));
				currentPath.Push(new Vector3(3,1,1));
				currentPath.Push(new Vector3(3,0,1));
				currentPath.Push(new Vector3(3,0,0));
				currentPath.Push(new Vector3(1,3,3));
				currentPath.Push(new Vector3(1,2,3));
				currentPath.Push(new Vector3(1,1,3));
				currentPath.Push(new Vector3(1,1,2));
				currentPath.Push(new Vector3(1,1,1));
				currentPath.Push(new Vector3(1,0,1));
				currentPath.Push(new Vector3(0,3,1));
				currentPath.Push(new Vector3(0,3,2));
				currentPath.Push(new Vector3(0,3,3));

		currentPaths.Push(currentPath);
		// 6
		currentLevel.Push(new Array(new object[] { new Vector3(0,2,2), new Vector3(0,0,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(0,2,2));
				currentPath.Push(new Vector3(0,1,2));
				currentPath.Push(new Vector3(0,0,2));
				currentPath.Push(new Vector3(0,0,3));

		currentPaths.Push(currentPath);

		// 7
		currentLevel.Push(new Array(new object[] { new Vector3(2,1,2), new Vector3(0,1,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(2,1,2));
				currentPath.Push(new Vector3(2,1,1));
				currentPath.Push(new Vector3(2,0,1));
				currentPath.Push(new Vector3(0,2,3));
				currentPath.Push(new Vector3(0,1,3));


		currentPaths.Push(currentPath);
		// 8
		currentLevel.Push(new Array(new object[] { new Vector3(4,1,2), new Vector3(2,0,2) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(4,1,2));
				currentPath.Push(new Vector3(4,0,2));
				currentPath.Push(new Vector3(2,1,3));
				currentPath.Push(new Vector3(2,0,3));


				// Fifth and last point of this path, equal to the pair's end (2,0,2). The blank
				// lines above don't start a new path; only a new Array at the next pair does.
				currentPath.Push(new Vector3(2,0,2));

		currentPaths.Push(currentPath);
		// 9

		currentLevel.Push(new Array(new object[] { new Vector3(1,0,0), new Vector3(4,2,2) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(1,0,0));
				currentPath.Push(new Vector3(1,1,0));
				currentPath.Push(new Vector3(5,3,2));
				currentPath.Push(new Vector3(5,2,2));
				currentPath.Push(new Vector3(5,1,2));
				currentPath.Push(new Vector3(5,0,2));
				currentPath.Push(new Vector3(4,3,2));
				currentPath.Push(new Vector3(4,2,2));

		currentPaths.Push(currentPath);

		// 10

		currentLevel.Push(new Array(new object[] { new Vector3(3,3,0), new Vector3(1,0,2) }));
		
		// Longest path in either method at 16 points, ending on (1,0,2), the pair's second point.
		currentPath = new Array();
				currentPath.Push(new Vector3(3,3,0));
				currentPath.Push(new Vector3(3,3,1));
				currentPath.Push(new Vector3(3,3,2));
				currentPath.Push(new Vector3(3,3,3));
				currentPath.Push(new Vector3(3,2,3));
				currentPath.Push(new Vector3(3,1,3));
				currentPath.Push(new Vector3(3,0,3));
				currentPath.Push(new Vector3(3,0,2));
				currentPath.Push(new Vector3(2,3,2));
				currentPath.Push(new Vector3(2,3,1));
				currentPath.Push(new Vector3(2,3,0));
				currentPath.Push(new Vector3(2,2,0));
				currentPath.Push(new Vector3(2,1,0));
				currentPath.Push(new Vector3(2,0,0));
				currentPath.Push(new Vector3(1,0,3));
				currentPath.Push(new Vector3(1,0,2));

		currentPaths.Push(currentPath);
		// 11

		currentLevel.Push(new Array(new object[] { new Vector3(5,0,3), new Vector3(0,1,0) }));
		
		// Shortest path in either method: three points, from (5,0,3) through (0,0,0) to (0,1,0).
		currentPath = new Array();
				currentPath.Push(new Vector3(5,0,3));
				currentPath.Push(new Vector3(0,0,0));
				currentPath.Push(new Vector3(0,1,0));

		// Twelfth path, leaving both fields at twelve entries for this level.
		currentPaths.Push(currentPath);
	}

	/// <summary>
	/// Same layout as level_4_12_23 with other data. It holds twelve pairs whose paths again total
	/// 96 points, and it also replaces both fields rather than adding to them.
	/// </summary>
	public virtual void level_4_12_24(){

		// Reset first so no pair from a previous level survives.
		currentLevel    = new Array();
		Array currentPath = null;
		currentPaths    = new Array();
		
       	// Level 1
		currentLevel.Push(new Array(new object[] { new Vector3(5,3,3), new Vector3(4,1,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(5,3,3));
				currentPath.Push(new Vector3(5,2,3));
				currentPath.Push(new Vector3(5,1,3));
				currentPath.Push(new Vector3(5,0,3));
				currentPath.Push(new Vector3(4,3,3));
				currentPath.Push(new Vector3(4,2,3));
				currentPath.Push(new Vector3(4,1,3));

		currentPaths.Push(currentPath);

		// Level 2
		currentLevel.Push(new Array(new object[] { new Vector3(3,1,2), new Vector3(2,3,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(3,1,2));
				currentPath.Push(new Vector3(3,2,2));
				currentPath.Push(new Vector3(3,3,2));
				// The path moves from (3,3,2) to (5,1,0), changing x, y and z together, then walks
				// y down and wraps to x 4 before ending at (2,3,3).
				currentPath.Push(new Vector3(5,1,0));
				currentPath.Push(new Vector3(5,0,0));
				currentPath.Push(new Vector3(4,3,0));
				currentPath.Push(new Vector3(4,2,0));
				currentPath.Push(new Vector3(4,1,0));
				currentPath.Push(new Vector3(4,0,0));
				currentPath.Push(new Vector3(2,3,3));

		currentPaths.Push(currentPath);

		// Third pair, stored at index 2 purely by push order, from (5,2,2) to (4,0,2).
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,2), new Vector3(4,0,2) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(5,2,2));
				currentPath.Push(new Vector3(5,1,2));
				currentPath.Push(new Vector3(5,0,2));
				currentPath.Push(new Vector3(4,3,2));
				currentPath.Push(new Vector3(4,2,2));
				currentPath.Push(new Vector3(4,1,2));
				currentPath.Push(new Vector3(4,0,2));

		currentPaths.Push(currentPath);
		// 3

		currentLevel.Push(new Array(new object[] { new Vector3(1,3,1), new Vector3(0,1,2) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(1,3,1));
				currentPath.Push(new Vector3(1,3,2));
				currentPath.Push(new Vector3(1,2,2));
				currentPath.Push(new Vector3(1,1,2));
				currentPath.Push(new Vector3(1,0,2));
				// Same y-to-x pattern as elsewhere: (1,0,2) is followed by (0,3,2), lowering x by
				// one and setting y back to 3.
				currentPath.Push(new Vector3(0,3,2));
				currentPath.Push(new Vector3(0,2,2));
				currentPath.Push(new Vector3(0,1,2));

		currentPaths.Push(currentPath);

		// 4

		currentLevel.Push(new Array(new object[] { new Vector3(3,3,0), new Vector3(2,2,2) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(3,3,0));
				currentPath.Push(new Vector3(3,2,0));
				currentPath.Push(new Vector3(3,1,0));
				currentPath.Push(new Vector3(3,0,0));
				currentPath.Push(new Vector3(2,3,0));
				currentPath.Push(new Vector3(2,3,1));
				currentPath.Push(new Vector3(2,3,2));
				currentPath.Push(new Vector3(2,2,2));

		currentPaths.Push(currentPath);
		// 5

		currentLevel.Push(new Array(new object[] { new Vector3(1,1,3), new Vector3(0,0,2) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(1,1,3));
				currentPath.Push(new Vector3(1,0,3));
				currentPath.Push(new Vector3(0,3,3));
				currentPath.Push(new Vector3(0,2,3));
				currentPath.Push(new Vector3(0,1,3));
				currentPath.Push(new Vector3(0,0,3));
				currentPath.Push(new Vector3(0,0,2));

		currentPaths.Push(currentPath);
		// 6
		currentLevel.Push(new Array(new object[] { new Vector3(5,1,1), new Vector3(2,2,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(5,1,1));
				currentPath.Push(new Vector3(5,0,1));
				currentPath.Push(new Vector3(4,3,1));
				currentPath.Push(new Vector3(4,2,1));
				currentPath.Push(new Vector3(4,1,1));
				currentPath.Push(new Vector3(4,0,1));
				currentPath.Push(new Vector3(2,2,3));

		currentPaths.Push(currentPath);

		// 7
		currentLevel.Push(new Array(new object[] { new Vector3(1,2,1), new Vector3(0,0,0) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(1,2,1));
				currentPath.Push(new Vector3(1,1,1));
				currentPath.Push(new Vector3(1,0,1));
				currentPath.Push(new Vector3(0,3,1));
				currentPath.Push(new Vector3(0,2,1));
				currentPath.Push(new Vector3(0,1,1));
				currentPath.Push(new Vector3(0,0,1));
				currentPath.Push(new Vector3(0,0,0));


		currentPaths.Push(currentPath);
		// 8
		currentLevel.Push(new Array(new object[] { new Vector3(3,3,3), new Vector3(5,3,2) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(3,3,3));
				currentPath.Push(new Vector3(3,2,3));
				currentPath.Push(new Vector3(3,1,3));
				currentPath.Push(new Vector3(3,0,3));
				currentPath.Push(new Vector3(3,0,2));
				currentPath.Push(new Vector3(3,0,1));
				currentPath.Push(new Vector3(3,1,1));
				currentPath.Push(new Vector3(3,2,1));
				currentPath.Push(new Vector3(3,3,1));
				// After climbing back to (3,3,1) the path moves to (5,2,0) and then steps in z and
				// y to reach (5,3,2), 13 points in all.
				currentPath.Push(new Vector3(5,2,0));
				currentPath.Push(new Vector3(5,2,1));
				currentPath.Push(new Vector3(5,3,1));
				currentPath.Push(new Vector3(5,3,2));

		currentPaths.Push(currentPath);
		// 9

		currentLevel.Push(new Array(new object[] { new Vector3(2,1,0), new Vector3(4,0,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(2,1,0));
				currentPath.Push(new Vector3(2,0,0));
				currentPath.Push(new Vector3(2,0,1));
				currentPath.Push(new Vector3(2,0,2));
				currentPath.Push(new Vector3(2,0,3));
				// From (2,0,3) the path goes straight to (4,0,3), a change of two in x, closing on
				// the pair's end.
				currentPath.Push(new Vector3(4,0,3));

		currentPaths.Push(currentPath);

		// 10

		currentLevel.Push(new Array(new object[] { new Vector3(1,3,3), new Vector3(2,1,3) }));
		
		currentPath = new Array();
				currentPath.Push(new Vector3(1,3,3));
				currentPath.Push(new Vector3(1,2,3));
				// From (1,2,3) to (2,2,0), x rises by one while z falls by three.
				currentPath.Push(new Vector3(2,2,0));
				currentPath.Push(new Vector3(2,2,1));
				currentPath.Push(new Vector3(2,1,1));
				currentPath.Push(new Vector3(2,1,2));
				currentPath.Push(new Vector3(2,1,3));

		currentPaths.Push(currentPath);
		// 11

		currentLevel.Push(new Array(new object[] { new Vector3(5,3,0), new Vector3(0,1,0) }));
		
		currentPath = new Array();
				// Path starts at (5,3,0) and moves directly to (1,3,0), a four-unit change in x.
				currentPath.Push(new Vector3(5,3,0));
				currentPath.Push(new Vector3(1,3,0));
				currentPath.Push(new Vector3(1,2,0));
				currentPath.Push(new Vector3(1,1,0));
				currentPath.Push(new Vector3(1,0,0));
				currentPath.Push(new Vector3(0,3,0));
				currentPath.Push(new Vector3(0,2,0));
				currentPath.Push(new Vector3(0,1,0));

		// Final push, so currentLevel and currentPaths each end with twelve entries, one path per
		// pair.
		currentPaths.Push(currentPath);
	}
}
