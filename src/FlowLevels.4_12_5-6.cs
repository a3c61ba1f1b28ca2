/*
 * Builds puzzle level data in memory. Each level method replaces the currentLevel and currentPaths
 * fields with fresh collections and fills them color by color. For every color it first pushes a
 * two-element Array of Vector3 endpoints into currentLevel, then pushes an ordered Array of
 * Vector3 cells into currentPaths, so index i in one collection always belongs to the same color
 * as index i in the other. In every path the first cell equals the first endpoint and the last
 * cell equals the second endpoint. Array here is the UnityScript.Lang.Array alias, a growable list
 * filled with Push, not System.Array.
 */
using System;
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels {



	/// <summary>
	/// Defines level 4_12_5 as twelve colors, from Blue to Black. All coordinates stay within x 0
	/// to 5, y 0 to 3 and z 0 to 3, a 6 by 4 by 4 range of 96 positions. The twelve path lengths 5,
	/// 10, 10, 9, 12, 9, 6, 8, 9, 3, 9 and 6 add up to exactly 96.
	/// </summary>
	public virtual void level_4_12_5 () {
		// Assigning a new collection discards the previous level's entries. Pushing into the old
		// one instead would append these twelve colors after the earlier ones, so Blue would no
		// longer sit at index 0.
		currentLevel = new Array();
		// The variable is reused for every color, but each color gets its own new Array below.
		// currentPaths keeps a reference to each pushed Array, so clearing and refilling one
		// shared instance would make every stored path show the last color's cells.
		Array currentColor = null;
		// Reset together with currentLevel, because the two collections are matched by index and
		// must start empty at the same time.
		currentPaths = new Array();

		//Adding Blue Values
		currentLevel.Push( new Array(new object[]{new Vector3(0, 0, 0), new Vector3(4, 2, 1)}) );
		
		//Adding Blue Path
		currentColor = new Array();
		// The first path cell repeats the first endpoint pushed into currentLevel just above, here
		// (0, 0, 0).
		currentColor.Push (new Vector3( 0, 0, 0));
		// Consecutive cells are not always one unit apart in plain coordinates: (0, 0, 0) is
		// followed here by (4, 3, 3), a change of 4, 3 and 3.
		currentColor.Push (new Vector3( 4, 3, 3));
		currentColor.Push (new Vector3( 4, 2, 3));
		currentColor.Push (new Vector3( 4, 2, 2));
		// Ends on (4, 2, 1), the second Blue endpoint, which closes the path.
		currentColor.Push (new Vector3( 4, 2, 1));
		// Pushing the path right after its endpoints keeps Blue at index 0 in both collections.
		// Each later color follows the same order, so its pair and its path share the next index.
		currentPaths.Push (currentColor);
		
		//Adding Green Values
		currentLevel.Push( new Array(new object[]{new Vector3(4, 1, 2), new Vector3(3, 2, 1)}) );
		
		//Adding Green Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 4, 1, 2));
		currentColor.Push (new Vector3( 4, 0, 2));
		currentColor.Push (new Vector3( 2, 1, 3));
		currentColor.Push (new Vector3( 2, 1, 2));
		currentColor.Push (new Vector3( 2, 2, 2));
		currentColor.Push (new Vector3( 2, 3, 2));
		currentColor.Push (new Vector3( 3, 0, 2));
		currentColor.Push (new Vector3( 3, 1, 2));
		currentColor.Push (new Vector3( 3, 2, 2));
		// Green ends at (3, 2, 1), its second endpoint, and its ten cells sit at index 1 of
		// currentPaths.
		currentColor.Push (new Vector3( 3, 2, 1));
		currentPaths.Push (currentColor);
		
		//Adding Orange Values
		currentLevel.Push( new Array(new object[]{new Vector3(1, 3, 1), new Vector3(0, 0, 1)}) );
		
		//Adding Orange Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 1, 3, 1));
		currentColor.Push (new Vector3( 1, 3, 2));
		currentColor.Push (new Vector3( 1, 2, 2));
		currentColor.Push (new Vector3( 1, 1, 2));
		currentColor.Push (new Vector3( 1, 1, 1));
		currentColor.Push (new Vector3( 1, 0, 1));
		currentColor.Push (new Vector3( 0, 3, 1));
		currentColor.Push (new Vector3( 0, 2, 1));
		currentColor.Push (new Vector3( 0, 1, 1));
		// Orange runs ten cells from (1, 3, 1) to (0, 0, 1), staying at z 1 apart from its short
		// stretch at z 2.
		currentColor.Push (new Vector3( 0, 0, 1));
		currentPaths.Push (currentColor);
		
		//Adding Purple Values
		currentLevel.Push( new Array(new object[]{new Vector3(3, 3, 2), new Vector3(4, 1, 1)}) );
		
		//Adding Purple Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 3, 3, 2));
		currentColor.Push (new Vector3( 3, 3, 3));
		currentColor.Push (new Vector3( 3, 2, 3));
		currentColor.Push (new Vector3( 3, 1, 3));
		currentColor.Push (new Vector3( 3, 0, 3));
		currentColor.Push (new Vector3( 2, 3, 3));
		currentColor.Push (new Vector3( 2, 2, 3));
		currentColor.Push (new Vector3( 4, 0, 1));
		currentColor.Push (new Vector3( 4, 1, 1));
		currentPaths.Push (currentColor);
		
		//Adding Yellow Values
		currentLevel.Push( new Array(new object[]{new Vector3(3, 1, 1), new Vector3(1, 3, 3)}) );
		
		//Adding Yellow Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 3, 1, 1));
		currentColor.Push (new Vector3( 3, 0, 1));
		currentColor.Push (new Vector3( 2, 3, 1));
		currentColor.Push (new Vector3( 2, 2, 1));
		currentColor.Push (new Vector3( 2, 1, 1));
		currentColor.Push (new Vector3( 2, 0, 1));
		// Yellow jumps here from (2, 0, 1) to (0, 2, 3). At twelve cells it is the longest path in
		// this level.
		currentColor.Push (new Vector3( 0, 2, 3));
		currentColor.Push (new Vector3( 0, 3, 3));
		currentColor.Push (new Vector3( 1, 0, 3));
		currentColor.Push (new Vector3( 1, 1, 3));
		currentColor.Push (new Vector3( 1, 2, 3));
		currentColor.Push (new Vector3( 1, 3, 3));
		currentPaths.Push (currentColor);
		
		//Adding White Values
		currentLevel.Push( new Array(new object[]{new Vector3(1, 2, 1), new Vector3(5, 0, 3)}) );
		
		//Adding White Path
		currentColor = new Array();
		// White starts on its first endpoint (1, 2, 1) and drops straight to z 0.
		currentColor.Push (new Vector3( 1, 2, 1));
		currentColor.Push (new Vector3( 1, 2, 0));
		currentColor.Push (new Vector3( 1, 1, 0));
		currentColor.Push (new Vector3( 1, 0, 0));
		currentColor.Push (new Vector3( 0, 3, 0));
		currentColor.Push (new Vector3( 0, 2, 0));
		currentColor.Push (new Vector3( 0, 1, 0));
		// White jumps from (0, 1, 0) to (5, 1, 3) before ending on its second endpoint (5, 0, 3).
		currentColor.Push (new Vector3( 5, 1, 3));
		currentColor.Push (new Vector3( 5, 0, 3));
		currentPaths.Push (currentColor);
		
		//Adding Pink Values
		currentLevel.Push( new Array(new object[]{new Vector3(5, 3, 3), new Vector3(5, 0, 1)}) );
		
		//Adding Pink Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 5, 3, 3));
		currentColor.Push (new Vector3( 5, 3, 2));
		currentColor.Push (new Vector3( 5, 3, 1));
		currentColor.Push (new Vector3( 5, 2, 1));
		currentColor.Push (new Vector3( 5, 1, 1));
		currentColor.Push (new Vector3( 5, 0, 1));
		currentPaths.Push (currentColor);
		
		//Adding Orchid Values
		currentLevel.Push( new Array(new object[]{new Vector3(1, 0, 2), new Vector3(2, 0, 3)}) );
		
		//Adding Orchid Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 1, 0, 2));
		currentColor.Push (new Vector3( 0, 3, 2));
		currentColor.Push (new Vector3( 0, 2, 2));
		currentColor.Push (new Vector3( 0, 1, 2));
		currentColor.Push (new Vector3( 0, 0, 2));
		// Orchid jumps from (0, 0, 2) to (4, 1, 3) and later from (4, 0, 3) to its endpoint (2, 0,
		// 3).
		currentColor.Push (new Vector3( 4, 1, 3));
		currentColor.Push (new Vector3( 4, 0, 3));
		currentColor.Push (new Vector3( 2, 0, 3));
		currentPaths.Push (currentColor);
		
		//Adding Maroon Values
		currentLevel.Push( new Array(new object[]{new Vector3(1, 3, 0), new Vector3(4, 0, 0)}) );
		
		//Adding Maroon Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 1, 3, 0));
		// Maroon leaves its endpoint (1, 3, 0) for (5, 3, 0), then walks y down at x 5 and again
		// at x 4.
		currentColor.Push (new Vector3( 5, 3, 0));
		currentColor.Push (new Vector3( 5, 2, 0));
		currentColor.Push (new Vector3( 5, 1, 0));
		currentColor.Push (new Vector3( 5, 0, 0));
		currentColor.Push (new Vector3( 4, 3, 0));
		currentColor.Push (new Vector3( 4, 2, 0));
		currentColor.Push (new Vector3( 4, 1, 0));
		currentColor.Push (new Vector3( 4, 0, 0));
		currentPaths.Push (currentColor);
		
		//Adding Hot Pink Values
		currentLevel.Push( new Array(new object[]{new Vector3(2, 0, 2), new Vector3(0, 0, 3)}) );
		
		//Adding Hot Pink Path
		currentColor = new Array();
		// Hot Pink is the shortest path in this level, three cells from (2, 0, 2) to (0, 0, 3)
		// through (0, 1, 3).
		currentColor.Push (new Vector3( 2, 0, 2));
		currentColor.Push (new Vector3( 0, 1, 3));
		currentColor.Push (new Vector3( 0, 0, 3));
		currentPaths.Push (currentColor);
		
		//Adding Turquoise Values
		currentLevel.Push( new Array(new object[]{new Vector3(3, 3, 1), new Vector3(2, 0, 0)}) );
		
		//Adding Turquoise Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 3, 3, 1));
		currentColor.Push (new Vector3( 3, 3, 0));
		currentColor.Push (new Vector3( 3, 2, 0));
		currentColor.Push (new Vector3( 3, 1, 0));
		currentColor.Push (new Vector3( 3, 0, 0));
		currentColor.Push (new Vector3( 2, 3, 0));
		currentColor.Push (new Vector3( 2, 2, 0));
		currentColor.Push (new Vector3( 2, 1, 0));
		currentColor.Push (new Vector3( 2, 0, 0));
		currentPaths.Push (currentColor);
		
		//Adding Black Values
		currentLevel.Push( new Array(new object[]{new Vector3(5, 2, 3), new Vector3(4, 3, 1)}) );
		
		//Adding Black Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 5, 2, 3));
		currentColor.Push (new Vector3( 5, 2, 2));
		currentColor.Push (new Vector3( 5, 1, 2));
		currentColor.Push (new Vector3( 5, 0, 2));
		currentColor.Push (new Vector3( 4, 3, 2));
		currentColor.Push (new Vector3( 4, 3, 1));
		// Black, the twelfth color, is pushed last at index 11. After it, both collections hold
		// twelve entries.
		currentPaths.Push (currentColor);
		
	}

	/// <summary>
	/// Defines level 4_12_6 with the same twelve colors in the same order as level 4_12_5, but with
	/// different endpoints and paths. Its coordinates stay in the same 6 by 4 by 4 range, and the
	/// path lengths 7, 13, 10, 5, 14, 10, 6, 5, 7, 7, 4 and 8 again sum to 96.
	/// </summary>
	public virtual void level_4_12_6 () {
		// Same reset as the previous level. Whichever level method runs last decides what the two
		// fields hold.
		currentLevel = new Array();
		Array currentColor = null;
		currentPaths = new Array();
		
		//Adding Blue Values
		currentLevel.Push( new Array(new object[]{new Vector3(4, 3, 0), new Vector3(3, 0, 3)}) );
		
		//Adding Blue Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 4, 3, 0));
		// Blue leaves (4, 3, 0) straight for (3, 3, 3). As in the previous level, consecutive
		// cells can differ in more than one coordinate.
		currentColor.Push (new Vector3( 3, 3, 3));
		currentColor.Push (new Vector3( 3, 3, 2));
		currentColor.Push (new Vector3( 3, 2, 2));
		currentColor.Push (new Vector3( 3, 1, 2));
		currentColor.Push (new Vector3( 3, 1, 3));
		currentColor.Push (new Vector3( 3, 0, 3));
		currentPaths.Push (currentColor);
		
		//Adding Green Values
		currentLevel.Push( new Array(new object[]{new Vector3(5, 3, 2), new Vector3(4, 1, 1)}) );
		
		//Adding Green Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 5, 3, 2));
		// Green jumps from its endpoint (5, 3, 2) to (1, 1, 0), and later from (0, 1, 0) to (5, 1,
		// 3), for thirteen cells in total.
		currentColor.Push (new Vector3( 1, 1, 0));
		currentColor.Push (new Vector3( 1, 0, 0));
		currentColor.Push (new Vector3( 0, 3, 0));
		currentColor.Push (new Vector3( 0, 2, 0));
		currentColor.Push (new Vector3( 0, 1, 0));
		currentColor.Push (new Vector3( 5, 1, 3));
		currentColor.Push (new Vector3( 5, 1, 2));
		currentColor.Push (new Vector3( 5, 1, 1));
		currentColor.Push (new Vector3( 5, 0, 1));
		currentColor.Push (new Vector3( 4, 3, 1));
		currentColor.Push (new Vector3( 4, 2, 1));
		// Green closes on (4, 1, 1), its second endpoint, after walking y down from 3 to 1 at x 4
		// and z 1.
		currentColor.Push (new Vector3( 4, 1, 1));
		currentPaths.Push (currentColor);
		
		//Adding Orange Values
		currentLevel.Push( new Array(new object[]{new Vector3(1, 2, 0), new Vector3(5, 0, 3)}) );
		
		//Adding Orange Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 1, 2, 0));
		currentColor.Push (new Vector3( 1, 2, 1));
		currentColor.Push (new Vector3( 1, 1, 1));
		currentColor.Push (new Vector3( 1, 0, 1));
		currentColor.Push (new Vector3( 0, 3, 1));
		currentColor.Push (new Vector3( 0, 2, 1));
		currentColor.Push (new Vector3( 0, 1, 1));
		currentColor.Push (new Vector3( 0, 0, 1));
		currentColor.Push (new Vector3( 0, 0, 0));
		// Orange's last step goes from (0, 0, 0) to its second endpoint (5, 0, 3).
		currentColor.Push (new Vector3( 5, 0, 3));
		currentPaths.Push (currentColor);
		
		//Adding Purple Values
		currentLevel.Push( new Array(new object[]{new Vector3(0, 0, 3), new Vector3(4, 3, 3)}) );
		
		//Adding Purple Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 0, 0, 3));
		// Purple goes from (0, 0, 3) to (4, 0, 3), then climbs y from 0 to 3 at fixed x 4 and z 3.
		currentColor.Push (new Vector3( 4, 0, 3));
		currentColor.Push (new Vector3( 4, 1, 3));
		currentColor.Push (new Vector3( 4, 2, 3));
		currentColor.Push (new Vector3( 4, 3, 3));
		currentPaths.Push (currentColor);
		
		//Adding Yellow Values
		currentLevel.Push( new Array(new object[]{new Vector3(5, 3, 3), new Vector3(2, 0, 0)}) );
		
		//Adding Yellow Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 5, 3, 3));
		currentColor.Push (new Vector3( 5, 2, 3));
		currentColor.Push (new Vector3( 5, 2, 2));
		currentColor.Push (new Vector3( 5, 2, 1));
		currentColor.Push (new Vector3( 5, 3, 1));
		currentColor.Push (new Vector3( 5, 3, 0));
		currentColor.Push (new Vector3( 3, 3, 0));
		currentColor.Push (new Vector3( 3, 2, 0));
		currentColor.Push (new Vector3( 3, 1, 0));
		currentColor.Push (new Vector3( 3, 0, 0));
		currentColor.Push (new Vector3( 2, 3, 0));
		currentColor.Push (new Vector3( 2, 2, 0));
		currentColor.Push (new Vector3( 2, 1, 0));
		// Yellow ends on (2, 0, 0). At fourteen cells it is the longest path in this level.
		currentColor.Push (new Vector3( 2, 0, 0));
		currentPaths.Push (currentColor);
		
		//Adding White Values
		currentLevel.Push( new Array(new object[]{new Vector3(1, 3, 0), new Vector3(0, 0, 2)}) );
		
		//Adding White Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 1, 3, 0));
		currentColor.Push (new Vector3( 1, 3, 1));
		currentColor.Push (new Vector3( 1, 3, 2));
		currentColor.Push (new Vector3( 1, 2, 2));
		currentColor.Push (new Vector3( 1, 1, 2));
		currentColor.Push (new Vector3( 1, 0, 2));
		currentColor.Push (new Vector3( 0, 3, 2));
		currentColor.Push (new Vector3( 0, 2, 2));
		currentColor.Push (new Vector3( 0, 1, 2));
		// White ends on (0, 0, 2) after ten cells, matching the second endpoint pushed above.
		currentColor.Push (new Vector3( 0, 0, 2));
		currentPaths.Push (currentColor);
		
		//Adding Pink Values
		currentLevel.Push( new Array(new object[]{new Vector3(5, 0, 2), new Vector3(4, 0, 1)}) );
		
		//Adding Pink Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 5, 0, 2));
		currentColor.Push (new Vector3( 4, 3, 2));
		currentColor.Push (new Vector3( 4, 2, 2));
		currentColor.Push (new Vector3( 4, 1, 2));
		currentColor.Push (new Vector3( 4, 0, 2));
		// Pink's last step changes only z, from (4, 0, 2) to its endpoint (4, 0, 1).
		currentColor.Push (new Vector3( 4, 0, 1));
		currentPaths.Push (currentColor);
		
		//Adding Orchid Values
		currentLevel.Push( new Array(new object[]{new Vector3(2, 2, 1), new Vector3(0, 1, 3)}) );
		
		//Adding Orchid Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 2, 2, 1));
		currentColor.Push (new Vector3( 2, 1, 1));
		currentColor.Push (new Vector3( 2, 1, 2));
		currentColor.Push (new Vector3( 2, 0, 2));
		// Orchid reaches its second endpoint (0, 1, 3) directly from (2, 0, 2), which makes a
		// five-cell path.
		currentColor.Push (new Vector3( 0, 1, 3));
		currentPaths.Push (currentColor);
		
		//Adding Maroon Values
		currentLevel.Push( new Array(new object[]{new Vector3(3, 0, 2), new Vector3(3, 2, 3)}) );
		
		//Adding Maroon Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 3, 0, 2));
		currentColor.Push (new Vector3( 2, 3, 2));
		currentColor.Push (new Vector3( 2, 3, 3));
		// Maroon jumps from (2, 3, 3) to (4, 0, 0) and later from (4, 2, 0) to its endpoint (3, 2,
		// 3).
		currentColor.Push (new Vector3( 4, 0, 0));
		currentColor.Push (new Vector3( 4, 1, 0));
		currentColor.Push (new Vector3( 4, 2, 0));
		currentColor.Push (new Vector3( 3, 2, 3));
		currentPaths.Push (currentColor);
		
		//Adding Hot Pink Values
		currentLevel.Push( new Array(new object[]{new Vector3(1, 3, 3), new Vector3(2, 0, 1)}) );
		
		//Adding Hot Pink Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 1, 3, 3));
		currentColor.Push (new Vector3( 1, 2, 3));
		currentColor.Push (new Vector3( 1, 1, 3));
		currentColor.Push (new Vector3( 1, 0, 3));
		currentColor.Push (new Vector3( 0, 3, 3));
		currentColor.Push (new Vector3( 0, 2, 3));
		// Hot Pink jumps from (0, 2, 3) to its second endpoint (2, 0, 1).
		currentColor.Push (new Vector3( 2, 0, 1));
		currentPaths.Push (currentColor);
		
		//Adding Turquoise Values
		currentLevel.Push( new Array(new object[]{new Vector3(2, 2, 2), new Vector3(2, 0, 3)}) );
		
		//Adding Turquoise Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 2, 2, 2));
		currentColor.Push (new Vector3( 2, 2, 3));
		currentColor.Push (new Vector3( 2, 1, 3));
		currentColor.Push (new Vector3( 2, 0, 3));
		// Turquoise is the shortest path in this level at four cells, moving only in y and z at x
		// 2.
		currentPaths.Push (currentColor);
		
		//Adding Black Values
		currentLevel.Push( new Array(new object[]{new Vector3(5, 0, 0), new Vector3(2, 3, 1)}) );
		
		//Adding Black Path
		currentColor = new Array();
		currentColor.Push (new Vector3( 5, 0, 0));
		currentColor.Push (new Vector3( 5, 1, 0));
		currentColor.Push (new Vector3( 5, 2, 0));
		currentColor.Push (new Vector3( 3, 3, 1));
		currentColor.Push (new Vector3( 3, 2, 1));
		currentColor.Push (new Vector3( 3, 1, 1));
		currentColor.Push (new Vector3( 3, 0, 1));
		// Black ends on (2, 3, 1), its second endpoint, and is pushed last at index 11.
		currentColor.Push (new Vector3( 2, 3, 1));
		currentPaths.Push (currentColor);
	}
}
