/*
 * Fills in the puzzle data for nine levels, six in pack 2.4 and three in pack 2.5, as methods of
 * the partial FlowLevels class. Each method replaces the shared fields currentLevel and
 * currentPaths with new UnityScript Arrays. Then, for each lettered entry, it pushes a two-cell
 * endpoint pair onto currentLevel and the matching ordered list of Vector3 cells onto
 * currentPaths. Both pushes happen in the same order, so index i of currentLevel and index i of
 * currentPaths always describe the same lettered entry. Cells use x from 0 to 5 and y and z from 0
 * to 1, and the path lengths in each method add up to 24 cells.
 */
using UnityEngine;
using System;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels {

	//adding levels for Flow 2.4 - 2.5
	
	//add all possible Level 2.4 & 2.5 variations
	
	//----------Pack 2.4
	
	//Level 1
	public virtual void level_2_4_20() {
		// Array here is UnityScript's Array through the alias at the top, whose Push appends at
		// the end. Each call assigns new Arrays instead of adding to the old ones, so after
		// several level methods run in turn, these fields hold only the last one's data.
		currentLevel = new Array();
		// A single local serves every path in the method. It starts null and is set to a fresh
		// Array just before each path is built.
		Array theseNewPaths = null;
		// currentPaths is reset in the same call as currentLevel, so both Arrays start empty
		// together and end with the same count; here both end with 4.
		currentPaths = new Array();
		
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,0), new Vector3(3,0,1)}));
		// A fresh instance is needed for each path. If the same Array were pushed twice, several
		// currentPaths entries would share one list, and cells added later would also show up in
		// earlier paths.
		theseNewPaths = new Array();
		//path1 : [1,0,0][5,1,1][5,0,1][4,1,1][4,1,0][3,1,1][3,0,1]
		theseNewPaths.Push(new Vector3(1,0,0));
		// Consecutive entries need not be one unit apart. Here the list goes from [1,0,0] straight
		// to [5,1,1], a change of 4 in x, so entries next to each other in the list can't be taken
		// as coordinate neighbours.
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,0,1));
		theseNewPaths.Push(new Vector3(4,1,1));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(3,1,1));
		// The last cell, [3,0,1], equals the second endpoint pushed for A, and the first cell
		// equals the first endpoint. Every path in these methods starts and ends on its own pair
		// in this way.
		theseNewPaths.Push(new Vector3(3,0,1));
		// Pushed right after A's endpoint pair, so both sit at index 0. Moving a whole lettered
		// block keeps the pair and the path together; pushing only one of them would shift every
		// later index out of line.
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,0), new Vector3(0,0,0)}));
		// Reassigning the local leaves A's list, already stored in currentPaths, untouched.
		theseNewPaths = new Array();
		//path2 : [1,1,0][1,1,1][1,0,1][0,1,1][0,1,0][0,0,0]
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,0,1));
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(0,1,0));
		theseNewPaths.Push(new Vector3(0,0,0));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,0), new Vector3(2,0,1)}));
		theseNewPaths = new Array();
		//path3 : [5,0,0][5,1,0][3,1,0][3,0,0][2,1,0][2,0,0][2,0,1]
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(2,1,0));
		theseNewPaths.Push(new Vector3(2,0,0));
		theseNewPaths.Push(new Vector3(2,0,1));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,1), new Vector3(2,1,1)}));
		// C ends here at index 2. D's four cells follow, bringing the total for this level to 7 +
		// 6 + 7 + 4 = 24.
		theseNewPaths = new Array();
		//path4 : [0,0,1][4,0,1][4,0,0][2,1,1]
		theseNewPaths.Push(new Vector3(0,0,1));
		theseNewPaths.Push(new Vector3(4,0,1));
		theseNewPaths.Push(new Vector3(4,0,0));
		theseNewPaths.Push(new Vector3(2,1,1));
		// Worked check for this level: the four paths list each of the 24 cells with x 0..5, y
		// 0..1, z 0..1 exactly once. For example, x=2 appears as [2,1,0], [2,0,0] and [2,0,1] in C
		// and as [2,1,1] in D.
		currentPaths.Push(theseNewPaths);
	}
	
	// Level 2
	public virtual void level_2_4_21() {
		// Same layout as the level above, with four lettered entries whose paths have 6 cells
		// each, again 24 in total.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();
		
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,1), new Vector3(0,0,0)}));
		theseNewPaths = new Array();
		//path1 : [3,1,1][3,0,1][2,1,1][2,0,1][0,0,1][0,0,0]
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,0,1));
		theseNewPaths.Push(new Vector3(2,1,1));
		theseNewPaths.Push(new Vector3(2,0,1));
		// The list steps from [2,0,1] to [0,0,1], a change of 2 in x between neighbouring entries.
		theseNewPaths.Push(new Vector3(0,0,1));
		theseNewPaths.Push(new Vector3(0,0,0));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,0), new Vector3(0,1,0)}));
		theseNewPaths = new Array();
		//path2 : [3,1,0][3,0,0][2,1,0][2,0,0][0,1,1][0,1,0]
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(2,1,0));
		theseNewPaths.Push(new Vector3(2,0,0));
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(0,1,0));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,1), new Vector3(4,0,1)}));
		theseNewPaths = new Array();
		//path3 : [1,0,1][1,0,0][5,1,1][5,0,1][4,1,1][4,0,1]
		theseNewPaths.Push(new Vector3(1,0,1));
		// C's endpoints are [1,0,1] and [4,0,1], but the list visits x=5 before x=4, so the path
		// order does not follow increasing x.
		theseNewPaths.Push(new Vector3(1,0,0));
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,0,1));
		theseNewPaths.Push(new Vector3(4,1,1));
		theseNewPaths.Push(new Vector3(4,0,1));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(4,0,0)}));
		theseNewPaths = new Array();
		//path4 : [1,1,1][1,1,0][5,1,0][5,0,0][4,1,0][4,0,0]
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(4,0,0));
		currentPaths.Push(theseNewPaths);
		
	}
	
	
	// Level 3
	public virtual void level_2_4_22() {
		// Four lettered entries whose paths have 6, 7, 7 and 4 cells.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();
		
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,0), new Vector3(4,1,1)}));
		theseNewPaths = new Array();
		//path1 : [3,0,0][3,1,0][5,1,0][5,1,1][5,0,1][4,1,1]
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,0,1));
		theseNewPaths.Push(new Vector3(4,1,1));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,1), new Vector3(1,0,1)}));
		theseNewPaths = new Array();
		//path2 : [3,1,1][3,0,1][2,1,1][2,0,1][0,0,1][0,1,1][1,0,1]
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,0,1));
		theseNewPaths.Push(new Vector3(2,1,1));
		theseNewPaths.Push(new Vector3(2,0,1));
		theseNewPaths.Push(new Vector3(0,0,1));
		// B reaches x=0 and then ends at [1,0,1], so the last step moves back up in x.
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(1,0,1));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(2,0,0), new Vector3(0,0,0)}));
		theseNewPaths = new Array();
		//path3 : [2,0,0][2,1,0][1,1,1][1,1,0][1,0,0][0,1,0][0,0,0]
		theseNewPaths.Push(new Vector3(2,0,0));
		theseNewPaths.Push(new Vector3(2,1,0));
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(1,0,0));
		theseNewPaths.Push(new Vector3(0,1,0));
		theseNewPaths.Push(new Vector3(0,0,0));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,0), new Vector3(4,0,1)}));
		theseNewPaths = new Array();
		//path4 : [5,0,0][4,1,0][4,0,0][4,0,1]
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(4,0,0));
		theseNewPaths.Push(new Vector3(4,0,1));
		currentPaths.Push(theseNewPaths);
	}
	
	// Level 4
	public virtual void level_2_4_23() {
		// Four lettered entries whose paths have 7, 4, 7 and 6 cells.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();
		
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(5,0,1)}));
		theseNewPaths = new Array();
		//path1 : [1,1,1][1,0,1][0,1,1][0,0,1][4,0,1][4,1,1][5,0,1]
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,0,1));
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(0,0,1));
		// A jumps from [0,0,1] to [4,0,1] and ends on [5,0,1]. Its endpoints differ by 4 in x, yet
		// the path covers x values from 0 to 5.
		theseNewPaths.Push(new Vector3(4,0,1));
		theseNewPaths.Push(new Vector3(4,1,1));
		theseNewPaths.Push(new Vector3(5,0,1));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,0), new Vector3(2,0,1)}));
		theseNewPaths = new Array();
		//path2 : [3,0,0][2,1,0][2,0,0][2,0,1]
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(2,1,0));
		theseNewPaths.Push(new Vector3(2,0,0));
		theseNewPaths.Push(new Vector3(2,0,1));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,0), new Vector3(4,0,0)}));
		theseNewPaths = new Array();
		//path3 : [0,0,0][0,1,0][5,1,1][5,1,0][5,0,0][4,1,0][4,0,0]
		theseNewPaths.Push(new Vector3(0,0,0));
		theseNewPaths.Push(new Vector3(0,1,0));
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(4,0,0));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,0), new Vector3(2,1,1)}));
		theseNewPaths = new Array();
		//path4 : [1,0,0][1,1,0][3,1,0][3,1,1][3,0,1][2,1,1]
		theseNewPaths.Push(new Vector3(1,0,0));
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,0,1));
		theseNewPaths.Push(new Vector3(2,1,1));
		currentPaths.Push(theseNewPaths);
		
	}
	
	// Level 5
	public virtual void level_2_4_24() {
		// Four lettered entries whose paths have 7, 7, 4 and 6 cells.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();

		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1), new Vector3(2,1,0)}));
		theseNewPaths = new Array();
		//path1 : [5,1,1][5,0,1][5,0,0][3,1,1][3,0,1][2,1,1][2,1,0]
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,0,1));
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,0,1));
		theseNewPaths.Push(new Vector3(2,1,1));
		theseNewPaths.Push(new Vector3(2,1,0));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,0), new Vector3(0,0,1)}));
		theseNewPaths = new Array();
		//path2 : [5,1,0][3,1,0][3,0,0][1,1,1][1,0,1][0,1,1][0,0,1]
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,0,1));
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(0,0,1));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(2,0,0), new Vector3(4,0,0)}));
		theseNewPaths = new Array();
		//path3 : [2,0,0][2,0,1][4,0,1][4,0,0]
		theseNewPaths.Push(new Vector3(2,0,0));
		// C is the only four-cell path in this level. Its endpoints [2,0,0] and [4,0,0] are joined
		// through the z=1 cells [2,0,1] and [4,0,1].
		theseNewPaths.Push(new Vector3(2,0,1));
		theseNewPaths.Push(new Vector3(4,0,1));
		theseNewPaths.Push(new Vector3(4,0,0));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,0), new Vector3(4,1,0)}));
		theseNewPaths = new Array();
		//path4 : [1,1,0][1,0,0][0,1,0][0,0,0][4,1,1][4,1,0]
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(1,0,0));
		theseNewPaths.Push(new Vector3(0,1,0));
		theseNewPaths.Push(new Vector3(0,0,0));
		theseNewPaths.Push(new Vector3(4,1,1));
		theseNewPaths.Push(new Vector3(4,1,0));
		currentPaths.Push(theseNewPaths);
		
	}
	
	// Level 6
	public virtual void level_2_4_25() {
		// Four lettered entries whose paths have 8, 5, 5 and 6 cells. A, at 8 cells, is the
		// longest path in these methods.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();
		
		
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,1), new Vector3(2,0,1)}));
		theseNewPaths = new Array();
		//path1 : [1,0,1][1,1,1][1,1,0][3,1,0][3,1,1][3,0,1][2,1,1][2,0,1]
		theseNewPaths.Push(new Vector3(1,0,1));
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,0,1));
		theseNewPaths.Push(new Vector3(2,1,1));
		theseNewPaths.Push(new Vector3(2,0,1));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,0), new Vector3(5,0,1)}));
		theseNewPaths = new Array();
		//path2 : [4,0,0][4,0,1][0,0,1][0,0,0][5,0,1]
		theseNewPaths.Push(new Vector3(4,0,0));
		theseNewPaths.Push(new Vector3(4,0,1));
		theseNewPaths.Push(new Vector3(0,0,1));
		theseNewPaths.Push(new Vector3(0,0,0));
		theseNewPaths.Push(new Vector3(5,0,1));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1), new Vector3(4,1,1)}));
		// C's endpoints [5,1,1] and [4,1,1] are one unit apart in x, yet the path between them has
		// five cells.
		theseNewPaths = new Array();
		//path3 : [5,1,1][5,1,0][5,0,0][4,1,0][4,1,1]
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(4,1,1));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,0), new Vector3(1,0,0)}));
		theseNewPaths = new Array();
		//path4 : [3,0,0][2,1,0][2,0,0][0,1,1][0,1,0][1,0,0]
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(2,1,0));
		theseNewPaths.Push(new Vector3(2,0,0));
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(0,1,0));
		theseNewPaths.Push(new Vector3(1,0,0));
		currentPaths.Push(theseNewPaths);
	}
	
	
	//--------Pack 2.5
	
	// Level 1
	public virtual void level_2_5_1() {
		// The first method here with five lettered entries, A to E, so both Arrays end with 5
		// items rather than 4. The counts are not fixed per level. The paths have 3, 5, 6, 5 and 5
		// cells, still 24 together.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();
		
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,1), new Vector3(2,0,0)}));
		// A has three cells, the shortest length used in these methods. The same length occurs
		// twice more in the last level.
		theseNewPaths = new Array();
		//path1 : [4,0,1][2,0,1][2,0,0]
		theseNewPaths.Push(new Vector3(4,0,1));
		theseNewPaths.Push(new Vector3(2,0,1));
		theseNewPaths.Push(new Vector3(2,0,0));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,1), new Vector3(1,1,0)}));
		theseNewPaths = new Array();
		//path2 : [0,0,1][0,1,1][1,0,1][1,0,0][1,1,0]
		theseNewPaths.Push(new Vector3(0,0,1));
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(1,0,1));
		theseNewPaths.Push(new Vector3(1,0,0));
		theseNewPaths.Push(new Vector3(1,1,0));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,1), new Vector3(2,1,0)}));
		theseNewPaths = new Array();
		//path3 : [5,0,1][5,0,0][3,1,1][3,0,1][2,1,1][2,1,0]
		theseNewPaths.Push(new Vector3(5,0,1));
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,0,1));
		theseNewPaths.Push(new Vector3(2,1,1));
		theseNewPaths.Push(new Vector3(2,1,0));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1), new Vector3(1,1,1)}));
		theseNewPaths = new Array();
		//path4 : [5,1,1][5,1,0][3,1,0][3,0,0][1,1,1]
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(1,1,1));
		currentPaths.Push(theseNewPaths);
		
		//E:
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,0), new Vector3(4,0,0)}));
		// E takes index 4 in both Arrays. It passes from [0,0,0] to [4,1,1], changing x and y
		// together in one step.
		theseNewPaths = new Array();
		//path5 : [0,1,0][0,0,0][4,1,1][4,1,0][4,0,0]
		theseNewPaths.Push(new Vector3(0,1,0));
		theseNewPaths.Push(new Vector3(0,0,0));
		theseNewPaths.Push(new Vector3(4,1,1));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(4,0,0));
		currentPaths.Push(theseNewPaths);
		
	}
	
	// Level 2
	public virtual void level_2_5_2() {
		// Five lettered entries whose paths have 5, 5, 5, 4 and 5 cells.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();
		
		
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,1), new Vector3(0,1,1)}));
		theseNewPaths = new Array();
		//path1 : [5,0,1][4,1,1][4,0,1][0,0,1][0,1,1]
		theseNewPaths.Push(new Vector3(5,0,1));
		theseNewPaths.Push(new Vector3(4,1,1));
		theseNewPaths.Push(new Vector3(4,0,1));
		theseNewPaths.Push(new Vector3(0,0,1));
		theseNewPaths.Push(new Vector3(0,1,1));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(0,0,0)}));
		theseNewPaths = new Array();
		//path2 : [1,1,1][1,1,0][1,0,0][0,1,0][0,0,0]
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(1,0,0));
		theseNewPaths.Push(new Vector3(0,1,0));
		theseNewPaths.Push(new Vector3(0,0,0));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,1), new Vector3(1,0,1)}));
		theseNewPaths = new Array();
		//path3 : [3,0,1][2,1,1][2,0,1][2,0,0][1,0,1]
		theseNewPaths.Push(new Vector3(3,0,1));
		theseNewPaths.Push(new Vector3(2,1,1));
		theseNewPaths.Push(new Vector3(2,0,1));
		theseNewPaths.Push(new Vector3(2,0,0));
		theseNewPaths.Push(new Vector3(1,0,1));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,1), new Vector3(2,1,0)}));
		theseNewPaths = new Array();
		//path4 : [3,1,1][3,1,0][3,0,0][2,1,0]
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,1,0));
		// D's last step goes from [3,0,0] to [2,1,0], changing x and y at once. It then ends on
		// its second endpoint.
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(2,1,0));
		currentPaths.Push(theseNewPaths);
		
		//E:
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1), new Vector3(4,0,0)}));
		theseNewPaths = new Array();
		//path5 : [5,1,1][5,1,0][5,0,0][4,1,0][4,0,0]
		theseNewPaths.Push(new Vector3(5,1,1));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(4,0,0));
		currentPaths.Push(theseNewPaths);
		
	}
	
	// Level 3
	public virtual void level_2_5_3() {
		// Five lettered entries whose paths have 7, 3, 5, 3 and 6 cells, which together again give
		// 24.
		currentLevel = new Array();
		Array theseNewPaths = null;
		currentPaths = new Array();
		//A:
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,0), new Vector3(0,1,0)}));
		theseNewPaths = new Array();
		//path1 : [3,1,0][3,0,0][2,1,0][2,0,0][1,0,1][1,0,0][0,1,0]
		theseNewPaths.Push(new Vector3(3,1,0));
		theseNewPaths.Push(new Vector3(3,0,0));
		theseNewPaths.Push(new Vector3(2,1,0));
		theseNewPaths.Push(new Vector3(2,0,0));
		theseNewPaths.Push(new Vector3(1,0,1));
		theseNewPaths.Push(new Vector3(1,0,0));
		theseNewPaths.Push(new Vector3(0,1,0));
		currentPaths.Push(theseNewPaths);
		
		//B:
		currentLevel.Push(new Array(new object[]{new Vector3(2,1,1), new Vector3(4,0,1)}));
		theseNewPaths = new Array();
		//path2 : [2,1,1][2,0,1][4,0,1]
		theseNewPaths.Push(new Vector3(2,1,1));
		theseNewPaths.Push(new Vector3(2,0,1));
		theseNewPaths.Push(new Vector3(4,0,1));
		currentPaths.Push(theseNewPaths);
		
		//C:
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,1), new Vector3(5,1,1)}));
		theseNewPaths = new Array();
		//path3 : [0,1,1][0,0,1][0,0,0][5,0,1][5,1,1]
		theseNewPaths.Push(new Vector3(0,1,1));
		theseNewPaths.Push(new Vector3(0,0,1));
		theseNewPaths.Push(new Vector3(0,0,0));
		// C goes from [0,0,0] to [5,0,1], a change of 5 in x and 1 in z within one step of the
		// list.
		theseNewPaths.Push(new Vector3(5,0,1));
		theseNewPaths.Push(new Vector3(5,1,1));
		currentPaths.Push(theseNewPaths);
		
		//D:
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,1), new Vector3(4,0,0)}));
		theseNewPaths = new Array();
		//path4 : [4,1,1][4,1,0][4,0,0]
		theseNewPaths.Push(new Vector3(4,1,1));
		theseNewPaths.Push(new Vector3(4,1,0));
		theseNewPaths.Push(new Vector3(4,0,0));
		currentPaths.Push(theseNewPaths);
		
		//E:
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(3,0,1)}));
		// E is the last push, at index 4. Its first cell [1,1,1] and last cell [3,0,1] match the
		// pair pushed just above, as in every entry here.
		theseNewPaths = new Array();
		//path5 : [1,1,1][1,1,0][5,1,0][5,0,0][3,1,1][3,0,1]
		theseNewPaths.Push(new Vector3(1,1,1));
		theseNewPaths.Push(new Vector3(1,1,0));
		theseNewPaths.Push(new Vector3(5,1,0));
		theseNewPaths.Push(new Vector3(5,0,0));
		theseNewPaths.Push(new Vector3(3,1,1));
		theseNewPaths.Push(new Vector3(3,0,1));
		currentPaths.Push(theseNewPaths);
		
	}

}
