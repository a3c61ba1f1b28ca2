/*
 * Loads the puzzle data for three levels into the shared currentLevel and currentPaths fields,
 * with one method per level. Each method first replaces both fields with fresh Arrays. It then
 * adds twelve entries: for each one it pushes a two-point endpoint pair onto currentLevel, then
 * pushes the full ordered point list for that pair onto currentPaths, so index i in one list
 * always matches index i in the other. Every path begins at its pair's first point and ends at its
 * second. All coordinates are whole numbers, with x from 0 to 5 and y and z from 0 to 2.
 */
using Boo.Lang;
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Builds twelve entries whose path lengths are 3, 5, 7, 4, 5, 4, 5, 5, 3, 5, 5 and 3. These
    /// add up to 54, which equals 6 × 3 × 3, the number of distinct points in the coordinate range.
    /// The method is virtual, so a subclass can supply a different layout under the same name.
    /// </summary>
    public virtual void level_3_12_44()
    {
        // Assigning new Arrays, rather than emptying the old ones, means any reference held
        // elsewhere to the previous arrays still sees the previous level's data. Only these two
        // fields switch to the new level.
        currentLevel = new Array();
        // The local starts as null and is given a new Array before each path. Each stored path is
        // therefore its own object, and later pushes never add points to a path that was already
        // stored.
        Array array = null;
        currentPaths = new Array();
        // The pair is pushed just before its path, so the two lists have the same length after
        // each block. Here the pair is (4,0,2) to (2,1,2), and the path below starts and ends at
        // exactly those points.
        currentLevel.Push(new Array(new object[] { new Vector3(4f, 0f, 2f), new Vector3(2f, 1f, 2f) }));
        array = new Array();
        array.Push(new Vector3(4f, 0f, 2f));
        // Consecutive path points are not always one unit apart in these coordinates: going from
        // (4,0,2) to (2,0,2) changes x by 2.
        array.Push(new Vector3(2f, 0f, 2f));
        array.Push(new Vector3(2f, 1f, 2f));
        // The Array object itself is stored. The next block assigns a new Array to the local
        // instead of clearing this one, which keeps the stored path intact.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 0f, 0f), new Vector3(4f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 0f, 0f));
        array.Push(new Vector3(4f, 0f, 1f));
        currentPaths.Push(array);
        // This is the longest path in the level, at seven points, running from (1,0,0) to (4,1,1).
        // Midway it goes from (0,0,0) straight to (4,2,2), which changes all three coordinates in
        // a single step.
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 0f, 0f), new Vector3(4f, 1f, 1f) }));
        array = new Array();
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 0f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(4f, 1f, 2f));
        array.Push(new Vector3(4f, 1f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 0f, 2f), new Vector3(0f, 0f, 2f) }));
        array = new Array();
        array.Push(new Vector3(1f, 0f, 2f));
        array.Push(new Vector3(0f, 2f, 2f));
        array.Push(new Vector3(0f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 1f, 1f), new Vector3(0f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        array.Push(new Vector3(0f, 0f, 1f));
        currentPaths.Push(array);
        // This path stays at x=3 and moves z from 2 to 1, then moves y down to 0. The same
        // four-point entry appears again as the last entry of level_3_12_45.
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 2f, 2f), new Vector3(3f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 2f, 1f), new Vector3(2f, 0f, 0f) }));
        array = new Array();
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 2f, 2f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(2f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 2f, 0f), new Vector3(4f, 2f, 1f) }));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(4f, 2f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 1f, 2f), new Vector3(2f, 2f, 2f) }));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(3f, 0f, 2f));
        array.Push(new Vector3(2f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 1f, 0f), new Vector3(5f, 0f, 2f) }));
        array = new Array();
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 2f, 0f), new Vector3(2f, 2f, 0f) }));
        array = new Array();
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(2f, 2f, 0f));
        currentPaths.Push(array);
        // This is the final pair, a straight drop in y from 2 to 0 at x=2, z=1. Its three points
        // bring the level's total to 54.
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 2f, 1f), new Vector3(2f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 1f, 1f));
        array.Push(new Vector3(2f, 0f, 1f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Follows the same layout with twelve entries, but with different endpoints. The path lengths
    /// are 6, 4, 5, 4, 5, 3, 5, 5, 4, 5, 4 and 4, which again add up to 54.
    /// </summary>
    public virtual void level_3_12_45()
    {
        // After this reset, the fields no longer hold anything pushed by an earlier level method.
        // Every entry below is built from scratch.
        currentLevel = new Array();
        Array array = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 1f, 1f), new Vector3(4f, 1f, 1f) }));
        array = new Array();
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 1f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 0f, 1f), new Vector3(0f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        array.Push(new Vector3(0f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 2f, 2f), new Vector3(4f, 2f, 1f) }));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 0f, 2f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(4f, 2f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 2f, 0f), new Vector3(0f, 2f, 2f) }));
        array = new Array();
        array.Push(new Vector3(2f, 2f, 0f));
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(2f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 2f));
        currentPaths.Push(array);
        // This five-point path stays at x=1 and alternates between changing z and changing y,
        // going from (1,2,0) to (1,0,2).
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 2f, 0f), new Vector3(1f, 0f, 2f) }));
        array = new Array();
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 0f, 2f));
        currentPaths.Push(array);
        // This is the shortest path in the level, at three points. Its first step goes from
        // (0,0,0) to (4,2,2), which differs in every coordinate.
        currentLevel.Push(new Array(new object[] { new Vector3(0f, 0f, 0f), new Vector3(4f, 1f, 2f) }));
        array = new Array();
        array.Push(new Vector3(0f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(4f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 2f, 0f), new Vector3(1f, 2f, 2f) }));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(1f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 2f, 1f), new Vector3(0f, 1f, 0f) }));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 0f));
        array.Push(new Vector3(0f, 1f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 2f, 1f), new Vector3(0f, 1f, 2f) }));
        array = new Array();
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 1f, 1f));
        array.Push(new Vector3(2f, 0f, 1f));
        array.Push(new Vector3(0f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 1f, 2f), new Vector3(2f, 0f, 2f) }));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(3f, 0f, 2f));
        array.Push(new Vector3(2f, 2f, 2f));
        array.Push(new Vector3(2f, 1f, 2f));
        array.Push(new Vector3(2f, 0f, 2f));
        currentPaths.Push(array);
        // The first three points move along z at x=4, y=0. The last point, (0,0,2), is four units
        // away in x, as the pair's end requires.
        currentLevel.Push(new Array(new object[] { new Vector3(4f, 0f, 0f), new Vector3(0f, 0f, 2f) }));
        array = new Array();
        array.Push(new Vector3(4f, 0f, 0f));
        array.Push(new Vector3(4f, 0f, 1f));
        array.Push(new Vector3(4f, 0f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        currentPaths.Push(array);
        // This final entry has the same pair and the same four points as the sixth entry of
        // level_3_12_44.
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 2f, 2f), new Vector3(3f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Uses the same layout with twelve entries. The path lengths are 3, 3, 3, 3, 7, 4, 6, 6, 3, 4,
    /// 5 and 7, totalling 54. The first four entries are each only three points long.
    /// </summary>
    public virtual void level_3_12_46()
    {
        currentLevel = new Array();
        Array array = null;
        currentPaths = new Array();
        // The pair is (4,0,1) to (2,0,2), and the path fills only the single point (2,1,2) between
        // those two endpoints.
        currentLevel.Push(new Array(new object[] { new Vector3(4f, 0f, 1f), new Vector3(2f, 0f, 2f) }));
        array = new Array();
        array.Push(new Vector3(4f, 0f, 1f));
        array.Push(new Vector3(2f, 1f, 2f));
        array.Push(new Vector3(2f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 0f, 2f), new Vector3(4f, 2f, 1f) }));
        array = new Array();
        array.Push(new Vector3(5f, 0f, 2f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(4f, 2f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(0f, 1f, 2f), new Vector3(4f, 0f, 2f) }));
        array = new Array();
        array.Push(new Vector3(0f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        array.Push(new Vector3(4f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(4f, 1f, 1f), new Vector3(0f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(4f, 1f, 1f));
        array.Push(new Vector3(4f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 1f));
        currentPaths.Push(array);
        // This seven-point path stays entirely at z=0. It moves y down from 2 to 0 at x=1 and then
        // again at x=0, ending at the origin.
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 2f, 0f), new Vector3(0f, 0f, 0f) }));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(0f, 2f, 0f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 1f, 0f), new Vector3(0f, 2f, 2f) }));
        array = new Array();
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 0f, 2f));
        array.Push(new Vector3(0f, 2f, 2f));
        currentPaths.Push(array);
        // This six-point path ends with a step from (3,0,0) to (1,2,2), which changes all three
        // coordinates at once.
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 2f, 2f), new Vector3(1f, 2f, 2f) }));
        array = new Array();
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(1f, 2f, 2f));
        currentPaths.Push(array);
        // This path runs from (3,1,0) to (0,1,1), and the rest of it sits at z=1. It walks y down
        // at x=1, then walks y down again at x=0 and stops at y=1.
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 1f, 0f), new Vector3(0f, 1f, 1f) }));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 1f, 1f), new Vector3(2f, 0f, 0f) }));
        array = new Array();
        array.Push(new Vector3(2f, 1f, 1f));
        array.Push(new Vector3(2f, 0f, 1f));
        array.Push(new Vector3(2f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 2f, 2f), new Vector3(5f, 0f, 1f) }));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 1f, 2f), new Vector3(2f, 2f, 0f) }));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(3f, 0f, 2f));
        array.Push(new Vector3(2f, 2f, 2f));
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 2f, 0f));
        currentPaths.Push(array);
        // After its first point, this last path stays at z=0 and walks y down from 2 to 0, first
        // at x=5 and then at x=4. Its seven points bring the level's total to 54.
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 2f, 1f), new Vector3(4f, 0f, 0f) }));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 0f, 0f));
        currentPaths.Push(array);
    }
}
