/*
 * Builds the puzzle data for eight levels as fixed coordinate tables. Each level method replaces
 * the shared fields currentLevel and currentPaths with new arrays, then fills both in step with
 * five entries. currentLevel gets a two-element array holding a start Vector3 and an end Vector3,
 * and currentPaths gets the ordered list of points running from that start to that end. Every
 * coordinate has x from 0 to 5 and y and z each 0 or 1, which allows 24 distinct triples, and in
 * each method the five point lists together use all 24 exactly once. A level method must run
 * before either field is read, and whichever method ran last decides what both fields hold.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads level_2_5_12. Its five paths have 5, 6, 5, 5 and 3 points, which sum to the 24
    /// possible triples. The method keeps no state of its own; its only effect is to overwrite
    /// currentLevel and currentPaths.
    /// </summary>
    public virtual void level_2_5_12()
    {
        // A new array is assigned rather than the old one being emptied. Anything still holding
        // the previous level's array keeps it unchanged, and from here on this method only appends
        // to the new one.
        currentLevel = new UnityScript.Lang.Array();
        // One scratch reference is reused for all five paths. It starts null and is given a fresh
        // array before each path is built.
        UnityScript.Lang.Array pathsWithPoints0 = null;
        // Both fields are reset before any push, so entries from a previously loaded level cannot
        // mix with these. Index i of currentPaths and index i of currentLevel always describe the
        // same path, because the two arrays are appended together, one entry each per step.
        currentPaths = new UnityScript.Lang.Array();
        // Element 0 of each pair is the first point of the matching path, and element 1 is its
        // last point. Here the pair is (5,0,0) to (2,0,1), matching the first and last points
        // pushed below. Convert.ToSingle on small integers gives whole-number floats with no
        // rounding.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        // A fresh array is needed for each path. currentPaths stores a reference to it, so pushing
        // into the previous array would add these points to the path already stored at index 0.
        pathsWithPoints0 = new UnityScript.Lang.Array();
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        // The point list does not step through x in order. After (4,0,0) it goes to (2,1,1), so a
        // path may pass from one x value to a non-neighbouring one.
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        // The array is pushed only after its last point has been added, so currentPaths[0] already
        // holds all five points when the next pair is appended.
        currentPaths.Push(pathsWithPoints0);
        // The second pair runs from (3,1,1) to (0,0,0). Its path below has six points, the longest
        // in this level.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints0 = new UnityScript.Lang.Array();
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        // This last point equals element 1 of the pair pushed above. The path reaches it straight
        // after visiting (5,1,0), (5,1,1) and (5,0,1).
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints0);
        // The third pair runs from (1,1,1) to (0,1,1). Its path uses three of the four x = 1
        // triples. The fourth one, (1,0,1), is left for the next path.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints0 = new UnityScript.Lang.Array();
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints0);
        // The fourth pair ends on (1,0,1), the one x = 1 triple that the third path skipped.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints0 = new UnityScript.Lang.Array();
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints0);
        // The fifth pair is the shortest entry: three points, (4,1,1), (4,0,1) and (0,0,1). As a
        // check on full coverage, the four x = 0 triples are split as (0,0,0) in path 2, (0,1,0)
        // and (0,1,1) in path 3, and (0,0,1) here.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints0 = new UnityScript.Lang.Array();
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints0.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints0);
    }

    /// <summary>
    /// Loads level_2_5_13 with the same layout as level_2_5_12: five pairs and five paths. The
    /// paths have 6, 5, 5, 5 and 3 points, again covering all 24 triples once.
    /// </summary>
    public virtual void level_2_5_13()
    {
        // This replaces the previous level's table. Any reference taken earlier to the old array
        // no longer matches this field.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pathsWithPoints1 = null;
        // This is cleared before the first pair is pushed so that the pair and path indexes line
        // up from 0.
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (1,0,0) to (4,0,0). Its path passes through three of the four x
        // = 5 triples, (5,1,1), (5,0,1) and (5,0,0), before ending at x = 4.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        // A new list is created so that this path does not share storage with anything pushed
        // earlier.
        pathsWithPoints1 = new UnityScript.Lang.Array();
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints1);
        // The second pair runs from (0,1,0) to (2,0,1). Between them, the path uses (0,0,0),
        // (4,1,1) and (4,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints1 = new UnityScript.Lang.Array();
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        // After this push, both arrays hold two entries, and index 1 in each refers to the (0,1,0)
        // to (2,0,1) path.
        currentPaths.Push(pathsWithPoints1);
        // The third pair starts at (1,1,0) and ends at (0,0,1). Its path stays within x values 1
        // and 0 and takes all of x = 1 except (1,0,0), which the first path used.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints1 = new UnityScript.Lang.Array();
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints1);
        // The fourth pair runs from (5,1,0) to (2,0,0). It picks up (5,1,0), the one x = 5 triple
        // the first path did not visit.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints1 = new UnityScript.Lang.Array();
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints1);
        // The fifth pair is the shortest: (3,1,1) to (2,1,1) with one point, (3,0,1), in between.
        // The lengths add up as 6+5+5+5+3 = 24.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints1 = new UnityScript.Lang.Array();
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints1.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints1);
    }

    /// <summary>
    /// Loads level_2_5_14. Its path lengths are 5, 3, 6, 3 and 7. The last path, at seven points,
    /// is as long as any path in these eight levels.
    /// </summary>
    public virtual void level_2_5_14()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pathsWithPoints2 = null;
        // This is reset in the same step as currentLevel so that neither array carries over
        // entries from another level.
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (4,1,0) to (2,0,1), passing through (3,1,1), (3,0,1) and
        // (2,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints2 = new UnityScript.Lang.Array();
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints2);
        // In the second pair, both endpoints share x = 4: (4,0,0) and (4,1,1). The path between
        // them has a single interior point, (4,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints2 = new UnityScript.Lang.Array();
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints2);
        // The third pair runs from (1,1,1) to (0,0,0). Its path leaves x = 1 after three points
        // and visits (5,1,1) and (5,0,1) before reaching x = 0.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints2 = new UnityScript.Lang.Array();
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints2);
        // The fourth path is made up of the three x = 0 triples other than (0,0,0), which belongs
        // to the third path: (0,0,1), (0,1,1) and (0,1,0).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0))));
        pathsWithPoints2 = new UnityScript.Lang.Array();
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints2);
        // The fifth pair runs from (1,0,1) to (5,0,0) over seven points. Along the way, x goes 1,
        // 2, 2, 3, 3, 5, 5 and never decreases.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints2 = new UnityScript.Lang.Array();
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints2.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        // This is the last push. Both arrays now hold five entries, and the points add up as
        // 5+3+6+3+7 = 24.
        currentPaths.Push(pathsWithPoints2);
    }

    /// <summary>
    /// Loads level_2_5_15. Its five paths have 5, 5, 4, 5 and 5 points. As in the other levels,
    /// their points together are the 24 triples, each used once.
    /// </summary>
    public virtual void level_2_5_15()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pathsWithPoints3 = null;
        // Both fields are rebuilt from empty so that the five pushes below define the whole level.
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (5,0,0) to (0,0,0). The path uses three x = 5 triples and then
        // (0,1,0) before it ends.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints3 = new UnityScript.Lang.Array();
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints3);
        // The second pair runs from (0,1,1) to (2,1,1). Its path includes (4,0,1) and (4,0,0)
        // between the two endpoints.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints3 = new UnityScript.Lang.Array();
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints3);
        // The third pair runs from (1,1,1) to (2,0,1). The end point is reached from (2,0,0),
        // which is another x = 2 triple, so the last two points share x.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints3 = new UnityScript.Lang.Array();
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints3);
        // The fourth pair runs from (5,0,1) to (3,0,1). It takes the x = 5 triple left over by the
        // first path, then (4,1,1) and (4,1,0).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints3 = new UnityScript.Lang.Array();
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints3);
        // The fifth pair runs from (1,0,0) to (2,1,0). Its end point is the last x = 2 triple that
        // no earlier path used.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0))));
        pathsWithPoints3 = new UnityScript.Lang.Array();
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints3.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        // After this push, each array holds five entries, totalling 5+5+4+5+5 = 24 points.
        currentPaths.Push(pathsWithPoints3);
    }

    /// <summary>
    /// Loads level_2_5_16. Its path lengths are 5, 4, 5, 6 and 4. Each path's first and last points
    /// repeat the endpoint pair at the same index.
    /// </summary>
    public virtual void level_2_5_16()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pathsWithPoints4 = null;
        // This is reset before filling so that the pair at index 0 and the path at index 0 are
        // both from this level.
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (0,1,0) to (4,0,1). The path goes straight from x = 0 to
        // (5,1,1) and then visits x = 4 for its last two points.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints4 = new UnityScript.Lang.Array();
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints4);
        // The second pair runs from (3,0,1) to (2,0,0). Three of its four points have x = 2.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints4 = new UnityScript.Lang.Array();
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints4);
        // The third pair runs from (0,0,0) to (1,1,1). It uses three x = 0 triples and then
        // (1,0,1) before its end point.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints4 = new UnityScript.Lang.Array();
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints4);
        // The fourth pair runs from (1,0,0) to (4,0,0). With six points it is the longest path
        // here, and it includes (5,1,0) and (5,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints4 = new UnityScript.Lang.Array();
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints4);
        // The fifth pair runs from (3,1,1) to (2,1,0). Its end point is the remaining x = 2
        // triple, and the total is 5+4+5+6+4 = 24.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0))));
        pathsWithPoints4 = new UnityScript.Lang.Array();
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints4.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints4);
    }

    /// <summary>
    /// Loads level_2_5_17. Its path lengths are 7, 3, 3, 6 and 5. The first path ties with the last
    /// path of level_2_5_14 as the longest in this file.
    /// </summary>
    public virtual void level_2_5_17()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pathsWithPoints5 = null;
        // This is reset together with currentLevel so that the pair and path indexes stay aligned.
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (3,0,1) to (0,0,0) over seven points. In this path, x goes 3,
        // 3, 3, 1, 1, 0, 0 and never increases.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints5 = new UnityScript.Lang.Array();
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints5);
        // The second pair runs from (2,0,1) to (0,1,1). Its only interior point is (0,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints5 = new UnityScript.Lang.Array();
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints5);
        // The third pair runs from (1,1,1) to (2,0,0) with one interior point, (1,0,1). The two
        // shortest paths in this level sit at indexes 1 and 2.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints5 = new UnityScript.Lang.Array();
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints5);
        // The fourth pair runs from (3,0,0) to (5,0,0). The path goes from x = 2 to x = 4, and
        // (2,1,1) is followed directly by (4,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints5 = new UnityScript.Lang.Array();
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints5);
        // The fifth pair runs from (5,1,0) to (4,0,1). These are the last five unused triples,
        // giving a total of 7+3+3+6+5 = 24.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints5 = new UnityScript.Lang.Array();
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints5.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints5);
    }

    /// <summary>
    /// Loads level_2_5_18. Its path lengths are 4, 5, 5, 6 and 4. Two of its paths repeat, point
    /// for point, paths from level_2_5_19.
    /// </summary>
    public virtual void level_2_5_18()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pathsWithPoints6 = null;
        // This is emptied before any push so that no entry from the previously loaded level stays
        // in the path list.
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (5,0,0) to (4,0,1). Its path lists the same points in the same
        // order as the third path of level_2_5_19. Each method builds its own vectors, so editing
        // one does not change the other.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints6 = new UnityScript.Lang.Array();
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints6);
        // The second pair runs from (1,1,0) to (0,0,1). The path covers both remaining x = 1
        // bottom-row triples, (1,1,0) and (1,0,0), and three x = 0 triples.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints6 = new UnityScript.Lang.Array();
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints6);
        // The third pair runs from (3,1,1) to (2,0,0). It is identical to the second path of
        // level_2_5_19.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints6 = new UnityScript.Lang.Array();
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints6);
        // The fourth pair runs from (3,0,0) to (4,1,1) over six points. It uses the three x = 5
        // triples that the first path does not.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints6 = new UnityScript.Lang.Array();
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints6);
        // The fifth pair runs from (2,1,0) to (0,1,1). It takes the last free triples, giving a
        // total of 4+5+5+6+4 = 24.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints6 = new UnityScript.Lang.Array();
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints6.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints6);
    }

    /// <summary>
    /// Loads level_2_5_19. Its path lengths are 6, 5, 4, 4 and 5. Its second and third entries
    /// match entries of level_2_5_18, so a change meant for both levels has to be made in each
    /// method.
    /// </summary>
    public virtual void level_2_5_19()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pathsWithPoints7 = null;
        // A new array replaces the old one so that the five entries below are the only paths for
        // this level.
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (3,0,0) to (0,0,0) over six points. As in level_2_5_17's first
        // path, x only decreases: 3, 3, 1, 1, 0, 0.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints7 = new UnityScript.Lang.Array();
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints7);
        // The second pair runs from (3,1,1) to (2,0,0). It has the same five points in the same
        // order as the third path of level_2_5_18.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)), new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0))));
        pathsWithPoints7 = new UnityScript.Lang.Array();
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(3), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        currentPaths.Push(pathsWithPoints7);
        // The third pair runs from (5,0,0) to (4,0,1). It matches the first path of level_2_5_18
        // exactly.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints7 = new UnityScript.Lang.Array();
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints7);
        // The fourth pair runs from (5,1,0) to (4,1,1). It takes the other three x = 5 triples and
        // ends on the last x = 4 triple.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1))));
        pathsWithPoints7 = new UnityScript.Lang.Array();
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(5), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(4), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints7);
        // The fifth pair runs from (2,1,0) to (0,0,1). It fills the remaining x = 1 and x = 0
        // triples, completing 6+5+4+4+5 = 24.
        currentLevel.Push(new UnityScript.Lang.Array(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)), new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1))));
        pathsWithPoints7 = new UnityScript.Lang.Array();
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(2), System.Convert.ToSingle(1), System.Convert.ToSingle(0)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(1), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(1), System.Convert.ToSingle(1)));
        pathsWithPoints7.Push(new Vector3(System.Convert.ToSingle(0), System.Convert.ToSingle(0), System.Convert.ToSingle(1)));
        currentPaths.Push(pathsWithPoints7);
    }
}
