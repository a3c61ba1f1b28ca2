/*
 * Builds puzzle levels as data: each method clears the shared currentLevel and currentPaths fields
 * and refills them with pairs of integer grid coordinates and the cell sequences that join them.
 * Entry i of currentLevel is a two-element Array holding a start and an end Vector3, and entry i
 * of currentPaths is the Array of cells from that start to that end, so the two fields are read
 * together and stay the same length. Coordinates stay within x 0–5, y 0–3, z 0–3, and in each
 * method the paths hold 96 vectors in total, which is the number of such combinations. No step
 * here checks the data; the methods only store literals.
 */
using UnityEngine;
using System;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels {

	/// <summary>
	/// Loads twelve endpoint pairs with their paths; path lengths run from 3 to 14 cells and add up
	/// to 96.
	/// </summary>
	public virtual void level_4_12_25 (){
		// Fresh Array objects replace the old ones rather than being cleared, so the previous
		// level's entries are dropped from these fields, while any caller still holding the old
		// Arrays keeps them unchanged.
		currentLevel = new Array();
		// Starts as null and is always given a new Array before the first Push.
		Array tempData = null;
		currentPaths = new Array();
		// Each pair is pushed just before its path, so the indexes line up: this pair is index 0
		// in currentLevel and the path pushed after it is index 0 in currentPaths.
		currentLevel.Push(new Array(new Vector3(0,0,0), new Vector3(4,0,2)));
		// A new Array per path is needed because Push stores the reference; reusing one Array
		// would leave every entry of currentPaths pointing at the same object.
		tempData = new Array();
		// Each path's first element repeats its pair's start and its last repeats the pair's end;
		// this one runs from (0,0,0) to (4,0,2) over six cells.
		tempData.Push(new Vector3(0,0,0));
		// Consecutive cells are not always one unit apart: (0,0,0) to (4,3,3) changes every
		// coordinate, so steps between entries can't be taken as single-axis moves within the
		// grid.
		tempData.Push(new Vector3(4,3,3));
		// From here each step changes one coordinate by one: y falls 3, 2, 1, 0 with a single z
		// step between.
		tempData.Push(new Vector3(4,2,3));
		tempData.Push(new Vector3(4,2,2));
		tempData.Push(new Vector3(4,1,2));
		tempData.Push(new Vector3(4,0,2));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(0,3,0), new Vector3(0,1,3)));
		tempData = new Array();
		tempData.Push(new Vector3(0,3,0));
		tempData.Push(new Vector3(1,0,0));
		tempData.Push(new Vector3(1,1,0));
		tempData.Push(new Vector3(1,2,0));
		tempData.Push(new Vector3(1,3,0));
		tempData.Push(new Vector3(1,3,1));
		tempData.Push(new Vector3(1,3,2));
		tempData.Push(new Vector3(1,2,2));
		tempData.Push(new Vector3(1,1,2));
		tempData.Push(new Vector3(1,0,2));
		tempData.Push(new Vector3(0,3,2));
		tempData.Push(new Vector3(0,2,2));
		tempData.Push(new Vector3(0,1,2));
		tempData.Push(new Vector3(0,1,3));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(5,1,1), new Vector3(2,2,0)));
		tempData = new Array();
		tempData.Push(new Vector3(5,1,1));
		tempData.Push(new Vector3(5,0,1));
		tempData.Push(new Vector3(5,0,0));
		tempData.Push(new Vector3(4,3,0));
		tempData.Push(new Vector3(4,2,0));
		tempData.Push(new Vector3(4,1,0));
		tempData.Push(new Vector3(4,0,0));
		tempData.Push(new Vector3(2,3,3));
		tempData.Push(new Vector3(2,3,2));
		tempData.Push(new Vector3(2,3,1));
		tempData.Push(new Vector3(2,3,0));
		tempData.Push(new Vector3(2,2,0));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(5,0,3), new Vector3(2,2,3)));
		tempData = new Array();
		tempData.Push(new Vector3(5,0,3));
		tempData.Push(new Vector3(5,0,2));
		tempData.Push(new Vector3(4,3,2));
		tempData.Push(new Vector3(4,3,1));
		tempData.Push(new Vector3(4,2,1));
		tempData.Push(new Vector3(4,1,1));
		tempData.Push(new Vector3(4,0,1));
		tempData.Push(new Vector3(2,2,3));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(3,1,2), new Vector3(1,0,3)));
		tempData = new Array();
		tempData.Push(new Vector3(3,1,2));
		tempData.Push(new Vector3(3,2,2));
		tempData.Push(new Vector3(3,3,2));
		tempData.Push(new Vector3(5,1,0));
		tempData.Push(new Vector3(5,2,0));
		tempData.Push(new Vector3(5,3,0));
		tempData.Push(new Vector3(3,3,0));
		tempData.Push(new Vector3(3,2,0));
		tempData.Push(new Vector3(3,1,0));
		tempData.Push(new Vector3(3,0,0));
		tempData.Push(new Vector3(1,3,3));
		tempData.Push(new Vector3(1,2,3));
		tempData.Push(new Vector3(1,1,3));
		tempData.Push(new Vector3(1,0,3));
		currentPaths.Push(tempData);
		// The shortest paths in this level have three cells: the start, one step down in y, then a
		// jump to x 0 for the end.
		currentLevel.Push(new Array(new Vector3(2,1,0), new Vector3(0,3,3)));
		tempData = new Array();
		tempData.Push(new Vector3(2,1,0));
		tempData.Push(new Vector3(2,0,0));
		tempData.Push(new Vector3(0,3,3));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(2,1,3), new Vector3(0,0,3)));
		tempData = new Array();
		tempData.Push(new Vector3(2,1,3));
		tempData.Push(new Vector3(2,0,3));
		tempData.Push(new Vector3(0,0,3));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(2,1,1), new Vector3(0,2,3)));
		tempData = new Array();
		tempData.Push(new Vector3(2,1,1));
		tempData.Push(new Vector3(2,0,1));
		tempData.Push(new Vector3(0,2,3));
		currentPaths.Push(tempData);
		// Start and end differ only in z, yet the path drops y from 3 to 0, walks z from 1 to 3,
		// and climbs back up, nine cells in all.
		currentLevel.Push(new Array(new Vector3(3,3,1), new Vector3(3,3,3)));
		tempData = new Array();
		tempData.Push(new Vector3(3,3,1));
		tempData.Push(new Vector3(3,2,1));
		tempData.Push(new Vector3(3,1,1));
		tempData.Push(new Vector3(3,0,1));
		tempData.Push(new Vector3(3,0,2));
		tempData.Push(new Vector3(3,0,3));
		tempData.Push(new Vector3(3,1,3));
		tempData.Push(new Vector3(3,2,3));
		tempData.Push(new Vector3(3,3,3));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(1,2,1), new Vector3(5,3,1)));
		tempData = new Array();
		tempData.Push(new Vector3(1,2,1));
		tempData.Push(new Vector3(1,1,1));
		tempData.Push(new Vector3(1,0,1));
		tempData.Push(new Vector3(0,3,1));
		tempData.Push(new Vector3(0,2,1));
		tempData.Push(new Vector3(0,2,0));
		tempData.Push(new Vector3(5,2,3));
		tempData.Push(new Vector3(5,3,3));
		tempData.Push(new Vector3(5,3,2));
		tempData.Push(new Vector3(5,3,1));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(5,2,1), new Vector3(4,0,3)));
		tempData = new Array();
		tempData.Push(new Vector3(5,2,1));
		tempData.Push(new Vector3(5,2,2));
		tempData.Push(new Vector3(5,1,2));
		tempData.Push(new Vector3(5,1,3));
		tempData.Push(new Vector3(0,1,0));
		tempData.Push(new Vector3(0,1,1));
		tempData.Push(new Vector3(0,0,1));
		tempData.Push(new Vector3(0,0,2));
		tempData.Push(new Vector3(4,1,3));
		tempData.Push(new Vector3(4,0,3));
		currentPaths.Push(tempData);
		// Last pair, index 11; after it both fields hold twelve entries.
		currentLevel.Push(new Array(new Vector3(2,2,1), new Vector3(2,0,2)));
		tempData = new Array();
		tempData.Push(new Vector3(2,2,1));
		tempData.Push(new Vector3(2,2,2));
		tempData.Push(new Vector3(2,1,2));
		tempData.Push(new Vector3(2,0,2));
		currentPaths.Push(tempData);
	}
	
	/// <summary>
	/// Same layout as the method above with ten pairs; path lengths run from 5 to 12 cells and
	/// again add up to 96.
	/// </summary>
	public virtual void level_4_10_1 (){
		// Same reset, so calling either method replaces whatever level the other one loaded.
		currentLevel = new Array();
		Array tempData = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(1,3,0), new Vector3(2,0,0)));
		tempData = new Array();
		tempData.Push(new Vector3(1,3,0));
		tempData.Push(new Vector3(3,3,0));
		tempData.Push(new Vector3(3,3,1));
		tempData.Push(new Vector3(3,2,1));
		tempData.Push(new Vector3(3,1,1));
		tempData.Push(new Vector3(3,1,0));
		tempData.Push(new Vector3(3,0,0));
		tempData.Push(new Vector3(2,3,0));
		tempData.Push(new Vector3(2,2,0));
		tempData.Push(new Vector3(2,1,0));
		tempData.Push(new Vector3(2,0,0));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(5,3,2), new Vector3(4,0,2)));
		tempData = new Array();
		tempData.Push(new Vector3(5,3,2));
		tempData.Push(new Vector3(5,3,1));
		tempData.Push(new Vector3(5,2,1));
		tempData.Push(new Vector3(5,1,1));
		tempData.Push(new Vector3(5,0,1));
		tempData.Push(new Vector3(4,3,1));
		tempData.Push(new Vector3(4,3,0));
		tempData.Push(new Vector3(4,2,0));
		tempData.Push(new Vector3(4,1,0));
		tempData.Push(new Vector3(4,0,0));
		tempData.Push(new Vector3(4,0,1));
		tempData.Push(new Vector3(4,0,2));
		currentPaths.Push(tempData);
		// The path leaves x 5 and its second cell is at x 3, another jump of more than one unit
		// between entries.
		currentLevel.Push(new Array(new Vector3(5,0,0), new Vector3(2,0,3)));
		tempData = new Array();
		tempData.Push(new Vector3(5,0,0));
		tempData.Push(new Vector3(3,3,3));
		tempData.Push(new Vector3(3,2,3));
		tempData.Push(new Vector3(3,1,3));
		tempData.Push(new Vector3(3,0,3));
		tempData.Push(new Vector3(2,3,3));
		tempData.Push(new Vector3(2,2,3));
		tempData.Push(new Vector3(2,1,3));
		tempData.Push(new Vector3(2,0,3));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(1,1,1), new Vector3(4,2,3)));
		tempData = new Array();
		tempData.Push(new Vector3(1,1,1));
		tempData.Push(new Vector3(1,0,1));
		tempData.Push(new Vector3(1,0,0));
		tempData.Push(new Vector3(0,3,0));
		tempData.Push(new Vector3(0,2,0));
		tempData.Push(new Vector3(0,1,0));
		tempData.Push(new Vector3(5,1,3));
		tempData.Push(new Vector3(5,0,3));
		tempData.Push(new Vector3(4,3,3));
		tempData.Push(new Vector3(4,2,3));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(5,3,3), new Vector3(4,2,1)));
		tempData = new Array();
		tempData.Push(new Vector3(5,3,3));
		tempData.Push(new Vector3(5,2,3));
		tempData.Push(new Vector3(5,2,2));
		tempData.Push(new Vector3(5,1,2));
		tempData.Push(new Vector3(5,0,2));
		tempData.Push(new Vector3(4,3,2));
		tempData.Push(new Vector3(4,2,2));
		tempData.Push(new Vector3(4,2,1));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(3,2,0), new Vector3(0,0,2)));
		tempData = new Array();
		tempData.Push(new Vector3(3,2,0));
		tempData.Push(new Vector3(1,3,1));
		tempData.Push(new Vector3(1,3,2));
		tempData.Push(new Vector3(1,3,3));
		tempData.Push(new Vector3(1,2,3));
		tempData.Push(new Vector3(1,1,3));
		tempData.Push(new Vector3(1,0,3));
		tempData.Push(new Vector3(0,3,3));
		tempData.Push(new Vector3(0,2,3));
		tempData.Push(new Vector3(0,2,2));
		tempData.Push(new Vector3(0,1,2));
		tempData.Push(new Vector3(0,0,2));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(5,3,0), new Vector3(2,1,2)));
		tempData = new Array();
		tempData.Push(new Vector3(5,3,0));
		tempData.Push(new Vector3(5,2,0));
		tempData.Push(new Vector3(5,1,0));
		tempData.Push(new Vector3(3,3,2));
		tempData.Push(new Vector3(3,2,2));
		tempData.Push(new Vector3(3,1,2));
		tempData.Push(new Vector3(3,0,2));
		tempData.Push(new Vector3(2,3,2));
		tempData.Push(new Vector3(2,2,2));
		tempData.Push(new Vector3(2,1,2));
		currentPaths.Push(tempData);
		// Five-cell path whose first step moves only in x, from 0 to 4, before stepping one unit
		// at a time to the end.
		currentLevel.Push(new Array(new Vector3(0,0,3), new Vector3(4,1,1)));
		tempData = new Array();
		tempData.Push(new Vector3(0,0,3));
		tempData.Push(new Vector3(4,0,3));
		tempData.Push(new Vector3(4,1,3));
		tempData.Push(new Vector3(4,1,2));
		tempData.Push(new Vector3(4,1,1));
		currentPaths.Push(tempData);
		currentLevel.Push(new Array(new Vector3(1,1,0), new Vector3(0,0,0)));
		tempData = new Array();
		tempData.Push(new Vector3(1,1,0));
		tempData.Push(new Vector3(1,2,0));
		tempData.Push(new Vector3(1,2,1));
		tempData.Push(new Vector3(1,2,2));
		tempData.Push(new Vector3(1,1,2));
		tempData.Push(new Vector3(1,0,2));
		tempData.Push(new Vector3(0,3,2));
		tempData.Push(new Vector3(0,3,1));
		tempData.Push(new Vector3(0,2,1));
		tempData.Push(new Vector3(0,1,1));
		tempData.Push(new Vector3(0,0,1));
		tempData.Push(new Vector3(0,0,0));
		currentPaths.Push(tempData);
		// Final pair, index 9; currentLevel and currentPaths each end with ten entries here.
		currentLevel.Push(new Array(new Vector3(3,0,1), new Vector3(0,1,3)));
		tempData = new Array();
		tempData.Push(new Vector3(3,0,1));
		tempData.Push(new Vector3(2,3,1));
		tempData.Push(new Vector3(2,2,1));
		tempData.Push(new Vector3(2,1,1));
		tempData.Push(new Vector3(2,0,1));
		tempData.Push(new Vector3(2,0,2));
		tempData.Push(new Vector3(0,1,3));
		currentPaths.Push(tempData);
	}

}
