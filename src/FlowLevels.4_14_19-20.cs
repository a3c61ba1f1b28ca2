/*
 * Loads two fixed puzzle layouts into the shared fields currentLevel and currentPaths, one layout
 * per method. Each method first replaces both fields with empty UnityScript arrays, so calling one
 * method discards whatever the other loaded. It then pushes, in step, a two-point endpoint pair
 * into currentLevel and a list of Vector3 positions into currentPaths, so the entry at index i of
 * one belongs to the entry at index i of the other. The alias on the Array name selects
 * UnityScript.Lang.Array over System.Array, which the System import would otherwise also bring
 * into scope.
 */
using System;
using UnityEngine;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{


    /// <summary>
    /// Builds fourteen endpoint pairs and fourteen matching paths whose coordinates stay within x 0
    /// to 5, y 0 to 3 and z 0 to 3. Across all fourteen paths every one of those 6 × 4 × 4 = 96
    /// positions appears exactly once, and the path lengths add up to 96.
    /// </summary>
    public virtual void level_4_14_19()
    {
        // Assigning a new Array, rather than pushing onto the existing one, is what clears the
        // pairs left by an earlier call.
        currentLevel = new Array();
        // Starts as null and is given a new Array before each path, so no path is pushed twice and
        // none is left empty.
        Array array = null;
        // Cleared together with currentLevel, so the two lists start at the same length and stay
        // aligned by index.
        currentPaths = new Array();
        // Each entry is a two-element Array holding the start point and then the end point of one
        // pair.
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 2f, 0f),
            new Vector3(1f, 0f, 1f)
        }));
        // A fresh Array is created for each path instead of reusing the previous object, so each
        // slot in currentPaths refers to its own list.
        array = new Array();
        // Each path starts at the pair's first point and ends at its second point. Here that runs
        // from (2,2,0) to (1,0,1).
        array.Push(new Vector3(2f, 2f, 0f));
        // Consecutive positions need not be neighbours in the grid. This step goes from (2,2,0) to
        // (1,2,3), which changes both x and z.
        array.Push(new Vector3(1f, 2f, 3f));
        array.Push(new Vector3(1f, 2f, 2f));
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        // This path sits at index 0 of currentPaths, matching the pair pushed at index 0 of
        // currentLevel. The push order of the two lists must stay in step.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 2f, 3f),
            new Vector3(2f, 1f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(4f, 2f, 3f));
        array.Push(new Vector3(4f, 1f, 3f));
        array.Push(new Vector3(4f, 0f, 3f));
        array.Push(new Vector3(2f, 0f, 3f));
        array.Push(new Vector3(2f, 1f, 3f));
        array.Push(new Vector3(2f, 1f, 2f));
        // Six positions, ending at (2,1,2), the second point of the pair pushed just before.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 0f, 0f),
            new Vector3(1f, 0f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(2f, 0f, 0f));
        array.Push(new Vector3(2f, 1f, 0f));
        array.Push(new Vector3(1f, 1f, 3f));
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 0f, 0f),
            new Vector3(2f, 2f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(5f, 0f, 0f));
        // After the start point (5,0,0), the path continues at (3,3,3) and later jumps from x 3 to
        // x 2. Position order, not spatial adjacency, defines the sequence.
        array.Push(new Vector3(3f, 3f, 3f));
        array.Push(new Vector3(3f, 2f, 3f));
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        array.Push(new Vector3(3f, 0f, 2f));
        array.Push(new Vector3(2f, 3f, 2f));
        array.Push(new Vector3(2f, 2f, 2f));
        // At ten positions, this is one of the longest paths in the method.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 1f, 3f),
            new Vector3(4f, 0f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(5f, 1f, 3f));
        array.Push(new Vector3(5f, 0f, 3f));
        array.Push(new Vector3(4f, 3f, 3f));
        array.Push(new Vector3(4f, 3f, 2f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(4f, 1f, 2f));
        array.Push(new Vector3(4f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 2f, 1f),
            new Vector3(0f, 0f, 1f)
        }));
        array = new Array();
        array.Push(new Vector3(0f, 2f, 1f));
        array.Push(new Vector3(0f, 1f, 1f));
        array.Push(new Vector3(0f, 0f, 1f));
        // The shortest path in this method, with three positions stepping y from 2 down to 0 at x
        // 0, z 1.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 0f, 3f),
            new Vector3(2f, 0f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(1f, 0f, 3f));
        array.Push(new Vector3(0f, 3f, 3f));
        array.Push(new Vector3(0f, 2f, 3f));
        array.Push(new Vector3(0f, 1f, 3f));
        array.Push(new Vector3(2f, 0f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 3f, 2f),
            new Vector3(4f, 0f, 0f)
        }));
        array = new Array();
        array.Push(new Vector3(3f, 3f, 2f));
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(4f, 3f, 1f));
        array.Push(new Vector3(4f, 3f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 0f, 0f));
        // Nine positions from (3,3,2) to (4,0,0), including a run that covers all four y values at
        // x 4, z 0.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 3f, 1f),
            new Vector3(0f, 3f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(3f, 3f, 1f));
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(5f, 3f, 1f));
        array.Push(new Vector3(5f, 3f, 2f));
        array.Push(new Vector3(5f, 3f, 3f));
        array.Push(new Vector3(0f, 3f, 0f));
        array.Push(new Vector3(0f, 3f, 1f));
        array.Push(new Vector3(0f, 3f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 2f, 2f),
            new Vector3(0f, 0f, 3f)
        }));
        array = new Array();
        array.Push(new Vector3(0f, 2f, 2f));
        array.Push(new Vector3(0f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        array.Push(new Vector3(0f, 0f, 3f));
        // Four positions. The last step moves only in z, from (0,0,2) to (0,0,3).
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 2f, 1f),
            new Vector3(3f, 1f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(4f, 2f, 1f));
        array.Push(new Vector3(4f, 1f, 1f));
        array.Push(new Vector3(4f, 0f, 1f));
        array.Push(new Vector3(2f, 2f, 3f));
        array.Push(new Vector3(2f, 3f, 3f));
        array.Push(new Vector3(3f, 0f, 3f));
        array.Push(new Vector3(3f, 1f, 3f));
        array.Push(new Vector3(3f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 3f, 3f),
            new Vector3(1f, 0f, 0f)
        }));
        array = new Array();
        array.Push(new Vector3(1f, 3f, 3f));
        array.Push(new Vector3(1f, 3f, 2f));
        array.Push(new Vector3(1f, 3f, 1f));
        array.Push(new Vector3(1f, 3f, 0f));
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 0f, 0f));
        // This path keeps x and z fixed at 1 and 0 for its last four positions, with y falling
        // from 3 to 0.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 0f, 2f),
            new Vector3(0f, 0f, 0f)
        }));
        array = new Array();
        array.Push(new Vector3(5f, 0f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(5f, 2f, 3f));
        array.Push(new Vector3(0f, 2f, 0f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        // Thirteenth pair. Its path ends at the origin, (0,0,0).
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 3f, 0f),
            new Vector3(2f, 0f, 1f)
        }));
        array = new Array();
        array.Push(new Vector3(5f, 3f, 0f));
        array.Push(new Vector3(3f, 3f, 0f));
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(2f, 3f, 0f));
        array.Push(new Vector3(2f, 3f, 1f));
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 1f, 1f));
        array.Push(new Vector3(2f, 0f, 1f));
        // With this fourteenth push, the path lengths 6, 6, 5, 10, 7, 3, 5, 9, 9, 4, 8, 7, 7 and
        // 10 add up to 96. That equals the number of distinct positions in the grid.
        currentPaths.Push(array);
    }

    /// <summary>
    /// Builds a second layout of fourteen pairs and fourteen paths over the same coordinate ranges.
    /// Again, every one of the 96 positions appears exactly once across the paths.
    /// </summary>
    public virtual void level_4_14_20()
    {
        // Same reset as in the first method. Without it, these pairs would be appended after any
        // that were already loaded.
        currentLevel = new Array();
        Array array = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 2f, 2f),
            new Vector3(4f, 0f, 3f)
        }));
        // Runs from (0,2,2) down to (0,0,2), then jumps to (4,1,3) before ending at (4,0,3).
        array = new Array();
        array.Push(new Vector3(0f, 2f, 2f));
        array.Push(new Vector3(0f, 1f, 2f));
        array.Push(new Vector3(0f, 0f, 2f));
        array.Push(new Vector3(4f, 1f, 3f));
        array.Push(new Vector3(4f, 0f, 3f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 3f, 1f),
            new Vector3(2f, 2f, 2f)
        }));
        // Seven positions that move within x 3 and then switch to x 2, ending at the pair's second
        // point (2,2,2).
        array = new Array();
        array.Push(new Vector3(3f, 3f, 1f));
        array.Push(new Vector3(3f, 2f, 1f));
        array.Push(new Vector3(3f, 2f, 2f));
        array.Push(new Vector3(3f, 1f, 2f));
        array.Push(new Vector3(3f, 0f, 2f));
        array.Push(new Vector3(2f, 3f, 2f));
        array.Push(new Vector3(2f, 2f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 1f, 1f),
            new Vector3(5f, 3f, 3f)
        }));
        array = new Array();
        array.Push(new Vector3(0f, 1f, 1f));
        array.Push(new Vector3(0f, 0f, 1f));
        // Another jump, from (0,0,1) to (4,2,3). The path then steps through (5,0,3) up to
        // (5,3,3).
        array.Push(new Vector3(4f, 2f, 3f));
        array.Push(new Vector3(4f, 3f, 3f));
        array.Push(new Vector3(5f, 0f, 3f));
        array.Push(new Vector3(5f, 1f, 3f));
        array.Push(new Vector3(5f, 2f, 3f));
        array.Push(new Vector3(5f, 3f, 3f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 1f, 1f),
            new Vector3(2f, 1f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(3f, 1f, 1f));
        array.Push(new Vector3(3f, 0f, 1f));
        array.Push(new Vector3(2f, 3f, 1f));
        array.Push(new Vector3(2f, 2f, 1f));
        array.Push(new Vector3(2f, 1f, 1f));
        array.Push(new Vector3(2f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 3f, 1f),
            new Vector3(4f, 1f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(5f, 3f, 1f));
        array.Push(new Vector3(5f, 3f, 2f));
        array.Push(new Vector3(5f, 2f, 2f));
        array.Push(new Vector3(5f, 1f, 2f));
        array.Push(new Vector3(5f, 0f, 2f));
        array.Push(new Vector3(4f, 3f, 2f));
        array.Push(new Vector3(4f, 2f, 2f));
        array.Push(new Vector3(4f, 1f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 3f, 0f),
            new Vector3(4f, 0f, 0f)
        }));
        // Eight positions covering every y value at x 5, z 0 and then every y value at x 4, z 0.
        array = new Array();
        array.Push(new Vector3(5f, 3f, 0f));
        array.Push(new Vector3(5f, 2f, 0f));
        array.Push(new Vector3(5f, 1f, 0f));
        array.Push(new Vector3(5f, 0f, 0f));
        array.Push(new Vector3(4f, 3f, 0f));
        array.Push(new Vector3(4f, 2f, 0f));
        array.Push(new Vector3(4f, 1f, 0f));
        array.Push(new Vector3(4f, 0f, 0f));
        // Sixth path. Index 5 in both lists now refers to the (5,3,0)–(4,0,0) pair.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 3f, 0f),
            new Vector3(2f, 0f, 0f)
        }));
        // Walks along z at x 1, y 3, then down y at z 3, and finally jumps to (2,0,0).
        array = new Array();
        array.Push(new Vector3(1f, 3f, 0f));
        array.Push(new Vector3(1f, 3f, 1f));
        array.Push(new Vector3(1f, 3f, 2f));
        array.Push(new Vector3(1f, 3f, 3f));
        array.Push(new Vector3(1f, 2f, 3f));
        array.Push(new Vector3(1f, 1f, 3f));
        array.Push(new Vector3(1f, 0f, 3f));
        array.Push(new Vector3(2f, 0f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 3f, 0f),
            new Vector3(2f, 1f, 0f)
        }));
        array = new Array();
        array.Push(new Vector3(3f, 3f, 0f));
        array.Push(new Vector3(3f, 2f, 0f));
        array.Push(new Vector3(3f, 1f, 0f));
        array.Push(new Vector3(3f, 0f, 0f));
        array.Push(new Vector3(2f, 3f, 0f));
        array.Push(new Vector3(2f, 2f, 0f));
        array.Push(new Vector3(2f, 1f, 0f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 2f, 0f),
            new Vector3(0f, 0f, 0f)
        }));
        array = new Array();
        array.Push(new Vector3(1f, 2f, 0f));
        array.Push(new Vector3(1f, 1f, 0f));
        array.Push(new Vector3(1f, 0f, 0f));
        array.Push(new Vector3(0f, 3f, 0f));
        array.Push(new Vector3(0f, 2f, 0f));
        array.Push(new Vector3(0f, 1f, 0f));
        array.Push(new Vector3(0f, 0f, 0f));
        // Ninth path. Its last four positions cover the column x 0, z 0 from y 3 to 0.
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 2f, 1f),
            new Vector3(4f, 0f, 1f)
        }));
        array = new Array();
        array.Push(new Vector3(5f, 2f, 1f));
        array.Push(new Vector3(5f, 1f, 1f));
        array.Push(new Vector3(5f, 0f, 1f));
        array.Push(new Vector3(4f, 3f, 1f));
        array.Push(new Vector3(4f, 2f, 1f));
        array.Push(new Vector3(4f, 1f, 1f));
        array.Push(new Vector3(4f, 0f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 0f, 3f),
            new Vector3(0f, 1f, 3f)
        }));
        // The shortest path in this method, with three positions. It goes from (2,0,3) to (0,0,3),
        // then to (0,1,3).
        array = new Array();
        array.Push(new Vector3(2f, 0f, 3f));
        array.Push(new Vector3(0f, 0f, 3f));
        array.Push(new Vector3(0f, 1f, 3f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 2f, 2f),
            new Vector3(0f, 2f, 1f)
        }));
        // Six positions from (1,2,2) to (0,2,1), crossing from x 1 to x 0 between (1,0,1) and
        // (0,3,1).
        array = new Array();
        array.Push(new Vector3(1f, 2f, 2f));
        array.Push(new Vector3(1f, 2f, 1f));
        array.Push(new Vector3(1f, 1f, 1f));
        array.Push(new Vector3(1f, 0f, 1f));
        array.Push(new Vector3(0f, 3f, 1f));
        array.Push(new Vector3(0f, 2f, 1f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 0f, 2f),
            new Vector3(3f, 3f, 2f)
        }));
        // At nine positions, the longest path in this method. It starts at (4,0,2), moves to x 2,
        // z 3, and ends by stepping from (3,3,3) to (3,3,2).
        array = new Array();
        array.Push(new Vector3(4f, 0f, 2f));
        array.Push(new Vector3(2f, 1f, 3f));
        array.Push(new Vector3(2f, 2f, 3f));
        array.Push(new Vector3(2f, 3f, 3f));
        array.Push(new Vector3(3f, 0f, 3f));
        array.Push(new Vector3(3f, 1f, 3f));
        array.Push(new Vector3(3f, 2f, 3f));
        array.Push(new Vector3(3f, 3f, 3f));
        array.Push(new Vector3(3f, 3f, 2f));
        currentPaths.Push(array);
        currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 1f, 2f),
            new Vector3(2f, 0f, 2f)
        }));
        array = new Array();
        array.Push(new Vector3(1f, 1f, 2f));
        array.Push(new Vector3(1f, 0f, 2f));
        array.Push(new Vector3(0f, 3f, 2f));
        array.Push(new Vector3(0f, 3f, 3f));
        array.Push(new Vector3(0f, 2f, 3f));
        array.Push(new Vector3(2f, 0f, 1f));
        array.Push(new Vector3(2f, 0f, 2f));
        // This last push brings the lengths 5, 7, 8, 6, 8, 8, 8, 7, 7, 7, 3, 6, 9 and 7 to a total
        // of 96. Both lists now hold fourteen entries each.
        currentPaths.Push(array);
    }
}
