/*
 * Builds four fixed layouts as data. Each method replaces the shared currentLevel and currentPaths
 * fields with fresh lists that describe one layout. currentLevel receives ten two-point entries,
 * each a start position and an end position. currentPaths receives, in the same order, an ordered
 * list of positions running from that start to that end, so entry i of one list belongs with entry
 * i of the other. Every position is a Vector3 with whole-number components, x from 0 to 5 and y
 * and z from 0 to 2. The methods share nothing except these two fields, so whichever method ran
 * last decides what the fields hold.
 */
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads the first layout by overwriting both fields. Its ten paths hold 4, 8, 7, 4, 4, 3, 6,
    /// 7, 5 and 6 points, 54 in all. That equals 6 times 3 times 3, the number of whole-number
    /// positions in the x, y and z ranges these methods use.
    /// </summary>
    public virtual void level_3_10_36()
    {
        // Both fields get new, empty lists before anything is pushed, so entries from a previously
        // loaded layout never mix into this one. Push only appends, so without this reset the
        // index pairing between the two lists would be offset by whatever was already there.
        currentLevel = new Array();
        // One local is reused for every path in the method. It starts null and is pointed at a new
        // list before each path is filled.
        Array array = null;
        currentPaths = new Array();
        // The object array wrapped in a new Array holds exactly two points. The first is where the
        // matching path begins and the second is where it ends, here from (4,0,0) to (2,0,2).
        currentLevel.Push(new Array(new object[] {new Vector3(4f, 0f, 0f), new Vector3(2f, 0f, 2f)}));
        // A fresh list is needed for every path. currentPaths stores a reference to the list, so
        // pushing more points into the same list would also change the path already stored.
        array = new Array();
        array.Push(new Vector3(4f, 0f, 0f));
        array.Push(new Vector3(2f, 2f, 2f));
        array.Push(new Vector3(2f, 1f, 2f));
        array.Push(new Vector3(2f, 0f, 2f));
        // Pushed right after its endpoint pair, which keeps this path at the same index in
        // currentPaths as its pair in currentLevel. Adding to one list without the other would
        // misalign every later entry.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 1f, 1f), new Vector3(4f, 2f, 2f)}));
        array = new Array();
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 2f, 1f));
        // Consecutive points in a path do not always differ by one in a single coordinate. This
        // step goes from (5,2,1) to (1,1,0), a change of 4 in x, 1 in y and 1 in z, so code
        // reading these paths cannot assume neighbouring grid cells.
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 0f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 2f, 0f), new Vector3(0f, 2f, 2f)}));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 2f, 2f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 0f, 2f));
        array.Push(new Vector3(0f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(0f, 1f, 2f), new Vector3(4f, 1f, 2f)}));
        array = new Array();
        array.Push(new Vector3(0f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        array.Push(new Vector3(4f, 0f, 2f));
        array.Push(new Vector3(4f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(2f, 2f, 0f), new Vector3(2f, 0f, 1f)}));
        array = new Array();
        array.Push(new Vector3(2f, 2f, 0f));
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(2f, 0f, 0f));
        array.Push(new Vector3(2f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(4f, 1f, 0f), new Vector3(4f, 0f, 1f)}));
        array = new Array();
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 1f, 1f));
        array.Push(new Vector3(4f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 0f, 0f), new Vector3(3f, 0f, 2f)}));
        array = new Array();
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(3f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 2f, 2f), new Vector3(5f, 2f, 2f)}));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 2f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(5f, 0f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 1f, 1f), new Vector3(0f, 0f, 1f)}));
        array = new Array();
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        array.Push(new Vector3(0f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 2f, 0f), new Vector3(2f, 1f, 1f)}));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(3f, 0f, 1f));
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 1f, 1f));
        // This tenth path completes the layout. Its last point, (2,1,1), equals the second point
        // of the pair pushed just before it.
        currentPaths.Push(array);
    }

    /// <summary>
    /// Uses the same construction as the first layout with different data: ten pairs, and paths of
    /// 9, 6, 4, 6, 6, 4, 5, 5, 4 and 5 points. These again total 54.
    /// </summary>
    public virtual void level_3_10_37()
    {
        // Assigning a new list replaces the field's reference rather than clearing the old object.
        // Any earlier list taken from this field therefore keeps its contents.
        currentLevel = new Array();
        Array array = null;
        currentPaths = new Array();
        // Pair (5,1,0) to (0,0,1) goes with the longest path in this file, nine points long.
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 1f, 0f), new Vector3(0f, 0f, 1f)}));
        array = new Array();
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 0f, 2f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(4f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 1f));
        // In all four methods, each path's first point equals its pair's first point and its last
        // point equals its pair's second point. Editing an endpoint in one list without the other
        // breaks that match.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 1f, 1f), new Vector3(0f, 0f, 0f)}));
        array = new Array();
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(2f, 2f, 1f), new Vector3(2f, 0f, 2f)}));
        array = new Array();
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 1f, 1f));
        array.Push(new Vector3(2f, 0f, 1f));
        array.Push(new Vector3(2f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(0f, 1f, 2f), new Vector3(4f, 2f, 1f)}));
        array = new Array();
        array.Push(new Vector3(0f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        array.Push(new Vector3(4f, 0f, 2f));
        array.Push(new Vector3(4f, 0f, 1f));
        array.Push(new Vector3(4f, 1f, 1f));
        array.Push(new Vector3(4f, 2f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 1f, 1f), new Vector3(4f, 0f, 0f)}));
        array = new Array();
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(2f, 2f, 0f), new Vector3(0f, 2f, 2f)}));
        array = new Array();
        array.Push(new Vector3(2f, 2f, 0f));
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(2f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 2f, 0f), new Vector3(0f, 2f, 0f)}));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 2f, 2f), new Vector3(3f, 0f, 0f)}));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        array.Push(new Vector3(3f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 1f, 2f), new Vector3(2f, 1f, 2f)}));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(3f, 0f, 2f));
        array.Push(new Vector3(2f, 2f, 2f));
        array.Push(new Vector3(2f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 1f, 0f), new Vector3(1f, 0f, 2f)}));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 2f, 2f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 0f, 2f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Third layout, built the same way. Its ten paths hold 5, 5, 6, 5, 6, 5, 5, 7, 4 and 6 points,
    /// again 54 in total.
    /// </summary>
    public virtual void level_3_10_38()
    {
        currentLevel = new Array();
        Array array = null;
        currentPaths = new Array();
        // Both ends of this pair differ from each other in all three coordinates, (0,2,0) against
        // (4,1,2). The path between them still has only five points.
        currentLevel.Push(new Array(new object[] {new Vector3(0f, 2f, 0f), new Vector3(4f, 1f, 2f)}));
        array = new Array();
        array.Push(new Vector3(0f, 2f, 0f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(4f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 1f, 2f), new Vector3(4f, 0f, 1f)}));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(3f, 0f, 2f));
        array.Push(new Vector3(2f, 2f, 2f));
        array.Push(new Vector3(2f, 1f, 2f));
        array.Push(new Vector3(4f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 2f, 0f), new Vector3(2f, 1f, 1f)}));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(2f, 2f, 0f));
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 1f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(2f, 1f, 0f), new Vector3(4f, 0f, 2f)}));
        array = new Array();
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(2f, 0f, 0f));
        array.Push(new Vector3(2f, 0f, 1f));
        array.Push(new Vector3(2f, 0f, 2f));
        array.Push(new Vector3(4f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 2f, 0f), new Vector3(4f, 1f, 1f)}));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(4f, 2f, 1f));
        array.Push(new Vector3(4f, 1f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 1f, 0f), new Vector3(4f, 0f, 0f)}));
        array = new Array();
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 0f, 2f), new Vector3(0f, 0f, 1f)}));
        array = new Array();
        array.Push(new Vector3(1f, 0f, 2f));
        array.Push(new Vector3(0f, 2f, 2f));
        array.Push(new Vector3(0f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        array.Push(new Vector3(0f, 0f, 1f));
        currentPaths.Push(array);
        // Pair (1,2,1) to (5,0,2) has this layout's longest path, seven points. Its middle jumps
        // from (1,0,0) to (5,2,2).
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 2f, 1f), new Vector3(5f, 0f, 2f)}));
        array = new Array();
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 2f, 2f), new Vector3(3f, 0f, 1f)}));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 2f, 2f), new Vector3(0f, 1f, 1f)}));
        array = new Array();
        array.Push(new Vector3(1f, 2f, 2f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        // After this push both fields hold ten entries in matching order, which is the state the
        // method leaves behind.
        currentPaths.Push(array);
    }

    /// <summary>
    /// Fourth layout, built the same way. Its ten paths hold 7, 7, 4, 8, 5, 6, 5, 4, 3 and 5
    /// points, again 54 in total. The order of pairs differs from the other layouts, so the index
    /// of a pair carries no fixed meaning across methods.
    /// </summary>
    public virtual void level_3_10_39()
    {
        currentLevel = new Array();
        Array array = null;
        currentPaths = new Array();
        // The ends (1,0,0) and (2,2,0) lie close together, yet the path between them runs through
        // seven points that include x values of 1 and 3.
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 0f, 0f), new Vector3(2f, 2f, 0f)}));
        array = new Array();
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(2f, 2f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 1f, 1f), new Vector3(2f, 1f, 1f)}));
        array = new Array();
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(4f, 2f, 1f));
        array.Push(new Vector3(4f, 1f, 1f));
        array.Push(new Vector3(4f, 0f, 1f));
        array.Push(new Vector3(2f, 1f, 2f));
        array.Push(new Vector3(2f, 1f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(4f, 0f, 2f), new Vector3(0f, 1f, 2f)}));
        array = new Array();
        array.Push(new Vector3(4f, 0f, 2f));
        array.Push(new Vector3(2f, 0f, 2f));
        array.Push(new Vector3(2f, 0f, 1f));
        array.Push(new Vector3(0f, 1f, 2f));
        currentPaths.Push(array);
        // Start (0,0,2) and end (0,2,0) differ only in y and z. The eight-point path between them,
        // the longest in this layout, passes through x values of 4 and 5 before returning to 0.
        currentLevel.Push(new Array(new object[] {new Vector3(0f, 0f, 2f), new Vector3(0f, 2f, 0f)}));
        array = new Array();
        array.Push(new Vector3(0f, 0f, 2f));
        array.Push(new Vector3(0f, 0f, 1f));
        array.Push(new Vector3(4f, 1f, 2f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(5f, 0f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(0f, 2f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(5f, 2f, 1f), new Vector3(4f, 2f, 0f)}));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 1f, 1f), new Vector3(0f, 0f, 0f)}));
        array = new Array();
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 1f, 2f), new Vector3(2f, 2f, 1f)}));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 0f, 0f));
        array.Push(new Vector3(2f, 2f, 2f));
        array.Push(new Vector3(2f, 2f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(1f, 2f, 1f), new Vector3(1f, 0f, 2f)}));
        array = new Array();
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 2f, 2f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 0f, 2f));
        currentPaths.Push(array);
        // Three points is the fewest any path in these layouts holds. The same length occurs once
        // in the first layout.
        currentLevel.Push(new Array(new object[] {new Vector3(2f, 1f, 0f), new Vector3(0f, 2f, 2f)}));
        array = new Array();
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(2f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] {new Vector3(3f, 2f, 2f), new Vector3(3f, 0f, 2f)}));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        array.Push(new Vector3(3f, 0f, 2f));
        // Pushing this last path leaves both fields with ten entries each, in matching order.
        // Nothing is returned; the result exists only in the two fields.
        currentPaths.Push(array);
    }
}
