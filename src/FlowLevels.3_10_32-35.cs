/*
 * Four level-building methods each replace the shared currentLevel and currentPaths arrays with
 * new data for one puzzle: ten endpoint pairs and ten matching point sequences. Entry i of
 * currentLevel holds the two ends of path i in currentPaths, and each path's first and last points
 * equal that pair, so the two arrays must stay aligned by index. Every point has x from 0 to 5 and
 * y and z from 0 to 2. In each method the ten paths hold 54 points in total, which is 6 times 3
 * times 3. Calling any of these methods discards whatever an earlier call left in both fields.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
	
	/// <summary>
	/// Builds entries 0 to 9 in order. The path lengths here are 7, 4, 6, 4, 4, 6, 8, 5, 4 and 6,
	/// which sum to 54.
	/// </summary>
	public virtual void level_3_10_32 () {
		// 0
		currentLevel = new Array ();
		// path is only a scratch reference and is rebound to a new Array before every entry.
		// currentPaths keeps a reference to each pushed Array, so refilling a single instance
		// would make every entry share the same points.
		Array	path	= null;
		currentPaths = new Array ();
		// Each currentLevel entry is a two-element Array of start and end. Here they are (1,1,0)
		// and (0,0,2), which are also the first and last points pushed below.
		currentLevel.Push (new Array(new Vector3(1, 1, 0), new Vector3(0, 0, 2)));
		path = new Array();
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 1, 1));
		// Within one x value a step changes y or z by one, as (1,1,1) to (1,0,1). Where x changes,
		// as (1,0,1) to (0,2,1), y or z can jump, so consecutive points are not always one unit
		// apart.
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 2));
		// Pushing right after the pair keeps path 0 at index 0 of currentPaths, matching the pair
		// at index 0 of currentLevel.
		currentPaths.Push(path);
		
		// 1
		currentLevel.Push (new Array(new Vector3(4, 2, 0), new Vector3(4, 0, 1)));
		// A four-point path: y walks down from 2 to 0 at x 4, z 0, then z steps to 1 to reach the
		// end (4,0,1).
		path = new Array();
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));

		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(4, 0, 1));
		currentPaths.Push(path);

		// 2
		currentLevel.Push (new Array(new Vector3(1, 2, 1), new Vector3(5, 0, 0)));
		path = new Array();
		path.Push(new Vector3(1, 2, 1));
		// (1,2,1) is followed by (3,1,0), so x may jump by more than one between consecutive
		// points.
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		currentPaths.Push(path);
		
		// 3
		currentLevel.Push (new Array(new Vector3(1, 0, 2), new Vector3(2, 0, 1)));
		path = new Array();
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(2, 0, 1));
		currentPaths.Push(path);
		
		// 4
		currentLevel.Push (new Array(new Vector3(3, 0, 2), new Vector3(2, 1, 1)));
		path = new Array();
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 1, 1));
		currentPaths.Push(path);
		
		// 5
		currentLevel.Push (new Array(new Vector3(1, 2, 0), new Vector3(5, 0, 2)));
		path = new Array();
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		currentPaths.Push(path);

		// 6
		currentLevel.Push (new Array(new Vector3(1, 0, 0), new Vector3(2, 0, 2)));
		path = new Array();
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 0, 0));
		// This path changes x twice, from 0 to 4 and then from 4 to 2, which gives eight points,
		// the longest path in this method.
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);

		// 7
		currentLevel.Push (new Array(new Vector3(3, 0, 0), new Vector3(2, 0, 0)));
		path = new Array();
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		currentPaths.Push(path);

		// 8
		currentLevel.Push (new Array(new Vector3(5, 1, 1), new Vector3(4, 1, 1)));
		// (5,0,1) is followed by (4,2,1): x drops by one while y goes from 0 back up to 2.
		path = new Array();
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 1, 1));
		currentPaths.Push(path);

		// 9
		currentLevel.Push (new Array(new Vector3(2, 2, 0), new Vector3(3, 2, 2)));
		path = new Array();
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 2, 2));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Same layout as the previous method, with path lengths 4, 3, 4, 6, 6, 7, 3, 8, 4 and 9, again
	/// totalling 54.
	/// </summary>
	public virtual void level_3_10_33 () {
		// 0
		currentLevel = new Array ();
		Array	path	= null;
		currentPaths = new Array ();
		currentLevel.Push (new Array(new Vector3(0, 0, 0), new Vector3(4, 0, 2)));
		path = new Array();
		path.Push(new Vector3(0, 0, 0));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 0, 2));
		currentPaths.Push(path);

		// 1
		currentLevel.Push (new Array(new Vector3(2, 0, 2), new Vector3(0, 0, 1)));
		path = new Array();
		// A three-point path: start (2,0,2), end (0,0,1) and a single point between them.
		path.Push(new Vector3(2, 0, 2));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(0, 0, 1));
		currentPaths.Push(path);
		
		// 2
		currentLevel.Push (new Array(new Vector3(4, 2, 1), new Vector3(4, 0, 0)));
		path = new Array();
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 0, 1));
		path.Push(new Vector3(4, 0, 0));
		currentPaths.Push(path);

		// 3
		currentLevel.Push (new Array(new Vector3(3, 2, 2), new Vector3(2, 2, 0)));
		path = new Array();
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 2, 0));
		currentPaths.Push(path);

		// 4
		currentLevel.Push (new Array(new Vector3(5, 0, 1), new Vector3(0, 2, 1)));
		path = new Array();
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(5, 1, 2));
		// (5,1,2) is followed by (0,1,0), so x can run from 5 back to 0 between consecutive
		// points.
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 2, 1));
		currentPaths.Push(path);
		
		// 5
		currentLevel.Push (new Array(new Vector3(1, 1, 0), new Vector3(0, 1, 1)));
		path = new Array();
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 1, 1));
		currentPaths.Push(path);

		// 6
		currentLevel.Push (new Array(new Vector3(2, 2, 1), new Vector3(2, 1, 2)));
		path = new Array();
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 1, 2));
		currentPaths.Push(path);
		
		// 7
		currentLevel.Push (new Array(new Vector3(2, 0, 1), new Vector3(5, 2, 0)));
		path = new Array();
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(5, 2, 0));
		currentPaths.Push(path);

		// 8
		currentLevel.Push (new Array(new Vector3(3, 1, 1), new Vector3(2, 2, 2)));
		path = new Array();
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 2, 2));
		currentPaths.Push(path);
			
		// 9
		currentLevel.Push (new Array(new Vector3(1, 0, 0), new Vector3(3, 1, 2)));
		// Path 9 is the longest here at nine points, passing through x values 1, 5, 4 and 3 before
		// ending at (3,1,2).
		path = new Array();
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(3, 1, 2));
		currentPaths.Push(path);
	}

	public virtual void level_3_10_34 () {
		// Here the fields are reset before the first pair is pushed. The path lengths are 7, 5,
		// 10, 9, 4, 4, 4, 3, 3 and 5, which sum to 54.
		currentLevel = new Array ();
		Array	path	= null;
		currentPaths = new Array ();
		// 0
		currentLevel.Push (new Array(new Vector3(1, 2, 0), new Vector3(4, 0, 0)));
		path = new Array();
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 0, 0));
		currentPaths.Push(path);

		// 1
		currentLevel.Push (new Array(new Vector3(5, 2, 1), new Vector3(4, 1, 1)));
		path = new Array();
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 1, 1));
		currentPaths.Push(path);

		// 2
		currentLevel.Push (new Array(new Vector3(3, 0, 0), new Vector3(2, 1, 1)));
		// Path 2 has ten points. It runs around x 3 through y and z from (3,0,0) to (3,0,2), then
		// moves to x 2 and ends at (2,1,1).
		path = new Array();
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 1, 1));
		currentPaths.Push(path);

		// 3
		currentLevel.Push (new Array(new Vector3(3, 1, 1), new Vector3(1, 0, 0)));
		path = new Array();
		// Path 3 has nine points and ends at (1,0,0), after passing through x values 3, 2 and 1 in
		// that order.
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 0, 0));
		currentPaths.Push(path);

		// 4
		currentLevel.Push (new Array(new Vector3(5, 1, 2), new Vector3(4, 1, 2)));
		path = new Array();
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 1, 2));
		currentPaths.Push(path);
		
		// 5
		currentLevel.Push (new Array(new Vector3(0, 1, 2), new Vector3(4, 0, 1)));
		path = new Array();
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(4, 0, 1));
		currentPaths.Push(path);

		// 6
		currentLevel.Push (new Array(new Vector3(0, 2, 1), new Vector3(0, 0, 0)));
		path = new Array();
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 0));
		currentPaths.Push(path);

		// 7
		currentLevel.Push (new Array(new Vector3(1, 0, 1), new Vector3(0, 2, 2)));
		path = new Array();
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(0, 2, 2));
		currentPaths.Push(path);

		// 8
		currentLevel.Push (new Array(new Vector3(5, 2, 2), new Vector3(0, 1, 0)));
		// Path 8 has only three points, with (5,2,2) directly followed by (0,2,0).
		path = new Array();
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 1, 0));
		currentPaths.Push(path);

		// 9
		currentLevel.Push (new Array(new Vector3(1, 1, 2), new Vector3(2, 0, 2)));
		path = new Array();
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);
	}

	/// <summary>
	/// The path lengths here are 7, 7, 5, 5, 5, 5, 5, 5, 6 and 4, again 54 points in all.
	/// </summary>
	public virtual void level_3_10_35 () {
		currentLevel = new Array ();
		Array	path	= null;
		currentPaths = new Array ();
		// 0
		currentLevel.Push (new Array(new Vector3(1, 1, 1), new Vector3(5, 0, 1)));
		path = new Array();
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(5, 0, 1));
		currentPaths.Push(path);

		// 1
		currentLevel.Push (new Array(new Vector3(5, 2, 0), new Vector3(2, 2, 2)));
		path = new Array();
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 2, 2));
		currentPaths.Push(path);

		// 2
		currentLevel.Push (new Array(new Vector3(2, 0, 1), new Vector3(4, 0, 1)));
		path = new Array();
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(4, 0, 1));
		currentPaths.Push(path);

		// 3
		currentLevel.Push (new Array(new Vector3(0, 1, 0), new Vector3(4, 1, 1)));
		path = new Array();
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 0, 0));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 1, 1));
		currentPaths.Push(path);

		// 4
		currentLevel.Push (new Array(new Vector3(3, 2, 1), new Vector3(4, 0, 0)));
		path = new Array();
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 0, 0));
		currentPaths.Push(path);

		// 5
		currentLevel.Push (new Array(new Vector3(1, 0, 0), new Vector3(0, 0, 1)));
		path = new Array();
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 0, 1));
		currentPaths.Push(path);

		// 6
		currentLevel.Push (new Array(new Vector3(0, 2, 2), new Vector3(3, 0, 0)));
		path = new Array();
		// (0,2,2) is followed directly by (2,0,0), so all three coordinates change in one step.
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(3, 0, 0));
		currentPaths.Push(path);

		// 7
		currentLevel.Push (new Array(new Vector3(5, 1, 1), new Vector3(4, 2, 1)));
		path = new Array();
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 2, 1));
		currentPaths.Push(path);
		
		// 8
		currentLevel.Push (new Array(new Vector3(1, 2, 0), new Vector3(1, 0, 1)));
		// Path 8 stays at x 1 throughout, and each of its five steps changes y or z by one.
		path = new Array();
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(1, 0, 1));
		currentPaths.Push(path);

		// 9
		currentLevel.Push (new Array(new Vector3(2, 2, 1), new Vector3(2, 0, 2)));
		path = new Array();
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		// After this push, currentLevel and currentPaths each hold ten elements, and index 9 of
		// each describes the same path.
		currentPaths.Push(path);
	}	
}
