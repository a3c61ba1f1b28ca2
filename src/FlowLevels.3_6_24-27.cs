/*
 * Builds four puzzle levels as data. Each method replaces currentLevel with a list of endpoint
 * pairs and currentPaths with a parallel list of point sequences, one sequence per pair, so index
 * i in both lists describes the same connection. Every path starts at its pair's first point and
 * ends at its second. In each level, the paths together visit every coordinate with x from 0 to 5
 * and y and z from 0 to 2 exactly once, 54 points in all, so no two paths share a point. The
 * methods only write those two fields and never read them, so they can run in any order, and the
 * last one called defines the level.
 */
using UnityEngine;

public partial class FlowLevels
{
    /// <summary>
    /// Six pairs, with paths of 11, 9, 10, 9, 6 and 9 points, which sum to 54. Being virtual, a
    /// subclass can replace this layout.
    /// </summary>
    public virtual void level_3_6_24()
    {
        // The chained assignment makes pairs and the currentLevel field the same array, so every
        // Push below writes straight into the field. A new array is made on each call, so entries
        // from a previously loaded level do not survive.
        var pairs = currentLevel = new UnityScript.Lang.Array();
        // Starts null here, and a new array is assigned before each path is filled rather than one
        // array being cleared and reused.
        UnityScript.Lang.Array path = null;
        var paths = currentPaths = new UnityScript.Lang.Array();
        // Each pair is a two-element array of start and end. The path pushed next begins with the
        // first element, (3,0,2), and finishes on the second, (2,0,1).
        pairs.Push(new UnityScript.Lang.Array(new Vector3(3, 0, 2), new Vector3(2, 0, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(3, 0, 2));
        path.Push(new Vector3(3, 1, 2));
        path.Push(new Vector3(3, 2, 2));
        path.Push(new Vector3(3, 2, 1));
        path.Push(new Vector3(3, 2, 0));
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 0, 0));
        // Consecutive points are not always one unit apart as Vector3 values: (3,0,0) to (2,2,0)
        // changes x by 1 and y by 2.
        path.Push(new Vector3(2, 2, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(2, 0, 0));
        path.Push(new Vector3(2, 0, 1));
        // Pushing each path right after its pair keeps currentPaths index-aligned with
        // currentLevel. Pushing out of step would match a path to the wrong endpoints.
        paths.Push(path);
        pairs.Push(new UnityScript.Lang.Array(new Vector3(1, 1, 0), new Vector3(2, 0, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 2, 0));
        path.Push(new Vector3(0, 1, 0));
        path.Push(new Vector3(0, 0, 0));
        // Another step that jumps in coordinates, from (0,0,0) to (4,2,2), changing every
        // component.
        path.Push(new Vector3(4, 2, 2));
        path.Push(new Vector3(4, 1, 2));
        path.Push(new Vector3(4, 0, 2));
        path.Push(new Vector3(2, 0, 2));
        paths.Push(path);
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 1, 1), new Vector3(0, 0, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 2, 1));
        path.Push(new Vector3(5, 2, 0));
        path.Push(new Vector3(1, 2, 0));
        path.Push(new Vector3(1, 2, 1));
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 2, 1));
        path.Push(new Vector3(0, 1, 1));
        path.Push(new Vector3(0, 0, 1));
        paths.Push(path);
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 1, 0), new Vector3(3, 1, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(5, 0, 0));
        path.Push(new Vector3(4, 2, 0));
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 0, 0));
        path.Push(new Vector3(2, 2, 2));
        path.Push(new Vector3(2, 2, 1));
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(3, 1, 1));
        paths.Push(path);
        // The shortest path in this level, six points covering z = 2 for x = 0 and x = 1.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(1, 2, 2), new Vector3(0, 0, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(1, 2, 2));
        path.Push(new Vector3(1, 1, 2));
        path.Push(new Vector3(1, 0, 2));
        path.Push(new Vector3(0, 2, 2));
        path.Push(new Vector3(0, 1, 2));
        path.Push(new Vector3(0, 0, 2));
        paths.Push(path);
        // The last pair's path takes the nine points not yet used, ending at (2,1,1).
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 2, 2), new Vector3(2, 1, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 2, 2));
        path.Push(new Vector3(5, 1, 2));
        path.Push(new Vector3(5, 0, 2));
        path.Push(new Vector3(5, 0, 1));
        path.Push(new Vector3(4, 2, 1));
        path.Push(new Vector3(4, 1, 1));
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(2, 1, 2));
        path.Push(new Vector3(2, 1, 1));
        paths.Push(path);
    }

    /// <summary>
    /// Same structure as the previous level, with six paths of 12, 4, 13, 10, 6 and 9 points that
    /// again total 54.
    /// </summary>
    public virtual void level_3_6_25()
    {
        // Assigning fresh arrays here drops whatever the previous level method left in
        // currentLevel and currentPaths.
        var pairs = currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path;
        var paths = currentPaths = new UnityScript.Lang.Array();
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 1, 1), new Vector3(0, 1, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(3, 2, 1));
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(3, 0, 0));
        path.Push(new Vector3(1, 2, 2));
        path.Push(new Vector3(1, 1, 2));
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 2, 1));
        path.Push(new Vector3(0, 1, 1));
        paths.Push(path);
        // Only four points. It steps from (0,1,2) directly to its end (2,0,1).
        pairs.Push(new UnityScript.Lang.Array(new Vector3(1, 0, 2), new Vector3(2, 0, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(1, 0, 2));
        path.Push(new Vector3(0, 2, 2));
        path.Push(new Vector3(0, 1, 2));
        path.Push(new Vector3(2, 0, 1));
        paths.Push(path);
        // The longest path, 13 points. It covers seven of the nine x = 4 points, leaving (4,1,1)
        // and (4,2,1) for the next path, which starts there.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(3, 2, 0), new Vector3(4, 2, 0)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(3, 2, 0));
        path.Push(new Vector3(5, 2, 0));
        path.Push(new Vector3(5, 2, 1));
        path.Push(new Vector3(5, 2, 2));
        path.Push(new Vector3(5, 1, 2));
        path.Push(new Vector3(5, 0, 2));
        path.Push(new Vector3(4, 2, 2));
        path.Push(new Vector3(4, 1, 2));
        path.Push(new Vector3(4, 0, 2));
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(4, 0, 0));
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 2, 0));
        paths.Push(path);
        pairs.Push(new UnityScript.Lang.Array(new Vector3(4, 1, 1), new Vector3(2, 2, 0)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(4, 1, 1));
        path.Push(new Vector3(4, 2, 1));
        path.Push(new Vector3(5, 0, 1));
        path.Push(new Vector3(5, 0, 0));
        path.Push(new Vector3(3, 2, 2));
        path.Push(new Vector3(3, 1, 2));
        path.Push(new Vector3(3, 0, 2));
        path.Push(new Vector3(2, 2, 2));
        path.Push(new Vector3(2, 2, 1));
        path.Push(new Vector3(2, 2, 0));
        paths.Push(path);
        // Runs through the x = 2 points (2,1,0), (2,1,1), (2,1,2) and (2,0,2) before reaching
        // (0,0,2).
        pairs.Push(new UnityScript.Lang.Array(new Vector3(2, 0, 0), new Vector3(0, 0, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(2, 0, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 1, 2));
        path.Push(new Vector3(2, 0, 2));
        path.Push(new Vector3(0, 0, 2));
        paths.Push(path);
        // The final path ends at (0,0,1) after sweeping the remaining x = 0 and x = 1 points with
        // z = 0.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(3, 1, 0), new Vector3(0, 0, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(1, 2, 1));
        path.Push(new Vector3(1, 2, 0));
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 2, 0));
        path.Push(new Vector3(0, 1, 0));
        path.Push(new Vector3(0, 0, 0));
        path.Push(new Vector3(0, 0, 1));
        paths.Push(path);
    }

    /// <summary>
    /// Six paths of 12, 11, 5, 10, 9 and 7 points, 54 in total.
    /// </summary>
    public virtual void level_3_6_26()
    {
        // Same aliasing as the other methods: pairs and currentLevel refer to one new array, and
        // paths and currentPaths to another.
        var pairs = currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path;
        var paths = currentPaths = new UnityScript.Lang.Array();
        // The first path ends with (2,1,2) and then its end point (2,2,2), after covering most of
        // x = 0 and x = 1 at z = 0.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(1, 2, 0), new Vector3(2, 2, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(1, 2, 0));
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 2, 0));
        path.Push(new Vector3(0, 1, 0));
        path.Push(new Vector3(0, 0, 0));
        path.Push(new Vector3(4, 2, 2));
        path.Push(new Vector3(4, 2, 1));
        path.Push(new Vector3(4, 1, 1));
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(2, 1, 2));
        path.Push(new Vector3(2, 2, 2));
        paths.Push(path);
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 2, 0), new Vector3(3, 0, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 2, 0));
        path.Push(new Vector3(5, 2, 1));
        path.Push(new Vector3(5, 2, 2));
        path.Push(new Vector3(5, 1, 2));
        path.Push(new Vector3(5, 0, 2));
        path.Push(new Vector3(5, 0, 1));
        path.Push(new Vector3(5, 0, 0));
        path.Push(new Vector3(4, 2, 0));
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 0, 0));
        path.Push(new Vector3(3, 0, 2));
        paths.Push(path);
        // Both endpoints have x = 2 and y = 0, yet the path detours through (0,2,2), (0,1,2) and
        // (0,0,2).
        pairs.Push(new UnityScript.Lang.Array(new Vector3(2, 0, 0), new Vector3(2, 0, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(2, 0, 0));
        path.Push(new Vector3(0, 2, 2));
        path.Push(new Vector3(0, 1, 2));
        path.Push(new Vector3(0, 0, 2));
        path.Push(new Vector3(2, 0, 2));
        paths.Push(path);
        // Ten points, starting at (5,1,1) and ending at (1,0,2), passing every x = 3 point with z
        // below 2 except (3,0,1) and (3,1,1), which the last path uses.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 1, 1), new Vector3(1, 0, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(3, 2, 1));
        path.Push(new Vector3(3, 2, 0));
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 0, 0));
        path.Push(new Vector3(2, 2, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(1, 1, 2));
        path.Push(new Vector3(1, 0, 2));
        paths.Push(path);
        pairs.Push(new UnityScript.Lang.Array(new Vector3(1, 2, 2), new Vector3(4, 0, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(1, 2, 2));
        path.Push(new Vector3(1, 2, 1));
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 2, 1));
        path.Push(new Vector3(0, 1, 1));
        path.Push(new Vector3(0, 0, 1));
        path.Push(new Vector3(4, 1, 2));
        path.Push(new Vector3(4, 0, 2));
        paths.Push(path);
        // The final seven-point path uses exactly the cells the earlier five left free.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(3, 2, 2), new Vector3(2, 0, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(3, 2, 2));
        path.Push(new Vector3(3, 1, 2));
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(2, 2, 1));
        path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 0, 1));
        paths.Push(path);
    }

    /// <summary>
    /// Six paths of 9, 10, 8, 11, 9 and 7 points, again 54.
    /// </summary>
    public virtual void level_3_6_27()
    {
        var pairs = currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path;
        var paths = currentPaths = new UnityScript.Lang.Array();
        // Apart from its start (0,0,0) and end (5,0,0), the path covers seven x = 4 points. It
        // skips (4,2,1) and (4,1,1), which finish the next path.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(0, 0, 0), new Vector3(5, 0, 0)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(0, 0, 0));
        path.Push(new Vector3(4, 2, 2));
        path.Push(new Vector3(4, 1, 2));
        path.Push(new Vector3(4, 0, 2));
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(4, 0, 0));
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 2, 0));
        path.Push(new Vector3(5, 0, 0));
        paths.Push(path);
        // Ten points, with (4,2,1) followed by the end point (4,1,1) as its last two steps.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(1, 2, 0), new Vector3(4, 1, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(1, 2, 0));
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 2, 0));
        path.Push(new Vector3(0, 1, 0));
        path.Push(new Vector3(5, 1, 2));
        path.Push(new Vector3(5, 0, 2));
        path.Push(new Vector3(5, 0, 1));
        path.Push(new Vector3(4, 2, 1));
        path.Push(new Vector3(4, 1, 1));
        paths.Push(path);
        // The path reaches (0,0,2) one step before its end point (0,1,2).
        pairs.Push(new UnityScript.Lang.Array(new Vector3(3, 2, 2), new Vector3(0, 1, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(3, 2, 2));
        path.Push(new Vector3(3, 1, 2));
        path.Push(new Vector3(3, 0, 2));
        path.Push(new Vector3(2, 2, 2));
        path.Push(new Vector3(2, 1, 2));
        path.Push(new Vector3(2, 0, 2));
        path.Push(new Vector3(0, 0, 2));
        path.Push(new Vector3(0, 1, 2));
        paths.Push(path);
        // The longest path here, 11 points, ending at (2,0,0) after covering the x = 3 and x = 2
        // points with z = 1.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 2, 2), new Vector3(2, 0, 0)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 2, 2));
        path.Push(new Vector3(5, 2, 1));
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(3, 2, 1));
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(2, 2, 1));
        path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 0, 1));
        path.Push(new Vector3(2, 0, 0));
        paths.Push(path);
        // Nine points ending at (0,2,2). It takes the z = 0 points of x = 3 and x = 2, then
        // (1,1,2) and (1,0,2).
        pairs.Push(new UnityScript.Lang.Array(new Vector3(5, 2, 0), new Vector3(0, 2, 2)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(5, 2, 0));
        path.Push(new Vector3(3, 2, 0));
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 0, 0));
        path.Push(new Vector3(2, 2, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(1, 1, 2));
        path.Push(new Vector3(1, 0, 2));
        path.Push(new Vector3(0, 2, 2));
        paths.Push(path);
        // The last path is seven points, taking the remaining x = 1 points with z of 1 or 2 and
        // the three x = 0 points with z = 1.
        pairs.Push(new UnityScript.Lang.Array(new Vector3(1, 2, 2), new Vector3(0, 0, 1)));
        path = new UnityScript.Lang.Array();
        path.Push(new Vector3(1, 2, 2));
        path.Push(new Vector3(1, 2, 1));
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 2, 1));
        path.Push(new Vector3(0, 1, 1));
        path.Push(new Vector3(0, 0, 1));
        paths.Push(path);
    }
}
