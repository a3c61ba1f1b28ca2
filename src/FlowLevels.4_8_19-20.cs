/*
 * Defines two puzzle layouts on a grid whose coordinates run 0 to 5 on x and 0 to 3 on y and z.
 * Each method first replaces the shared fields currentLevel and currentPaths with new Arrays, then
 * fills them in step. It pushes one two-point endpoint pair onto currentLevel, then pushes one
 * ordered Array of cells onto currentPaths. So the i-th entry of each field describes the same
 * pair, and every path starts at its pair's first point and ends at its second. The data is
 * written out literally and nothing is computed from it.
 */
using System;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels : object
{
	/// <summary>
	/// Builds eight endpoint pairs and their eight paths, overwriting whatever an earlier level
	/// call left in currentLevel and currentPaths. The paths hold 13+16+16+8+6+14+13+10 = 96 cells,
	/// which equals the 6×4×4 grid size.
	/// </summary>
	public virtual void level_4_8_19()
	{
		// A fresh Array rather than a cleared one, so any Array a caller still holds from a
		// previous level keeps its old contents.
		currentLevel = new Array();
		// Starts as null. Every use below reassigns it to a new Array before the first Push.
		Array a = default(Array);
		currentPaths = new Array();
		// Each currentLevel entry is a two-element Array. Element 0 is the first cell of the
		// matching path and element 1 is its last cell, here (1,1,2) and (3,2,2).
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(1f, 1f, 2f),
			new UnityEngine.Vector3(3f, 2f, 2f)
		}));
		// A new Array per path is needed because currentPaths stores the Array by reference.
		// Reusing one Array would make every stored path show the last cells pushed.
		a = new Array();
		a.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		// Consecutive entries are not always one unit apart: (1,0,2) to (0,3,2) changes x by 1 and
		// y by 3. The cells are stored exactly as listed.
		a.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		// Pushing the path straight after its endpoint pair keeps the two fields at equal length
		// and index-aligned. Moving a block or dropping one push would shift every later pair onto
		// the wrong path.
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(2f, 0f, 0f),
			new UnityEngine.Vector3(4f, 2f, 2f)
		}));
		// Second pair, from (2,0,0) to (4,2,2), with a sixteen-cell path.
		a = new Array();
		a.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		// Another multi-axis jump, from (1,1,0) to (5,3,2). The path then runs down y on x=5
		// before moving to x=4.
		a.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(2f, 1f, 1f),
			new UnityEngine.Vector3(4f, 0f, 0f)
		}));
		// Third pair, from (2,1,1) to (4,0,0). Its last four cells walk y from 3 down to 0 along
		// x=4, z=0.
		a = new Array();
		a.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 1f),
			new UnityEngine.Vector3(4f, 1f, 2f)
		}));
		// Fourth pair, from (5,3,1) to (4,1,2), eight cells long.
		a = new Array();
		a.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 1f, 2f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		// Fifth pair, from (0,1,2) to (4,0,1). At six cells it is the shortest path in this level.
		a = new Array();
		a.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		// Jumps from x=0 to x=4 and from z=2 to z=3 in one step, as listed.
		a.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		currentPaths.Push(a);
		// Sixth pair, from (3,1,1) to (0,1,3). The first seven cells climb y on x=3 and then sweep
		// z back down.
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(0f, 1f, 3f)
		}));
		a = new Array();
		a.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		currentPaths.Push(a);
		// Seventh pair, from (0,3,3) to the origin (0,0,0).
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 3f, 3f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		a = new Array();
		a.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		currentPaths.Push(a);
		// Eighth and last pair, from (0,3,1) to (5,3,3), ten cells long.
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 3f, 1f),
			new UnityEngine.Vector3(5f, 3f, 3f)
		}));
		a = new Array();
		a.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		// The last path is pushed here, leaving both fields with eight entries each when the
		// method returns.
		currentPaths.Push(a);
	}

	/// <summary>
	/// Same construction as level_4_8_19 with a different layout. It also has eight pairs, and its
	/// paths hold 14+14+8+11+16+14+8+11 = 96 cells.
	/// </summary>
	public virtual void level_4_8_20()
	{
		// Replaces the previous level's pair list instead of appending to it.
		currentLevel = new Array();
		Array a = default(Array);
		currentPaths = new Array();
		// First pair, from (3,2,2) to (0,2,3). Its path below begins and ends with these two
		// cells.
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 2f, 2f),
			new UnityEngine.Vector3(0f, 2f, 3f)
		}));
		// Fourteen cells. The step from (2,3,0) to (1,3,3) changes both x and z.
		a = new Array();
		a.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 3f, 0f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		// Second pair, from (3,3,0) to (4,0,2). The step from (1,2,0) to (5,3,1) changes all three
		// coordinates.
		a = new Array();
		a.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 1f, 1f),
			new UnityEngine.Vector3(0f, 1f, 3f)
		}));
		// Third pair, from (0,1,1) to (0,1,3). Both endpoints share x and y, yet the path runs
		// through x=4 and x=2 before returning.
		a = new Array();
		a.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		// Last cell equals the pair's second endpoint, (0,1,3).
		a.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(1f, 0f, 0f),
			new UnityEngine.Vector3(4f, 1f, 2f)
		}));
		// Fourth pair, from (1,0,0) to (4,1,2), eleven cells long.
		a = new Array();
		a.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		currentPaths.Push(a);
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 0f, 0f),
			new UnityEngine.Vector3(4f, 2f, 2f)
		}));
		// Fifth pair, from (3,0,0) to (4,2,2). At sixteen cells it is the longest path in this
		// level.
		a = new Array();
		a.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		currentPaths.Push(a);
		// Sixth pair, from (5,3,0) to (2,1,0), fourteen cells long.
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 0f),
			new UnityEngine.Vector3(2f, 1f, 0f)
		}));
		a = new Array();
		a.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		a.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		a.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		currentPaths.Push(a);
		// Seventh pair, from (0,0,3) to (0,0,0). The whole path stays on x=0.
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 0f, 3f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		// Eight cells on the x=0 plane. Each step here changes one coordinate by exactly 1, for
		// example (0,0,3) to (0,0,2).
		a = new Array();
		a.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		a.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		a.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		a.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		currentPaths.Push(a);
		// Eighth pair, from (3,0,3) to (1,2,3).
		currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 0f, 3f),
			new UnityEngine.Vector3(1f, 2f, 3f)
		}));
		a = new Array();
		a.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		a.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		a.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		a.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		a.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		// Final push. Both fields now hold eight aligned entries for this level.
		currentPaths.Push(a);
	}
}
