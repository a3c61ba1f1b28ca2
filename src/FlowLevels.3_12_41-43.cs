/*
 * Builds three puzzle levels as plain coordinate data, each kept in the shared fields currentLevel
 * and currentPaths. Each method replaces both fields with new Arrays and then pushes, in step, a
 * two-point endpoint pair onto currentLevel and the full point sequence joining them onto
 * currentPaths. The pair at index i and the path at index i belong together only because they are
 * pushed in the same order. Every coordinate has x in 0..5 and y and z in 0..2, giving 54 cells.
 * In each level the twelve paths together visit each of those 54 cells exactly once.
 */
using UnityEngine;
using UnityScript.Lang;
public partial class FlowLevels {
	
	/// <summary>
	/// Twelve pairs, with path lengths 7+5+5+3+5+4+5+3+4+6+4+3 = 54, so the paths fill the whole
	/// grid with no cell shared.
	/// </summary>
	public virtual void level_3_12_41(){
		// Assigning fresh Arrays, rather than clearing the old ones, drops every pair and path
		// left by a level built earlier, so a reader never sees a mix of two levels.
		currentLevel = new Array();
		currentPaths = new Array();
		// An endpoint pair is a two-element Array built from an object[]; element 0 is where the
		// path starts and element 1 is where it ends.
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,1), new Vector3(4,0,0)}));
		// The path is stored whole, from the pair's first point to its second, with both endpoints
		// included as its first and last entries.
		Array path = new Array();
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,0,0));
		// Consecutive points are not always one unit apart in one axis: here (5,0,0) is followed
		// by (4,2,0), so x drops by 1 while y jumps from 0 to 2.
		path.Push(new Vector3(4,2,0));
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(4,0,0));
		// This path now sits at index 0 of currentPaths, matching the pair at index 0 of
		// currentLevel; adding or removing a pair without its path would shift every later match.
		currentPaths.Push(path);

		currentLevel.Push(new Array(new object[]{new Vector3(2,1,2), new Vector3(4,1,2)}));
		path = new Array();
		path.Push(new Vector3(2,1,2));
		path.Push(new Vector3(2,0,2));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(0,0,1));
		path.Push(new Vector3(4,1,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,2), new Vector3(2,2,1)}));
		path = new Array();
		path.Push(new Vector3(3,2,2));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(2,2,2));
		path.Push(new Vector3(2,2,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(2,1,0), new Vector3(0,2,2)}));
		path = new Array();
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(2,0,0));
		// A three-point path: both endpoints plus the single cell (2,0,0) between them, even
		// though (2,0,0) and (0,2,2) differ in all three axes.
		path.Push(new Vector3(0,2,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,0), new Vector3(5,0,2)}));
		path = new Array();
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(1,0,0));
		path.Push(new Vector3(5,2,2));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(0,1,1)}));
		path = new Array();
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,1,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,0), new Vector3(2,2,0)}));
		path = new Array();
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(2,2,0));
		currentPaths.Push(path);
		
		// The shortest kind of entry, a straight run along y at fixed x = 1 and z = 2: (1,2,2),
		// (1,1,2), (1,0,2).
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,2), new Vector3(1,0,2)}));
		path = new Array();
		path.Push(new Vector3(1,2,2));
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,0), new Vector3(4,2,2)}));
		path = new Array();
		path.Push(new Vector3(0,2,0));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(0,0,0));
		path.Push(new Vector3(4,2,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1), new Vector3(4,0,2)}));
		path = new Array();
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,2,1));
		path.Push(new Vector3(4,1,1));
		path.Push(new Vector3(4,0,1));
		path.Push(new Vector3(4,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,0), new Vector3(3,0,1)}));
		path = new Array();
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,0,1));
		currentPaths.Push(path);
		
		// The last pair claims the three cells no earlier path used, so the 54-cell count comes
		// out exact.
		currentLevel.Push(new Array(new object[]{new Vector3(2,1,1), new Vector3(0,1,2)}));
		path = new Array();
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(0,1,2));
		currentPaths.Push(path);
		
	}
	
	/// <summary>
	/// Same layout as the level above, with a different set of twelve pairs whose path lengths also
	/// sum to 54 (5+4+4+4+5+6+5+5+3+3+5+5).
	/// </summary>
	public virtual void level_3_12_42(){
		currentLevel = new Array();
		currentPaths = new Array();
		// The path runs from (3,2,0) to (3,0,2) through (3,2,1), (3,1,1) and (3,0,1), staying at x
		// = 3 the whole way.
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,0), new Vector3(3,0,2)}));
		Array path = new Array();
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,0,1));
		path.Push(new Vector3(3,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,2), new Vector3(2,1,2)}));
		path = new Array();
		path.Push(new Vector3(4,1,2));
		path.Push(new Vector3(4,0,2));
		path.Push(new Vector3(4,0,1));
		path.Push(new Vector3(2,1,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,1), new Vector3(2,2,2)}));
		path = new Array();
		path.Push(new Vector3(4,1,1));
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(4,0,0));
		path.Push(new Vector3(2,2,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,1), new Vector3(4,2,1)}));
		path = new Array();
		path.Push(new Vector3(0,0,1));
		path.Push(new Vector3(0,0,0));
		// The path steps from (0,0,0) to (4,2,2), so a change in x does not have to be by one.
		path.Push(new Vector3(4,2,2));
		path.Push(new Vector3(4,2,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(2,2,1), new Vector3(1,0,2)}));
		path = new Array();
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(2,0,0));
		path.Push(new Vector3(1,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,2), new Vector3(5,0,0)}));
		path = new Array();
		path.Push(new Vector3(1,2,2));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,0,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,1), new Vector3(0,1,1)}));
		path = new Array();
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(1,0,0));
		path.Push(new Vector3(0,2,0));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(0,1,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(2,0,2), new Vector3(0,2,1)}));
		path = new Array();
		path.Push(new Vector3(2,0,2));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(0,1,2));
		path.Push(new Vector3(0,2,2));
		path.Push(new Vector3(0,2,1));
		currentPaths.Push(path);
		
		
		// This pair's path is the three cells at x = 5, z = 2 in falling y; moving any of them
		// into another path would leave a cell visited twice or not at all.
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2),  new Vector3(5,0,2)}));
		path = new Array();
		path.Push(new Vector3(5,2,2));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		currentPaths.Push(path);

		
		currentLevel.Push(new Array(new object[]{new Vector3(4,2,0), new Vector3(3,1,2)}));
		path = new Array();
		path.Push(new Vector3(4,2,0));
		path.Push(new Vector3(3,2,2));
		path.Push(new Vector3(3,1,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(5,0,1)}));
		path = new Array();
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		currentPaths.Push(path);
		
		// The last pair of this level ends at (1,1,2), the remaining free cell after the eleven
		// paths above.
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,0), new Vector3(1,1,2)}));
		path = new Array();
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(2,2,0));
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(1,1,2));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Third level, again twelve pairs, with path lengths 6+5+4+3+6+3+3+5+6+4+3+6 = 54, covering
	/// the grid once.
	/// </summary>
	public virtual void level_3_12_43(){
		currentLevel = new Array();
		currentPaths = new Array();
		// Both endpoints share y = 2 and z = 0 and differ by one in x, yet the path between them
		// has six points, winding through x = 5 before reaching x = 4.
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,0), new Vector3(4,2,0)}));
		Array path = new Array();
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,2,1));
		path.Push(new Vector3(4,2,0));
		currentPaths.Push(path);

		currentLevel.Push(new Array(new object[]{new Vector3(2,1,2), new Vector3(1,0,2)}));
		path = new Array();
		path.Push(new Vector3(2,1,2));
		path.Push(new Vector3(2,0,2));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(2,0,0));
		path.Push(new Vector3(1,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2), new Vector3(4,2,2)}));
		path = new Array();
		path.Push(new Vector3(5,2,2));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		path.Push(new Vector3(4,2,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,1), new Vector3(0,0,0)}));
		path = new Array();
		path.Push(new Vector3(0,1,1));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(0,0,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,0), new Vector3(2,2,2)}));
		path = new Array();
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,0,0));
		path.Push(new Vector3(3,2,2));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(2,2,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,1), new Vector3(4,1,1)}));
		path = new Array();
		path.Push(new Vector3(0,0,1));
		// Goes from (0,0,1) straight to (4,1,2) and then (4,1,1), another step between cells far
		// apart by coordinates.
		path.Push(new Vector3(4,1,2));
		path.Push(new Vector3(4,1,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,2), new Vector3(0,1,2)}));
		path = new Array();
		path.Push(new Vector3(4,0,2));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(0,1,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(2,2,1), new Vector3(1,2,2)}));
		path = new Array();
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,2,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,0), new Vector3(0,2,0)}));
		path = new Array();
		// This path starts at x = 3, moves to x = 1 and stays there down to (1,0,0) before ending
		// at (0,2,0).
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(1,0,0));
		path.Push(new Vector3(0,2,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(0,2,2)}));
		path = new Array();
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,2,2));
		currentPaths.Push(path);


		// A three-point path that ends at (4,0,1) after passing through (4,0,0).
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,0), new Vector3(4,0,1)}));
		path = new Array();
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(4,0,0));
		path.Push(new Vector3(4,0,1));
		currentPaths.Push(path);
		
		// The final pair's path, (3,2,0) through (3,0,0) to (2,2,0), takes the last six unused
		// cells; its endpoint (2,2,0) is the only x = 2 cell no earlier path reached.
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,0), new Vector3(2,2,0)}));
		path = new Array();
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,0,1));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(2,2,0));
		currentPaths.Push(path);

		
	}
	
	
}
