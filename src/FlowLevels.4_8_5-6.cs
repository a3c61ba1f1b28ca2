/*
 * Loads two fixed sets of eight puzzles into the shared fields currentLevel and currentPaths, one
 * set per method. Each puzzle pushes two things at the same index: a two-point Array of Vector3
 * endpoints onto currentLevel, and an Array of Vector3 cells onto currentPaths. That path's first
 * entry is the first endpoint and its last entry is the second. Every coordinate used stays within
 * x 0 to 5, y 0 to 3 and z 0 to 3. Calling either method replaces both fields, so anything stored
 * by the other method or an earlier call is dropped.
 */
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels {
	/// <summary>
	/// Fills both fields with this method's eight puzzles. The two pushes for a puzzle must stay
	/// paired, because entry i of currentPaths is the route between the endpoints in entry i of
	/// currentLevel.
	/// </summary>
	public virtual void level_4_8_5() {
		// Both fields are given new Arrays rather than appended to, so after this method returns
		// each holds exactly eight entries, starting at index 0.
		currentLevel = new Array();
		Array tmpPath;
		currentPaths = new Array();
		// level 1
		currentLevel.Push(new Array(new Vector3(0,1,0),new Vector3(4,0,0)));
		// A new Array is made for every puzzle, so no two entries of currentPaths share one list,
		// and pushes for a later puzzle cannot change an earlier path.
		tmpPath = new Array();
		// The path starts at (0,1,0), the first endpoint pushed above, and its fifteenth and last
		// cell is (4,0,0), the second endpoint.
		tmpPath.Push(new Vector3(0,1,0));
		tmpPath.Push(new Vector3(0,2,0));
		tmpPath.Push(new Vector3(0,3,0));
		tmpPath.Push(new Vector3(1,0,0));
		tmpPath.Push(new Vector3(1,1,0));
		// Consecutive cells are not always one step apart in a single coordinate: (1,1,0) is
		// followed here by (5,3,2).
		tmpPath.Push(new Vector3(5,3,2));
		tmpPath.Push(new Vector3(5,2,2));
		tmpPath.Push(new Vector3(5,1,2));
		tmpPath.Push(new Vector3(5,0,2));
		tmpPath.Push(new Vector3(5,0,1));
		tmpPath.Push(new Vector3(5,0,0));
		tmpPath.Push(new Vector3(4,3,0));
		tmpPath.Push(new Vector3(4,2,0));
		tmpPath.Push(new Vector3(4,1,0));
		tmpPath.Push(new Vector3(4,0,0));

		// Pushing the path right after its endpoints keeps the two arrays the same length, one
		// entry each at this point.
		currentPaths.Push(tmpPath);
		// level 2
		currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(1,3,3)));
		tmpPath = new Array();
		// The path runs from (3,1,1) to (1,3,3), matching both endpoints of this puzzle's pair,
		// over twelve cells.
		tmpPath.Push(new Vector3(3,1,1));
		tmpPath.Push(new Vector3(3,0,1));
		tmpPath.Push(new Vector3(2,3,1));
		tmpPath.Push(new Vector3(2,2,1));
		tmpPath.Push(new Vector3(2,1,1));
		tmpPath.Push(new Vector3(2,0,1));
		tmpPath.Push(new Vector3(0,2,3));
		tmpPath.Push(new Vector3(0,3,3));
		tmpPath.Push(new Vector3(1,0,3));
		tmpPath.Push(new Vector3(1,1,3));
		tmpPath.Push(new Vector3(1,2,3));
		tmpPath.Push(new Vector3(1,3,3));
		
		currentPaths.Push(tmpPath);
		// level 3
		currentLevel.Push(new Array(new Vector3(1,3,0),new Vector3(4,0,3)));
		tmpPath = new Array();
		// The path ends at (4,0,3), the second endpoint of this puzzle's pair, fifteen cells after
		// its start at (1,3,0).
		tmpPath.Push(new Vector3(1,3,0));
		tmpPath.Push(new Vector3(5,3,0));
		tmpPath.Push(new Vector3(5,2,0));
		tmpPath.Push(new Vector3(3,3,1));
		tmpPath.Push(new Vector3(3,2,1));
		tmpPath.Push(new Vector3(3,2,2));
		tmpPath.Push(new Vector3(3,1,2));
		tmpPath.Push(new Vector3(3,0,2));
		tmpPath.Push(new Vector3(2,3,2));
		tmpPath.Push(new Vector3(2,2,2));
		tmpPath.Push(new Vector3(2,1,2));
		tmpPath.Push(new Vector3(2,0,2));
		tmpPath.Push(new Vector3(0,1,3));
		tmpPath.Push(new Vector3(0,0,3));
		tmpPath.Push(new Vector3(4,0,3));
		
		currentPaths.Push(tmpPath);
		// level 4
		currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(4,2,3)));
		tmpPath = new Array();
		// The path holds sixteen cells, from (2,0,0) to (4,2,3).
		tmpPath.Push(new Vector3(2,0,0));
		tmpPath.Push(new Vector3(2,1,0));
		tmpPath.Push(new Vector3(2,2,0));
		tmpPath.Push(new Vector3(2,3,0));
		tmpPath.Push(new Vector3(3,0,0));
		tmpPath.Push(new Vector3(3,1,0));
		tmpPath.Push(new Vector3(1,3,2));
		tmpPath.Push(new Vector3(1,2,2));
		tmpPath.Push(new Vector3(1,1,2));
		tmpPath.Push(new Vector3(1,0,2));
		tmpPath.Push(new Vector3(0,3,2));
		tmpPath.Push(new Vector3(0,2,2));
		tmpPath.Push(new Vector3(0,1,2));
		tmpPath.Push(new Vector3(0,0,2));
		tmpPath.Push(new Vector3(4,1,3));
		tmpPath.Push(new Vector3(4,2,3));
		
		currentPaths.Push(tmpPath);
		// level 5
		currentLevel.Push(new Array(new Vector3(1,2,0),new Vector3(2,0,3)));
		tmpPath = new Array();
		tmpPath.Push(new Vector3(1,2,0));
		tmpPath.Push(new Vector3(5,3,1));
		tmpPath.Push(new Vector3(5,2,1));
		tmpPath.Push(new Vector3(5,1,1));
		tmpPath.Push(new Vector3(5,1,0));
		tmpPath.Push(new Vector3(3,3,2));
		tmpPath.Push(new Vector3(3,3,3));
		tmpPath.Push(new Vector3(3,2,3));
		tmpPath.Push(new Vector3(3,1,3));
		tmpPath.Push(new Vector3(3,0,3));
		tmpPath.Push(new Vector3(2,3,3));
		tmpPath.Push(new Vector3(2,2,3));
		tmpPath.Push(new Vector3(2,1,3));
		tmpPath.Push(new Vector3(2,0,3));
		
		currentPaths.Push(tmpPath);
		// level 6
		currentLevel.Push(new Array(new Vector3(4,3,1),new Vector3(4,0,2)));
		tmpPath = new Array();
		// The path has five cells: y falls from 3 to 0 at x 4, z 1, then z rises to 2, reaching
		// the second endpoint (4,0,2).
		tmpPath.Push(new Vector3(4,3,1));
		tmpPath.Push(new Vector3(4,2,1));
		tmpPath.Push(new Vector3(4,1,1));
		tmpPath.Push(new Vector3(4,0,1));
		tmpPath.Push(new Vector3(4,0,2));
		
		currentPaths.Push(tmpPath);
		// level 7
		currentLevel.Push(new Array(new Vector3(5,3,3),new Vector3(3,3,0)));
		tmpPath = new Array();
		// The path holds fifteen cells, from (5,3,3) to (3,3,0).
		tmpPath.Push(new Vector3(5,3,3));
		tmpPath.Push(new Vector3(5,2,3));
		tmpPath.Push(new Vector3(5,1,3));
		tmpPath.Push(new Vector3(5,0,3));
		tmpPath.Push(new Vector3(0,0,0));
		tmpPath.Push(new Vector3(0,0,1));
		tmpPath.Push(new Vector3(0,1,1));
		tmpPath.Push(new Vector3(0,2,1));
		tmpPath.Push(new Vector3(0,3,1));
		tmpPath.Push(new Vector3(1,0,1));
		tmpPath.Push(new Vector3(1,1,1));
		tmpPath.Push(new Vector3(1,2,1));
		tmpPath.Push(new Vector3(1,3,1));
		tmpPath.Push(new Vector3(3,2,0));
		tmpPath.Push(new Vector3(3,3,0));
		
		currentPaths.Push(tmpPath);
		// level 8
		currentLevel.Push(new Array(new Vector3(4,3,3),new Vector3(4,1,2)));
		tmpPath = new Array();
		// With four cells, this is the shortest path in the method. Traced: (4,3,3) to (4,3,2) to
		// (4,2,2) to (4,1,2), each step changing one coordinate by one.
		tmpPath.Push(new Vector3(4,3,3));
		tmpPath.Push(new Vector3(4,3,2));
		tmpPath.Push(new Vector3(4,2,2));
		tmpPath.Push(new Vector3(4,1,2));
		
		// After this push, both arrays hold eight entries, and the method returns with no further
		// checks.
		currentPaths.Push(tmpPath);
	}

	/// <summary>
	/// Uses the same layout as level_4_8_5 with a different set of eight puzzles, overwriting
	/// whatever that method stored.
	/// </summary>
	public virtual void level_4_8_6() {
		currentLevel = new Array();
		Array tmpPath;
		currentPaths = new Array();
		// level 1
		currentLevel.Push(new Array(new Vector3(0,2,2),new Vector3(4,0,3)));
		tmpPath = new Array();
		// The first path has five cells, from (0,2,2) to (4,0,3).
		tmpPath.Push(new Vector3(0,2,2));
		tmpPath.Push(new Vector3(0,1,2));
		tmpPath.Push(new Vector3(0,0,2));
		tmpPath.Push(new Vector3(4,1,3));
		tmpPath.Push(new Vector3(4,0,3));
		
		currentPaths.Push(tmpPath);
		// level 2
		currentLevel.Push(new Array(new Vector3(2,3,0),new Vector3(0,0,0)));
		tmpPath = new Array();
		// The path runs twelve cells from (2,3,0) and ends at (0,0,0), the second endpoint.
		tmpPath.Push(new Vector3(2,3,0));
		tmpPath.Push(new Vector3(1,3,3));
		tmpPath.Push(new Vector3(1,3,2));
		tmpPath.Push(new Vector3(1,3,1));
		tmpPath.Push(new Vector3(1,3,0));
		tmpPath.Push(new Vector3(1,2,0));
		tmpPath.Push(new Vector3(1,1,0));
		tmpPath.Push(new Vector3(1,0,0));
		tmpPath.Push(new Vector3(0,3,0));
		tmpPath.Push(new Vector3(0,2,0));
		tmpPath.Push(new Vector3(0,1,0));
		tmpPath.Push(new Vector3(0,0,0));
		
		currentPaths.Push(tmpPath);
		// level 3
		currentLevel.Push(new Array(new Vector3(4,1,1),new Vector3(2,0,2)));
		tmpPath = new Array();
		// The path runs thirteen cells from (4,1,1) and ends at (2,0,2), the second endpoint.
		tmpPath.Push(new Vector3(4,1,1));
		tmpPath.Push(new Vector3(4,2,1));
		tmpPath.Push(new Vector3(4,2,0));
		tmpPath.Push(new Vector3(3,2,3));
		tmpPath.Push(new Vector3(3,2,2));
		tmpPath.Push(new Vector3(3,1,2));
		tmpPath.Push(new Vector3(3,0,2));
		tmpPath.Push(new Vector3(3,0,3));
		tmpPath.Push(new Vector3(2,3,3));
		tmpPath.Push(new Vector3(2,2,3));
		tmpPath.Push(new Vector3(2,1,3));
		tmpPath.Push(new Vector3(2,0,3));
		tmpPath.Push(new Vector3(2,0,2));
		
		currentPaths.Push(tmpPath);
		// level 4
		currentLevel.Push(new Array(new Vector3(3,1,3),new Vector3(5,0,0)));
		tmpPath = new Array();
		// The path runs fifteen cells from (3,1,3) and ends at (5,0,0), the second endpoint.
		tmpPath.Push(new Vector3(3,1,3));
		tmpPath.Push(new Vector3(4,1,0));
		tmpPath.Push(new Vector3(4,0,0));
		tmpPath.Push(new Vector3(4,0,1));
		tmpPath.Push(new Vector3(4,0,2));
		tmpPath.Push(new Vector3(4,1,2));
		tmpPath.Push(new Vector3(4,2,2));
		tmpPath.Push(new Vector3(4,3,2));
		tmpPath.Push(new Vector3(5,0,2));
		tmpPath.Push(new Vector3(5,1,2));
		tmpPath.Push(new Vector3(5,2,2));
		tmpPath.Push(new Vector3(5,2,1));
		tmpPath.Push(new Vector3(5,2,0));
		tmpPath.Push(new Vector3(5,1,0));
		tmpPath.Push(new Vector3(5,0,0));
		
		currentPaths.Push(tmpPath);
		// level 5
		currentLevel.Push(new Array(new Vector3(0,2,1),new Vector3(3,0,0)));
		tmpPath = new Array();
		// The path runs sixteen cells from (0,2,1) and ends at (3,0,0), the second endpoint.
		tmpPath.Push(new Vector3(0,2,1));
		tmpPath.Push(new Vector3(0,1,1));
		tmpPath.Push(new Vector3(0,0,1));
		tmpPath.Push(new Vector3(4,2,3));
		tmpPath.Push(new Vector3(4,3,3));
		tmpPath.Push(new Vector3(5,0,3));
		tmpPath.Push(new Vector3(5,1,3));
		tmpPath.Push(new Vector3(5,2,3));
		tmpPath.Push(new Vector3(5,3,3));
		tmpPath.Push(new Vector3(5,3,2));
		tmpPath.Push(new Vector3(5,3,1));
		tmpPath.Push(new Vector3(5,3,0));
		tmpPath.Push(new Vector3(3,3,0));
		tmpPath.Push(new Vector3(3,2,0));
		tmpPath.Push(new Vector3(3,1,0));
		tmpPath.Push(new Vector3(3,0,0));
		
		currentPaths.Push(tmpPath);
		// level 6
		currentLevel.Push(new Array(new Vector3(2,3,2),new Vector3(0,0,3)));
		tmpPath = new Array();
		// The path has eight cells, from (2,3,2) to (0,0,3).
		tmpPath.Push(new Vector3(2,3,2));
		tmpPath.Push(new Vector3(2,2,2));
		tmpPath.Push(new Vector3(2,1,2));
		tmpPath.Push(new Vector3(2,1,1));
		tmpPath.Push(new Vector3(2,0,1));
		tmpPath.Push(new Vector3(0,2,3));
		tmpPath.Push(new Vector3(0,1,3));
		tmpPath.Push(new Vector3(0,0,3));
		
		currentPaths.Push(tmpPath);
		// level 7
		currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(1,0,3)));
		tmpPath = new Array();
		// With eighteen cells, this is the longest path in either method, running from (5,1,1) to
		// (1,0,3).
		tmpPath.Push(new Vector3(5,1,1));
		tmpPath.Push(new Vector3(5,0,1));
		tmpPath.Push(new Vector3(4,3,1));
		tmpPath.Push(new Vector3(4,3,0));
		tmpPath.Push(new Vector3(3,3,3));
		tmpPath.Push(new Vector3(3,3,2));
		tmpPath.Push(new Vector3(3,3,1));
		tmpPath.Push(new Vector3(3,2,1));
		tmpPath.Push(new Vector3(3,1,1));
		tmpPath.Push(new Vector3(3,0,1));
		tmpPath.Push(new Vector3(2,3,1));
		tmpPath.Push(new Vector3(2,2,1));
		tmpPath.Push(new Vector3(2,2,0));
		tmpPath.Push(new Vector3(1,2,3));
		tmpPath.Push(new Vector3(1,2,2));
		tmpPath.Push(new Vector3(1,1,2));
		tmpPath.Push(new Vector3(1,0,2));
		tmpPath.Push(new Vector3(1,0,3));
		
		currentPaths.Push(tmpPath);
		// level 8
		currentLevel.Push(new Array(new Vector3(1,2,1),new Vector3(1,1,3)));
		tmpPath = new Array();
		// The last path has nine cells, from (1,2,1) to (1,1,3).
		tmpPath.Push(new Vector3(1,2,1));
		tmpPath.Push(new Vector3(1,1,1));
		tmpPath.Push(new Vector3(1,0,1));
		tmpPath.Push(new Vector3(0,3,1));
		tmpPath.Push(new Vector3(0,3,2));
		tmpPath.Push(new Vector3(0,3,3));
		tmpPath.Push(new Vector3(2,0,0));
		tmpPath.Push(new Vector3(2,1,0));
		tmpPath.Push(new Vector3(1,1,3));
		
		// This push brings both arrays to eight entries, matching the count that level_4_8_5
		// leaves.
		currentPaths.Push(tmpPath);
	}
}
