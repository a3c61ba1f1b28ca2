/*
 * Fills the two shared fields, currentLevel and currentPaths, with hard-coded data for one level
 * per method; each method replaces both fields with new UnityScript Arrays and then fills them in
 * lockstep. For every entry, currentLevel gets a two-element Array holding a first and a last
 * Vector3, and currentPaths gets, at the same index, a list of Vector3 points whose first and last
 * entries repeat that pair. Each of the four methods pushes eight pairs and eight paths, and in
 * every method the path lengths add up to 54. That total equals the 6 × 3 × 3 span of the
 * coordinates used (x 0 to 5, y 0 to 2, z 0 to 2). Any code reading these fields sees only the
 * data of the most recently called method.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

    /// <summary>
    /// Loads eight pairs and eight paths whose lengths are 10, 5, 5, 7, 10, 4, 9 and 4, which sum
    /// to 54. Checked point by point, each of the 54 whole-number points with x from 0 to 5 and y,
    /// z from 0 to 2 appears in exactly one of these paths. To change the data, remove a point from
    /// one path and add it to another so that this holds.
    /// </summary>
    public virtual void level_3_8_42() {
        // A new Array replaces the old one instead of clearing it, so an Array an earlier caller
        // still holds keeps that caller's level data unchanged.
        currentLevel = new Array();
        // One local is reused for every path, but it points at a fresh Array before each fill, so
        // paths already pushed are not affected.
        Array batchSubArray = null;
        // Reset here, before any push, so the paths line up index for index with the pairs in
        // currentLevel, both starting at zero.
        currentPaths = new Array();
        // Pair 0: the first element (3,1,0) is the start of path 0 and the second (2,0,1) is its
        // end. Entries are stored as object, so readers must cast them back to Array and Vector3.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 3), ((float) 1), ((float) 0)), new Vector3(((float) 2), ((float) 0), ((float) 1))
         }));
        // A new Array is needed here because currentPaths stores a reference to it; refilling the
        // previous Array would change a path that is already pushed.
        batchSubArray = new Array();
        // The path repeats the pair's first point as its opening entry, so the endpoints appear
        // twice and both copies must be edited together.
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 1)));
        // The last entry, (2,0,1), matches the second element of pair 0 pushed above.
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 1)));
        // Pushed right after its pair, so currentPaths index 0 matches currentLevel index 0;
        // moving a pair without moving its path breaks this match.
        currentPaths.Push(batchSubArray);
        // Pair 1 runs from (5,1,2) to (4,0,2); its path below has five points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 5), ((float) 1), ((float) 2)), new Vector3(((float) 4), ((float) 0), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 2, from (2,1,2) to (0,1,1), has a five-point path.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 2), ((float) 1), ((float) 2)), new Vector3(((float) 0), ((float) 1), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 2)));
        // Between (2,0,2) and (0,0,2) the x value changes by 2, so consecutive path entries are
        // not always one unit apart in these raw coordinates.
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 3 runs from (3,1,1) to (0,2,2); its seven-point path ends with a change of all
        // three coordinates from (2,0,0).
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 3), ((float) 1), ((float) 1)), new Vector3(((float) 0), ((float) 2), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 4 runs from (1,2,2) to (4,0,1) and shares the longest path in this level with pair
        // 0, at ten points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 2), ((float) 2)), new Vector3(((float) 4), ((float) 0), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 0)));
        // Here x goes from 1 to 5 in one step, another case where neighbouring entries differ by
        // more than one unit.
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 5, from (0,2,0) to (0,0,1), is one of the two shortest paths in this level, with
        // four points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 0), ((float) 2), ((float) 0)), new Vector3(((float) 0), ((float) 0), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 6 runs from (1,0,2) to (4,1,1) and has nine points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 0), ((float) 2)), new Vector3(((float) 4), ((float) 1), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 7 runs from (5,2,2) to (0,2,1) and has four points; its second point (1,0,0) is far
        // from the first in raw coordinates.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 5), ((float) 2), ((float) 2)), new Vector3(((float) 0), ((float) 2), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 1)));
        // This push completes index 7; the lengths so far add up to 10+5+5+7+10+4+9+4 = 54.
        currentPaths.Push(batchSubArray);
    }

    /// <summary>
    /// Builds the second data set the same way: eight pairs with paths of 7, 10, 9, 8, 3, 5, 5 and
    /// 7 points, adding up to 54.
    /// </summary>
    public virtual void level_3_8_43() {
        // Both fields are replaced again, so nothing from a level loaded earlier remains in them.
        currentLevel = new Array();
        Array batchSubArray = null;
        currentPaths = new Array();
        // Pair 0 runs from (1,2,2) to (4,0,2), and its seven-point path below starts and ends at
        // these same two points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 2), ((float) 2)), new Vector3(((float) 4), ((float) 0), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 2)));
        // The path closes at (4,0,2) right after (0,0,2), a jump of 4 in x.
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 1, from (1,2,0) to (2,1,1), has the longest path in this level at ten points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 2), ((float) 0)), new Vector3(((float) 2), ((float) 1), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 2 runs from (3,0,2) to (2,1,2); its nine-point path ends with unit steps in z and
        // then in y.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 3), ((float) 0), ((float) 2)), new Vector3(((float) 2), ((float) 1), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 3 runs from (3,1,1) to (0,1,0) and has eight points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 3), ((float) 1), ((float) 1)), new Vector3(((float) 0), ((float) 1), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 0)));
        currentPaths.Push(batchSubArray);
        // Pair 4, from (0,0,1) to (4,2,2), has the shortest path in all four methods, with only
        // three entries.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 0), ((float) 0), ((float) 1)), new Vector3(((float) 4), ((float) 2), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 1)));
        // The one middle point, (4,1,2), sits one unit in y from the end point (4,2,2).
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 5 runs from (0,2,0) to (0,0,0); its path leaves x = 0 and returns to it, with five
        // points in all.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 0), ((float) 2), ((float) 0)), new Vector3(((float) 0), ((float) 0), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 0)));
        currentPaths.Push(batchSubArray);
        // Pair 6, from (5,1,1) to (4,0,1), has five points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 5), ((float) 1), ((float) 1)), new Vector3(((float) 4), ((float) 0), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 7 runs from (1,0,0) to (4,2,0), has seven points and completes the total of
        // 7+10+9+8+3+5+5+7 = 54.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 0), ((float) 0)), new Vector3(((float) 4), ((float) 2), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 0)));
        // As in the other methods, the last push leaves currentPaths holding the same count as
        // currentLevel, which is eight.
        currentPaths.Push(batchSubArray);
    }

    /// <summary>
    /// Builds the third data set: eight pairs whose paths have 3, 6, 4, 12, 8, 8, 6 and 7 points,
    /// though not in that order, adding up to 54.
    /// </summary>
    public virtual void level_3_8_44() {
        // A fresh Array is assigned here as well, so each method fully defines its own level data.
        currentLevel = new Array();
        Array batchSubArray = null;
        currentPaths = new Array();
        // Pair 0 runs from (2,0,2) to (0,0,1), with a three-point path.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 2), ((float) 0), ((float) 2)), new Vector3(((float) 0), ((float) 0), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 1 runs from (2,2,0) to (0,2,0) and has seven points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 2), ((float) 2), ((float) 0)), new Vector3(((float) 0), ((float) 2), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 0)));
        currentPaths.Push(batchSubArray);
        // Pair 2, from (1,1,1) to (2,0,1), has six points; the path's last step comes from
        // (0,1,2).
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 1), ((float) 1)), new Vector3(((float) 2), ((float) 0), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 3 runs from (0,0,0) to (4,0,2), and its four points move down in y along x = 4.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 0), ((float) 0), ((float) 0)), new Vector3(((float) 4), ((float) 0), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 4, from (3,0,0) to (2,1,2), has the longest path in all four methods, at twelve
        // entries.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 3), ((float) 0), ((float) 0)), new Vector3(((float) 2), ((float) 1), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 0)));
        // After (4,1,0) the path moves to (3,1,2), which differs in both x and z.
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 5 runs from (5,2,2) to (4,0,0) and has eight points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 5), ((float) 2), ((float) 2)), new Vector3(((float) 4), ((float) 0), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 0)));
        currentPaths.Push(batchSubArray);
        // Pair 6, from (3,2,2) to (2,0,0), also has eight points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 3), ((float) 2), ((float) 2)), new Vector3(((float) 2), ((float) 0), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 0)));
        currentPaths.Push(batchSubArray);
        // Pair 7 runs from (1,0,1) to (5,0,2) and has six points; the lengths add up to
        // 3+7+6+4+12+8+8+6 = 54.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 0), ((float) 1)), new Vector3(((float) 5), ((float) 0), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 2)));
        // The final push keeps the two fields aligned at eight entries each.
        currentPaths.Push(batchSubArray);
    }

    /// <summary>
    /// Builds the fourth data set: eight pairs with paths of 4, 7, 5, 9, 8, 8, 8 and 5 points,
    /// totalling 54.
    /// </summary>
    public virtual void level_3_8_45() {
        // Replaces the previous level data, just as the other three methods do.
        currentLevel = new Array();
        Array batchSubArray = null;
        currentPaths = new Array();
        // Pair 0 runs from (2,2,0) to (0,2,2); its four-point path ends with a jump that changes x
        // and z by 2 each.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 2), ((float) 2), ((float) 0)), new Vector3(((float) 0), ((float) 2), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 1, from (4,2,0) to (2,1,1), has seven points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 4), ((float) 2), ((float) 0)), new Vector3(((float) 2), ((float) 1), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 1)));
        currentPaths.Push(batchSubArray);
        // Pair 2 runs from (0,0,2) to (2,2,2) and has five points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 0), ((float) 0), ((float) 2)), new Vector3(((float) 2), ((float) 2), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 2), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 3, from (5,0,0) to (1,0,2), has the longest path in this level at nine points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 5), ((float) 0), ((float) 0)), new Vector3(((float) 1), ((float) 0), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 4 runs from (0,0,1) to (1,1,0) and has eight points; the order of its points is
        // kept exactly as listed.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 0), ((float) 0), ((float) 1)), new Vector3(((float) 1), ((float) 1), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 0)));
        currentPaths.Push(batchSubArray);
        // Pair 5, from (1,2,0) to (0,0,0), has eight points and ends by moving down in y at x = 0,
        // z = 0.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 1), ((float) 2), ((float) 0)), new Vector3(((float) 0), ((float) 0), ((float) 0))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 1), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 2), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 0), ((float) 0)));
        currentPaths.Push(batchSubArray);
        // Pair 6 runs from (5,2,1) to (3,0,2) and has eight points.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 5), ((float) 2), ((float) 1)), new Vector3(((float) 3), ((float) 0), ((float) 2))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 5), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 5), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 2), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 4), ((float) 1), ((float) 0)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 3), ((float) 0), ((float) 2)));
        currentPaths.Push(batchSubArray);
        // Pair 7, from (2,1,2) to (0,1,1), has five points and completes the total of
        // 4+7+5+9+8+8+8+5 = 54.
        currentLevel.Push(new Array(new object[] { new Vector3(((float) 2), ((float) 1), ((float) 2)), new Vector3(((float) 0), ((float) 1), ((float) 1))
         }));
        batchSubArray = new Array();
        batchSubArray.Push(new Vector3(((float) 2), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 2), ((float) 0), ((float) 1)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 2)));
        batchSubArray.Push(new Vector3(((float) 0), ((float) 1), ((float) 1)));
        // After this push, index 7 of currentPaths belongs to index 7 of currentLevel, the last of
        // the eight pairs.
        currentPaths.Push(batchSubArray);
    }
}
