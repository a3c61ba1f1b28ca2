/*
 * Level data written as code: each method fills the class fields currentLevel and currentPaths
 * with one puzzle layout built from Vector3 cells, where x runs from 0 to 5 and y and z run from 0
 * to 1. For each entry, currentLevel receives a two-element Array holding a start cell and an end
 * cell. At the same index, currentPaths receives an Array of cells that begins with that start and
 * ends with that end. Each method replaces both fields at its top, so only the level from the most
 * recent call is kept. The methods share no other state and do not need to be called in any order.
 */
using UnityScript.Lang;

public partial class FlowLevels {

/// <summary>
/// Builds seven endpoint pairs and seven paths. The path lengths, 3+4+3+3+4+4+3, add up to 24,
/// which is the 6×2×2 cell count. The listed cells cover each of those 24 positions exactly once.
/// For example, the x=2 column is filled by (2,1,0) and (2,0,0) from the first path and by (2,1,1)
/// and (2,0,1) from the second.
/// </summary>
public virtual void level_2_7_20 () {
// A fresh Array is assigned rather than the old one being emptied. Any Array object from an
// earlier call is therefore left as it was, and the entries below start from an empty list.
currentLevel = new Array ();
// Starts as null and gets a new Array before each path. Each path needs its own Array object: if
// one object were reused and pushed repeatedly, every currentPaths entry would refer to it and
// collect every path's cells.
Array currentPath = null;
currentPaths = new Array ();
// Each pair pushed to currentLevel and the path pushed right after it share an index. Here index 0
// pairs (3,0,0) with (2,0,0), and its path passes through (2,1,0). If a pair's push is moved
// without moving its path's push the same way, endpoints and paths no longer line up by index.
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 0, 0));
currentPath.Push(new UnityEngine.Vector3(2, 1, 0));
currentPath.Push(new UnityEngine.Vector3(2, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(2, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 1));
currentPath.Push(new UnityEngine.Vector3(3, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 1, 1));
currentPath.Push(new UnityEngine.Vector3(2, 0, 1));
currentPaths.Push(currentPath);
// This path steps from (4,0,1) straight to (0,0,1). Consecutive cells in a path can differ by more
// than one in x, so the listed order is the only sequence the data records.
currentLevel.Push(new Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(0, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(4, 1, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 1));
currentPath.Push(new UnityEngine.Vector3(0, 0, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(0, 1, 0), new UnityEngine.Vector3(5, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(0, 1, 0));
currentPath.Push(new UnityEngine.Vector3(0, 0, 0));
currentPath.Push(new UnityEngine.Vector3(5, 0, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(4, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 0, 0));
currentPath.Push(new UnityEngine.Vector3(4, 1, 0));
currentPath.Push(new UnityEngine.Vector3(4, 0, 0));
currentPaths.Push(currentPath);
// The endpoints (5,1,1) and (0,1,1) are linked through (1,0,0) and (1,0,1). The second cell sits
// at a different x, y and z from the first.
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(0, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 1));
currentPath.Push(new UnityEngine.Vector3(1, 0, 0));
currentPath.Push(new UnityEngine.Vector3(1, 0, 1));
currentPath.Push(new UnityEngine.Vector3(0, 1, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(3, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 1, 1));
currentPath.Push(new UnityEngine.Vector3(1, 1, 0));
currentPath.Push(new UnityEngine.Vector3(3, 1, 0));
currentPaths.Push(currentPath);
}

/// <summary>
/// Seven pairs again, with path lengths 4+3+4+3+3+4+3 = 24.
/// </summary>
public virtual void level_2_7_21 () {
currentLevel = new Array ();
Array currentPath = null;
currentPaths = new Array ();
// The first path turns from (1,0,1) to (0,1,1) and then runs down z to reach (0,0,0), so it ends
// on the pair's second cell.
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(0, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 0, 1));
currentPath.Push(new UnityEngine.Vector3(0, 1, 1));
currentPath.Push(new UnityEngine.Vector3(0, 0, 1));
currentPath.Push(new UnityEngine.Vector3(0, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(4, 0, 1), new UnityEngine.Vector3(2, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(4, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 1, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(0, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 1, 1));
currentPath.Push(new UnityEngine.Vector3(1, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 1, 0));
currentPaths.Push(currentPath);
// A three-cell path: (5,0,1), then (4,1,1), then (4,1,0). The end cell is at a different y and z
// from the start.
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(4, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 1, 1));
currentPath.Push(new UnityEngine.Vector3(4, 1, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(5, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 1));
currentPath.Push(new UnityEngine.Vector3(5, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(4, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 0));
currentPath.Push(new UnityEngine.Vector3(3, 1, 1));
currentPath.Push(new UnityEngine.Vector3(3, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 0));
currentPaths.Push(currentPath);
// This pair and its three cells are the same as the first entry of level_2_7_20 and the third
// entry of level_2_7_22. The data is written out separately in each method, so editing one copy
// does not change the others.
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 0, 0));
currentPath.Push(new UnityEngine.Vector3(2, 1, 0));
currentPath.Push(new UnityEngine.Vector3(2, 0, 0));
currentPaths.Push(currentPath);
}

/// <summary>
/// Seven pairs with lengths 4+3+3+4+3+3+4 = 24. Here the first pair ends at (4,1,0) by going
/// through x=5 rather than stepping directly from x=3 to x=4.
/// </summary>
public virtual void level_2_7_22 () {
currentLevel = new Array ();
Array currentPath = null;
currentPaths = new Array ();
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(4, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 0, 0));
currentPath.Push(new UnityEngine.Vector3(4, 1, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(4, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 1));
currentPath.Push(new UnityEngine.Vector3(5, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 1, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 0, 0));
currentPath.Push(new UnityEngine.Vector3(2, 1, 0));
currentPath.Push(new UnityEngine.Vector3(2, 0, 0));
currentPaths.Push(currentPath);
// Runs (0,0,0), (0,0,1), (4,0,1), (4,0,0). It uses the same x jump between 0 and 4 that
// level_2_7_20 has between (4,0,1) and (0,0,1).
currentLevel.Push(new Array(new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(4, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(0, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(0, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 1, 0));
currentPaths.Push(currentPath);
// Together with the pair two entries up, this fills x=1 and x=0 for both z values: each path takes
// one of the x=1 cells through to an x=0 cell in the same z plane.
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(0, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 1, 1));
currentPath.Push(new UnityEngine.Vector3(1, 0, 1));
currentPath.Push(new UnityEngine.Vector3(0, 1, 1));
currentPaths.Push(currentPath);
// The last entry has the same four cells and order as the second entry of level_2_7_20.
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(2, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 1));
currentPath.Push(new UnityEngine.Vector3(3, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 1, 1));
currentPath.Push(new UnityEngine.Vector3(2, 0, 1));
currentPaths.Push(currentPath);
}

/// <summary>
/// Seven pairs with lengths 4+3+4+3+3+4+3 = 24. Several paths here link cells two x apart, such as
/// (4,1,1) to (2,0,1).
/// </summary>
public virtual void level_2_7_23 () {
currentLevel = new Array ();
Array currentPath = null;
currentPaths = new Array ();
// The path from (5,1,0) goes straight to (1,1,0), then to (1,0,0), and finishes at (0,1,0).
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(0, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 1, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(2, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(4, 1, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 0, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(0, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(2, 1, 0));
currentPath.Push(new UnityEngine.Vector3(2, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 1, 1));
currentPath.Push(new UnityEngine.Vector3(0, 0, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(2, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(4, 1, 0));
currentPath.Push(new UnityEngine.Vector3(4, 0, 0));
currentPath.Push(new UnityEngine.Vector3(2, 1, 1));
currentPaths.Push(currentPath);
// A three-cell path whose last step goes from (5,0,1) to (0,0,0), changing both x and z.
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(0, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 1));
currentPath.Push(new UnityEngine.Vector3(5, 0, 1));
currentPath.Push(new UnityEngine.Vector3(0, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(1, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 0));
currentPath.Push(new UnityEngine.Vector3(3, 0, 0));
currentPath.Push(new UnityEngine.Vector3(1, 1, 1));
currentPath.Push(new UnityEngine.Vector3(1, 0, 1));
currentPaths.Push(currentPath);
// The final path starts at (5,0,0), which is not the end cell of any earlier path in this method,
// and finishes at (3,0,1) through (3,1,1).
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(3, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 0, 0));
currentPath.Push(new UnityEngine.Vector3(3, 1, 1));
currentPath.Push(new UnityEngine.Vector3(3, 0, 1));
currentPaths.Push(currentPath);
}

/// <summary>
/// Seven pairs with lengths 4+4+4+3+3+3+3 = 24. The three four-cell paths come first.
/// </summary>
public virtual void level_2_7_24 () {
currentLevel = new Array ();
Array currentPath = null;
currentPaths = new Array ();
// Starts at (2,0,0) and moves to the x=0 cells before ending at (1,0,0), the pair's second cell.
currentLevel.Push(new Array(new UnityEngine.Vector3(2, 0, 0), new UnityEngine.Vector3(1, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(2, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 1, 1));
currentPath.Push(new UnityEngine.Vector3(0, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(2, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 1));
currentPath.Push(new UnityEngine.Vector3(3, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 1, 1));
currentPath.Push(new UnityEngine.Vector3(2, 0, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(4, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 0, 0));
currentPath.Push(new UnityEngine.Vector3(4, 1, 0));
currentPath.Push(new UnityEngine.Vector3(4, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(2, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 0));
currentPath.Push(new UnityEngine.Vector3(3, 0, 0));
currentPath.Push(new UnityEngine.Vector3(2, 1, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(4, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 1));
currentPath.Push(new UnityEngine.Vector3(5, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 1, 1));
currentPaths.Push(currentPath);
// Lists (0,0,0), (0,0,1), (4,0,1). These are the first three cells of level_2_7_22's fourth path,
// and the same three cells open level_2_7_25.
currentLevel.Push(new Array(new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(4, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(0, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 1));
currentPaths.Push(currentPath);
// The final path visits (1,0,1), (1,1,1) and (1,1,0), all at x=1. It covers three of that column's
// four cells; (1,0,0) belongs to the first path.
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(1, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 0, 1));
currentPath.Push(new UnityEngine.Vector3(1, 1, 1));
currentPath.Push(new UnityEngine.Vector3(1, 1, 0));
currentPaths.Push(currentPath);
}

/// <summary>
/// Seven pairs with lengths 3+4+3+3+4+3+4 = 24.
/// </summary>
public virtual void level_2_7_25 () {
currentLevel = new Array ();
Array currentPath = null;
currentPaths = new Array ();
currentLevel.Push(new Array(new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(4, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(0, 0, 0));
currentPath.Push(new UnityEngine.Vector3(0, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 1));
currentPaths.Push(currentPath);
// The path follows the pair's order, starting at (2,0,1) and ending at (3,1,1). A path listed in
// reverse would start on the pair's second cell instead.
currentLevel.Push(new Array(new UnityEngine.Vector3(2, 0, 1), new UnityEngine.Vector3(3, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(2, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 1, 1));
currentPath.Push(new UnityEngine.Vector3(3, 0, 1));
currentPath.Push(new UnityEngine.Vector3(3, 1, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(0, 1, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 0, 1));
currentPath.Push(new UnityEngine.Vector3(0, 1, 1));
currentPath.Push(new UnityEngine.Vector3(0, 1, 0));
currentPaths.Push(currentPath);
// Goes from (1,1,1) to (2,1,0) and then to (2,0,0), changing x and z in its first step.
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(2, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 1, 1));
currentPath.Push(new UnityEngine.Vector3(2, 1, 0));
currentPath.Push(new UnityEngine.Vector3(2, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(4, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 1, 1));
currentPath.Push(new UnityEngine.Vector3(5, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 1, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(4, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(5, 0, 0));
currentPath.Push(new UnityEngine.Vector3(4, 1, 0));
currentPath.Push(new UnityEngine.Vector3(4, 0, 0));
currentPaths.Push(currentPath);
// The last path runs (3,0,0), (3,1,0), (1,1,0), (1,0,0). Its middle step moves two in x at y=1.
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(1, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 0, 0));
currentPath.Push(new UnityEngine.Vector3(3, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 0, 0));
currentPaths.Push(currentPath);
}

/// <summary>
/// Eight pairs, each with a three-cell path, so 8×3 = 24. These cells cover each of the 24
/// positions exactly once. For example, x=0 gets (0,0,1) from the second path and (0,1,1), (0,1,0)
/// and (0,0,0) from the fourth. This method has one more entry than the others shown.
/// </summary>
public virtual void level_2_8_1 () {
currentLevel = new Array ();
Array currentPath = null;
currentPaths = new Array ();
// The first pair, (3,0,1) to (2,0,1), is the z=1 version of the (3,0,0) to (2,0,0) entry that
// appears again below.
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 0, 1), new UnityEngine.Vector3(2, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 0, 1));
currentPath.Push(new UnityEngine.Vector3(2, 1, 1));
currentPath.Push(new UnityEngine.Vector3(2, 0, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(0, 0, 1), new UnityEngine.Vector3(4, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(0, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 0, 1));
currentPath.Push(new UnityEngine.Vector3(4, 1, 1));
currentPaths.Push(currentPath);
// Goes from (1,0,0) to (5,1,1) and then to (5,0,1). Its first step changes all three coordinates.
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(5, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 0, 0));
currentPath.Push(new UnityEngine.Vector3(5, 1, 1));
currentPath.Push(new UnityEngine.Vector3(5, 0, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(0, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(0, 1, 1));
currentPath.Push(new UnityEngine.Vector3(0, 1, 0));
currentPath.Push(new UnityEngine.Vector3(0, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 0, 0));
currentPath.Push(new UnityEngine.Vector3(2, 1, 0));
currentPath.Push(new UnityEngine.Vector3(2, 0, 0));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(4, 0, 0), new UnityEngine.Vector3(3, 1, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(4, 0, 0));
currentPath.Push(new UnityEngine.Vector3(4, 1, 0));
currentPath.Push(new UnityEngine.Vector3(3, 1, 1));
currentPaths.Push(currentPath);
currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(1, 0, 1)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(1, 1, 0));
currentPath.Push(new UnityEngine.Vector3(1, 1, 1));
currentPath.Push(new UnityEngine.Vector3(1, 0, 1));
currentPaths.Push(currentPath);
// The last entry ends at (5,0,0) via (5,1,0), filling the remaining x=5 cells left by the third
// path.
currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(5, 0, 0)));
currentPath = new Array();
currentPath.Push(new UnityEngine.Vector3(3, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 1, 0));
currentPath.Push(new UnityEngine.Vector3(5, 0, 0));
currentPaths.Push(currentPath);
}

}
