/*
 * Builds puzzle layouts as data. Each method throws away the shared currentLevel and currentPaths
 * fields, replaces them with fresh UnityScript arrays, and fills both in lockstep. For every
 * two-point array pushed onto currentLevel, one ordered list of cells is pushed onto currentPaths
 * right after it. So entry i of currentPaths belongs to entry i of currentLevel, and each list
 * begins at that pair's first point and ends at its second. The methods read nothing else and
 * share no other state, so the last one called decides what both fields hold, and within each
 * method the lists together visit every integer cell of the box its coordinates span exactly once.
 */
using System;

public partial class FlowLevels
{
	/// <summary>
	/// Lays out 14 endpoint pairs on a box with x from 0 to 5, y from 0 to 2 and z from 0 to 2.
	/// Path lengths run from 3 to 6 cells and add up to 54, which is 6 × 3 × 3, and no cell
	/// repeats, so the paths tile the box with no gaps or overlaps. Being virtual, it can be
	/// overridden by a subclass to supply a different layout under the same name.
	/// </summary>
	public  virtual  void level_3_14_48()
	{
		// Assigned a new array rather than emptied, so a reference to the previous layout's array
		// held elsewhere keeps its old pairs.
		currentLevel = new UnityScript.Lang.Array();
		// Declared null here and reassigned before every path; this one variable carries each path
		// only until it is pushed.
		UnityScript.Lang.Array array = null;
		// Reset together with currentLevel so both start empty and their indices stay matched from
		// the first push.
		currentPaths = new UnityScript.Lang.Array();
		// Each pair is a two-element array, start cell then end cell, with the Vector3 values
		// boxed as object, so readers have to cast them back; here (3,0,0) is the start and
		// (2,1,0) the end.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(3.0f, 0.0f, 0.0f)), (object)(new UnityEngine.Vector3(2.0f, 1.0f, 0.0f))));
		// A fresh list for every path; pushing into the previous list instead would append these
		// cells to the path already stored in currentPaths, since that entry holds the same array
		// object.
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 0.0f)));
		// A step can change more than one coordinate: from (3,0,0) to (2,2,0) both x and y move,
		// so consecutive cells in a path are not always face neighbours.
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 0.0f)));
		// Pushed straight after its pair, so this list sits at index 0 in currentPaths just as the
		// pair does in currentLevel; reordering these pushes would pair paths with the wrong
		// endpoints.
		currentPaths.Push((object)(array));
		// Second pair; its five-cell path stays in the x = 3 slice from (3,1,0) to (3,0,2) and
		// only its last cell, (2,2,2), lies outside it.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(3.0f, 1.0f, 0.0f)), (object)(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f)), (object)(new UnityEngine.Vector3(0.0f, 0.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f)), (object)(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(0.0f, 2.0f, 2.0f)), (object)(new UnityEngine.Vector3(0.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f)), (object)(new UnityEngine.Vector3(1.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		// This path stays in the x = 5 slice the whole way, going (5,2,2), (5,2,1), (5,1,1),
		// (5,0,1) and back to (5,0,2), five cells between endpoints that differ only in y.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f)), (object)(new UnityEngine.Vector3(5.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 0.0f, 0.0f)), (object)(new UnityEngine.Vector3(4.0f, 0.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 0.0f)));
		currentPaths.Push((object)(array));
		// Straight path along z at x = 2, y = 0: (2,0,0), (2,0,1), (2,0,2), one unit per step.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 0.0f, 0.0f)), (object)(new UnityEngine.Vector3(2.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f)), (object)(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f)), (object)(new UnityEngine.Vector3(4.0f, 0.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 1.0f)));
		currentPaths.Push((object)(array));
		// Six cells, the longest path in this layout; it runs down x = 1 and then x = 0 at z = 0
		// before ending at (5,1,2), which is far from (0,1,0), the cell just before it.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 2.0f, 0.0f)), (object)(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(3.0f, 2.0f, 0.0f)), (object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f)));
		currentPaths.Push((object)(array));
		// Last of the 14 pairs; once its path is pushed, currentLevel and currentPaths both hold
		// 14 entries and each of the 54 cells appears in exactly one path.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f)), (object)(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f)));
		// From (0,0,0) the next cell is (4,2,2), a jump of 4, 2 and 2 along x, y and z.
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f)));
		currentPaths.Push((object)(array));
	}

	/// <summary>
	/// Same shape as the previous layout: 14 pairs on the 6 × 3 × 3 box, path lengths 3 to 6 adding
	/// up to 54, and each of the 54 cells used once. It replaces whatever layout the fields held
	/// before.
	/// </summary>
	public  virtual  void level_3_14_49()
	{
		// Fresh arrays here as well, so nothing from an earlier call carries into this layout.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array array = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair: start (1,1,1), end (1,0,2); its three-cell path turns through (1,0,1).
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f)), (object)(new UnityEngine.Vector3(1.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 2.0f, 0.0f)), (object)(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f)));
		currentPaths.Push((object)(array));
		// The pair is (0,1,0) and (4,2,2); the only cell between them is (0,0,0), and the path
		// reaches the end from there in one step.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(0.0f, 1.0f, 0.0f)), (object)(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(0.0f, 2.0f, 0.0f)), (object)(new UnityEngine.Vector3(0.0f, 1.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f)), (object)(new UnityEngine.Vector3(2.0f, 0.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f)), (object)(new UnityEngine.Vector3(2.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		// Five-cell path that leaves the x = 5 slice at once, crosses x = 4 at z = 0, and finishes
		// at (3,1,1) by way of (3,1,2).
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 0.0f, 0.0f)), (object)(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(0.0f, 1.0f, 2.0f)), (object)(new UnityEngine.Vector3(0.0f, 0.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f)), (object)(new UnityEngine.Vector3(3.0f, 0.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f)), (object)(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f)));
		currentPaths.Push((object)(array));
		// Path (2,1,0), (2,0,0), (0,2,2): two cells in the x = 2 slice, then the end point in the
		// x = 0 slice.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 1.0f, 0.0f)), (object)(new UnityEngine.Vector3(0.0f, 2.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 2.0f)));
		currentPaths.Push((object)(array));
		// Six cells, the longest path here: three along z at x = 3, y = 2, then three along y at x
		// = 1, z = 0, ending at the pair's second point (1,0,0).
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f)), (object)(new UnityEngine.Vector3(1.0f, 0.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 0.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f)), (object)(new UnityEngine.Vector3(3.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		// Final pair; its path sweeps z from 0 to 2 at x = 5, y = 2, then y from 2 down to 0 at z
		// = 2, and after it both fields hold 14 entries.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 2.0f, 0.0f)), (object)(new UnityEngine.Vector3(5.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
	}

	/// <summary>
	/// Third layout on the same 6 × 3 × 3 box: 14 pairs, path lengths from 3 to 6 summing to 54,
	/// every cell in exactly one path.
	/// </summary>
	public  virtual  void level_3_14_50()
	{
		// Replaced, not cleared, as in the other layouts; calling this after another method drops
		// that method's pairs.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array array = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair (2,1,2) to (0,0,2); both endpoints lie in the z = 2 plane, and so does the
		// single cell between them, (2,0,2).
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f)), (object)(new UnityEngine.Vector3(0.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		// Its path is the longest here at six cells. It climbs the x = 3 slice at z = 0 from y = 0
		// to y = 2 after starting at (3,0,1), then moves to (1,2,0) and down to (1,1,0).
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(3.0f, 0.0f, 1.0f)), (object)(new UnityEngine.Vector3(1.0f, 1.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 0.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 0.0f, 2.0f)), (object)(new UnityEngine.Vector3(0.0f, 1.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f)), (object)(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 2.0f, 1.0f)));
		currentPaths.Push((object)(array));
		// Three-cell path whose last step runs from (5,0,2) to (0,0,0), across the whole x range.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f)), (object)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 0.0f, 0.0f)), (object)(new UnityEngine.Vector3(0.0f, 1.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 0.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(4.0f, 1.0f, 0.0f)), (object)(new UnityEngine.Vector3(4.0f, 0.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f)), (object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f)), (object)(new UnityEngine.Vector3(0.0f, 0.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f)), (object)(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 1.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 0.0f, 0.0f)), (object)(new UnityEngine.Vector3(0.0f, 1.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 2.0f)));
		currentPaths.Push((object)(array));
		// Straight path: (4,2,0), (4,2,1), (4,2,2) differ only in z, one unit per step.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(4.0f, 2.0f, 0.0f)), (object)(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 2.0f, 2.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f)), (object)(new UnityEngine.Vector3(2.0f, 0.0f, 1.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 2.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 2.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 1.0f)));
		currentPaths.Push((object)(array));
		// Last pair; its path (1,2,1), (1,1,1), (1,1,2) completes the layout with 14 entries in
		// each field.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f)), (object)(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(1.0f, 2.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 2.0f)));
		currentPaths.Push((object)(array));
	}

	/// <summary>
	/// Smaller layout: 4 pairs on a box with x from 0 to 5 and y and z each 0 or 1, so 24 cells.
	/// Path lengths 7, 6, 5 and 6 add up to 24, and each cell is used once.
	/// </summary>
	public  virtual  void level_2_4_1()
	{
		// Reset as in the larger layouts, so the 14 entries left by one of them are discarded
		// rather than mixed with these 4.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array array = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair (5,1,0) to (2,0,0); its seven-cell path is the longest in this method.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f)), (object)(new UnityEngine.Vector3(2.0f, 0.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 0.0f)));
		currentPaths.Push((object)(array));
		// Second pair starts at (2,0,1) and ends at (3,0,0); the path visits x = 0 and x = 1
		// before jumping to its end.
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(2.0f, 0.0f, 1.0f)), (object)(new UnityEngine.Vector3(3.0f, 0.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(2.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(3.0f, 0.0f, 0.0f)));
		currentPaths.Push((object)(array));
		// Third pair, five cells: three in the x = 5 slice starting at (5,1,1), then (4,1,0) and
		// (4,0,0).
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f)), (object)(new UnityEngine.Vector3(4.0f, 0.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(5.0f, 1.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(5.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 0.0f)));
		currentPaths.Push((object)(array));
		currentLevel.Push(new UnityScript.Lang.Array((object)(new UnityEngine.Vector3(4.0f, 0.0f, 1.0f)), (object)(new UnityEngine.Vector3(1.0f, 1.0f, 0.0f))));
		array = new UnityScript.Lang.Array();
		array.Push((object)(new UnityEngine.Vector3(4.0f, 0.0f, 1.0f)));
		array.Push((object)(new UnityEngine.Vector3(4.0f, 1.0f, 1.0f)));
		// Jump from (4,1,1) to (0,0,0); the remaining cells cover the x = 0 and x = 1 slices at z
		// = 0.
		array.Push((object)(new UnityEngine.Vector3(0.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(0.0f, 1.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 0.0f, 0.0f)));
		array.Push((object)(new UnityEngine.Vector3(1.0f, 1.0f, 0.0f)));
		// After this push both fields hold 4 entries, matched index for index.
		currentPaths.Push((object)(array));
	}
}
