/*
 * Two methods load the puzzle data for two levels into the class's shared currentLevel and
 * currentPaths fields, and each call replaces both fields with fresh UnityScript Arrays.
 * currentLevel gets one two-point Array per pair, a start and an end Vector3. currentPaths gets,
 * at the same index, the ordered list of points joining them, beginning with that start and ending
 * with that end. Coordinates use x from 0 to 5 and y and z from 0 to 3. In each level the eight
 * paths hold 96 points in all, which equals 6 × 4 × 4.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Builds eight endpoint pairs and their paths. Callers read the result from the two fields,
    /// since nothing is returned, and the order of the Push calls decides which path belongs to
    /// which pair.
    /// </summary>
    public virtual void level_4_8_7()
    {
        // Both fields are replaced before filling, so data from a level loaded earlier is dropped
        // instead of being appended to.
        currentLevel = new Array();
        // The one local is reused for every path. It starts null and is given a new Array before
        // each use.
        Array list = null;
        currentPaths = new Array();
        // First pair: start (2, 3, 3), end (0, 0, 2). Each pair is an Array of exactly two boxed
        // Vector3 values, start first.
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(2, 3, 3),
            new Vector3(0, 0, 2),
        }));
        // Trace: y falls from 3 to 0 with x = 2 and z = 3, then x changes to 0 at (0, 0, 3), then
        // z drops to 2. That gives six points, and the first and last match the pair above.
        list = new Array();
        list.Push(new Vector3(2, 3, 3));
        list.Push(new Vector3(2, 2, 3));
        list.Push(new Vector3(2, 1, 3));
        list.Push(new Vector3(2, 0, 3));
        list.Push(new Vector3(0, 0, 3));
        list.Push(new Vector3(0, 0, 2));
        // This path is pushed right after its pair, so both land at index 0. Reordering blocks in
        // one Array but not the other would attach paths to the wrong endpoints.
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(4, 1, 0),
            new Vector3(2, 1, 2),
        }));
        // A fresh Array is needed because the previous one is already stored in currentPaths by
        // reference. Pushing into it again would lengthen that earlier path.
        list = new Array();
        list.Push(new Vector3(4, 1, 0));
        list.Push(new Vector3(4, 2, 0));
        list.Push(new Vector3(4, 3, 0));
        // Within one x value, consecutive points differ by one in y or z. Where x changes, the
        // other coordinates can jump, as here from (4, 3, 0) to (5, 0, 0).
        list.Push(new Vector3(5, 0, 0));
        list.Push(new Vector3(5, 1, 0));
        list.Push(new Vector3(3, 3, 2));
        list.Push(new Vector3(3, 2, 2));
        list.Push(new Vector3(3, 1, 2));
        list.Push(new Vector3(3, 0, 2));
        list.Push(new Vector3(2, 3, 2));
        list.Push(new Vector3(2, 2, 2));
        list.Push(new Vector3(2, 1, 2));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1, 3, 3),
            new Vector3(2, 0, 2),
        }));
        list = new Array();
        list.Push(new Vector3(1, 3, 3));
        list.Push(new Vector3(1, 3, 2));
        list.Push(new Vector3(1, 3, 1));
        list.Push(new Vector3(1, 3, 0));
        list.Push(new Vector3(5, 3, 0));
        list.Push(new Vector3(5, 2, 0));
        list.Push(new Vector3(3, 3, 1));
        list.Push(new Vector3(3, 2, 1));
        list.Push(new Vector3(3, 1, 1));
        list.Push(new Vector3(3, 0, 1));
        list.Push(new Vector3(2, 3, 1));
        list.Push(new Vector3(2, 2, 1));
        list.Push(new Vector3(2, 1, 1));
        list.Push(new Vector3(2, 0, 1));
        list.Push(new Vector3(2, 0, 2));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3, 3, 3),
            new Vector3(4, 3, 1),
        }));
        list = new Array();
        list.Push(new Vector3(3, 3, 3));
        list.Push(new Vector3(3, 2, 3));
        list.Push(new Vector3(3, 1, 3));
        list.Push(new Vector3(3, 0, 3));
        list.Push(new Vector3(4, 0, 0));
        list.Push(new Vector3(4, 0, 1));
        list.Push(new Vector3(4, 1, 1));
        list.Push(new Vector3(4, 2, 1));
        list.Push(new Vector3(4, 3, 1));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3, 3, 0),
            new Vector3(0, 3, 0),
        }));
        list = new Array();
        list.Push(new Vector3(3, 3, 0));
        list.Push(new Vector3(3, 2, 0));
        list.Push(new Vector3(3, 1, 0));
        list.Push(new Vector3(3, 0, 0));
        list.Push(new Vector3(2, 3, 0));
        list.Push(new Vector3(2, 2, 0));
        list.Push(new Vector3(2, 1, 0));
        list.Push(new Vector3(2, 0, 0));
        // Another x change: (2, 0, 0) to (0, 3, 3) moves x by two while y and z both change too.
        list.Push(new Vector3(0, 3, 3));
        list.Push(new Vector3(0, 2, 3));
        list.Push(new Vector3(0, 1, 3));
        list.Push(new Vector3(0, 1, 2));
        list.Push(new Vector3(0, 1, 1));
        list.Push(new Vector3(0, 2, 1));
        list.Push(new Vector3(0, 3, 1));
        list.Push(new Vector3(0, 3, 0));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1, 0, 3),
            new Vector3(4, 1, 3),
        }));
        list = new Array();
        list.Push(new Vector3(1, 0, 3));
        list.Push(new Vector3(1, 1, 3));
        list.Push(new Vector3(1, 1, 2));
        list.Push(new Vector3(1, 1, 1));
        list.Push(new Vector3(1, 1, 0));
        list.Push(new Vector3(5, 3, 2));
        list.Push(new Vector3(5, 2, 2));
        list.Push(new Vector3(5, 1, 2));
        list.Push(new Vector3(5, 1, 3));
        list.Push(new Vector3(5, 0, 3));
        list.Push(new Vector3(4, 3, 3));
        list.Push(new Vector3(4, 2, 3));
        list.Push(new Vector3(4, 1, 3));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1, 2, 3),
            new Vector3(4, 0, 3),
        }));
        list = new Array();
        list.Push(new Vector3(1, 2, 3));
        list.Push(new Vector3(1, 2, 2));
        list.Push(new Vector3(1, 2, 1));
        list.Push(new Vector3(1, 2, 0));
        list.Push(new Vector3(5, 3, 1));
        list.Push(new Vector3(5, 2, 1));
        list.Push(new Vector3(5, 1, 1));
        list.Push(new Vector3(5, 0, 1));
        list.Push(new Vector3(5, 0, 2));
        list.Push(new Vector3(4, 3, 2));
        list.Push(new Vector3(4, 2, 2));
        list.Push(new Vector3(4, 1, 2));
        list.Push(new Vector3(4, 0, 2));
        list.Push(new Vector3(4, 0, 3));
        currentPaths.Push(list);

        // Last pair of this level. The eight path lengths are 6, 12, 15, 9, 16, 13, 14 and 11,
        // which add up to 96.
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(0, 2, 2),
            new Vector3(0, 0, 1),
        }));
        list = new Array();
        list.Push(new Vector3(0, 2, 2));
        list.Push(new Vector3(0, 3, 2));
        list.Push(new Vector3(1, 0, 2));
        list.Push(new Vector3(1, 0, 1));
        list.Push(new Vector3(1, 0, 0));
        list.Push(new Vector3(5, 3, 3));
        list.Push(new Vector3(5, 2, 3));
        list.Push(new Vector3(0, 2, 0));
        list.Push(new Vector3(0, 1, 0));
        list.Push(new Vector3(0, 0, 0));
        list.Push(new Vector3(0, 0, 1));
        // After this push both Arrays hold eight entries. Pairs and paths stay index-aligned
        // because every pair Push is followed by its path Push before the next pair.
        currentPaths.Push(list);
    }

    /// <summary>
    /// Same layout as level_4_8_7 with different endpoints. The path lengths are 11, 13, 12, 12,
    /// 13, 12, 12 and 11, again 96 in all.
    /// </summary>
    public virtual void level_4_8_8()
    {
        // As in the other method, both fields are replaced before filling, so the two Arrays start
        // empty and stay aligned by index.
        currentLevel = new Array();
        Array list = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1, 3, 3),
            new Vector3(0, 0, 2),
        }));
        // Trace: from (1, 3, 3) y falls to 0, then z falls to 1. The path then changes x to 0 at
        // (0, 3, 1), and y falls to 0 before z rises to the end (0, 0, 2).
        list = new Array();
        list.Push(new Vector3(1, 3, 3));
        list.Push(new Vector3(1, 2, 3));
        list.Push(new Vector3(1, 1, 3));
        list.Push(new Vector3(1, 0, 3));
        list.Push(new Vector3(1, 0, 2));
        list.Push(new Vector3(1, 0, 1));
        list.Push(new Vector3(0, 3, 1));
        list.Push(new Vector3(0, 2, 1));
        list.Push(new Vector3(0, 1, 1));
        list.Push(new Vector3(0, 0, 1));
        list.Push(new Vector3(0, 0, 2));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(0, 0, 3),
            new Vector3(1, 2, 1),
        }));
        list = new Array();
        list.Push(new Vector3(0, 0, 3));
        // The path moves x straight from 0 to 4 while y and z stay the same.
        list.Push(new Vector3(4, 0, 3));
        list.Push(new Vector3(4, 1, 3));
        list.Push(new Vector3(4, 2, 3));
        list.Push(new Vector3(4, 3, 3));
        list.Push(new Vector3(5, 0, 3));
        list.Push(new Vector3(5, 1, 3));
        list.Push(new Vector3(5, 2, 3));
        list.Push(new Vector3(5, 3, 3));
        list.Push(new Vector3(5, 3, 2));
        list.Push(new Vector3(5, 3, 1));
        // The step from (5, 3, 1) to (1, 2, 0) changes all three coordinates at once, and the path
        // then ends one step later at (1, 2, 1).
        list.Push(new Vector3(1, 2, 0));
        list.Push(new Vector3(1, 2, 1));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1, 3, 0),
            new Vector3(0, 0, 0),
        }));
        list = new Array();
        list.Push(new Vector3(1, 3, 0));
        list.Push(new Vector3(1, 3, 1));
        list.Push(new Vector3(1, 3, 2));
        list.Push(new Vector3(1, 2, 2));
        list.Push(new Vector3(1, 1, 2));
        list.Push(new Vector3(1, 1, 1));
        list.Push(new Vector3(1, 1, 0));
        list.Push(new Vector3(1, 0, 0));
        list.Push(new Vector3(0, 3, 0));
        list.Push(new Vector3(0, 2, 0));
        list.Push(new Vector3(0, 1, 0));
        list.Push(new Vector3(0, 0, 0));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5, 1, 0),
            new Vector3(2, 0, 2),
        }));
        list = new Array();
        list.Push(new Vector3(5, 1, 0));
        list.Push(new Vector3(5, 0, 0));
        list.Push(new Vector3(4, 3, 0));
        list.Push(new Vector3(4, 2, 0));
        list.Push(new Vector3(3, 2, 3));
        list.Push(new Vector3(3, 2, 2));
        list.Push(new Vector3(3, 1, 2));
        list.Push(new Vector3(3, 0, 2));
        list.Push(new Vector3(2, 3, 2));
        list.Push(new Vector3(2, 2, 2));
        list.Push(new Vector3(2, 1, 2));
        list.Push(new Vector3(2, 0, 2));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3, 3, 3),
            new Vector3(0, 1, 2),
        }));
        list = new Array();
        list.Push(new Vector3(3, 3, 3));
        list.Push(new Vector3(3, 3, 2));
        list.Push(new Vector3(3, 3, 1));
        list.Push(new Vector3(3, 2, 1));
        list.Push(new Vector3(3, 1, 1));
        list.Push(new Vector3(3, 0, 1));
        list.Push(new Vector3(2, 3, 1));
        list.Push(new Vector3(2, 2, 1));
        list.Push(new Vector3(2, 1, 1));
        list.Push(new Vector3(2, 0, 1));
        list.Push(new Vector3(0, 2, 3));
        list.Push(new Vector3(0, 1, 3));
        list.Push(new Vector3(0, 1, 2));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5, 3, 0),
            new Vector3(0, 2, 2),
        }));
        list = new Array();
        list.Push(new Vector3(5, 3, 0));
        // x drops from 5 to 3 here with y and z unchanged, then each x value is walked down y from
        // 3 to 0.
        list.Push(new Vector3(3, 3, 0));
        list.Push(new Vector3(3, 2, 0));
        list.Push(new Vector3(3, 1, 0));
        list.Push(new Vector3(3, 0, 0));
        list.Push(new Vector3(2, 3, 0));
        list.Push(new Vector3(2, 2, 0));
        list.Push(new Vector3(2, 1, 0));
        list.Push(new Vector3(2, 0, 0));
        list.Push(new Vector3(0, 3, 3));
        list.Push(new Vector3(0, 3, 2));
        list.Push(new Vector3(0, 2, 2));
        currentPaths.Push(list);

        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5, 1, 1),
            new Vector3(2, 0, 3),
        }));
        list = new Array();
        list.Push(new Vector3(5, 1, 1));
        list.Push(new Vector3(5, 0, 1));
        list.Push(new Vector3(4, 3, 1));
        list.Push(new Vector3(4, 2, 1));
        list.Push(new Vector3(4, 1, 1));
        list.Push(new Vector3(4, 1, 0));
        list.Push(new Vector3(3, 1, 3));
        list.Push(new Vector3(3, 0, 3));
        list.Push(new Vector3(2, 3, 3));
        list.Push(new Vector3(2, 2, 3));
        list.Push(new Vector3(2, 1, 3));
        list.Push(new Vector3(2, 0, 3));
        currentPaths.Push(list);

        // Eighth pair. Its path runs along x = 5 and crosses to x = 4 at (4, 3, 2) before ending
        // at (4, 0, 0).
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5, 2, 0),
            new Vector3(4, 0, 0),
        }));
        list = new Array();
        list.Push(new Vector3(5, 2, 0));
        list.Push(new Vector3(5, 2, 1));
        list.Push(new Vector3(5, 2, 2));
        list.Push(new Vector3(5, 1, 2));
        list.Push(new Vector3(5, 0, 2));
        list.Push(new Vector3(4, 3, 2));
        list.Push(new Vector3(4, 2, 2));
        list.Push(new Vector3(4, 1, 2));
        list.Push(new Vector3(4, 0, 2));
        list.Push(new Vector3(4, 0, 1));
        list.Push(new Vector3(4, 0, 0));
        // This last push gives both Arrays eight entries each. The method sets no other state.
        currentPaths.Push(list);
    }
}
