/*
 * Builds two fixed puzzle layouts on a grid whose coordinates run 0 to 5 in x and 0 to 3 in y and
 * z. Each method replaces currentLevel with twelve endpoint pairs and currentPaths with twelve
 * cell lists, pushed in the same order so that entry i of one belongs with entry i of the other.
 * Every path begins at its pair's first point and ends at its second. Where two consecutive cells
 * share x, they differ by exactly one in y or z. In both methods the paths hold 96 cells in all,
 * the cell count of a 6×4×4 grid.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

//=============================================================================
	
	public virtual void level_4_12_1 () {
		
		// A new Array is assigned instead of emptying the old one, so the previous Array object is
		// left as it was and this method's twelve pairs start at index 0.
		currentLevel = new Array ();
		// path gets a fresh Array before each entry; pushing one reused instance would make every
		// element of currentPaths the same list.
		Array path;
		
		// The only link between a pair and its path is position, so adding, removing or reordering
		// an entry in one array without the other shifts every later match.
		currentPaths = new Array();
//................................................................level 0

		currentLevel.Push(new Array(new Vector3(0,1,1),new Vector3(0,0,0))); //red
		// The pair pushed above holds start then end, and this path repeats both as its first and
		// last element.
		path = new Array();
		// Trace: start (0,1,1) moves to (0,1,0) by one in z, then to (0,0,0) by one in y, which is
		// the pair's second point.
		path.Push(new Vector3(0,1,1));//start
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(0,0,0));//end
		// Pushed right after its pair, so index 0 in both arrays refers to this entry.
		currentPaths.Push(path);

//................................................................level 1
		currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(2,0,2)));//red
		path = new Array();
		path.Push(new Vector3(1,2,2));//start
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,0,2));
		// Here x drops from 1 to 0 while y jumps from 0 to 3, so a change of x is not a single
		// unit step like the moves within one x value.
		path.Push(new Vector3(0,3,2));
		path.Push(new Vector3(0,3,3));
 		// Another change of x, from (0,3,3) to (2,0,0): x rises by two and y and z both reset to
 		// 0.
 		path.Push(new Vector3(2,0,0));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(2,0,2));//end
		currentPaths.Push(path);
	
//................................................................level 2
		currentLevel.Push(new Array(new Vector3(4,3,3),new Vector3(4,0,1)));
		path = new Array();
		path.Push(new Vector3(4,3,3));
		path.Push(new Vector3(4,2,3));
		path.Push(new Vector3(4,1,3));
		path.Push(new Vector3(4,0,3));
		path.Push(new Vector3(4,0,2));
		path.Push(new Vector3(4,0,1));	
		currentPaths.Push(path);
	
//................................................................level 3
		currentLevel.Push(new Array(new Vector3(5,0,0),new Vector3(3,2,2)));
		path = new Array();
		path.Push(new Vector3(5,0,0));
		// After the single start cell at x=5 the path runs y from 3 down to 0 at x=4 before
		// changing x again.
		path.Push(new Vector3(4,3,0));
		path.Push(new Vector3(4,2,0));
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(4,0,0));
		path.Push(new Vector3(2,3,3));
		path.Push(new Vector3(2,3,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,2,2));
		currentPaths.Push(path);
	
//................................................................level 4
		currentLevel.Push(new Array(new Vector3(5,0,3),new Vector3(0,2,0)));
		path = new Array();
		path.Push(new Vector3(5,0,3));
		path.Push(new Vector3(5,1,3));
		path.Push(new Vector3(5,2,3));
		// A four-cell path: three y steps at x=5, then straight to the end cell on x=0.
		path.Push(new Vector3(0,2,0));
		currentPaths.Push(path);

//................................................................level 5

		currentLevel.Push(new Array(new Vector3(2,1,0),new Vector3(4,1,2)));
		path = new Array();
		// Longest path in this method, 16 cells, passing through x values 2, 3, 5 and 4 in that
		// order.
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(2,2,0));
		path.Push(new Vector3(2,3,0));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(3,3,0));
		path.Push(new Vector3(5,3,0));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,3,1));
		path.Push(new Vector3(4,2,1));
		path.Push(new Vector3(4,1,1));
		path.Push(new Vector3(4,1,2));
		currentPaths.Push(path);

//................................................................level 6

		currentLevel.Push(new Array(new Vector3(3,0,3),new Vector3(2,1,2)));
		path = new Array();
		path.Push(new Vector3(3,0,3));
		path.Push(new Vector3(3,1,3));
		path.Push(new Vector3(3,2,3));
		path.Push(new Vector3(3,3,3));
		path.Push(new Vector3(3,3,2));
		path.Push(new Vector3(3,3,1));
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,0,1));
		path.Push(new Vector3(2,3,1));
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,1,2));
		currentPaths.Push(path);
	
//................................................................level 7

		currentLevel.Push(new Array(new Vector3(1,0,3),new Vector3(1,0,0)));
		path = new Array();
		// All ten cells stay at x=1, so every step here is a single unit change in y or z.
		path.Push(new Vector3(1,0,3));
		path.Push(new Vector3(1,1,3));
		path.Push(new Vector3(1,2,3));
		path.Push(new Vector3(1,3,3));
		path.Push(new Vector3(1,3,2));
		path.Push(new Vector3(1,3,1));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(1,0,0));
		currentPaths.Push(path);
	
//................................................................level 8

		currentLevel.Push(new Array(new Vector3(1,3,0),new Vector3(4,2,2)));
		path = new Array();
		path.Push(new Vector3(1,3,0));
		path.Push(new Vector3(1,2,0));
		// x changes from 1 to 5 between these cells, and the path then stays on x=5 for five
		// cells.
		path.Push(new Vector3(5,3,1));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,2,2));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		path.Push(new Vector3(4,3,2));
		path.Push(new Vector3(4,2,2));
		currentPaths.Push(path);
	
//................................................................level 9

		currentLevel.Push(new Array(new Vector3(1,1,0),new Vector3(0,2,2)));
		path = new Array();
		// Only the start cell lies at x=1; the path moves at once to x=5.
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(5,3,2));
		path.Push(new Vector3(5,3,3));
		path.Push(new Vector3(0,3,0));
		path.Push(new Vector3(0,3,1));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,2,2));
		currentPaths.Push(path);
	
//................................................................level a
		currentLevel.Push(new Array(new Vector3(0,2,3),new Vector3(2,2,2)));
		path = new Array();
		path.Push(new Vector3(0,2,3));
		path.Push(new Vector3(0,1,3));
		path.Push(new Vector3(0,0,3));
		path.Push(new Vector3(2,0,3));
		path.Push(new Vector3(2,1,3));
		path.Push(new Vector3(2,2,3));
		path.Push(new Vector3(2,2,2));
		currentPaths.Push(path);
	
//................................................................level b
		currentLevel.Push(new Array(new Vector3(0,0,1),new Vector3(0,1,2)));
		path = new Array();
		// Last entry, three cells; with it this method's twelve paths total 96 cells.
		path.Push(new Vector3(0,0,1));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(0,1,2));
		currentPaths.Push(path);
	}
	
//=============================================================================
	
	public virtual void level_4_12_2 () {
		
		// Same structure as level_4_12_1 with other coordinates; calling either method replaces
		// whatever layout the other one set.
		currentLevel = new Array ();
		Array path;
		
		// Rebuilt alongside currentLevel for the same reason as in level_4_12_1: pairs and paths
		// match only by position.
		currentPaths = new Array();
//................................................................level 0

		currentLevel.Push(new Array(new Vector3(1,3,2),new Vector3(2,0,0))); //red
		// Pair (1,3,2) to (2,0,0) above; this path starts and ends on exactly those cells.
		path = new Array();
		path.Push(new Vector3(1,3,2));//start
		path.Push(new Vector3(1,3,3));
		// x changes from 1 to 2 while z goes from 3 to 0 and y stays 3.
		path.Push(new Vector3(2,3,0));
		path.Push(new Vector3(2,2,0));
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(2,0,0));
		currentPaths.Push(path);
//................................................................level 1
		currentLevel.Push(new Array(new Vector3(1,1,3),new Vector3(0,2,2)));//red
		path = new Array();
		path.Push(new Vector3(1,1,3));//start
		path.Push(new Vector3(1,0,3));
		// The change from x=1 to x=0 again pairs y=0 with y=3, as the first method's level 1 path
		// does.
		path.Push(new Vector3(0,3,3));
		path.Push(new Vector3(0,3,2));
		path.Push(new Vector3(0,2,2));
		currentPaths.Push(path);
	
//................................................................level 2
		currentLevel.Push(new Array(new Vector3(2,1,2),new Vector3(0,1,2)));
		path = new Array();
		path.Push(new Vector3(2,1,2));
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(0,2,3));
		path.Push(new Vector3(0,1,3));
		path.Push(new Vector3(0,1,2));
		currentPaths.Push(path);

//................................................................level 3
		currentLevel.Push(new Array(new Vector3(1,3,0),new Vector3(5,0,3)));
		path = new Array();
		path.Push(new Vector3(1,3,0));
		path.Push(new Vector3(1,3,1));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(1,0,0));
		path.Push(new Vector3(5,3,3));
		path.Push(new Vector3(5,2,3));
		path.Push(new Vector3(5,1,3));
		path.Push(new Vector3(5,0,3));
		currentPaths.Push(path);

//................................................................level 4

		currentLevel.Push(new Array(new Vector3(5,0,0),new Vector3(2,2,2)));
		path = new Array();
		// Climbs y from 0 to 3 at x=5, then continues down the same column at x=3.
		path.Push(new Vector3(5,0,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,3,0));
		path.Push(new Vector3(3,3,0));
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(3,0,1));
		path.Push(new Vector3(2,3,1));
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,2,2));
		currentPaths.Push(path);
	
//................................................................level 5

		currentLevel.Push(new Array(new Vector3(4,1,0),new Vector3(2,3,3)));
		path = new Array();
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(4,2,0));
		path.Push(new Vector3(4,3,0));
		path.Push(new Vector3(3,3,3));
		path.Push(new Vector3(3,3,2));
		path.Push(new Vector3(3,3,1));
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,1,1));
		// A z step inside x=3 between y steps, so the path turns rather than running one straight
		// line.
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(2,3,2));
		path.Push(new Vector3(2,3,3));
		currentPaths.Push(path);

//................................................................level 6

		currentLevel.Push(new Array(new Vector3(5,3,1),new Vector3(3,2,2)));
		path = new Array();
		path.Push(new Vector3(5,3,1));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,3,1));
		path.Push(new Vector3(4,2,1));
		path.Push(new Vector3(4,1,1));
		path.Push(new Vector3(4,0,1));
		path.Push(new Vector3(4,0,0));
		path.Push(new Vector3(3,0,3));
		path.Push(new Vector3(3,1,3));
		path.Push(new Vector3(3,2,3));
		path.Push(new Vector3(3,2,2));
		currentPaths.Push(path);
	
//................................................................level 7

		currentLevel.Push(new Array(new Vector3(1,2,3),new Vector3(1,0,2)));
		path = new Array();
		// Four-cell path kept entirely on x=1.
		path.Push(new Vector3(1,2,3));
		path.Push(new Vector3(1,2,2));
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,0,2));
		currentPaths.Push(path);
	
//................................................................level 8

		currentLevel.Push(new Array(new Vector3(0,3,0),new Vector3(0,0,1)));
		path = new Array();
		// Five cells on x=0 only: one z step, then y falls from 3 to 0.
		path.Push(new Vector3(0,3,0));
		path.Push(new Vector3(0,3,1));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,1,1));
		path.Push(new Vector3(0,0,1));
		currentPaths.Push(path);
	
//................................................................level 9

		currentLevel.Push(new Array(new Vector3(2,2,3),new Vector3(2,0,2)));
		path = new Array();
		path.Push(new Vector3(2,2,3));
		path.Push(new Vector3(2,1,3));
		path.Push(new Vector3(2,0,3));
		path.Push(new Vector3(2,0,2));
		currentPaths.Push(path);
	
//................................................................level a
		currentLevel.Push(new Array(new Vector3(0,2,0),new Vector3(4,1,3)));
		path = new Array();
		// Three cells on x=0, then three on x=4; only the change of x is not a unit step.
		path.Push(new Vector3(0,2,0));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(0,0,0));
		path.Push(new Vector3(4,3,3));
		path.Push(new Vector3(4,2,3));
		path.Push(new Vector3(4,1,3));
		currentPaths.Push(path);
	
//................................................................level b
		currentLevel.Push(new Array(new Vector3(1,2,0),new Vector3(0,0,2)));
		path = new Array();
		// Final entry and, at 13 cells, tied for longest here, crossing x values 1, 5, 4 and 0; it
		// brings this method's total to 96 cells.
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(5,3,2));
		path.Push(new Vector3(5,2,2));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		path.Push(new Vector3(4,3,2));
		path.Push(new Vector3(4,2,2));
		path.Push(new Vector3(4,1,2));
		path.Push(new Vector3(4,0,2));
		// A z step within x=4 just before the move to x=0, where the path ends one z step later.
		path.Push(new Vector3(4,0,3));
		path.Push(new Vector3(0,0,3));
		path.Push(new Vector3(0,0,2));
		currentPaths.Push(path);
	}
}
