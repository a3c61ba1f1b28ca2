/*
 * Builds the puzzle data for two levels by filling two shared static lists on FlowLevels. Each
 * method replaces FlowLevels.currentLevel and FlowLevels.currentPaths with fresh Arrays. For each
 * of eight flows, it pushes a two-point [start, end] entry onto currentLevel and that flow's full
 * ordered list of points onto currentPaths, so index i in one list matches index i in the other.
 * Points are Vector3 values with whole-number coordinates, x from 0 to 5 and y and z from 0 to 3.
 * Neither method reads any existing state, so whichever one ran last decides what the two lists
 * hold.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Sets up level_4_8_21 with eight endpoint pairs and eight paths. The paths hold 14, 15, 15,
    /// 6, 8, 16, 5 and 17 points, 96 in all, which equals the 6 × 4 × 4 coordinate combinations the
    /// ranges allow. Each path begins with its pair's start point and ends with its pair's end
    /// point.
    /// </summary>
    public virtual void level_4_8_21()
    {
        // Assigning new Arrays instead of clearing the old ones drops whatever an earlier level
        // call left here. Any code still holding a reference to an old Array keeps seeing the old
        // data.
        FlowLevels.currentLevel = new Array();
        // Working variable for the path being built; it gets a new Array before each flow.
        Array array = null;
        FlowLevels.currentPaths = new Array();
        // Flow 0 endpoints: element 0 is the start (3,3,3) and element 1 is the end (2,0,3). The
        // path pushed next lands at index 0 of currentPaths and repeats both points as its first
        // and last entries.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 3f, (float) 3f, (float) 3f), new Vector3((float) 2f, (float) 0f, (float) 3f) }));
        // Every path needs a fresh Array because Push stores the Array object itself in
        // currentPaths. Refilling the same one would add points to a path that is already stored.
        array = new Array();
        // First point of the path, equal to the start of the pair just pushed.
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 2f));
        // Within a run that shares one x value, the points move one unit along y or z at a time.
        // Here, though, (3,0,2) is followed by (2,3,2), which changes x and y together. The list
        // keeps such steps exactly as written, and later flows have similar ones, for example
        // (2,0,1) followed by (0,2,3).
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 3f));
        // Last point, equal to this flow's end point (2,0,3).
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 3f));
        FlowLevels.currentPaths.Push(array);
        // Flow 1 runs from (3,3,2) to (0,0,2) over 15 points, visiting x = 3, then 2, then 0.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 3f, (float) 3f, (float) 2f), new Vector3((float) 0f, (float) 0f, (float) 2f) }));
        array = new Array();
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 2f));
        FlowLevels.currentPaths.Push(array);
        // Flow 2 runs from (3,3,0) to (5,1,3). Its final step goes from (0,1,0) straight to
        // (5,1,3), changing x and z together.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 3f, (float) 3f, (float) 0f), new Vector3((float) 5f, (float) 1f, (float) 3f) }));
        array = new Array();
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 3f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 3f));
        FlowLevels.currentPaths.Push(array);
        // Flow 3 has six points from (5,3,3) to (5,0,3), all with x = 5, moving only in y and z.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 5f, (float) 3f, (float) 3f), new Vector3((float) 5f, (float) 0f, (float) 3f) }));
        array = new Array();
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 3f));
        FlowLevels.currentPaths.Push(array);
        // Flow 4 has eight points from (0,3,1) to (4,0,2). After (0,0,1) the path continues at
        // (4,2,3).
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 0f, (float) 3f, (float) 1f), new Vector3((float) 4f, (float) 0f, (float) 2f) }));
        array = new Array();
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 2f));
        FlowLevels.currentPaths.Push(array);
        // Flow 5 has sixteen points from (1,3,1) to (4,0,0), passing through x = 1, then 5, then
        // 4.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 1f, (float) 3f, (float) 1f), new Vector3((float) 4f, (float) 0f, (float) 0f) }));
        array = new Array();
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 0f));
        FlowLevels.currentPaths.Push(array);
        // Flow 6 is the shortest in this level at five points. Its start (0,0,0) is followed
        // directly by (4,3,3), and the rest of the path walks down x = 4 to the end (4,1,2).
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 0f, (float) 0f, (float) 0f), new Vector3((float) 4f, (float) 1f, (float) 2f) }));
        array = new Array();
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 0f));
        // Second point of flow 6; the jump from (0,0,0) to here changes all three coordinates at
        // once.
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 2f));
        FlowLevels.currentPaths.Push(array);
        // Flow 7 is the longest at 17 points, running from (1,2,1) to (2,0,2) through x values 1,
        // 5, 4, 3 and 2 in that order.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 1f, (float) 2f, (float) 1f), new Vector3((float) 2f, (float) 0f, (float) 2f) }));
        array = new Array();
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 2f));
        // This eighth path gives currentPaths the same length as currentLevel, eight entries each.
        FlowLevels.currentPaths.Push(array);
    }

    /// <summary>
    /// Sets up level_4_8_22 in the same shape: eight endpoint pairs and eight paths. The paths hold
    /// 12, 13, 12, 14, 14, 12, 11 and 8 points, again 96 in all, and each path's first and last
    /// points match its pair.
    /// </summary>
    public virtual void level_4_8_22()
    {
        // Replaces both shared lists, so no data from level_4_8_21 or any earlier call carries
        // over.
        FlowLevels.currentLevel = new Array();
        Array array = null;
        FlowLevels.currentPaths = new Array();
        // Flow 0 runs from (3,3,3) to (2,0,1). The end is reached from (2,0,0) by a single step in
        // z.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 3f, (float) 3f, (float) 3f), new Vector3((float) 2f, (float) 0f, (float) 1f) }));
        array = new Array();
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 1f));
        FlowLevels.currentPaths.Push(array);
        // Flow 1 has 13 points from (5,2,2) to (4,0,1). It visits x = 5, 4, 3 and 2, then returns
        // to x = 4 for its final point.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 5f, (float) 2f, (float) 2f), new Vector3((float) 4f, (float) 0f, (float) 1f) }));
        array = new Array();
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 1f));
        FlowLevels.currentPaths.Push(array);
        // Flow 2 runs from (2,3,1) to (2,1,1). The start and end share x = 2, but the path leaves
        // for x = 1 and x = 0 and comes back to x = 2 to finish.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 2f, (float) 3f, (float) 1f), new Vector3((float) 2f, (float) 1f, (float) 1f) }));
        array = new Array();
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 2f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 3f));
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 1f));
        FlowLevels.currentPaths.Push(array);
        // Flow 3 has 14 points from (3,3,1) to (4,0,3). Along z = 0 it runs through every y value
        // at x = 1 and then at x = 0, before a final run at x = 4 with z = 3.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 3f, (float) 3f, (float) 1f), new Vector3((float) 4f, (float) 0f, (float) 3f) }));
        array = new Array();
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 3f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 3f));
        FlowLevels.currentPaths.Push(array);
        // Flow 4 has 14 points from (5,3,0) to (4,0,0). At x = 5 it first steps z up from 0 to 3
        // along y = 3, then descends in y and z before switching to x = 4.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 5f, (float) 3f, (float) 0f), new Vector3((float) 4f, (float) 0f, (float) 0f) }));
        array = new Array();
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 0f));
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 5f, (float) 3f, (float) 3f));
        array.Push(new Vector3((float) 5f, (float) 2f, (float) 3f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 5f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 0f));
        FlowLevels.currentPaths.Push(array);
        // Flow 5 has 12 points from (3,0,1) to (0,0,3), going through x = 3, 1 and 0.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 3f, (float) 0f, (float) 1f), new Vector3((float) 0f, (float) 0f, (float) 3f) }));
        array = new Array();
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 3f, (float) 0f, (float) 0f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 0f));
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 3f));
        FlowLevels.currentPaths.Push(array);
        // Flow 6 has 11 points from (0,0,1) to (3,1,1). It climbs y from 0 to 3 at x = 0, then
        // again from 0 to 3 at x = 1, and finishes at x = 3.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 0f, (float) 0f, (float) 1f), new Vector3((float) 3f, (float) 1f, (float) 1f) }));
        array = new Array();
        array.Push(new Vector3((float) 0f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 0f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 0f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 0f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 0f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 1f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 1f, (float) 3f, (float) 1f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 0f));
        array.Push(new Vector3((float) 3f, (float) 2f, (float) 1f));
        array.Push(new Vector3((float) 3f, (float) 1f, (float) 1f));
        FlowLevels.currentPaths.Push(array);
        // Flow 7 is the shortest here at eight points, running from (5,0,3) to (2,0,3) by way of x
        // = 5, 4 and 2.
        FlowLevels.currentLevel.Push(new Array(new object[] { new Vector3((float) 5f, (float) 0f, (float) 3f), new Vector3((float) 2f, (float) 0f, (float) 3f) }));
        array = new Array();
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 3f));
        array.Push(new Vector3((float) 5f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 4f, (float) 3f, (float) 2f));
        array.Push(new Vector3((float) 4f, (float) 2f, (float) 2f));
        array.Push(new Vector3((float) 4f, (float) 1f, (float) 2f));
        array.Push(new Vector3((float) 4f, (float) 0f, (float) 2f));
        array.Push(new Vector3((float) 2f, (float) 1f, (float) 3f));
        array.Push(new Vector3((float) 2f, (float) 0f, (float) 3f));
        // Pushing the last path completes eight pairs and eight paths, the same counts as
        // level_4_8_21.
        FlowLevels.currentPaths.Push(array);
    }
}
