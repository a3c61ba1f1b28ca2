/*
 * Loads the data for one puzzle per method into the shared `currentLevel` and `currentPaths`
 * arrays. Each method replaces both arrays. Then, for every flow, it pushes a two-point endpoint
 * pair into `currentLevel` and that flow's ordered point list into `currentPaths`, so entry i of
 * one always belongs with entry i of the other. Points are `Vector3` values with x from 0 to 5 and
 * y and z from 0 to 2, 54 points in all. In each of the three methods the paths together use every
 * one of those points exactly once, and each path starts at its pair's first point and ends at its
 * pair's second.
 */
using UnityEngine;


public partial class FlowLevels
{
    /// <summary>
    /// Builds a 12-flow layout; the middle number in the method name matches the count of pairs
    /// pushed. Path lengths are 3, 6, 3, 6, 3, 4, 3, 5, 6, 5, 3 and 7, which add to 54, the whole 6
    /// by 3 by 3 point set.
    /// </summary>
    public virtual  void  level_3_12_50 (){
        // New arrays are assigned rather than the old ones cleared, so a reference a caller kept
        // to the previous arrays still holds the previous level's data.
        currentLevel = ( new UnityScript.Lang.Array());
        // `path` is only a reused local: every flow gives it a new array before pushing, so no two
        // entries of `currentPaths` share an array.
        UnityScript.Lang.Array path = (null);
        currentPaths = ( new UnityScript.Lang.Array());
        // Pair order matters: element 0 is where the path below starts and element 1 is where it
        // ends, here (2,1,0) and (0,2,2).
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(2,1,0), new Vector3(0,2,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(2,1,0));
        path.Push ( new Vector3(2,0,0));
        // Consecutive points are not always one unit apart as raw vectors: (2,0,0) is followed
        // directly by (0,2,2), a change in all three components.
        path.Push ( new Vector3(0,2,(2)));
        // Pushed right after its pair so the index in `currentPaths` matches the index in
        // `currentLevel`; pushing a pair without its path, or in another order, would shift every
        // later pairing.
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(1,2,0), new Vector3(1,0,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        // Steps along z from 0 to 2 at x=1, y=2, then lowers y to 0 and comes back to z=1, for six
        // points between the endpoints (1,2,0) and (1,0,1).
        path.Push ( new Vector3(1,2,0));
        path.Push ( new Vector3(1,2,(1)));
        path.Push ( new Vector3(1,2,(2)));
        path.Push ( new Vector3(1,1,(2)));
        path.Push ( new Vector3(1,0,(2)));
        path.Push ( new Vector3(1,0,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,0,(2)), new Vector3(2,2,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,0,(2)));
        path.Push ( new Vector3(2,2,(2)));
        path.Push ( new Vector3(2,2,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(0,0,(1)), new Vector3(5,2,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(0,0,(1)));
        // The second point (4,1,2) differs from the start (0,0,1) in every component; the rest of
        // this path stays at z=2.
        path.Push ( new Vector3(4,1,(2)));
        path.Push ( new Vector3(4,2,(2)));
        path.Push ( new Vector3(5,0,(2)));
        path.Push ( new Vector3(5,1,(2)));
        path.Push ( new Vector3(5,2,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(4,0,(2)), new Vector3(2,0,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(4,0,(2)));
        path.Push ( new Vector3(2,0,(2)));
        path.Push ( new Vector3(2,0,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(0,2,(1)), new Vector3(0,0,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(0,2,(1)));
        path.Push ( new Vector3(0,1,(1)));
        path.Push ( new Vector3(0,1,(2)));
        path.Push ( new Vector3(0,0,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(4,0,(1)), new Vector3(2,1,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(4,0,(1)));
        path.Push ( new Vector3(2,1,(2)));
        path.Push ( new Vector3(2,1,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,2,(1)), new Vector3(4,1,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(5,2,(1)));
        path.Push ( new Vector3(5,1,(1)));
        path.Push ( new Vector3(5,0,(1)));
        // At a fixed x and z, y counts down 2, 1, 0; once y reaches 0, the next point moves to x
        // minus 1 with y back at 2, as in (5,0,1) then (4,2,1). The same pattern recurs in other
        // paths, such as (1,0,0) then (0,2,0) in the next flow.
        path.Push ( new Vector3(4,2,(1)));
        path.Push ( new Vector3(4,1,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(1,1,(1)), new Vector3(0,0,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        // This six-point path from (1,1,1) to (0,0,0) appears unchanged in `level_3_14_1`.
        path.Push ( new Vector3(1,1,(1)));
        path.Push ( new Vector3(1,1,0));
        path.Push ( new Vector3(1,0,0));
        path.Push ( new Vector3(0,2,0));
        path.Push ( new Vector3(0,1,0));
        path.Push ( new Vector3(0,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(4,2,0), new Vector3(3,0,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(4,2,0));
        path.Push ( new Vector3(3,2,(2)));
        path.Push ( new Vector3(3,2,(1)));
        path.Push ( new Vector3(3,1,(1)));
        path.Push ( new Vector3(3,0,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,1,(2)), new Vector3(4,0,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,1,(2)));
        path.Push ( new Vector3(4,1,0));
        path.Push ( new Vector3(4,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,0,0), new Vector3(2,2,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        // The longest path in this level at seven points: it runs up y at x=5, then down y at x=3,
        // and ends at (2,2,0).
        path.Push ( new Vector3(5,0,0));
        path.Push ( new Vector3(5,1,0));
        path.Push ( new Vector3(5,2,0));
        path.Push ( new Vector3(3,2,0));
        path.Push ( new Vector3(3,1,0));
        path.Push ( new Vector3(3,0,0));
        path.Push ( new Vector3(2,2,0));
        // After this last push, `currentLevel` and `currentPaths` each hold 12 entries.
        currentPaths.Push ( path);
    }
    
    /// <summary>
    /// Builds a 14-flow layout over the same 54 points, with path lengths 4, 4, 3, 6, 3, 3, 6, 5,
    /// 3, 4, 4, 3, 3 and 3.
    /// </summary>
    public virtual  void  level_3_14_1 (){
        // As in `level_3_12_50`, both arrays are replaced first, so nothing from a previously
        // loaded level remains in them.
        currentLevel = ( new UnityScript.Lang.Array());
        UnityScript.Lang.Array path = (null);
        currentPaths = ( new UnityScript.Lang.Array());
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,1,(1)), new Vector3(4,1,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(5,1,(1)));
        path.Push ( new Vector3(5,0,(1)));
        path.Push ( new Vector3(4,2,(1)));
        path.Push ( new Vector3(4,1,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(2,2,0), new Vector3(0,2,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(2,2,0));
        path.Push ( new Vector3(2,1,0));
        path.Push ( new Vector3(2,0,0));
        // Ends with the same (2,0,0) to (0,2,2) step used by the first path of `level_3_12_50`.
        path.Push ( new Vector3(0,2,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,1,(2)), new Vector3(2,2,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,1,(2)));
        path.Push ( new Vector3(3,0,(2)));
        path.Push ( new Vector3(2,2,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(1,2,0), new Vector3(1,0,(1)) }
        ));
        // This six-point path from (1,2,0) to (1,0,1) is identical to the second path of
        // `level_3_12_50`.
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(1,2,0));
        path.Push ( new Vector3(1,2,(1)));
        path.Push ( new Vector3(1,2,(2)));
        path.Push ( new Vector3(1,1,(2)));
        path.Push ( new Vector3(1,0,(2)));
        path.Push ( new Vector3(1,0,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(4,2,(2)), new Vector3(4,0,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(4,2,(2)));
        path.Push ( new Vector3(4,1,(2)));
        path.Push ( new Vector3(4,0,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(2,0,(2)), new Vector3(0,1,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(2,0,(2)));
        // (2,0,2) to (0,0,2) changes x by 2 and leaves y and z alone; the path then ends one y
        // step later at (0,1,2).
        path.Push ( new Vector3(0,0,(2)));
        path.Push ( new Vector3(0,1,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(1,1,(1)), new Vector3(0,0,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(1,1,(1)));
        path.Push ( new Vector3(1,1,0));
        path.Push ( new Vector3(1,0,0));
        path.Push ( new Vector3(0,2,0));
        path.Push ( new Vector3(0,1,0));
        path.Push ( new Vector3(0,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,2,0), new Vector3(4,1,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        // Runs along z at x=3, y=2 from 0 to 2, then steps to (4,2,0) with z back at 0, and ends
        // at (4,1,0).
        path.Push ( new Vector3(3,2,0));
        path.Push ( new Vector3(3,2,(1)));
        path.Push ( new Vector3(3,2,(2)));
        path.Push ( new Vector3(4,2,0));
        path.Push ( new Vector3(4,1,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,1,(1)), new Vector3(3,0,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,1,(1)));
        path.Push ( new Vector3(3,1,0));
        path.Push ( new Vector3(3,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,2,(1)), new Vector3(5,0,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(5,2,(1)));
        path.Push ( new Vector3(5,2,0));
        path.Push ( new Vector3(5,1,0));
        path.Push ( new Vector3(5,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,0,(1)), new Vector3(2,0,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,0,(1)));
        path.Push ( new Vector3(2,2,(1)));
        path.Push ( new Vector3(2,1,(1)));
        path.Push ( new Vector3(2,0,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(4,0,0), new Vector3(2,1,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(4,0,0));
        // (4,0,0) to (4,0,1) changes only z, while (4,0,1) to (2,1,2) changes all three
        // components.
        path.Push ( new Vector3(4,0,(1)));
        path.Push ( new Vector3(2,1,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(0,2,(1)), new Vector3(0,0,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(0,2,(1)));
        path.Push ( new Vector3(0,1,(1)));
        path.Push ( new Vector3(0,0,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,2,(2)), new Vector3(5,0,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        // Final pair and path: after this push both arrays hold 14 entries, matching the 14 in the
        // method name.
        path.Push ( new Vector3(5,2,(2)));
        path.Push ( new Vector3(5,1,(2)));
        path.Push ( new Vector3(5,0,(2)));
        currentPaths.Push ( path);
    }
    
    /// <summary>
    /// Builds the second 14-flow layout, again covering all 54 points once. No path here is longer
    /// than five points; the lengths are 4, 4, 5, 4, 4, 3, 3, 4, 4, 3, 4, 4, 4 and 4.
    /// </summary>
    public virtual  void  level_3_14_2 (){
        currentLevel = ( new UnityScript.Lang.Array());
        UnityScript.Lang.Array path = (null);
        currentPaths = ( new UnityScript.Lang.Array());
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(1,0,(1)), new Vector3(0,0,(1)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(1,0,(1)));
        path.Push ( new Vector3(0,2,(1)));
        path.Push ( new Vector3(0,1,(1)));
        path.Push ( new Vector3(0,0,(1)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,1,0), new Vector3(4,1,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(5,1,0));
        path.Push ( new Vector3(5,0,0));
        path.Push ( new Vector3(4,2,0));
        path.Push ( new Vector3(4,1,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,1,(1)), new Vector3(4,0,0) }
        ));
        // The only five-point path in this method: it moves from z=1 to z=2 and then to (4,0,0) at
        // z=0.
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,1,(1)));
        path.Push ( new Vector3(3,0,(1)));
        path.Push ( new Vector3(2,2,(1)));
        path.Push ( new Vector3(2,2,(2)));
        path.Push ( new Vector3(4,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(1,1,(2)), new Vector3(1,0,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        // Holds x=1, y=1 and walks z down 2, 1, 0 before the final y step to (1,0,0).
        path.Push ( new Vector3(1,1,(2)));
        path.Push ( new Vector3(1,1,(1)));
        path.Push ( new Vector3(1,1,0));
        path.Push ( new Vector3(1,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,2,(1)), new Vector3(3,0,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,2,(1)));
        path.Push ( new Vector3(3,2,(2)));
        path.Push ( new Vector3(3,1,(2)));
        path.Push ( new Vector3(3,0,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(0,2,0), new Vector3(0,0,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(0,2,0));
        path.Push ( new Vector3(0,1,0));
        path.Push ( new Vector3(0,0,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(4,2,(1)), new Vector3(4,1,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(4,2,(1)));
        path.Push ( new Vector3(4,1,(1)));
        path.Push ( new Vector3(4,1,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(0,2,(2)), new Vector3(4,0,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        // Counts y down at x=0, z=2, then jumps to (4,0,2), the pair's second point.
        path.Push ( new Vector3(0,2,(2)));
        path.Push ( new Vector3(0,1,(2)));
        path.Push ( new Vector3(0,0,(2)));
        path.Push ( new Vector3(4,0,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,1,(1)), new Vector3(4,2,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(5,1,(1)));
        path.Push ( new Vector3(5,0,(1)));
        path.Push ( new Vector3(5,0,(2)));
        path.Push ( new Vector3(4,2,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(4,0,(1)), new Vector3(2,0,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(4,0,(1)));
        path.Push ( new Vector3(2,1,(2)));
        path.Push ( new Vector3(2,0,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,1,0), new Vector3(2,1,0) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,1,0));
        path.Push ( new Vector3(3,0,0));
        path.Push ( new Vector3(2,2,0));
        path.Push ( new Vector3(2,1,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(5,1,(2)), new Vector3(5,2,0) }
        ));
        // Unlike most paths here, y rises from 1 to 2 before z falls 2, 1, 0 toward (5,2,0).
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(5,1,(2)));
        path.Push ( new Vector3(5,2,(2)));
        path.Push ( new Vector3(5,2,(1)));
        path.Push ( new Vector3(5,2,0));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(3,2,0), new Vector3(1,2,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        path.Push ( new Vector3(3,2,0));
        path.Push ( new Vector3(1,2,0));
        path.Push ( new Vector3(1,2,(1)));
        path.Push ( new Vector3(1,2,(2)));
        currentPaths.Push ( path);
        currentLevel.Push ( new UnityScript.Lang.Array(
            new object[] { new Vector3(2,1,(1)), new Vector3(1,0,(2)) }
        ));
        path = ( new UnityScript.Lang.Array());
        // The last flow: it drops from z=1 to z=0 at x=2, y=0 and ends at (1,0,2). After this push
        // both arrays hold 14 entries.
        path.Push ( new Vector3(2,1,(1)));
        path.Push ( new Vector3(2,0,(1)));
        path.Push ( new Vector3(2,0,0));
        path.Push ( new Vector3(1,0,(2)));
        currentPaths.Push ( path);
    }
}
