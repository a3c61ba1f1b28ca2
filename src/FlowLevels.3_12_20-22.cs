/*
 * Fills two shared fields with puzzle data for three levels, one method per level. Each method
 * gives currentLevel twelve start/end pairs and currentPaths twelve point lists that match them.
 * The pair at index i is the first and last point of the path at index i, so the two arrays must
 * be edited together. Every point lies on a grid with x from 0 to 5 and y and z from 0 to 2. In
 * each method the twelve paths hold 54 points, which cover all 54 cells exactly once, and each
 * call replaces what the previous call stored.
 */
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels{

	/**
	3/12
	**/

	public virtual void level_3_12_20(){

		// Level 0
		currentLevel = new Array();
		Array tempPath = null;
		// Both fields are given new arrays rather than being emptied, so any outside reference to
		// the old arrays still sees the previous level's data.
		currentPaths = new Array();
		// Each currentLevel entry is a two-element Array holding start then end. Here path 0 must
		// begin at (0,1,0) and finish at (5,0,1), which are the first and last pushes below.
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,0), new Vector3(5,0,1)}));
		// A fresh Array is needed for every path because the one pushed into currentPaths is held
		// by reference. Pushing more points into it would lengthen the earlier path instead of
		// starting a new one.
		tempPath = new Array(); 
		tempPath.Push(new Vector3(0,1,0));
		// Consecutive points are not always one unit apart on a single axis: this step goes from
		// (0,1,0) to (5,1,2).
		tempPath.Push(new Vector3(5,1,2));
		tempPath.Push(new Vector3(5,0,2));
		tempPath.Push(new Vector3(5,0,1));
		// Pushing after the matching pair keeps the path at the same index as its endpoints, index
		// 0 here.
		currentPaths.Push(tempPath);
	
		//--------------------------Level 1
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,2),new Vector3(1,1,1)}));
		// With seven points this is one of the two longest paths in this method; the other is at
		// index 10.
		tempPath = new Array();
		tempPath.Push(new Vector3(0,2,2));
		tempPath.Push(new Vector3(0,1,2));
		// Another multi-axis step, from (0,1,2) to (2,0,1), so any code reading these lists cannot
		// assume neighbouring cells.
		tempPath.Push(new Vector3(2,0,1));
		tempPath.Push(new Vector3(2,1,1));
		tempPath.Push(new Vector3(2,1,0));
		tempPath.Push(new Vector3(1,1,2));
		tempPath.Push(new Vector3(1,1,1));
		currentPaths.Push(tempPath);
		
		//--------------------------Level 2
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,2),new Vector3(0,2,0)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(1,2,2));
		tempPath.Push(new Vector3(1,2,1));
		tempPath.Push(new Vector3(1,2,0));
		tempPath.Push(new Vector3(1,1,0));
		tempPath.Push(new Vector3(1,0,0));
		// The path ends at the pair's second point (0,2,0), reached from (1,0,0) by changing x and
		// y together.
		tempPath.Push(new Vector3(0,2,0));
		currentPaths.Push(tempPath);
	
		//-------------------------Level 3
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,2),new Vector3(4,0,0)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,2,2));
		tempPath.Push(new Vector3(3,1,2));
		tempPath.Push(new Vector3(4,1,0));
		tempPath.Push(new Vector3(4,0,0));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 4
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2),new Vector3(5,1,1)}));
		// Three points, the fewest any path here has; the start (5,2,2) and end (5,1,1) match the
		// pair above.
		tempPath = new Array();
		tempPath.Push(new Vector3(5,2,2));
		tempPath.Push(new Vector3(5,2,1));
		tempPath.Push(new Vector3(5,1,1));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 5
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,1),new Vector3(2,0,2)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(4,1,1));
		tempPath.Push(new Vector3(4,0,1));
		tempPath.Push(new Vector3(2,1,2));
		tempPath.Push(new Vector3(2,0,2));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 6
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,2),new Vector3(0,0,1)}));
		tempPath = new Array();
		// Coverage example for the x = 0 column: its nine cells come from paths 0, 1, 2, 6, 8 and
		// 9, with no cell repeated.
		tempPath.Push(new Vector3(4,0,2));
		tempPath.Push(new Vector3(0,0,2));
		tempPath.Push(new Vector3(0,0,1));
		currentPaths.Push(tempPath);
				
		//-------------------------Level 7
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,0),new Vector3(3,0,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(5,2,0));
		tempPath.Push(new Vector3(5,1,0));
		tempPath.Push(new Vector3(3,2,1));
		tempPath.Push(new Vector3(3,1,1));
		tempPath.Push(new Vector3(3,0,1));
		currentPaths.Push(tempPath);
				
		//-------------------------Level 8
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,0),new Vector3(4,1,2)}));
		tempPath = new Array();
		// From (0,0,0) the path moves straight to (4,2,2), a step that changes all three
		// coordinates.
		tempPath.Push(new Vector3(0,0,0));
		tempPath.Push(new Vector3(4,2,2));
		tempPath.Push(new Vector3(4,1,2));
		currentPaths.Push(tempPath);
						
		//---------------------------Level 9
		currentLevel.Push(new Array(new object[]{new Vector3(2,0,0),new Vector3(0,1,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(2,0,0));
		tempPath.Push(new Vector3(1,0,2));
		tempPath.Push(new Vector3(1,0,1));
		tempPath.Push(new Vector3(0,2,1));
		tempPath.Push(new Vector3(0,1,1));
		currentPaths.Push(tempPath);
						
		//---------------------------------Level 10
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,2),new Vector3(3,2,0)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,0,2));
		tempPath.Push(new Vector3(2,2,2));
		tempPath.Push(new Vector3(2,2,1));
		tempPath.Push(new Vector3(2,2,0));
		tempPath.Push(new Vector3(3,0,0));
		tempPath.Push(new Vector3(3,1,0));
		tempPath.Push(new Vector3(3,2,0));
		currentPaths.Push(tempPath);
		
		//---------------------------------Level 11
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,0),new Vector3(4,2,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(5,0,0));
		tempPath.Push(new Vector3(4,2,0));
		tempPath.Push(new Vector3(4,2,1));
		// Path 11 closes the set. The lengths 4+7+6+4+3+4+3+5+3+5+7+3 add up to 54, one point per
		// grid cell.
		currentPaths.Push(tempPath);
	}
	
	/**
	3/12
	**/
	
	public virtual void level_3_12_21(){

		// Level 0
		currentLevel = new Array();
		// The same layout as the previous method follows: twelve pairs and twelve paths, rebuilt
		// from scratch on every call.
		Array tempPath = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,0), new Vector3(4,2,2)}));
		tempPath = new Array(); 
		tempPath.Push(new Vector3(0,2,0));
		tempPath.Push(new Vector3(0,1,0));
		tempPath.Push(new Vector3(0,0,0));
		// The step from (0,0,0) to (4,2,2) changes all three coordinates at once.
		tempPath.Push(new Vector3(4,2,2));
		currentPaths.Push(tempPath);
	
		//--------------------------Level 1
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,0), new Vector3(2,2,2)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(5,0,0));
		tempPath.Push(new Vector3(4,2,0));
		tempPath.Push(new Vector3(4,1,0));
		tempPath.Push(new Vector3(4,0,0));
		// This path ends on (2,2,2), which matches the second point of its pair.
		tempPath.Push(new Vector3(2,2,2));
		currentPaths.Push(tempPath);
		
		//--------------------------Level 2
		currentLevel.Push(new Array(new object[]{new Vector3(2,2,1), new Vector3(2,0,0)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(2,2,1));
		tempPath.Push(new Vector3(2,2,0));
		tempPath.Push(new Vector3(2,1,0));
		tempPath.Push(new Vector3(2,0,0));
		currentPaths.Push(tempPath);
	
		//-------------------------Level 3
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,2),new Vector3(0,2,2)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(1,2,2));
		tempPath.Push(new Vector3(1,1,2));
		tempPath.Push(new Vector3(1,0,2));
		tempPath.Push(new Vector3(0,2,2));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 4
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,0), new Vector3(3,2,2)}));
		tempPath = new Array();
		// All six points of this path stay at x = 3 and each step changes one coordinate by 1,
		// starting at (3,1,0) and ending at (3,2,2).
		tempPath.Push(new Vector3(3,1,0));
		tempPath.Push(new Vector3(3,0,0));
		tempPath.Push(new Vector3(3,0,1));
		tempPath.Push(new Vector3(3,0,2));
		tempPath.Push(new Vector3(3,1,2));
		tempPath.Push(new Vector3(3,2,2));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 5
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,1), new Vector3(1,0,0)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(1,2,1));
		tempPath.Push(new Vector3(1,2,0));
		tempPath.Push(new Vector3(1,1,0));
		tempPath.Push(new Vector3(1,0,0));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 6
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,1), new Vector3(0,0,1)}));
		tempPath = new Array();
		// Five points, opening with a jump from (4,0,1) to (2,1,2) before the unit steps along z =
		// 2.
		tempPath.Push(new Vector3(4,0,1));
		tempPath.Push(new Vector3(2,1,2));
		tempPath.Push(new Vector3(2,0,2));
		tempPath.Push(new Vector3(0,0,2));
		tempPath.Push(new Vector3(0,0,1));
		currentPaths.Push(tempPath);
				
		//-------------------------Level 7
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,0), new Vector3(5,0,2)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,2,0));
		tempPath.Push(new Vector3(5,2,0));
		tempPath.Push(new Vector3(5,2,1));
		tempPath.Push(new Vector3(5,2,2));
		tempPath.Push(new Vector3(5,1,2));
		tempPath.Push(new Vector3(5,0,2));
		currentPaths.Push(tempPath);
				
		//-------------------------Level 8
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,1), new Vector3(4,2,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,1,1));
		tempPath.Push(new Vector3(3,2,1));
		// Between (3,2,1) and (5,1,0) the x value changes by 2 in one step.
		tempPath.Push(new Vector3(5,1,0));
		tempPath.Push(new Vector3(5,1,1));
		tempPath.Push(new Vector3(5,0,1));
		tempPath.Push(new Vector3(4,2,1));
		currentPaths.Push(tempPath);
						
		//---------------------------Level 9
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,1), new Vector3(4,0,2)}));
		tempPath = new Array();
		// Three points, the shortest path in this method, together with the one at index 11.
		tempPath.Push(new Vector3(4,1,1));
		tempPath.Push(new Vector3(4,1,2));
		tempPath.Push(new Vector3(4,0,2));
		currentPaths.Push(tempPath);
						
		//---------------------------------Level 10
		currentLevel.Push(new Array(new object[]{new Vector3(2,1,1), new Vector3(0,1,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(2,1,1));
		tempPath.Push(new Vector3(2,0,1));
		tempPath.Push(new Vector3(0,1,2));
		tempPath.Push(new Vector3(0,1,1));
		currentPaths.Push(tempPath);
		
		//---------------------------------Level 11
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(0,2,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(1,1,1));
		tempPath.Push(new Vector3(1,0,1));
		tempPath.Push(new Vector3(0,2,1));
		// Lengths in this method are 4+5+4+4+6+4+5+6+6+3+4+3 = 54, so every cell is again used
		// once.
		currentPaths.Push(tempPath);
	}
	
	/**
	3/12
	**/
	
	public virtual void level_3_12_22(){

		// Level 0
		currentLevel = new Array();
		// Third level, same structure: the pair at each index is the start and end of the path at
		// that index.
		Array tempPath = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,1), new Vector3(2,1,0)}));
		tempPath = new Array(); 
		tempPath.Push(new Vector3(3,1,1));
		// A run of unit steps, (3,1,1) to (3,1,0) to (3,0,0), followed by a jump to (2,2,0).
		tempPath.Push(new Vector3(3,1,0));
		tempPath.Push(new Vector3(3,0,0));
		tempPath.Push(new Vector3(2,2,0));
		tempPath.Push(new Vector3(2,1,0));
		currentPaths.Push(tempPath);
	
		//--------------------------Level 1
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,0), new Vector3(0,0,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(1,0,0));
		tempPath.Push(new Vector3(0,2,0));
		tempPath.Push(new Vector3(0,2,1));
		tempPath.Push(new Vector3(0,1,1));
		tempPath.Push(new Vector3(0,0,1));
		currentPaths.Push(tempPath);
		
		//--------------------------Level 2
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2), new Vector3(5,2,0)}));
		tempPath = new Array();
		// The longest path here, with seven points, all at x = 5. It runs from (5,2,2) to (5,2,0)
		// by going down, along and back up.
		tempPath.Push(new Vector3(5,2,2));
		tempPath.Push(new Vector3(5,1,2));
		tempPath.Push(new Vector3(5,0,2));
		tempPath.Push(new Vector3(5,0,1));
		tempPath.Push(new Vector3(5,0,0));
		tempPath.Push(new Vector3(5,1,0));
		tempPath.Push(new Vector3(5,2,0));
		currentPaths.Push(tempPath);
	
		//-------------------------Level 3
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,2),new Vector3(2,0,0)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(1,1,2));
		tempPath.Push(new Vector3(1,0,2));
		// Three points; the last one, (2,0,0), is the pair's end.
		tempPath.Push(new Vector3(2,0,0));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 4
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,1),new Vector3(5,1,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(1,0,1));
		tempPath.Push(new Vector3(1,1,1));
		tempPath.Push(new Vector3(1,1,0));
		// The step from (1,1,0) to (5,2,1) changes x by 4, y by 1 and z by 1.
		tempPath.Push(new Vector3(5,2,1));
		tempPath.Push(new Vector3(5,1,1));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 5
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,2), new Vector3(0,0,2)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(0,2,2));
		tempPath.Push(new Vector3(0,1,2));
		tempPath.Push(new Vector3(0,0,2));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 6
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,1), new Vector3(2,0,2)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(4,1,1));
		tempPath.Push(new Vector3(4,1,2));
		tempPath.Push(new Vector3(4,0,2));
		tempPath.Push(new Vector3(2,0,2));
		currentPaths.Push(tempPath);
		
		//-------------------------Level 7
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,2), new Vector3(4,0,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,1,2));
		tempPath.Push(new Vector3(3,0,2));
		tempPath.Push(new Vector3(2,2,2));
		tempPath.Push(new Vector3(2,1,2));
		tempPath.Push(new Vector3(4,0,1));
		currentPaths.Push(tempPath);
				
		//-------------------------Level 8
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,1), new Vector3(1,2,2)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,2,1));
		tempPath.Push(new Vector3(3,2,0));
		// The step from (3,2,0) to (1,2,0) changes only x, but by 2.
		tempPath.Push(new Vector3(1,2,0));
		tempPath.Push(new Vector3(1,2,1));
		tempPath.Push(new Vector3(1,2,2));
		currentPaths.Push(tempPath);
				
		//-------------------------Level 9
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,0), new Vector3(4,2,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(0,1,0));
		tempPath.Push(new Vector3(0,0,0));
		// The step from (0,0,0) to (4,2,2) changes every coordinate.
		tempPath.Push(new Vector3(4,2,2));
		tempPath.Push(new Vector3(4,2,1));
		currentPaths.Push(tempPath);
						
		//---------------------------Level 10
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,1), new Vector3(2,0,1)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,0,1));
		tempPath.Push(new Vector3(2,2,1));
		tempPath.Push(new Vector3(2,1,1));
		tempPath.Push(new Vector3(2,0,1));
		currentPaths.Push(tempPath);
						
		//---------------------------------Level 11
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,2), new Vector3(4,0,0)}));
		tempPath = new Array();
		tempPath.Push(new Vector3(3,2,2));
		tempPath.Push(new Vector3(4,2,0));
		tempPath.Push(new Vector3(4,1,0));
		// The last path ends on (4,0,0). The lengths 5+5+7+3+5+3+4+5+5+4+4+4 = 54 account for
		// every cell once.
		tempPath.Push(new Vector3(4,0,0));
		currentPaths.Push(tempPath);
	}
}
