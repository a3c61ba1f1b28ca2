/*
 * Fills two shared static lists with the data for one puzzle level per method.
 * FlowLevels.currentLevel receives a two-point Array for each path, holding its start and end.
 * FlowLevels.currentPaths receives the full ordered list of points for the same path, so entry i
 * of currentLevel always names the first and last point of entry i of currentPaths. Each method
 * first replaces both fields with new empty Arrays, so a call discards whatever an earlier level
 * method left there, and the last method called wins. Every point is a Vector3 with whole-number
 * components, x from 0 to 5 and y and z from 0 to 2, and each method builds ten paths whose
 * lengths add up to 54 points.
 */
using UnityScript.Lang;
using UnityEngine;
public partial class FlowLevels : System.Object
{
    public virtual void level_3_10_4()
    {
        // Assigning a fresh Array instead of clearing the old one means any reference already
        // taken to the previous level's list keeps seeing that level's data, while the static
        // field itself starts empty here.
        FlowLevels.currentLevel = new Array();
        // levelPath is rebound to a new Array before each path is built. Pushing one Array object
        // twice would put a single shared object into currentPaths, so later pushes would alter
        // paths already stored.
        Array levelPath = null;
        // currentPaths is reset in the same call so that its indices count from zero alongside
        // currentLevel again. Resetting only one of the two would leave entry i of each list
        // describing different paths.
        FlowLevels.currentPaths = new Array();
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(2, 1, 1), new UnityEngine.Vector3(2, 0, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(2, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 0));
        FlowLevels.currentPaths.Push(levelPath);
        // The second pair, (4,0,1) and (2,0,2), matches the first and last entries of the path
        // built below, as every pair in this file matches its path.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(4, 0, 1), new UnityEngine.Vector3(2, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(4, 0, 1));
        // Consecutive points do not always differ by one unit in a single component. Here (4,0,1)
        // is followed directly by (2,1,2), so the route is defined by the listed order and not by
        // coordinate distance.
        levelPath.Push(new UnityEngine.Vector3(2, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Four points from (4,0,2) to (0,0,0): after the jump to (0,0,2), z counts down 2, 1, 0
        // while x and y stay at 0.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(4, 0, 2), new UnityEngine.Vector3(0, 0, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(4, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 0));
        FlowLevels.currentPaths.Push(levelPath);
        // Seven points from (5,2,0) to (4,1,2). The start's y of 2 is kept for one step, then
        // falls to 1 and 0 at x 5 before the path moves to x 4.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(4, 1, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 2));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(3, 0, 2), new UnityEngine.Vector3(2, 1, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(3, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 0));
        FlowLevels.currentPaths.Push(levelPath);
        // Index 5 holds the longest path in this method, nine points from (3,2,2) to (0,2,0).
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(0, 2, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(3, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 0));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(0, 2, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Eight points from (5,1,0) to (3,0,1), passing through the x 4 column with y counting
        // down 2, 1, 0 before moving to (2,2,2).
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(3, 0, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // Index 8 stays at x 0 and y 1 while z steps 2, 1, 0, which is the simplest route in this
        // level.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(0, 1, 2), new UnityEngine.Vector3(0, 1, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(0, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 0));
        FlowLevels.currentPaths.Push(levelPath);
        // The last path goes (1,1,0), (1,0,0), then straight to (5,2,2) and down the x 5 column to
        // (5,0,2) before ending at (4,2,2).
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(4, 2, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 2));
        // After this tenth push, both lists hold ten entries, and the path lengths are
        // 3+3+4+7+7+9+4+8+3+6 = 54 points.
        FlowLevels.currentPaths.Push(levelPath);
    }
    /// <summary>
    /// Same layout as level_3_10_4 with a different set of ten paths. Some cells keep a role:
    /// (2,0,2) again ends the first path, but that path now starts at (4,0,0) and has four points
    /// instead of three.
    /// </summary>
    public virtual void level_3_10_5()
    {
        // Calling this after another level method replaces that level's data completely; nothing
        // from the earlier level is merged in.
        FlowLevels.currentLevel = new Array();
        Array levelPath = null;
        FlowLevels.currentPaths = new Array();
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(4, 0, 0), new UnityEngine.Vector3(2, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(4, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 0, 1));
        // (4,0,1) followed by (2,1,2) appears here as in level_3_10_4, again two consecutive
        // entries that differ in every component.
        levelPath.Push(new UnityEngine.Vector3(2, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Six points from (2,0,1) to (1,2,2). The route visits (0,1,2) and (0,2,2) before reaching
        // the x 1 cells, so a path can leave one x value and return to a neighbouring one.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(2, 0, 1), new UnityEngine.Vector3(1, 2, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(2, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 2, 2));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(2, 1, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(3, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // Seven points from (5,1,0) to (2,2,2), crossing x 5, 4, 3 and 2 in that order.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(2, 2, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Six points where y counts down 2, 1, 0 at x 1 and then again at x 0, all with z 0,
        // ending at (0,0,0).
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(0, 0, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 0));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 2), new UnityEngine.Vector3(4, 1, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Shortest path in this method, three points: (0,0,1), (0,0,2), (4,0,2). The pair on this
        // line holds only the first and last of them.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(0, 0, 1), new UnityEngine.Vector3(4, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(0, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 0, 2));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(4, 1, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // The same countdown pattern as index 4, but at x 3 and x 2 with z 0, from (3,2,0) down to
        // (2,0,0).
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(2, 0, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(3, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 0));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(0, 1, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 1));
        // Lengths here are 4+6+6+7+6+5+3+6+6+5 = 54 points across the ten paths.
        FlowLevels.currentPaths.Push(levelPath);
    }
    /// <summary>
    /// In this level the ten paths use every x,y,z triple in range exactly once: each of the six x
    /// values appears with all nine y,z combinations, for 54 points with no repeats.
    /// </summary>
    public virtual void level_3_10_6()
    {
        FlowLevels.currentLevel = new Array();
        Array levelPath = null;
        FlowLevels.currentPaths = new Array();
        // The first path runs (4,0,1), (2,1,2), (2,0,2), (0,0,2). Its end, (0,0,2), is the second
        // element of this pair.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(4, 0, 1), new UnityEngine.Vector3(0, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(4, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 2));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(1, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(3, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Four points from (2,0,0) to (0,1,1). The second point, (0,2,2), differs from the first
        // in all three components.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(2, 0, 0), new UnityEngine.Vector3(0, 1, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(2, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // Seven points from (1,2,0) to (2,2,2). After (3,2,0), z climbs 0, 1, 2, then y falls 2,
        // 1, 0 before the final step.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(2, 2, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // (5,2,1) goes straight to (1,1,0) as its second point, then stays at x 0 or 1 down to
        // (0,0,1), seven points in all.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(0, 0, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 1));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(2, 0, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(3, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 1));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(0, 2, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // Six points that walk x from 5 to 4 while y counts down 2, 1, 0 at each x: (5,2,0),
        // (5,1,0), (5,0,0), (4,2,0), (4,1,0), (4,0,0).
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(4, 0, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 0, 0));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 2), new UnityEngine.Vector3(4, 1, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // The last path, (5,0,2), (4,2,2), (4,1,2), (4,0,2), fills the remaining cells of the x 4
        // and x 5 columns at z 2.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 0, 2), new UnityEngine.Vector3(4, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 0, 2));
        // Lengths here are 4+6+4+7+7+5+5+6+6+4 = 54.
        FlowLevels.currentPaths.Push(levelPath);
    }
    /// <summary>
    /// Same structure again. The two eight-point paths, at indices 3 and 6, are the longest in this
    /// level, and the three-point path at index 8 is the shortest.
    /// </summary>
    public virtual void level_3_10_7()
    {
        FlowLevels.currentLevel = new Array();
        Array levelPath = null;
        FlowLevels.currentPaths = new Array();
        // Five points from (5,0,0) to (3,0,2). The path drops from x 5 to x 4 and then to x 3,
        // changing z from 0 to 2 on that last move.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(3, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Four points, (0,1,2), (0,0,2), (4,0,2), (4,1,2), jumping from x 0 to x 4 between
        // consecutive entries.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(0, 1, 2), new UnityEngine.Vector3(4, 1, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(0, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 1, 2));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(2, 0, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(4, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Eight points from (1,1,1) to (4,2,1). The second point, (1,2,1), has a larger y than the
        // start, so paths are not monotone in any component.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(4, 2, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // Six points that count y down at x 3 and then at x 2 with z 0, before a final step to z 1
        // at (2,1,1).
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(2, 1, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(3, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 1, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // Seven points from (4,0,0) to (3,2,2). After (3,0,1), y climbs 0, 1, 2 and then z moves
        // to 2.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(4, 0, 0), new UnityEngine.Vector3(3, 2, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(4, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(3, 2, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Eight points from (1,2,2) to (0,0,0), stepping y down at x 1 and z 2, then down again at
        // x 0 and z 1, ending at z 0.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(0, 0, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(1, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 1));
        levelPath.Push(new UnityEngine.Vector3(0, 0, 0));
        FlowLevels.currentPaths.Push(levelPath);
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 2), new UnityEngine.Vector3(4, 2, 2)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 1, 2));
        levelPath.Push(new UnityEngine.Vector3(5, 0, 2));
        levelPath.Push(new UnityEngine.Vector3(4, 2, 2));
        FlowLevels.currentPaths.Push(levelPath);
        // Three points, (0,2,2), (2,0,0), (2,0,1), the shortest path in this method.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(0, 2, 2), new UnityEngine.Vector3(2, 0, 1)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(0, 2, 2));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(2, 0, 1));
        FlowLevels.currentPaths.Push(levelPath);
        // The final path repeats the (5,2,1), (1,1,0) opening used in level_3_10_6 but stops at
        // (0,1,0) after five points.
        FlowLevels.currentLevel.Push(new Array(new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(0, 1, 0)));
        levelPath = new Array();
        levelPath.Push(new UnityEngine.Vector3(5, 2, 1));
        levelPath.Push(new UnityEngine.Vector3(1, 1, 0));
        levelPath.Push(new UnityEngine.Vector3(1, 0, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 2, 0));
        levelPath.Push(new UnityEngine.Vector3(0, 1, 0));
        // Final counts for this level are 5+4+4+8+6+7+8+4+3+5 = 54 points in ten paths.
        FlowLevels.currentPaths.Push(levelPath);
    }
}
