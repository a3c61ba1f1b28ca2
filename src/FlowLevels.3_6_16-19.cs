/*
 * Each method rebuilds one puzzle level in two parallel UnityScript Arrays held in the class
 * fields currentLevel and currentPaths. For every link it pushes a two-point Array of endpoints
 * into currentLevel, then pushes an ordered list of Vector3 points into currentPaths, so entry i
 * of one goes with entry i of the other. Every path starts at its pair's first point and ends at
 * its pair's second point. Each method replaces both fields outright, so the one called last
 * defines the level, and each of the four builds six links.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{

    /// <summary>
    /// Builds six links whose paths hold 9, 9, 11, 8, 7 and 10 points, 54 in total. That equals 6 ×
    /// 3 × 3, the number of distinct points when x runs 0 to 5 and y and z run 0 to 2, which is the
    /// range every coordinate in these methods stays within.
    /// </summary>
    public virtual void level_3_6_16()
    {
        // Both fields get new Arrays rather than being cleared, so an Array from the previous
        // level that is still referenced elsewhere keeps its old contents.
        currentLevel = new Array();
        // aux is only a working list; when the method ends it still refers to the last path, which
        // currentPaths also holds.
        Array aux = null;
        // currentPaths is reset in the same call as currentLevel so the two never hold links from
        // different levels side by side.
        currentPaths = new Array();
        // The endpoint pair goes in before its path, and each block pushes exactly once to each
        // field, so this pair at index 0 lines up with the path pushed at the end of the block.
        currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(4, 0, 2)));
        // A new Array is made for each path so the points that follow go into a separate list
        // instead of being appended to the one already stored in currentPaths.
        aux = new Array();
        aux.Push(new Vector3(1, 2, 2));
        aux.Push(new Vector3(1, 1, 2));
        aux.Push(new Vector3(1, 0, 2));
        aux.Push(new Vector3(1, 0, 1));
        // Consecutive entries need not be one unit apart: from (1,0,1) to (0,2,1) x drops by 1 and
        // y rises by 2, so a path is not a chain of unit steps in plain coordinates.
        aux.Push(new Vector3(0, 2, 1));
        aux.Push(new Vector3(0, 1, 1));
        aux.Push(new Vector3(0, 0, 1));
        aux.Push(new Vector3(4, 1, 2));
        aux.Push(new Vector3(4, 0, 2));

        currentPaths.Push(aux);
        // The second link's path runs from (2,1,2) to (3,0,0) over 9 points, matching the pair
        // exactly at both ends.
        currentLevel.Push(new Array(new Vector3(2, 1, 2), new Vector3(3, 0, 0)));
        aux = new Array();
        aux.Push(new Vector3(2, 1, 2));
        aux.Push(new Vector3(2, 0, 2));
        aux.Push(new Vector3(0, 0, 2));
        aux.Push(new Vector3(0, 1, 2));
        aux.Push(new Vector3(0, 2, 2));
        aux.Push(new Vector3(2, 0, 0));
        aux.Push(new Vector3(2, 1, 0));
        aux.Push(new Vector3(2, 2, 0));
        aux.Push(new Vector3(3, 0, 0));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(4, 0, 0)));
        aux = new Array();
        aux.Push(new Vector3(1, 2, 0));
        aux.Push(new Vector3(5, 2, 0));
        aux.Push(new Vector3(5, 2, 1));
        aux.Push(new Vector3(5, 2, 2));
        aux.Push(new Vector3(5, 1, 2));
        aux.Push(new Vector3(5, 0, 2));
        aux.Push(new Vector3(5, 0, 1));
        aux.Push(new Vector3(4, 2, 1));
        aux.Push(new Vector3(4, 1, 1));
        aux.Push(new Vector3(4, 0, 1));
        aux.Push(new Vector3(4, 0, 0));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(5, 1, 1), new Vector3(2, 2, 2)));
        aux = new Array();
        aux.Push(new Vector3(5, 1, 1));
        aux.Push(new Vector3(5, 1, 0));
        aux.Push(new Vector3(5, 0, 0));
        aux.Push(new Vector3(4, 2, 0));
        aux.Push(new Vector3(4, 1, 0));
        aux.Push(new Vector3(3, 1, 2));
        aux.Push(new Vector3(3, 0, 2));
        aux.Push(new Vector3(2, 2, 2));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(2, 0, 1)));
        aux = new Array();
        aux.Push(new Vector3(3, 2, 2));
        aux.Push(new Vector3(3, 2, 1));
        aux.Push(new Vector3(3, 1, 1));
        aux.Push(new Vector3(3, 0, 1));
        aux.Push(new Vector3(2, 2, 1));
        aux.Push(new Vector3(2, 1, 1));
        aux.Push(new Vector3(2, 0, 1));

        currentPaths.Push(aux);
        // This is the last link of the level; once its path is pushed, both Arrays hold six
        // entries, indexes 0 to 5.
        currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(4, 2, 2)));
        aux = new Array();
        aux.Push(new Vector3(3, 2, 0));
        aux.Push(new Vector3(3, 1, 0));
        aux.Push(new Vector3(1, 2, 1));
        aux.Push(new Vector3(1, 1, 1));
        aux.Push(new Vector3(1, 1, 0));
        aux.Push(new Vector3(1, 0, 0));
        aux.Push(new Vector3(0, 2, 0));
        aux.Push(new Vector3(0, 1, 0));
        aux.Push(new Vector3(0, 0, 0));
        aux.Push(new Vector3(4, 2, 2));

        currentPaths.Push(aux);
    }


    /// <summary>
    /// Six links whose paths hold 14, 6, 11, 9, 4 and 10 points, again 54 in all.
    /// </summary>
    public virtual void level_3_6_17()
    {
        currentLevel = new Array();
        Array aux = null;
        currentPaths = new Array();
        // At 14 points this path ties for the longest in these methods; it ends at (2,0,0) after
        // the three x = 2 points taken from y = 2 down to y = 0.
        currentLevel.Push(new Array(new Vector3(0, 0, 0), new Vector3(2, 0, 0)));
        aux = new Array();
        aux.Push(new Vector3(0, 0, 0));
        aux.Push(new Vector3(0, 1, 0));
        aux.Push(new Vector3(0, 2, 0));
        aux.Push(new Vector3(1, 0, 0));
        aux.Push(new Vector3(1, 1, 0));
        aux.Push(new Vector3(1, 2, 0));
        aux.Push(new Vector3(3, 2, 0));
        aux.Push(new Vector3(3, 2, 1));
        aux.Push(new Vector3(3, 1, 1));
        aux.Push(new Vector3(3, 0, 1));
        aux.Push(new Vector3(3, 0, 0));
        aux.Push(new Vector3(2, 2, 0));
        aux.Push(new Vector3(2, 1, 0));
        aux.Push(new Vector3(2, 0, 0));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(4, 2, 0), new Vector3(2, 1, 1)));
        aux = new Array();
        aux.Push(new Vector3(4, 2, 0));
        aux.Push(new Vector3(4, 1, 0));
        aux.Push(new Vector3(4, 0, 0));
        aux.Push(new Vector3(2, 2, 2));
        aux.Push(new Vector3(2, 2, 1));
        aux.Push(new Vector3(2, 1, 1));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(3, 0, 2)));
        aux = new Array();
        aux.Push(new Vector3(4, 2, 2));
        aux.Push(new Vector3(5, 0, 2));
        aux.Push(new Vector3(5, 1, 2));
        aux.Push(new Vector3(5, 2, 2));
        aux.Push(new Vector3(5, 2, 1));
        aux.Push(new Vector3(5, 2, 0));
        aux.Push(new Vector3(5, 1, 0));
        aux.Push(new Vector3(5, 0, 0));
        aux.Push(new Vector3(3, 2, 2));
        aux.Push(new Vector3(3, 1, 2));
        aux.Push(new Vector3(3, 0, 2));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(4, 0, 2)));
        aux = new Array();
        aux.Push(new Vector3(3, 1, 0));
        aux.Push(new Vector3(1, 2, 1));
        aux.Push(new Vector3(1, 2, 2));
        aux.Push(new Vector3(1, 1, 2));
        aux.Push(new Vector3(1, 0, 2));
        aux.Push(new Vector3(0, 2, 2));
        aux.Push(new Vector3(0, 1, 2));
        aux.Push(new Vector3(0, 0, 2));
        aux.Push(new Vector3(4, 0, 2));

        currentPaths.Push(aux);
        // The shortest path in these methods: four points from (4,0,1) to (2,0,1), with (2,1,2)
        // and (2,0,2) in between.
        currentLevel.Push(new Array(new Vector3(4, 0, 1), new Vector3(2, 0, 1)));
        aux = new Array();
        aux.Push(new Vector3(4, 0, 1));
        aux.Push(new Vector3(2, 1, 2));
        aux.Push(new Vector3(2, 0, 2));
        aux.Push(new Vector3(2, 0, 1));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(5, 1, 1), new Vector3(1, 1, 1)));
        aux = new Array();
        aux.Push(new Vector3(5, 1, 1));
        aux.Push(new Vector3(5, 0, 1));
        aux.Push(new Vector3(4, 2, 1));
        aux.Push(new Vector3(4, 1, 1));
        aux.Push(new Vector3(4, 1, 2));
        aux.Push(new Vector3(0, 0, 1));
        aux.Push(new Vector3(0, 1, 1));
        aux.Push(new Vector3(0, 2, 1));
        aux.Push(new Vector3(1, 0, 1));
        aux.Push(new Vector3(1, 1, 1));

        currentPaths.Push(aux);
    }


    /// <summary>
    /// Six links whose paths hold 13, 5, 12, 14, 5 and 5 points, totalling 54.
    /// </summary>
    public virtual void level_3_6_18()
    {
        currentLevel = new Array();
        Array aux = null;
        currentPaths = new Array();
        // This path reaches its end (0,1,0) directly from (5,1,2), a change of 5 in x and 2 in z,
        // so even the final step is not a unit step.
        currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(0, 1, 0)));
        aux = new Array();
        aux.Push(new Vector3(3, 2, 2));
        aux.Push(new Vector3(3, 2, 1));
        aux.Push(new Vector3(3, 1, 1));
        aux.Push(new Vector3(3, 0, 1));
        aux.Push(new Vector3(3, 0, 0));
        aux.Push(new Vector3(1, 2, 2));
        aux.Push(new Vector3(1, 1, 2));
        aux.Push(new Vector3(1, 0, 2));
        aux.Push(new Vector3(1, 0, 1));
        aux.Push(new Vector3(1, 0, 0));
        aux.Push(new Vector3(5, 2, 2));
        aux.Push(new Vector3(5, 1, 2));
        aux.Push(new Vector3(0, 1, 0));

        currentPaths.Push(aux);
        // The endpoints (5,0,2) and (2,0,2) share y and z, yet the path detours through the three
        // x = 4 points at z = 2 before reaching the end.
        currentLevel.Push(new Array(new Vector3(5, 0, 2), new Vector3(2, 0, 2)));
        aux = new Array();
        aux.Push(new Vector3(5, 0, 2));
        aux.Push(new Vector3(4, 2, 2));
        aux.Push(new Vector3(4, 1, 2));
        aux.Push(new Vector3(4, 0, 2));
        aux.Push(new Vector3(2, 0, 2));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(4, 0, 0)));
        aux = new Array();
        aux.Push(new Vector3(3, 2, 0));
        aux.Push(new Vector3(3, 1, 0));
        aux.Push(new Vector3(1, 2, 1));
        aux.Push(new Vector3(1, 1, 1));
        aux.Push(new Vector3(1, 1, 0));
        aux.Push(new Vector3(5, 2, 1));
        aux.Push(new Vector3(5, 1, 1));
        aux.Push(new Vector3(5, 0, 1));
        aux.Push(new Vector3(4, 2, 1));
        aux.Push(new Vector3(4, 1, 1));
        aux.Push(new Vector3(4, 0, 1));
        aux.Push(new Vector3(4, 0, 0));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(0, 2, 2)));
        aux = new Array();
        aux.Push(new Vector3(1, 2, 0));
        aux.Push(new Vector3(5, 2, 0));
        aux.Push(new Vector3(5, 1, 0));
        aux.Push(new Vector3(5, 0, 0));
        aux.Push(new Vector3(4, 2, 0));
        aux.Push(new Vector3(4, 1, 0));
        aux.Push(new Vector3(3, 1, 2));
        aux.Push(new Vector3(3, 0, 2));
        aux.Push(new Vector3(2, 2, 2));
        aux.Push(new Vector3(2, 2, 1));
        aux.Push(new Vector3(2, 2, 0));
        aux.Push(new Vector3(2, 1, 0));
        aux.Push(new Vector3(2, 0, 0));
        aux.Push(new Vector3(0, 2, 2));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(2, 1, 2), new Vector3(0, 0, 2)));
        aux = new Array();
        aux.Push(new Vector3(2, 1, 2));
        aux.Push(new Vector3(2, 1, 1));
        aux.Push(new Vector3(2, 0, 1));
        aux.Push(new Vector3(0, 1, 2));
        aux.Push(new Vector3(0, 0, 2));

        currentPaths.Push(aux);
        // The final link stays in the x = 0 column: (0,2,0) to (0,2,1), down y through (0,1,1) to
        // (0,0,1), then to (0,0,0).
        currentLevel.Push(new Array(new Vector3(0, 2, 0), new Vector3(0, 0, 0)));
        aux = new Array();
        aux.Push(new Vector3(0, 2, 0));
        aux.Push(new Vector3(0, 2, 1));
        aux.Push(new Vector3(0, 1, 1));
        aux.Push(new Vector3(0, 0, 1));
        aux.Push(new Vector3(0, 0, 0));

        currentPaths.Push(aux);
    }


    /// <summary>
    /// Six links whose paths hold 10, 9, 10, 10, 5 and 10 points, again 54 in all.
    /// </summary>
    public virtual void level_3_6_19()
    {
        currentLevel = new Array();
        Array aux = null;
        currentPaths = new Array();
        // This first path uses only x = 5 and x = 4, six points at x = 5 followed by four at x =
        // 4, ending at (4,0,1).
        currentLevel.Push(new Array(new Vector3(5, 2, 1), new Vector3(4, 0, 1)));
        aux = new Array();
        aux.Push(new Vector3(5, 2, 1));
        aux.Push(new Vector3(5, 2, 2));
        aux.Push(new Vector3(5, 1, 2));
        aux.Push(new Vector3(5, 0, 2));
        aux.Push(new Vector3(5, 0, 1));
        aux.Push(new Vector3(5, 0, 0));
        aux.Push(new Vector3(4, 2, 0));
        aux.Push(new Vector3(4, 1, 0));
        aux.Push(new Vector3(4, 0, 0));
        aux.Push(new Vector3(4, 0, 1));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(5, 1, 1), new Vector3(2, 0, 0)));
        aux = new Array();
        aux.Push(new Vector3(5, 1, 1));
        aux.Push(new Vector3(5, 1, 0));
        aux.Push(new Vector3(3, 2, 1));
        aux.Push(new Vector3(3, 1, 1));
        aux.Push(new Vector3(3, 0, 1));
        aux.Push(new Vector3(2, 2, 1));
        aux.Push(new Vector3(2, 1, 1));
        aux.Push(new Vector3(2, 0, 1));
        aux.Push(new Vector3(2, 0, 0));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(2, 0, 2)));
        aux = new Array();
        aux.Push(new Vector3(1, 2, 2));
        aux.Push(new Vector3(1, 2, 1));
        aux.Push(new Vector3(1, 1, 1));
        aux.Push(new Vector3(1, 0, 1));
        aux.Push(new Vector3(0, 2, 1));
        aux.Push(new Vector3(0, 1, 1));
        aux.Push(new Vector3(0, 0, 1));
        aux.Push(new Vector3(4, 1, 2));
        aux.Push(new Vector3(4, 0, 2));
        aux.Push(new Vector3(2, 0, 2));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(0, 0, 2)));
        aux = new Array();
        aux.Push(new Vector3(3, 2, 0));
        aux.Push(new Vector3(3, 1, 0));
        aux.Push(new Vector3(3, 0, 0));
        aux.Push(new Vector3(2, 2, 0));
        aux.Push(new Vector3(2, 1, 0));
        aux.Push(new Vector3(1, 1, 2));
        aux.Push(new Vector3(1, 0, 2));
        aux.Push(new Vector3(0, 2, 2));
        aux.Push(new Vector3(0, 1, 2));
        aux.Push(new Vector3(0, 0, 2));

        currentPaths.Push(aux);
        currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(2, 1, 2)));
        aux = new Array();
        aux.Push(new Vector3(3, 2, 2));
        aux.Push(new Vector3(3, 1, 2));
        aux.Push(new Vector3(3, 0, 2));
        aux.Push(new Vector3(2, 2, 2));
        aux.Push(new Vector3(2, 1, 2));

        currentPaths.Push(aux);
        // The path leaves (5,2,0) for (1,2,0), a change of 4 in x, and later goes from (0,0,0) to
        // (4,2,2) before ending at (4,1,1).
        currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(4, 1, 1)));
        aux = new Array();
        aux.Push(new Vector3(5, 2, 0));
        aux.Push(new Vector3(1, 2, 0));
        aux.Push(new Vector3(1, 1, 0));
        aux.Push(new Vector3(1, 0, 0));
        aux.Push(new Vector3(0, 2, 0));
        aux.Push(new Vector3(0, 1, 0));
        aux.Push(new Vector3(0, 0, 0));
        aux.Push(new Vector3(4, 2, 2));
        aux.Push(new Vector3(4, 2, 1));
        aux.Push(new Vector3(4, 1, 1));

        // After this push both fields hold six entries and no other state has changed, so calling
        // the method again rebuilds the same level from scratch.
        currentPaths.Push(aux);
    }
}
