/*
 * Two level setups each rebuild the class's two shared arrays: currentLevel gets eight pairs of
 * Vector3 end points, and currentPaths gets eight ordered lists of Vector3 cells. Each setup
 * pushes a pair and then its path, so entry i of currentLevel always belongs with entry i of
 * currentPaths. In every pair, the matching path starts at the pair's first point and ends at its
 * second. The coordinates used run from 0 to 5 in x and from 0 to 3 in y and z. In each method the
 * eight paths hold 96 cells in total, which equals the 6×4×4 count of that coordinate range.
 */
using System;
using UnityScript;
using UnityScript.Lang;
using UnityEngine;

public partial class FlowLevels {
	
/// <summary>
/// Replaces the current level with eight pairs and their paths. For example, pair 1 runs from
/// (3,2,0) to (2,3,0), and its 19-cell path begins and ends on exactly those two points.
/// </summary>
public virtual void level_4_8_23(){
		// A new array is assigned rather than cleared, so whatever a previous level setup left in
		// currentLevel is dropped and not appended to.
		currentLevel = new UnityScript.Lang.Array();
		// Reused for each pair, and each block points it at a fresh array before filling it.
		UnityScript.Lang.Array path = null as UnityScript.Lang.Array;
		// Reset together with currentLevel so that the two arrays stay the same length and in the
		// same order.
		currentPaths = new UnityScript.Lang.Array();
		/* level 1
		End-point 1: 3,2,0 -> 2,3,0
		End-point 2: 2,3,0 -> 3,2,0
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(2, 3, 0)));
		// A new array is needed for each pair because currentPaths keeps a reference to the pushed
		// array. Refilling the same object would also change the paths already stored.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 2, 0));
		// Consecutive cells are not always one unit apart in raw coordinates. Here (3,2,0) is
		// followed by (1,3,1), so the list can't be read as unit steps in plain (x,y,z) space.
		path.Push(new UnityEngine.Vector3(1, 3, 1));
		path.Push(new UnityEngine.Vector3(1, 3, 0));
		path.Push(new UnityEngine.Vector3(5, 3, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 1, 0));
		path.Push(new UnityEngine.Vector3(3, 3, 2));
		path.Push(new UnityEngine.Vector3(3, 2, 2));
		path.Push(new UnityEngine.Vector3(3, 1, 2));
		path.Push(new UnityEngine.Vector3(3, 0, 2));
		path.Push(new UnityEngine.Vector3(2, 3, 2));
		path.Push(new UnityEngine.Vector3(2, 2, 2));
		path.Push(new UnityEngine.Vector3(2, 1, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 0, 0));
		path.Push(new UnityEngine.Vector3(2, 1, 0));
		path.Push(new UnityEngine.Vector3(2, 2, 0));
		path.Push(new UnityEngine.Vector3(2, 3, 0));
		// Pushed only after the path is complete and right after its pair, which keeps index 0 of
		// both arrays matched.
		currentPaths.Push(path);
		/* level 2
		End-point 1: 1,0,0 -> 2,1,3
		End-point 2: 2,1,3 -> 1,0,0
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(2, 1, 3)));
		// Pair 2's path has 15 cells, from (1,0,0) to (2,1,3), with a jump from (1,2,0) to (5,3,1)
		// in the middle.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 0, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 3, 1));
		path.Push(new UnityEngine.Vector3(5, 2, 1));
		path.Push(new UnityEngine.Vector3(5, 1, 1));
		path.Push(new UnityEngine.Vector3(5, 0, 1));
		path.Push(new UnityEngine.Vector3(5, 0, 0));
		path.Push(new UnityEngine.Vector3(3, 3, 3));
		path.Push(new UnityEngine.Vector3(3, 2, 3));
		path.Push(new UnityEngine.Vector3(3, 1, 3));
		path.Push(new UnityEngine.Vector3(3, 0, 3));
		path.Push(new UnityEngine.Vector3(2, 3, 3));
		path.Push(new UnityEngine.Vector3(2, 2, 3));
		path.Push(new UnityEngine.Vector3(2, 1, 3));
		currentPaths.Push(path);
		/* level 3
		End-point 1: 3,3,0 -> 5,0,3
		End-point 2: 5,0,3 -> 3,3,0
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 3, 0), new UnityEngine.Vector3(5, 0, 3)));
		// Pair 3's path has 16 cells and ends on (5,0,3), the pair's second point.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 3, 0));
		path.Push(new UnityEngine.Vector3(3, 3, 1));
		path.Push(new UnityEngine.Vector3(3, 2, 1));
		path.Push(new UnityEngine.Vector3(3, 1, 1));
		path.Push(new UnityEngine.Vector3(3, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 3, 2));
		path.Push(new UnityEngine.Vector3(1, 2, 2));
		path.Push(new UnityEngine.Vector3(1, 2, 1));
		path.Push(new UnityEngine.Vector3(1, 1, 1));
		path.Push(new UnityEngine.Vector3(1, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 3, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 3));
		path.Push(new UnityEngine.Vector3(5, 1, 3));
		path.Push(new UnityEngine.Vector3(5, 0, 3));
		currentPaths.Push(path);
		/* level 4
		End-point 1: 4,3,1 -> 4,1,2
		End-point 2: 4,1,2 -> 4,3,1
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 3, 1), new UnityEngine.Vector3(4, 1, 2)));
		// Every cell in pair 4's path has x = 4, and each step changes y or z by one. The path
		// goes from (4,3,1) down to (4,0,0) and then up to (4,1,2), 8 cells in all.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4, 3, 1));
		path.Push(new UnityEngine.Vector3(4, 3, 0));
		path.Push(new UnityEngine.Vector3(4, 2, 0));
		path.Push(new UnityEngine.Vector3(4, 1, 0));
		path.Push(new UnityEngine.Vector3(4, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 0, 1));
		path.Push(new UnityEngine.Vector3(4, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 1, 2));
		currentPaths.Push(path);
		/* level 5
		End-point 1: 2,1,1 -> 0,1,2
		End-point 2: 0,1,2 -> 2,1,1
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 1, 1), new UnityEngine.Vector3(0, 1, 2)));
		// Pair 5's path has 13 cells. It runs from (2,1,1) to (0,1,2), and its last three cells
		// keep x = 0 and z = 2 while y falls from 3 to 1.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(2, 1, 1));
		path.Push(new UnityEngine.Vector3(2, 2, 1));
		path.Push(new UnityEngine.Vector3(2, 3, 1));
		path.Push(new UnityEngine.Vector3(3, 0, 1));
		path.Push(new UnityEngine.Vector3(3, 0, 0));
		path.Push(new UnityEngine.Vector3(1, 3, 3));
		path.Push(new UnityEngine.Vector3(1, 2, 3));
		path.Push(new UnityEngine.Vector3(1, 1, 3));
		path.Push(new UnityEngine.Vector3(1, 1, 2));
		path.Push(new UnityEngine.Vector3(1, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 3, 2));
		path.Push(new UnityEngine.Vector3(0, 2, 2));
		path.Push(new UnityEngine.Vector3(0, 1, 2));
		currentPaths.Push(path);
		/* level 6
		End-point 1: 4,1,1 -> 2,0,3
		End-point 2: 2,0,3 -> 4,1,1
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(2, 0, 3)));
		// Pair 6's path has only 7 cells.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4, 1, 1));
		path.Push(new UnityEngine.Vector3(4, 2, 1));
		path.Push(new UnityEngine.Vector3(4, 2, 2));
		path.Push(new UnityEngine.Vector3(4, 2, 3));
		path.Push(new UnityEngine.Vector3(4, 1, 3));
		path.Push(new UnityEngine.Vector3(4, 0, 3));
		// The final step goes from (4,0,3) to (2,0,3), a change of two in x, ending on the pair's
		// second point.
		path.Push(new UnityEngine.Vector3(2, 0, 3));
		currentPaths.Push(path);
		/* level 7
		End-point 1: 0,0,1 -> 1,0,3
		End-point 2: 1,0,3 -> 0,0,1
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 0, 1), new UnityEngine.Vector3(1, 0, 3)));
		// Pair 7's path has 7 cells. It climbs the x = 0, z = 3 column from y = 0 to y = 3 and
		// then goes to (1,0,3).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 0, 3));
		path.Push(new UnityEngine.Vector3(0, 1, 3));
		path.Push(new UnityEngine.Vector3(0, 2, 3));
		path.Push(new UnityEngine.Vector3(0, 3, 3));
		path.Push(new UnityEngine.Vector3(1, 0, 3));
		currentPaths.Push(path);
		/* level 8
		End-point 1: 0,3,0 -> 0,1,1
		End-point 2: 0,1,1 -> 0,3,0
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 3, 0), new UnityEngine.Vector3(0, 1, 1)));
		// Pair 8's path has 11 cells, and its first step goes from (0,3,0) to (5,3,3).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0, 3, 0));
		path.Push(new UnityEngine.Vector3(5, 3, 3));
		path.Push(new UnityEngine.Vector3(5, 3, 2));
		path.Push(new UnityEngine.Vector3(5, 2, 2));
		path.Push(new UnityEngine.Vector3(5, 1, 2));
		path.Push(new UnityEngine.Vector3(5, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 3, 2));
		path.Push(new UnityEngine.Vector3(4, 3, 3));
		path.Push(new UnityEngine.Vector3(0, 0, 0));
		path.Push(new UnityEngine.Vector3(0, 1, 0));
		path.Push(new UnityEngine.Vector3(0, 1, 1));
		// After this push, both arrays hold eight entries.
		currentPaths.Push(path);
	}
	
/// <summary>
/// Same layout as level_4_8_23 with a different set of eight pairs. Its paths have 15, 14, 16, 11,
/// 10, 13, 13 and 4 cells, which also add up to 96.
/// </summary>
public virtual void level_4_8_24(){
		// Assigning a new array drops any level that was set up earlier, including one built by
		// level_4_8_23.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null as UnityScript.Lang.Array;
		// Kept in step with currentLevel, so index i in one array matches index i in the other.
		currentPaths = new UnityScript.Lang.Array();
		/* level 1
		End-point 1: 3,2,1 -> 0,0,3
		End-point 2: 0,0,3 -> 3,2,1
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(0, 0, 3)));
		// A fresh array for each pair keeps earlier stored paths unchanged.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 2, 1));
		path.Push(new UnityEngine.Vector3(3, 2, 0));
		path.Push(new UnityEngine.Vector3(3, 1, 0));
		path.Push(new UnityEngine.Vector3(3, 0, 0));
		path.Push(new UnityEngine.Vector3(2, 3, 0));
		path.Push(new UnityEngine.Vector3(2, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 3));
		path.Push(new UnityEngine.Vector3(1, 1, 3));
		path.Push(new UnityEngine.Vector3(1, 0, 3));
		path.Push(new UnityEngine.Vector3(1, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 3, 2));
		path.Push(new UnityEngine.Vector3(0, 2, 2));
		path.Push(new UnityEngine.Vector3(0, 1, 2));
		path.Push(new UnityEngine.Vector3(0, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 0, 3));
		currentPaths.Push(path);
		/* level 2
		End-point 1: 3,3,3 -> 0,1,3
		End-point 2: 0,1,3 -> 3,3,3
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 3, 3), new UnityEngine.Vector3(0, 1, 3)));
		// Pair 2 goes from (3,3,3) to (0,1,3), and its last three cells share x = 0 and z = 3.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 3, 3));
		path.Push(new UnityEngine.Vector3(3, 3, 2));
		path.Push(new UnityEngine.Vector3(3, 2, 2));
		path.Push(new UnityEngine.Vector3(3, 1, 2));
		path.Push(new UnityEngine.Vector3(3, 1, 1));
		path.Push(new UnityEngine.Vector3(3, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 3, 1));
		path.Push(new UnityEngine.Vector3(2, 2, 1));
		path.Push(new UnityEngine.Vector3(2, 1, 1));
		path.Push(new UnityEngine.Vector3(2, 1, 0));
		path.Push(new UnityEngine.Vector3(2, 0, 0));
		path.Push(new UnityEngine.Vector3(0, 3, 3));
		path.Push(new UnityEngine.Vector3(0, 2, 3));
		path.Push(new UnityEngine.Vector3(0, 1, 3));
		currentPaths.Push(path);
		/* level 3
		End-point 1: 3,3,0 -> 2,0,1
		End-point 2: 2,0,1 -> 3,3,0
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 3, 0), new UnityEngine.Vector3(2, 0, 1)));
		// Pair 3's path has 16 cells, and its second step jumps from (3,3,1) to (5,2,0).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 3, 0));
		path.Push(new UnityEngine.Vector3(3, 3, 1));
		path.Push(new UnityEngine.Vector3(5, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 1, 0));
		path.Push(new UnityEngine.Vector3(5, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 3, 0));
		path.Push(new UnityEngine.Vector3(4, 2, 0));
		path.Push(new UnityEngine.Vector3(3, 2, 3));
		path.Push(new UnityEngine.Vector3(3, 1, 3));
		path.Push(new UnityEngine.Vector3(3, 0, 3));
		path.Push(new UnityEngine.Vector3(3, 0, 2));
		path.Push(new UnityEngine.Vector3(2, 3, 2));
		path.Push(new UnityEngine.Vector3(2, 2, 2));
		path.Push(new UnityEngine.Vector3(2, 1, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(path);
		/* level 4
		End-point 1: 1,3,3 -> 0,0,0
		End-point 2: 0,0,0 -> 1,3,3
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 3, 3), new UnityEngine.Vector3(0, 0, 0)));
		// Pair 4's path has 11 cells and ends at (0,0,0), the lowest corner of the coordinate
		// range.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 3, 3));
		path.Push(new UnityEngine.Vector3(1, 3, 2));
		path.Push(new UnityEngine.Vector3(1, 2, 2));
		path.Push(new UnityEngine.Vector3(1, 1, 2));
		path.Push(new UnityEngine.Vector3(1, 1, 1));
		path.Push(new UnityEngine.Vector3(1, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 3, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 1));
		path.Push(new UnityEngine.Vector3(0, 1, 1));
		path.Push(new UnityEngine.Vector3(0, 1, 0));
		path.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(path);
		/* level 5
		End-point 1: 5,3,3 -> 4,0,1
		End-point 2: 4,0,1 -> 5,3,3
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 3, 3), new UnityEngine.Vector3(4, 0, 1)));
		// Pair 5's path keeps x at 5 and then at 4. It sweeps y from 3 to 0 at z = 2 in each, and
		// then steps to (4,0,1).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5, 3, 3));
		path.Push(new UnityEngine.Vector3(5, 3, 2));
		path.Push(new UnityEngine.Vector3(5, 2, 2));
		path.Push(new UnityEngine.Vector3(5, 1, 2));
		path.Push(new UnityEngine.Vector3(5, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 3, 2));
		path.Push(new UnityEngine.Vector3(4, 2, 2));
		path.Push(new UnityEngine.Vector3(4, 1, 2));
		path.Push(new UnityEngine.Vector3(4, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(path);
		/* level 6
		End-point 1: 1,3,0 -> 2,2,3
		End-point 2: 2,2,3 -> 1,3,0
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 3, 0), new UnityEngine.Vector3(2, 2, 3)));
		// Pair 6's path has 13 cells and jumps straight from its start (1,3,0) to (5,3,0).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 3, 0));
		path.Push(new UnityEngine.Vector3(5, 3, 0));
		path.Push(new UnityEngine.Vector3(5, 3, 1));
		path.Push(new UnityEngine.Vector3(5, 2, 1));
		path.Push(new UnityEngine.Vector3(5, 1, 1));
		path.Push(new UnityEngine.Vector3(5, 0, 1));
		path.Push(new UnityEngine.Vector3(4, 3, 1));
		path.Push(new UnityEngine.Vector3(4, 2, 1));
		path.Push(new UnityEngine.Vector3(4, 1, 1));
		path.Push(new UnityEngine.Vector3(4, 1, 0));
		path.Push(new UnityEngine.Vector3(4, 0, 0));
		path.Push(new UnityEngine.Vector3(2, 3, 3));
		path.Push(new UnityEngine.Vector3(2, 2, 3));
		currentPaths.Push(path);
		/* level 7
		End-point 1: 1,3,1 -> 0,0,1
		End-point 2: 0,0,1 -> 1,3,1
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 3, 1), new UnityEngine.Vector3(0, 0, 1)));
		// Pair 7's path has 13 cells and ends at (0,0,1).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 3, 1));
		path.Push(new UnityEngine.Vector3(1, 2, 1));
		path.Push(new UnityEngine.Vector3(1, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 0, 0));
		path.Push(new UnityEngine.Vector3(0, 3, 0));
		path.Push(new UnityEngine.Vector3(0, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 3));
		path.Push(new UnityEngine.Vector3(5, 1, 3));
		path.Push(new UnityEngine.Vector3(5, 0, 3));
		path.Push(new UnityEngine.Vector3(4, 3, 3));
		path.Push(new UnityEngine.Vector3(4, 2, 3));
		// The last step jumps from (4,2,3) to the pair's second point, (0,0,1).
		path.Push(new UnityEngine.Vector3(0, 0, 1));
		currentPaths.Push(path);
		/* level 8
		End-point 1: 4,1,3 -> 2,1,3
		End-point 2: 2,1,3 -> 4,1,3
		*/
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 3), new UnityEngine.Vector3(2, 1, 3)));
		// Pair 8's path is the shortest at 4 cells: (4,1,3), (4,0,3), (2,0,3), (2,1,3).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4, 1, 3));
		path.Push(new UnityEngine.Vector3(4, 0, 3));
		path.Push(new UnityEngine.Vector3(2, 0, 3));
		path.Push(new UnityEngine.Vector3(2, 1, 3));
		// After this push, both arrays again hold eight entries, in the same order.
		currentPaths.Push(path);
	}
}
