/*
 * Loads two puzzle layouts into the shared fields currentLevel and currentPaths, one method per
 * level, each replacing whatever those fields held before. Each method pushes twelve endpoint
 * pairs into currentLevel, and right after each pair it pushes the ordered list of Vector3 cells
 * that joins them into currentPaths, so index i of one array matches index i of the other.
 * Coordinates stay within x 0 to 5, y 0 to 3 and z 0 to 3. In both levels the twelve paths
 * together use each of those 96 cells exactly once. The methods only build data and check none of
 * it.
 */
using UnityEngine;
using System;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{
    /// <summary>
    /// Builds level 4_12_9 with twelve pairs and twelve paths of 5 to 12 cells. The path lengths 5,
    /// 6, 8, 10, 8, 6, 8, 9, 10, 5, 9 and 12 add up to 96, one per cell of the 6 by 4 by 4 range.
    /// </summary>
    public virtual void  level_4_12_9 ()
    {
        // Both fields get new arrays instead of being cleared, so any reference still held to the
        // previous level's arrays keeps its old contents.
        currentLevel = new Array();
        // path is only a reusable handle; each path gets its own new Array before its cells are
        // pushed.
        Array  path = null;
        currentPaths = new Array();
        // Each endpoint pair is pushed just before its path, and the pair's two vectors equal that
        // path's first and last cells, here (4,3,2) and (4,0,1).
        currentLevel.Push(new Array(new Vector3 (4, 3, 2), new Vector3 (4, 0, 1)));
        // A new Array is needed here because currentPaths keeps the reference it was given;
        // pushing into the old one would add these cells to the path already stored.
        path = new Array();
        path.Push(new Vector3 (4, 3, 2));
        path.Push(new Vector3 (4, 2, 2));
        path.Push(new Vector3 (4, 1, 2));
        path.Push(new Vector3 (4, 0, 2));
        // The last step changes z, not y: (4,0,2) goes to (4,0,1) with x and y unchanged.
        path.Push(new Vector3 (4, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (0, 2, 0), new Vector3 (4, 2, 3)));
        path = new Array();
        path.Push(new Vector3 (0, 2, 0));
        // Consecutive cells need not differ by one in a single coordinate: (0,2,0) is followed by
        // (5,2,3), and nothing in this method rejects such a step.
        path.Push(new Vector3 (5, 2, 3));
        path.Push(new Vector3 (5, 1, 3));
        path.Push(new Vector3 (5, 0, 3));
        path.Push(new Vector3 (4, 3, 3));
        path.Push(new Vector3 (4, 2, 3));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (4, 1, 3), new Vector3 (2, 1, 1)));
        path = new Array();
        path.Push(new Vector3 (4, 1, 3));
        path.Push(new Vector3 (4, 0, 3));
        path.Push(new Vector3 (2, 0, 3));
        path.Push(new Vector3 (2, 1, 3));
        path.Push(new Vector3 (2, 2, 3));
        path.Push(new Vector3 (2, 2, 2));
        path.Push(new Vector3 (2, 2, 1));
        path.Push(new Vector3 (2, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (3, 3, 3), new Vector3 (5, 2, 0)));
        path = new Array();
        path.Push(new Vector3 (3, 3, 3));
        path.Push(new Vector3 (3, 2, 3));
        path.Push(new Vector3 (3, 1, 3));
        path.Push(new Vector3 (3, 0, 3));
        path.Push(new Vector3 (3, 0, 2));
        path.Push(new Vector3 (3, 0, 1));
        path.Push(new Vector3 (3, 1, 1));
        path.Push(new Vector3 (3, 2, 1));
        path.Push(new Vector3 (3, 3, 1));
        path.Push(new Vector3 (5, 2, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (1, 3, 3), new Vector3 (0, 1, 2)));
        path = new Array();
        path.Push(new Vector3 (1, 3, 3));
        path.Push(new Vector3 (1, 3, 2));
        path.Push(new Vector3 (1, 2, 2));
        path.Push(new Vector3 (1, 1, 2));
        path.Push(new Vector3 (1, 0, 2));
        // (1,0,2) to (0,3,2) lowers x by 1 while y goes from 0 to 3. The same shape occurs at
        // (5,0,3) to (4,3,3) in the second path.
        path.Push(new Vector3 (0, 3, 2));
        path.Push(new Vector3 (0, 2, 2));
        path.Push(new Vector3 (0, 1, 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (0, 3, 0), new Vector3 (5, 0, 2)));
        path = new Array();
        path.Push(new Vector3 (0, 3, 0));
        path.Push(new Vector3 (5, 3, 3));
        path.Push(new Vector3 (5, 3, 2));
        path.Push(new Vector3 (5, 2, 2));
        path.Push(new Vector3 (5, 1, 2));
        path.Push(new Vector3 (5, 0, 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (1, 2, 3), new Vector3 (2, 1, 2)));
        path = new Array();
        path.Push(new Vector3 (1, 2, 3));
        path.Push(new Vector3 (1, 1, 3));
        path.Push(new Vector3 (1, 0, 3));
        path.Push(new Vector3 (0, 3, 3));
        path.Push(new Vector3 (0, 2, 3));
        path.Push(new Vector3 (0, 1, 3));
        path.Push(new Vector3 (2, 0, 2));
        path.Push(new Vector3 (2, 1, 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (3, 3, 0), new Vector3 (2, 0, 1)));
        path = new Array();
        path.Push(new Vector3 (3, 3, 0));
        path.Push(new Vector3 (3, 2, 0));
        path.Push(new Vector3 (3, 1, 0));
        path.Push(new Vector3 (3, 0, 0));
        path.Push(new Vector3 (2, 3, 0));
        path.Push(new Vector3 (2, 2, 0));
        path.Push(new Vector3 (2, 1, 0));
        path.Push(new Vector3 (2, 0, 0));
        path.Push(new Vector3 (2, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (1, 0, 0), new Vector3 (4, 1, 1)));
        path = new Array();
        path.Push(new Vector3 (1, 0, 0));
        path.Push(new Vector3 (1, 1, 0));
        path.Push(new Vector3 (1, 2, 0));
        // Another step that changes x, y and z at once: (1,2,0) to (5,3,1).
        path.Push(new Vector3 (5, 3, 1));
        path.Push(new Vector3 (5, 2, 1));
        path.Push(new Vector3 (5, 1, 1));
        path.Push(new Vector3 (5, 0, 1));
        path.Push(new Vector3 (4, 3, 1));
        path.Push(new Vector3 (4, 2, 1));
        path.Push(new Vector3 (4, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (0, 1, 0), new Vector3 (0, 0, 3)));
        path = new Array();
        path.Push(new Vector3 (0, 1, 0));
        path.Push(new Vector3 (0, 0, 0));
        path.Push(new Vector3 (0, 0, 1));
        path.Push(new Vector3 (0, 0, 2));
        path.Push(new Vector3 (0, 0, 3));
        // This five-cell path runs down x 0, z 0 and then along z at y 0 from z 0 to z 3.
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (5, 3, 0), new Vector3 (0, 1, 1)));
        path = new Array();
        path.Push(new Vector3 (5, 3, 0));
        path.Push(new Vector3 (1, 3, 0));
        path.Push(new Vector3 (1, 3, 1));
        path.Push(new Vector3 (1, 2, 1));
        path.Push(new Vector3 (1, 1, 1));
        path.Push(new Vector3 (1, 0, 1));
        path.Push(new Vector3 (0, 3, 1));
        path.Push(new Vector3 (0, 2, 1));
        path.Push(new Vector3 (0, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (3, 1, 2), new Vector3 (2, 3, 1)));
        path = new Array();
        path.Push(new Vector3 (3, 1, 2));
        path.Push(new Vector3 (3, 2, 2));
        path.Push(new Vector3 (3, 3, 2));
        path.Push(new Vector3 (5, 1, 0));
        path.Push(new Vector3 (5, 0, 0));
        path.Push(new Vector3 (4, 3, 0));
        path.Push(new Vector3 (4, 2, 0));
        path.Push(new Vector3 (4, 1, 0));
        path.Push(new Vector3 (4, 0, 0));
        // The longest path of the level, at 12 cells; it ends on (2,3,1), the second vector of its
        // pair.
        path.Push(new Vector3 (2, 3, 3));
        path.Push(new Vector3 (2, 3, 2));
        path.Push(new Vector3 (2, 3, 1));
        // After this push both arrays hold twelve entries, and their order decides which pair goes
        // with which path.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Builds level 4_12_10 in the same pair-then-path order. Its path lengths, 6, 12, 9, 10, 10,
    /// 5, 9, 6, 8, 7, 8 and 6, also total 96, and again no cell is used twice. The pairs and routes
    /// differ from level 4_12_9.
    /// </summary>
    public virtual void  level_4_12_10 ()
    {
        // Calling this after level_4_12_9 replaces that level completely, since both fields are
        // assigned new arrays rather than added to.
        currentLevel = new Array();
        Array  path = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new Vector3 (0, 0, 1), new Vector3 (2, 1, 3)));
        path = new Array();
        path.Push(new Vector3 (0, 0, 1));
        // The first step goes straight from (0,0,1) to (4,2,3), changing all three coordinates at
        // once.
        path.Push(new Vector3 (4, 2, 3));
        path.Push(new Vector3 (4, 1, 3));
        path.Push(new Vector3 (4, 0, 3));
        path.Push(new Vector3 (2, 0, 3));
        path.Push(new Vector3 (2, 1, 3));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (3, 3, 1), new Vector3 (2, 0, 1)));
        path = new Array();
        path.Push(new Vector3 (3, 3, 1));
        // This path first moves along z, from (3,3,1) through (3,3,3), and only then goes down in
        // y.
        path.Push(new Vector3 (3, 3, 2));
        path.Push(new Vector3 (3, 3, 3));
        path.Push(new Vector3 (3, 2, 3));
        path.Push(new Vector3 (3, 1, 3));
        path.Push(new Vector3 (3, 1, 2));
        path.Push(new Vector3 (3, 1, 1));
        path.Push(new Vector3 (3, 0, 1));
        path.Push(new Vector3 (2, 3, 1));
        path.Push(new Vector3 (2, 2, 1));
        path.Push(new Vector3 (2, 1, 1));
        path.Push(new Vector3 (2, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (3, 0, 0), new Vector3 (0, 1, 2)));
        path = new Array();
        path.Push(new Vector3 (3, 0, 0));
        path.Push(new Vector3 (3, 1, 0));
        // (3,1,0) to (1,3,2) is another step that changes every coordinate.
        path.Push(new Vector3 (1, 3, 2));
        path.Push(new Vector3 (1, 2, 2));
        path.Push(new Vector3 (1, 1, 2));
        path.Push(new Vector3 (1, 0, 2));
        path.Push(new Vector3 (0, 3, 2));
        path.Push(new Vector3 (0, 2, 2));
        path.Push(new Vector3 (0, 1, 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (5, 1, 2), new Vector3 (4, 3, 3)));
        path = new Array();
        path.Push(new Vector3 (5, 1, 2));
        path.Push(new Vector3 (5, 2, 2));
        path.Push(new Vector3 (5, 3, 2));
        path.Push(new Vector3 (1, 1, 0));
        path.Push(new Vector3 (1, 0, 0));
        path.Push(new Vector3 (0, 3, 0));
        path.Push(new Vector3 (0, 2, 0));
        path.Push(new Vector3 (0, 1, 0));
        path.Push(new Vector3 (0, 0, 0));
        // A path can end on such a step: (0,0,0) leads straight to its endpoint (4,3,3).
        path.Push(new Vector3 (4, 3, 3));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (3, 2, 2), new Vector3 (5, 0, 1)));
        path = new Array();
        path.Push(new Vector3 (3, 2, 2));
        path.Push(new Vector3 (3, 2, 1));
        path.Push(new Vector3 (3, 2, 0));
        path.Push(new Vector3 (1, 3, 1));
        path.Push(new Vector3 (1, 3, 0));
        path.Push(new Vector3 (1, 2, 0));
        path.Push(new Vector3 (5, 3, 1));
        path.Push(new Vector3 (5, 2, 1));
        path.Push(new Vector3 (5, 1, 1));
        path.Push(new Vector3 (5, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (2, 3, 0), new Vector3 (1, 0, 3)));
        path = new Array();
        path.Push(new Vector3 (2, 3, 0));
        // Only the first step leaves the column x 1, z 3; the rest goes down y from 3 to 0, giving
        // the shortest path of this level at five cells.
        path.Push(new Vector3 (1, 3, 3));
        path.Push(new Vector3 (1, 2, 3));
        path.Push(new Vector3 (1, 1, 3));
        path.Push(new Vector3 (1, 0, 3));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (5, 3, 3), new Vector3 (4, 0, 2)));
        path = new Array();
        path.Push(new Vector3 (5, 3, 3));
        path.Push(new Vector3 (5, 2, 3));
        path.Push(new Vector3 (5, 1, 3));
        path.Push(new Vector3 (5, 0, 3));
        // (5,0,3) to (5,0,2) turns along z at y 0 before the path crosses to x 4 at y 3.
        path.Push(new Vector3 (5, 0, 2));
        path.Push(new Vector3 (4, 3, 2));
        path.Push(new Vector3 (4, 2, 2));
        path.Push(new Vector3 (4, 1, 2));
        path.Push(new Vector3 (4, 0, 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (1, 2, 1), new Vector3 (0, 1, 1)));
        path = new Array();
        path.Push(new Vector3 (1, 2, 1));
        path.Push(new Vector3 (1, 1, 1));
        path.Push(new Vector3 (1, 0, 1));
        path.Push(new Vector3 (0, 3, 1));
        path.Push(new Vector3 (0, 2, 1));
        path.Push(new Vector3 (0, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (3, 3, 0), new Vector3 (4, 1, 0)));
        path = new Array();
        path.Push(new Vector3 (3, 3, 0));
        path.Push(new Vector3 (5, 3, 0));
        path.Push(new Vector3 (5, 2, 0));
        path.Push(new Vector3 (5, 1, 0));
        path.Push(new Vector3 (5, 0, 0));
        path.Push(new Vector3 (4, 3, 0));
        path.Push(new Vector3 (4, 2, 0));
        path.Push(new Vector3 (4, 1, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (4, 0, 0), new Vector3 (2, 0, 2)));
        path = new Array();
        path.Push(new Vector3 (4, 0, 0));
        // (4,0,0) to (3,0,3) lowers x by 1 and moves z from 0 to 3 with y held at 0.
        path.Push(new Vector3 (3, 0, 3));
        path.Push(new Vector3 (3, 0, 2));
        path.Push(new Vector3 (2, 3, 2));
        path.Push(new Vector3 (2, 2, 2));
        path.Push(new Vector3 (2, 1, 2));
        path.Push(new Vector3 (2, 0, 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (2, 2, 0), new Vector3 (0, 0, 2)));
        path = new Array();
        path.Push(new Vector3 (2, 2, 0));
        path.Push(new Vector3 (2, 1, 0));
        path.Push(new Vector3 (2, 0, 0));
        path.Push(new Vector3 (0, 3, 3));
        path.Push(new Vector3 (0, 2, 3));
        path.Push(new Vector3 (0, 1, 3));
        path.Push(new Vector3 (0, 0, 3));
        // The path reaches its end cell (0,0,2) along z after running down to (0,0,3).
        path.Push(new Vector3 (0, 0, 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3 (4, 3, 1), new Vector3 (2, 3, 3)));
        path = new Array();
        path.Push(new Vector3 (4, 3, 1));
        path.Push(new Vector3 (4, 2, 1));
        path.Push(new Vector3 (4, 1, 1));
        path.Push(new Vector3 (4, 0, 1));
        path.Push(new Vector3 (2, 2, 3));
        // The final step goes upward, from (2,2,3) to the endpoint (2,3,3). That closes the
        // twelfth path, so index 11 of currentPaths belongs to the pair (4,3,1), (2,3,3).
        path.Push(new Vector3 (2, 3, 3));
        currentPaths.Push(path);
    }
}
