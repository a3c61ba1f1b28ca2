/*
 * Builds two fixed puzzle layouts by filling two shared fields. Each method replaces currentLevel
 * with a list of endpoint pairs and currentPaths with one list of cells per pair. Entry i of
 * currentPaths belongs to entry i of currentLevel because the two are pushed together in the same
 * order. Every path begins at its pair's first endpoint and ends at its second. Cells are Vector3
 * values with whole-number coordinates, x from 0 to 5 and y and z from 0 to 3. Nothing is
 * returned, so callers read both fields after the call, and calling either method again discards
 * what the previous call stored.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Loads ten endpoint pairs with their paths. The shortest path, between (4,3,0) and (4,1,1),
	/// has four cells; the longest, from (2,0,1) to (1,3,1), has eighteen.
	/// </summary>
	public virtual void level_4_10_10()
	{
		// A new Array is assigned rather than the old one being emptied, so no pair from an
		// earlier level carries over, and any reference to the old Array still sees the old data.
		currentLevel = new Array();
		// This one local is reused for every path. It is set to a fresh Array before each fill, so
		// each pushed path is a separate object and not ten references to one growing list.
		Array path = null;
		currentPaths = new Array();
		// Each pair is a two-element Array holding the first endpoint and then the second, here
		// (2,2,3) and (0,0,0).
		currentLevel.Push(new Array(new object[] { new Vector3(2,2,3), new Vector3(0,0,0) }));
		path = new Array();
		// The path repeats the pair's first endpoint as its first cell, so its length counts both
		// ends: this one has seven cells.
		path.Push(new Vector3(2,2,3));
		path.Push(new Vector3(2,1,3));
		path.Push(new Vector3(2,0,3));
		path.Push(new Vector3(0,0,3));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(0,0,1));
		path.Push(new Vector3(0,0,0));
		// Pushing the path right after its pair keeps the two lists aligned by index; pushing in
		// another order would attach this path to the wrong pair.
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(2,0,1), new Vector3(1,3,1) }));
		path = new Array();
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(0,2,3));
		path.Push(new Vector3(0,1,3));
		path.Push(new Vector3(0,1,2));
		path.Push(new Vector3(0,1,1));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,3,1));
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(1,0,2));
		path.Push(new Vector3(1,0,3));
		path.Push(new Vector3(1,1,3));
		path.Push(new Vector3(1,2,3));
		path.Push(new Vector3(2,2,0));
		path.Push(new Vector3(2,3,0));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(1,3,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(1,1,2), new Vector3(4,1,3) }));
		path = new Array();
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(1,0,0));
		// The step from (1,0,0) to (0,3,0) lowers x by one while y goes from 0 to 3, so
		// neighbouring entries do not always differ by one in a single coordinate. They are stored
		// exactly as written.
		path.Push(new Vector3(0,3,0));
		path.Push(new Vector3(0,2,0));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(5,1,3));
		path.Push(new Vector3(5,0,3));
		path.Push(new Vector3(4,3,3));
		path.Push(new Vector3(4,2,3));
		path.Push(new Vector3(4,1,3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,3), new Vector3(4,2,1) }));
		path = new Array();
		path.Push(new Vector3(5,2,3));
		path.Push(new Vector3(5,3,3));
		path.Push(new Vector3(5,3,2));
		path.Push(new Vector3(5,3,1));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,3,1));
		path.Push(new Vector3(4,2,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,2), new Vector3(4,0,3) }));
		path = new Array();
		path.Push(new Vector3(5,2,2));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		path.Push(new Vector3(4,3,2));
		path.Push(new Vector3(4,2,2));
		path.Push(new Vector3(4,1,2));
		path.Push(new Vector3(4,0,2));
		path.Push(new Vector3(4,0,3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(3,3,2), new Vector3(4,0,1) }));
		path = new Array();
		path.Push(new Vector3(3,3,2));
		path.Push(new Vector3(3,2,2));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(2,3,2));
		path.Push(new Vector3(2,3,3));
		path.Push(new Vector3(4,0,0));
		path.Push(new Vector3(4,0,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(0,2,2), new Vector3(2,0,2) }));
		path = new Array();
		path.Push(new Vector3(0,2,2));
		path.Push(new Vector3(0,3,2));
		path.Push(new Vector3(0,3,3));
		path.Push(new Vector3(2,0,0));
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,1,2));
		path.Push(new Vector3(2,0,2));
		currentPaths.Push(path);
		// This is the shortest path of the level. Its four cells change only y until the final
		// step raises z from 0 to 1.
		currentLevel.Push(new Array(new object[] { new Vector3(4,3,0), new Vector3(4,1,1) }));
		path = new Array();
		path.Push(new Vector3(4,3,0));
		path.Push(new Vector3(4,2,0));
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(4,1,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(2,2,2), new Vector3(1,3,3) }));
		path = new Array();
		path.Push(new Vector3(2,2,2));
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,3,1));
		path.Push(new Vector3(3,0,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,3,1));
		path.Push(new Vector3(3,3,0));
		path.Push(new Vector3(1,3,0));
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,2,2));
		path.Push(new Vector3(1,3,2));
		path.Push(new Vector3(1,3,3));
		currentPaths.Push(path);
		// This is the tenth and last pair; once its path is pushed, both lists hold ten entries.
		currentLevel.Push(new Array(new object[] { new Vector3(5,3,0), new Vector3(3,0,3) }));
		path = new Array();
		path.Push(new Vector3(5,3,0));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,0,0));
		path.Push(new Vector3(3,3,3));
		path.Push(new Vector3(3,2,3));
		path.Push(new Vector3(3,1,3));
		path.Push(new Vector3(3,0,3));
		currentPaths.Push(path);
	}
	/// <summary>
	/// Loads a second layout of ten pairs on the same coordinate ranges. It builds both lists in
	/// the same pair-then-path order as level_4_10_10.
	/// </summary>
	public virtual void level_4_10_11()
	{
		// Resetting both fields first means nothing from level_4_10_10 or any earlier call
		// survives into this layout.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		// The first pair runs from (1,3,0) to (4,3,2). Its seventeen-cell path covers cells with x
		// = 1 and then x = 0 before ending among x = 5 and x = 4.
		currentLevel.Push(new Array(new object[] { new Vector3(1,3,0), new Vector3(4,3,2) }));
		path = new Array();
		path.Push(new Vector3(1,3,0));
		path.Push(new Vector3(1,3,1));
		path.Push(new Vector3(1,3,2));
		path.Push(new Vector3(1,3,3));
		path.Push(new Vector3(1,2,3));
		path.Push(new Vector3(1,1,3));
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(1,0,0));
		path.Push(new Vector3(0,3,0));
		path.Push(new Vector3(0,2,0));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(0,0,0));
		path.Push(new Vector3(5,0,3));
		path.Push(new Vector3(5,0,2));
		path.Push(new Vector3(4,3,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(1,2,2), new Vector3(4,2,0) }));
		path = new Array();
		path.Push(new Vector3(1,2,2));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(5,3,1));
		path.Push(new Vector3(5,3,2));
		path.Push(new Vector3(5,3,3));
		path.Push(new Vector3(5,2,3));
		path.Push(new Vector3(5,1,3));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,3,1));
		path.Push(new Vector3(4,2,1));
		path.Push(new Vector3(4,2,0));
		currentPaths.Push(path);
		// This is a six-cell path. After (2,0,2) it moves to (0,1,3), and then z and y change one
		// at a time to reach (0,3,2).
		currentLevel.Push(new Array(new object[] { new Vector3(2,1,2), new Vector3(0,3,2) }));
		path = new Array();
		path.Push(new Vector3(2,1,2));
		path.Push(new Vector3(2,0,2));
		path.Push(new Vector3(0,1,3));
		path.Push(new Vector3(0,1,2));
		path.Push(new Vector3(0,2,2));
		path.Push(new Vector3(0,3,2));
		currentPaths.Push(path);
		// Sixteen cells lead from (5,3,0) to (0,0,1). The path visits x = 3, 2, 1 and 0 in turn,
		// with y or z decreasing within each group.
		currentLevel.Push(new Array(new object[] { new Vector3(5,3,0), new Vector3(0,0,1) }));
		path = new Array();
		path.Push(new Vector3(5,3,0));
		path.Push(new Vector3(3,3,0));
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(2,3,0));
		path.Push(new Vector3(2,2,0));
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(2,0,0));
		path.Push(new Vector3(1,0,3));
		path.Push(new Vector3(1,0,2));
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(0,3,1));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,1,1));
		path.Push(new Vector3(0,0,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(0,3,3), new Vector3(5,2,2) }));
		path = new Array();
		path.Push(new Vector3(0,3,3));
		path.Push(new Vector3(0,2,3));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,3,1));
		path.Push(new Vector3(3,0,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,3,1));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,2,2));
		currentPaths.Push(path);
		// Only six cells: after (4,3,0) the path descends through x = 3 with z = 3 and then lands
		// on (4,0,0).
		currentLevel.Push(new Array(new object[] { new Vector3(4,3,0), new Vector3(4,0,0) }));
		path = new Array();
		path.Push(new Vector3(4,3,0));
		path.Push(new Vector3(3,3,3));
		path.Push(new Vector3(3,2,3));
		path.Push(new Vector3(3,1,3));
		path.Push(new Vector3(3,0,3));
		path.Push(new Vector3(4,0,0));
		currentPaths.Push(path);
		// This five-cell path goes from (0,0,2) directly to its second endpoint (4,1,3).
		currentLevel.Push(new Array(new object[] { new Vector3(2,1,3), new Vector3(4,1,3) }));
		path = new Array();
		path.Push(new Vector3(2,1,3));
		path.Push(new Vector3(2,0,3));
		path.Push(new Vector3(0,0,3));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(4,1,3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(4,3,3), new Vector3(4,0,3) }));
		path = new Array();
		path.Push(new Vector3(4,3,3));
		path.Push(new Vector3(4,2,3));
		path.Push(new Vector3(4,2,2));
		path.Push(new Vector3(4,1,2));
		path.Push(new Vector3(4,0,2));
		path.Push(new Vector3(4,0,3));
		currentPaths.Push(path);
		// This is another five-cell path, with the last three cells, (4,0,1), (4,1,1) and (4,1,0),
		// at x = 4.
		currentLevel.Push(new Array(new object[] { new Vector3(2,3,3), new Vector3(4,1,0) }));
		path = new Array();
		path.Push(new Vector3(2,3,3));
		path.Push(new Vector3(2,2,3));
		path.Push(new Vector3(4,0,1));
		path.Push(new Vector3(4,1,1));
		path.Push(new Vector3(4,1,0));
		currentPaths.Push(path);
		// The final pair runs from (5,0,0) to (2,2,2) with eight cells. After this push both
		// fields hold ten matching entries.
		currentLevel.Push(new Array(new object[] { new Vector3(5,0,0), new Vector3(2,2,2) }));
		path = new Array();
		path.Push(new Vector3(5,0,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(3,3,2));
		path.Push(new Vector3(3,2,2));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(2,3,2));
		path.Push(new Vector3(2,2,2));
		currentPaths.Push(path);
	}
}
