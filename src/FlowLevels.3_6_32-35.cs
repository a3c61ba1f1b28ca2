/*
 * Fills the shared arrays currentLevel and currentPaths with the data for four layouts, one method
 * per layout. Each method replaces both arrays with new ones, then for six routes in turn pushes a
 * two-element endpoint array onto currentLevel and that route's list of Vector3 cells onto
 * currentPaths, so index i of one array matches index i of the other. All coordinates lie within x
 * 0 to 5, y 0 to 2 and z 0 to 2, a block of 6 by 3 by 3, or 54 cells. In every method the six
 * route lengths add up to 54. Whichever method runs last decides what both fields hold.
 */
using UnityEngine;

public partial class FlowLevels {
	/// <summary>
	/// Routes in this level have 9, 9, 7, 11, 12 and 6 cells, 54 in total. Every endpoint pair
	/// repeats the first and last cell of the route pushed right after it.
	/// </summary>
	public virtual void level_3_6_32 (){
		// The field gets a new array instead of being cleared, so a caller still holding the
		// previous level's array keeps its old contents.
		currentLevel = new UnityScript.Lang.Array();
		// singlePath is only a working reference; it is pointed at a new array before each route
		// and is not reused after that route is pushed.
		UnityScript.Lang.Array singlePath = null;
		currentPaths = new UnityScript.Lang.Array();
		// Each endpoint entry is itself a two-element array: the route's first cell, then its last
		// cell. Here (5,2,2) opens the route below and (3,0,2) ends it.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,2,2),new Vector3(3,0,2)}));
		// Each route needs its own array because currentPaths stores the reference; refilling the
		// earlier array would change the route already stored.
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,2,2));
		singlePath.Push(new Vector3(5,1,2));
		singlePath.Push(new Vector3(5,0,2));
		// Consecutive cells need not be one unit apart: (5,0,2) is followed by (4,2,2), which
		// changes both x and y.
		singlePath.Push(new Vector3(4,2,2));
		singlePath.Push(new Vector3(4,1,2));
		singlePath.Push(new Vector3(4,0,2));
		singlePath.Push(new Vector3(4,0,1));
		singlePath.Push(new Vector3(4,0,0));
		singlePath.Push(new Vector3(3,0,2));
		// Pushing the route right after its pair keeps both arrays the same length and order; this
		// route and its pair sit at index 0 in each.
		currentPaths.Push(singlePath);
		// Second pair, index 1, for a nine-cell route from (2,2,0) to (0,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2,2,0),new Vector3(0,0,0)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(2,2,0));
		singlePath.Push(new Vector3(1,2,2));
		singlePath.Push(new Vector3(1,2,1));
		singlePath.Push(new Vector3(1,2,0));
		singlePath.Push(new Vector3(1,1,0));
		singlePath.Push(new Vector3(1,0,0));
		singlePath.Push(new Vector3(0,2,0));
		singlePath.Push(new Vector3(0,1,0));
		singlePath.Push(new Vector3(0,0,0));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1,1,2),new Vector3(2,0,1)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(1,1,2));
		singlePath.Push(new Vector3(1,1,1));
		singlePath.Push(new Vector3(1,0,1));
		singlePath.Push(new Vector3(0,2,1));
		singlePath.Push(new Vector3(0,2,2));
		singlePath.Push(new Vector3(0,1,2));
		singlePath.Push(new Vector3(2,0,1));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4,2,0),new Vector3(1,0,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(4,2,0));
		singlePath.Push(new Vector3(5,0,0));
		singlePath.Push(new Vector3(5,1,0));
		singlePath.Push(new Vector3(3,2,1));
		singlePath.Push(new Vector3(3,1,1));
		singlePath.Push(new Vector3(3,0,1));
		singlePath.Push(new Vector3(2,2,1));
		singlePath.Push(new Vector3(2,1,1));
		singlePath.Push(new Vector3(2,1,0));
		singlePath.Push(new Vector3(2,0,0));
		singlePath.Push(new Vector3(1,0,2));
		currentPaths.Push(singlePath);
		// At twelve cells this is the longest route of level 32. It ends at (3,2,2), the second
		// value of its pair.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3,0,0),new Vector3(3,2,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(3,0,0));
		singlePath.Push(new Vector3(3,1,0));
		singlePath.Push(new Vector3(3,2,0));
		singlePath.Push(new Vector3(5,2,0));
		singlePath.Push(new Vector3(5,2,1));
		singlePath.Push(new Vector3(5,1,1));
		singlePath.Push(new Vector3(5,0,1));
		singlePath.Push(new Vector3(4,2,1));
		singlePath.Push(new Vector3(4,1,1));
		singlePath.Push(new Vector3(4,1,0));
		singlePath.Push(new Vector3(3,1,2));
		singlePath.Push(new Vector3(3,2,2));
		currentPaths.Push(singlePath);
		// Final pair and route, index 5. After these pushes both arrays hold six entries.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0,1,1),new Vector3(2,2,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(0,1,1));
		singlePath.Push(new Vector3(0,0,1));
		singlePath.Push(new Vector3(0,0,2));
		singlePath.Push(new Vector3(2,0,2));
		singlePath.Push(new Vector3(2,1,2));
		singlePath.Push(new Vector3(2,2,2));
		currentPaths.Push(singlePath);
	}
	/// <summary>
	/// Level 33 uses the same pair-then-route order, with routes of 10, 5, 10, 12, 8 and 9 cells,
	/// again 54 in all.
	/// </summary>
	public virtual void level_3_6_33 (){
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array singlePath = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3,1,1),new Vector3(4,0,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(3,1,1));
		singlePath.Push(new Vector3(3,1,0));
		singlePath.Push(new Vector3(1,2,1));
		singlePath.Push(new Vector3(1,1,1));
		singlePath.Push(new Vector3(1,0,1));
		singlePath.Push(new Vector3(0,2,1));
		singlePath.Push(new Vector3(0,1,1));
		singlePath.Push(new Vector3(0,0,1));
		singlePath.Push(new Vector3(4,1,2));
		singlePath.Push(new Vector3(4,0,2));
		currentPaths.Push(singlePath);
		// This route from (4,0,0) to (0,0,2) has only five cells, the shortest in this method. Its
		// x value jumps from 4 to 2 and later from 2 to 0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4,0,0),new Vector3(0,0,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(4,0,0));
		singlePath.Push(new Vector3(2,2,2));
		singlePath.Push(new Vector3(2,1,2));
		singlePath.Push(new Vector3(2,0,2));
		singlePath.Push(new Vector3(0,0,2));
		currentPaths.Push(singlePath);
		// Both endpoints share y 2 and z 2 and differ only in x, yet the route between them lists
		// ten cells, passing through x 3, 1, 0 and then 4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3,2,2),new Vector3(4,2,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(3,2,2));
		singlePath.Push(new Vector3(3,2,1));
		singlePath.Push(new Vector3(3,2,0));
		singlePath.Push(new Vector3(1,2,0));
		singlePath.Push(new Vector3(1,1,0));
		singlePath.Push(new Vector3(1,0,0));
		singlePath.Push(new Vector3(0,2,0));
		singlePath.Push(new Vector3(0,1,0));
		singlePath.Push(new Vector3(0,0,0));
		singlePath.Push(new Vector3(4,2,2));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,1,1),new Vector3(2,0,0)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,1,1));
		singlePath.Push(new Vector3(5,1,0));
		singlePath.Push(new Vector3(5,0,0));
		singlePath.Push(new Vector3(4,2,0));
		singlePath.Push(new Vector3(4,1,0));
		singlePath.Push(new Vector3(3,1,2));
		singlePath.Push(new Vector3(3,0,2));
		singlePath.Push(new Vector3(3,0,1));
		singlePath.Push(new Vector3(3,0,0));
		singlePath.Push(new Vector3(2,2,0));
		singlePath.Push(new Vector3(2,1,0));
		singlePath.Push(new Vector3(2,0,0));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2,2,1),new Vector3(1,2,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(2,2,1));
		singlePath.Push(new Vector3(2,1,1));
		singlePath.Push(new Vector3(2,0,1));
		singlePath.Push(new Vector3(0,1,2));
		singlePath.Push(new Vector3(0,2,2));
		singlePath.Push(new Vector3(1,0,2));
		singlePath.Push(new Vector3(1,1,2));
		singlePath.Push(new Vector3(1,2,2));
		currentPaths.Push(singlePath);
		// The last route of level 33 stays within x 5 and 4. Its nine cells end at (4,0,1), the
		// second value of the pair.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,2,0),new Vector3(4,0,1)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,2,0));
		singlePath.Push(new Vector3(5,2,1));
		singlePath.Push(new Vector3(5,2,2));
		singlePath.Push(new Vector3(5,1,2));
		singlePath.Push(new Vector3(5,0,2));
		singlePath.Push(new Vector3(5,0,1));
		singlePath.Push(new Vector3(4,2,1));
		singlePath.Push(new Vector3(4,1,1));
		singlePath.Push(new Vector3(4,0,1));
		currentPaths.Push(singlePath);
	}
	/// <summary>
	/// Level 34 has routes of 9, 7, 11, 11, 10 and 6 cells, totalling 54, pushed in the same
	/// pair-then-route order.
	/// </summary>
	public virtual void level_3_6_34 (){
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array singlePath = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3,2,2),new Vector3(1,0,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(3,2,2));
		singlePath.Push(new Vector3(3,1,2));
		singlePath.Push(new Vector3(3,1,1));
		singlePath.Push(new Vector3(3,1,0));
		singlePath.Push(new Vector3(3,0,0));
		singlePath.Push(new Vector3(2,2,0));
		singlePath.Push(new Vector3(2,1,0));
		singlePath.Push(new Vector3(1,1,2));
		singlePath.Push(new Vector3(1,0,2));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2,0,0),new Vector3(1,2,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(2,0,0));
		singlePath.Push(new Vector3(0,2,2));
		singlePath.Push(new Vector3(0,2,1));
		singlePath.Push(new Vector3(1,0,1));
		singlePath.Push(new Vector3(1,1,1));
		singlePath.Push(new Vector3(1,2,1));
		singlePath.Push(new Vector3(1,2,2));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,1,1),new Vector3(2,0,1)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,1,1));
		singlePath.Push(new Vector3(5,0,1));
		singlePath.Push(new Vector3(5,0,0));
		singlePath.Push(new Vector3(4,2,0));
		singlePath.Push(new Vector3(4,1,0));
		singlePath.Push(new Vector3(4,0,0));
		singlePath.Push(new Vector3(3,0,2));
		singlePath.Push(new Vector3(3,0,1));
		singlePath.Push(new Vector3(2,2,1));
		singlePath.Push(new Vector3(2,1,1));
		singlePath.Push(new Vector3(2,0,1));
		currentPaths.Push(singlePath);
		// In this route x falls from 5 to 0 and then returns to 4. The cells are stored in the
		// order they are pushed, and nothing sorts them.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,1,0),new Vector3(2,0,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,1,0));
		singlePath.Push(new Vector3(5,2,0));
		singlePath.Push(new Vector3(5,2,1));
		singlePath.Push(new Vector3(5,2,2));
		singlePath.Push(new Vector3(5,1,2));
		singlePath.Push(new Vector3(5,0,2));
		singlePath.Push(new Vector3(0,0,0));
		singlePath.Push(new Vector3(0,0,1));
		singlePath.Push(new Vector3(4,1,2));
		singlePath.Push(new Vector3(4,0,2));
		singlePath.Push(new Vector3(2,0,2));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0,0,2),new Vector3(3,2,1)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(0,0,2));
		singlePath.Push(new Vector3(0,1,2));
		singlePath.Push(new Vector3(0,1,1));
		singlePath.Push(new Vector3(0,1,0));
		singlePath.Push(new Vector3(0,2,0));
		singlePath.Push(new Vector3(1,0,0));
		singlePath.Push(new Vector3(1,1,0));
		singlePath.Push(new Vector3(1,2,0));
		singlePath.Push(new Vector3(3,2,0));
		singlePath.Push(new Vector3(3,2,1));
		currentPaths.Push(singlePath);
		// This six-cell route ends at (4,2,2). Like the third route of level 33, its endpoints
		// share y 2 and z 2.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2,2,2),new Vector3(4,2,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(2,2,2));
		singlePath.Push(new Vector3(2,1,2));
		singlePath.Push(new Vector3(4,0,1));
		singlePath.Push(new Vector3(4,1,1));
		singlePath.Push(new Vector3(4,2,1));
		singlePath.Push(new Vector3(4,2,2));
		currentPaths.Push(singlePath);
	}
	/// <summary>
	/// Level 35 has routes of 7, 6, 12, 5, 13 and 11 cells, 54 in all. Checked one x layer at a
	/// time, its six routes together list each of the 54 cells in the block exactly once.
	/// </summary>
	public virtual void level_3_6_35 (){
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array singlePath = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0,1,1),new Vector3(2,0,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(0,1,1));
		singlePath.Push(new Vector3(0,0,1));
		singlePath.Push(new Vector3(4,1,2));
		singlePath.Push(new Vector3(4,1,1));
		singlePath.Push(new Vector3(4,0,1));
		singlePath.Push(new Vector3(2,1,2));
		singlePath.Push(new Vector3(2,0,2));
		currentPaths.Push(singlePath);
		// The pair at index 1 joins (2,2,0) and (2,0,1); its route passes through x 1 before it
		// returns to x 2.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2,2,0),new Vector3(2,0,1)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(2,2,0));
		singlePath.Push(new Vector3(1,2,2));
		singlePath.Push(new Vector3(1,1,2));
		singlePath.Push(new Vector3(1,0,2));
		singlePath.Push(new Vector3(2,0,0));
		singlePath.Push(new Vector3(2,0,1));
		currentPaths.Push(singlePath);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,2,0),new Vector3(4,0,0)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,2,0));
		singlePath.Push(new Vector3(1,2,0));
		singlePath.Push(new Vector3(1,1,0));
		singlePath.Push(new Vector3(1,0,0));
		singlePath.Push(new Vector3(0,2,0));
		singlePath.Push(new Vector3(0,1,0));
		singlePath.Push(new Vector3(0,0,0));
		singlePath.Push(new Vector3(4,2,2));
		singlePath.Push(new Vector3(4,2,1));
		singlePath.Push(new Vector3(4,2,0));
		singlePath.Push(new Vector3(4,1,0));
		singlePath.Push(new Vector3(4,0,0));
		currentPaths.Push(singlePath);
		// The five-cell route at index 3 goes from (3,0,2) to (2,1,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3,0,2),new Vector3(2,1,0)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(3,0,2));
		singlePath.Push(new Vector3(2,2,2));
		singlePath.Push(new Vector3(2,2,1));
		singlePath.Push(new Vector3(2,1,1));
		singlePath.Push(new Vector3(2,1,0));
		currentPaths.Push(singlePath);
		// At 13 cells this is the longest route in any of the four methods. It runs from (5,1,1)
		// to (4,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,1,1),new Vector3(4,0,2)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,1,1));
		singlePath.Push(new Vector3(5,1,0));
		singlePath.Push(new Vector3(3,2,1));
		singlePath.Push(new Vector3(3,2,0));
		singlePath.Push(new Vector3(3,1,0));
		singlePath.Push(new Vector3(1,2,1));
		singlePath.Push(new Vector3(1,1,1));
		singlePath.Push(new Vector3(1,0,1));
		singlePath.Push(new Vector3(0,2,1));
		singlePath.Push(new Vector3(0,2,2));
		singlePath.Push(new Vector3(0,1,2));
		singlePath.Push(new Vector3(0,0,2));
		singlePath.Push(new Vector3(4,0,2));
		currentPaths.Push(singlePath);
		// Last pair and route, index 5. The method ends here without checking anything, so any
		// route or pair changes must keep the two arrays aligned by hand.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5,2,1),new Vector3(3,0,0)}));
		singlePath = new UnityScript.Lang.Array();
		singlePath.Push(new Vector3(5,2,1));
		singlePath.Push(new Vector3(5,2,2));
		singlePath.Push(new Vector3(5,1,2));
		singlePath.Push(new Vector3(5,0,2));
		singlePath.Push(new Vector3(5,0,1));
		singlePath.Push(new Vector3(5,0,0));
		singlePath.Push(new Vector3(3,2,2));
		singlePath.Push(new Vector3(3,1,2));
		singlePath.Push(new Vector3(3,1,1));
		singlePath.Push(new Vector3(3,0,1));
		singlePath.Push(new Vector3(3,0,0));
		currentPaths.Push(singlePath);
	}
}
