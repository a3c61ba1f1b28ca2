/*
 * Fills the shared currentLevel and currentPaths fields with one of two hard-coded layouts, chosen
 * by which method is called. Each method first replaces both fields with empty Arrays. For every
 * entry it then pushes a two-point Array of Vector3 endpoints onto currentLevel, followed by a
 * full Array of Vector3 cells onto currentPaths, so index i in one field matches index i in the
 * other. Each stored path begins at its entry's first endpoint and ends at its second. Each method
 * holds ten entries, and nothing carries over between calls: whichever method ran last decides
 * what both fields contain.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Builds ten endpoint pairs and their ten paths. Every coordinate in this method lies within x
    /// 0 to 5, y 0 to 3 and z 0 to 3. Any new entry must keep the pair and its path pushed
    /// together, or the indexes of the two fields drift apart.
    /// </summary>
    public virtual void level_4_10_14()
    {
        // A new Array is assigned rather than the old one being emptied, so any other reference to
        // the previous currentLevel keeps its old contents.
        currentLevel = new Array();
        // Starts as null and is given a fresh Array before each path is filled, so it is never
        // read while null.
        Array tempArray = null;
        currentPaths = new Array();
        // Entry 0 runs from (2,2,1) to (3,2,1). Its path, pushed below as currentPaths index 0,
        // lists 13 cells with these two points as its first and last cells.
        currentLevel.Push(new Array(new Vector3(2, 2, 1), new Vector3(3, 2, 1)));
        // Each path needs a new Array because currentPaths stores a reference. Refilling one
        // shared Array would also change every path already pushed.
        tempArray = new Array();
        tempArray.Push(new Vector3(2, 2, 1));
        tempArray.Push(new Vector3(2, 1, 1));
        tempArray.Push(new Vector3(2, 0, 1));
        // Consecutive cells are not always one unit apart: (2,0,1) is followed by (0,2,3). Code
        // reading a path cannot assume that each step changes a single coordinate by one.
        tempArray.Push(new Vector3(0, 2, 3));
        tempArray.Push(new Vector3(0, 3, 3));
        tempArray.Push(new Vector3(1, 0, 3));
        tempArray.Push(new Vector3(1, 1, 3));
        tempArray.Push(new Vector3(1, 2, 3));
        tempArray.Push(new Vector3(1, 3, 3));
        tempArray.Push(new Vector3(1, 3, 2));
        tempArray.Push(new Vector3(3, 1, 0));
        tempArray.Push(new Vector3(3, 1, 1));
        tempArray.Push(new Vector3(3, 2, 1));
        // The path is pushed only once it is complete, which keeps currentPaths at the same count
        // as currentLevel, here one each.
        currentPaths.Push(tempArray);
        // Entry 1 runs from (4,2,1) to (1,3,0) and is the longest path in this method, with 14
        // cells.
        currentLevel.Push(new Array(new Vector3(4, 2, 1), new Vector3(1, 3, 0)));
        tempArray = new Array();
        tempArray.Push(new Vector3(4, 2, 1));
        tempArray.Push(new Vector3(4, 1, 1));
        tempArray.Push(new Vector3(4, 0, 1));
        tempArray.Push(new Vector3(2, 2, 3));
        tempArray.Push(new Vector3(2, 3, 3));
        tempArray.Push(new Vector3(3, 0, 3));
        tempArray.Push(new Vector3(3, 1, 3));
        tempArray.Push(new Vector3(3, 2, 3));
        tempArray.Push(new Vector3(3, 3, 3));
        tempArray.Push(new Vector3(5, 0, 0));
        tempArray.Push(new Vector3(5, 1, 0));
        tempArray.Push(new Vector3(5, 2, 0));
        tempArray.Push(new Vector3(5, 3, 0));
        tempArray.Push(new Vector3(1, 3, 0));
        currentPaths.Push(tempArray);
        // Entry 2 runs from (1,0,1) to (4,3,3) over 9 cells.
        currentLevel.Push(new Array(new Vector3(1, 0, 1), new Vector3(4, 3, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 0, 1));
        tempArray.Push(new Vector3(1, 0, 0));
        tempArray.Push(new Vector3(1, 1, 0));
        tempArray.Push(new Vector3(5, 3, 2));
        tempArray.Push(new Vector3(5, 2, 2));
        tempArray.Push(new Vector3(5, 1, 2));
        tempArray.Push(new Vector3(5, 0, 2));
        tempArray.Push(new Vector3(4, 3, 2));
        tempArray.Push(new Vector3(4, 3, 3));
        currentPaths.Push(tempArray);
        // Entry 3 runs from (1,3,1) to (2,0,0) over 14 cells. After its first cell, it stays at x
        // 3 and then x 2.
        currentLevel.Push(new Array(new Vector3(1, 3, 1), new Vector3(2, 0, 0)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 3, 1));
        tempArray.Push(new Vector3(3, 2, 0));
        tempArray.Push(new Vector3(3, 3, 0));
        tempArray.Push(new Vector3(3, 3, 1));
        tempArray.Push(new Vector3(3, 3, 2));
        tempArray.Push(new Vector3(3, 2, 2));
        tempArray.Push(new Vector3(3, 1, 2));
        tempArray.Push(new Vector3(3, 0, 2));
        tempArray.Push(new Vector3(3, 0, 1));
        tempArray.Push(new Vector3(3, 0, 0));
        tempArray.Push(new Vector3(2, 3, 0));
        tempArray.Push(new Vector3(2, 2, 0));
        tempArray.Push(new Vector3(2, 1, 0));
        tempArray.Push(new Vector3(2, 0, 0));
        currentPaths.Push(tempArray);
        // Entry 4 runs from (0,1,2) to (0,0,0) over 6 cells, and x stays 0 for the whole path.
        currentLevel.Push(new Array(new Vector3(0, 1, 2), new Vector3(0, 0, 0)));
        tempArray = new Array();
        tempArray.Push(new Vector3(0, 1, 2));
        tempArray.Push(new Vector3(0, 2, 2));
        tempArray.Push(new Vector3(0, 2, 1));
        tempArray.Push(new Vector3(0, 2, 0));
        tempArray.Push(new Vector3(0, 1, 0));
        tempArray.Push(new Vector3(0, 0, 0));
        currentPaths.Push(tempArray);
        // Entry 5 runs from (1,1,1) to (4,0,0) over 12 cells. It passes through x 5 before ending
        // at x 4.
        currentLevel.Push(new Array(new Vector3(1, 1, 1), new Vector3(4, 0, 0)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 1, 1));
        tempArray.Push(new Vector3(1, 2, 1));
        tempArray.Push(new Vector3(1, 2, 0));
        tempArray.Push(new Vector3(5, 3, 1));
        tempArray.Push(new Vector3(5, 2, 1));
        tempArray.Push(new Vector3(5, 1, 1));
        tempArray.Push(new Vector3(5, 0, 1));
        tempArray.Push(new Vector3(4, 3, 1));
        tempArray.Push(new Vector3(4, 3, 0));
        tempArray.Push(new Vector3(4, 2, 0));
        tempArray.Push(new Vector3(4, 1, 0));
        tempArray.Push(new Vector3(4, 0, 0));
        currentPaths.Push(tempArray);
        // Entry 6 runs from (4,2,3) to (2,0,2) and is one of the two shortest paths here, with 5
        // cells.
        currentLevel.Push(new Array(new Vector3(4, 2, 3), new Vector3(2, 0, 2)));
        tempArray = new Array();
        tempArray.Push(new Vector3(4, 2, 3));
        tempArray.Push(new Vector3(4, 1, 3));
        tempArray.Push(new Vector3(4, 0, 3));
        tempArray.Push(new Vector3(2, 0, 3));
        tempArray.Push(new Vector3(2, 0, 2));
        currentPaths.Push(tempArray);
        // Entry 7 runs from (0,1,1) to (0,1,3) over 5 cells, all at x 0.
        currentLevel.Push(new Array(new Vector3(0, 1, 1), new Vector3(0, 1, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(0, 1, 1));
        tempArray.Push(new Vector3(0, 0, 1));
        tempArray.Push(new Vector3(0, 0, 2));
        tempArray.Push(new Vector3(0, 0, 3));
        tempArray.Push(new Vector3(0, 1, 3));
        currentPaths.Push(tempArray);
        // Entry 8 runs from (4,2,2) to (2,3,1) over 8 cells.
        currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(2, 3, 1)));
        tempArray = new Array();
        tempArray.Push(new Vector3(4, 2, 2));
        tempArray.Push(new Vector3(4, 1, 2));
        tempArray.Push(new Vector3(4, 0, 2));
        tempArray.Push(new Vector3(2, 1, 3));
        tempArray.Push(new Vector3(2, 1, 2));
        tempArray.Push(new Vector3(2, 2, 2));
        tempArray.Push(new Vector3(2, 3, 2));
        tempArray.Push(new Vector3(2, 3, 1));
        currentPaths.Push(tempArray);
        // Entry 9 is the last pair, running from (1,2,2) to (5,0,3) over 10 cells.
        currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(5, 0, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 2, 2));
        tempArray.Push(new Vector3(1, 1, 2));
        tempArray.Push(new Vector3(1, 0, 2));
        tempArray.Push(new Vector3(0, 3, 2));
        tempArray.Push(new Vector3(0, 3, 1));
        tempArray.Push(new Vector3(0, 3, 0));
        tempArray.Push(new Vector3(5, 3, 3));
        tempArray.Push(new Vector3(5, 2, 3));
        tempArray.Push(new Vector3(5, 1, 3));
        tempArray.Push(new Vector3(5, 0, 3));
        // After this push, both fields hold ten elements, and the endpoints of element i match the
        // first and last cells of path i.
        currentPaths.Push(tempArray);
    }

    /// <summary>
    /// Second layout, using the same pattern and the same coordinate ranges as level_4_10_14. It
    /// also has ten entries, but with different endpoints, so calling it replaces whatever the
    /// other method stored.
    /// </summary>
    public virtual void level_4_10_15()
    {
        // Both fields are replaced again, so calling this method after level_4_10_14 leaves none
        // of that method's entries behind.
        currentLevel = new Array();
        Array tempArray = null;
        currentPaths = new Array();
        // Entry 0 runs from (1,3,3) to (2,0,3) over 11 cells.
        currentLevel.Push(new Array(new Vector3(1, 3, 3), new Vector3(2, 0, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 3, 3));
        tempArray.Push(new Vector3(1, 2, 3));
        tempArray.Push(new Vector3(1, 1, 3));
        tempArray.Push(new Vector3(1, 0, 3));
        tempArray.Push(new Vector3(1, 0, 2));
        tempArray.Push(new Vector3(0, 3, 2));
        tempArray.Push(new Vector3(0, 2, 2));
        tempArray.Push(new Vector3(0, 2, 3));
        tempArray.Push(new Vector3(2, 0, 1));
        tempArray.Push(new Vector3(2, 0, 2));
        tempArray.Push(new Vector3(2, 0, 3));
        currentPaths.Push(tempArray);
        // Entry 1 runs from (3,3,2) to (2,1,2) over 9 cells.
        currentLevel.Push(new Array(new Vector3(3, 3, 2), new Vector3(2, 1, 2)));
        tempArray = new Array();
        tempArray.Push(new Vector3(3, 3, 2));
        tempArray.Push(new Vector3(3, 3, 1));
        tempArray.Push(new Vector3(3, 2, 1));
        tempArray.Push(new Vector3(3, 1, 1));
        tempArray.Push(new Vector3(3, 0, 1));
        tempArray.Push(new Vector3(2, 3, 1));
        tempArray.Push(new Vector3(2, 2, 1));
        tempArray.Push(new Vector3(2, 1, 1));
        tempArray.Push(new Vector3(2, 1, 2));
        currentPaths.Push(tempArray);
        // Entry 2 runs from (1,1,0) to (0,0,1) over 10 cells. Its second-to-last cell, (4,2,3), is
        // followed directly by the end (0,0,1).
        currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(0, 0, 1)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 1, 0));
        tempArray.Push(new Vector3(1, 0, 0));
        tempArray.Push(new Vector3(0, 3, 0));
        tempArray.Push(new Vector3(0, 2, 0));
        tempArray.Push(new Vector3(5, 2, 3));
        tempArray.Push(new Vector3(5, 1, 3));
        tempArray.Push(new Vector3(5, 0, 3));
        tempArray.Push(new Vector3(4, 3, 3));
        tempArray.Push(new Vector3(4, 2, 3));
        tempArray.Push(new Vector3(0, 0, 1));
        currentPaths.Push(tempArray);
        // Entry 3 runs from (0,1,2) to (5,3,3) over 11 cells.
        currentLevel.Push(new Array(new Vector3(0, 1, 2), new Vector3(5, 3, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(0, 1, 2));
        tempArray.Push(new Vector3(0, 0, 2));
        tempArray.Push(new Vector3(4, 1, 3));
        tempArray.Push(new Vector3(4, 1, 2));
        tempArray.Push(new Vector3(4, 2, 2));
        tempArray.Push(new Vector3(4, 3, 2));
        tempArray.Push(new Vector3(5, 0, 2));
        tempArray.Push(new Vector3(5, 1, 2));
        tempArray.Push(new Vector3(5, 2, 2));
        tempArray.Push(new Vector3(5, 3, 2));
        tempArray.Push(new Vector3(5, 3, 3));
        currentPaths.Push(tempArray);
        // Entry 4 runs from (0,1,3) to (2,1,3) and is the shortest path in this method, with 5
        // cells.
        currentLevel.Push(new Array(new Vector3(0, 1, 3), new Vector3(2, 1, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(0, 1, 3));
        tempArray.Push(new Vector3(0, 0, 3));
        tempArray.Push(new Vector3(4, 0, 3));
        tempArray.Push(new Vector3(4, 0, 2));
        tempArray.Push(new Vector3(2, 1, 3));
        currentPaths.Push(tempArray);
        // Entry 5 runs from (5,2,0) to (2,2,2) over 10 cells.
        currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(2, 2, 2)));
        tempArray = new Array();
        tempArray.Push(new Vector3(5, 2, 0));
        tempArray.Push(new Vector3(5, 1, 0));
        tempArray.Push(new Vector3(5, 0, 0));
        tempArray.Push(new Vector3(3, 3, 3));
        tempArray.Push(new Vector3(3, 2, 3));
        tempArray.Push(new Vector3(3, 2, 2));
        tempArray.Push(new Vector3(3, 1, 2));
        tempArray.Push(new Vector3(3, 0, 2));
        tempArray.Push(new Vector3(2, 3, 2));
        tempArray.Push(new Vector3(2, 2, 2));
        currentPaths.Push(tempArray);
        // Entry 6 runs from (5,3,0) to (0,3,3) over 10 cells. Its middle eight cells all lie at z
        // 0.
        currentLevel.Push(new Array(new Vector3(5, 3, 0), new Vector3(0, 3, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(5, 3, 0));
        tempArray.Push(new Vector3(3, 3, 0));
        tempArray.Push(new Vector3(3, 2, 0));
        tempArray.Push(new Vector3(3, 1, 0));
        tempArray.Push(new Vector3(3, 0, 0));
        tempArray.Push(new Vector3(2, 3, 0));
        tempArray.Push(new Vector3(2, 2, 0));
        tempArray.Push(new Vector3(2, 1, 0));
        tempArray.Push(new Vector3(2, 0, 0));
        tempArray.Push(new Vector3(0, 3, 3));
        currentPaths.Push(tempArray);
        // Entry 7 runs from (1,2,1) to (4,0,0) over 11 cells.
        currentLevel.Push(new Array(new Vector3(1, 2, 1), new Vector3(4, 0, 0)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 2, 1));
        tempArray.Push(new Vector3(1, 2, 0));
        tempArray.Push(new Vector3(5, 3, 1));
        tempArray.Push(new Vector3(5, 2, 1));
        tempArray.Push(new Vector3(5, 1, 1));
        tempArray.Push(new Vector3(5, 0, 1));
        tempArray.Push(new Vector3(4, 3, 1));
        tempArray.Push(new Vector3(4, 2, 1));
        tempArray.Push(new Vector3(4, 1, 1));
        tempArray.Push(new Vector3(4, 0, 1));
        tempArray.Push(new Vector3(4, 0, 0));
        currentPaths.Push(tempArray);
        // Entry 8 runs from (4,3,0) to (2,2,3) over 7 cells.
        currentLevel.Push(new Array(new Vector3(4, 3, 0), new Vector3(2, 2, 3)));
        tempArray = new Array();
        tempArray.Push(new Vector3(4, 3, 0));
        tempArray.Push(new Vector3(4, 2, 0));
        tempArray.Push(new Vector3(4, 1, 0));
        tempArray.Push(new Vector3(3, 1, 3));
        tempArray.Push(new Vector3(3, 0, 3));
        tempArray.Push(new Vector3(2, 3, 3));
        tempArray.Push(new Vector3(2, 2, 3));
        currentPaths.Push(tempArray);
        // Entry 9 is the last pair, running from (1,3,0) to (0,0,0) over 12 cells, the longest
        // path in this method.
        currentLevel.Push(new Array(new Vector3(1, 3, 0), new Vector3(0, 0, 0)));
        tempArray = new Array();
        tempArray.Push(new Vector3(1, 3, 0));
        tempArray.Push(new Vector3(1, 3, 1));
        tempArray.Push(new Vector3(1, 3, 2));
        tempArray.Push(new Vector3(1, 2, 2));
        tempArray.Push(new Vector3(1, 1, 2));
        tempArray.Push(new Vector3(1, 1, 1));
        tempArray.Push(new Vector3(1, 0, 1));
        tempArray.Push(new Vector3(0, 3, 1));
        tempArray.Push(new Vector3(0, 2, 1));
        tempArray.Push(new Vector3(0, 1, 1));
        tempArray.Push(new Vector3(0, 1, 0));
        tempArray.Push(new Vector3(0, 0, 0));
        // This final push brings currentPaths to ten elements, matching the ten pairs already in
        // currentLevel.
        currentPaths.Push(tempArray);
    }
}
