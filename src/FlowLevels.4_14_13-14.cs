/*
 * Fills two static lists with the data for a puzzle grid whose cells have x from 0 to 5 and y and
 * z from 0 to 3. Each level method first replaces FlowLevels.currentLevel and
 * FlowLevels.currentPaths with new UnityScript arrays. It then appends fourteen entries to each
 * list in lockstep: a two-cell endpoint pair to currentLevel, and the ordered cell list joining
 * those endpoints to currentPaths. Entry i of one list therefore belongs with entry i of the
 * other, and every path starts at its pair's first cell and ends at its second. In both levels the
 * paths together list all 96 cells exactly once, and the lists hold only what the most recent call
 * wrote.
 */
using System;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{


    /// <summary>
    /// Loads the first of the two layouts. Calling it again rebuilds the same fourteen pairs and
    /// paths, because it starts from fresh arrays instead of appending to whatever an earlier call
    /// left behind.
    /// </summary>
    public virtual void level_4_14_13()
    {
        // Assigning a new Array, rather than clearing the old one, drops the previous level's
        // pairs; code still holding a reference to the old array keeps seeing the old data.
        FlowLevels.currentLevel = new Array();
        // One local is reused for all fourteen paths, but each block assigns a new Array to it
        // before pushing, so no two paths share storage. Pushing the same Array twice would make
        // later cells show up in earlier paths.
        Array path = null;
        // Must be reset together with currentLevel because the two lists are paired only by
        // position; a path left over from an earlier level would shift every index by one or more.
        FlowLevels.currentPaths = new Array();
        // Each endpoint pair is a two-element Array of boxed Vector3 values with the start first.
        // Here they are (2,2,2) and (0,0,2), exactly the first and last entries of the path pushed
        // next. The (object) casts box each Vector3, so readers must cast entries back to Vector3.
        FlowLevels.currentLevel.Push(
            new Array((object)new UnityEngine.Vector3(2f, 2f, 2f), (object)new UnityEngine.Vector3(0f, 0f, 2f)));
        // Path cells run in order from the pair's start to its end with both endpoints included,
        // so this path has six entries: the two endpoints and four cells between them.
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 2f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 2f));
        // Consecutive entries are not always one unit apart on a single axis. Here (2,0,2) is
        // followed by (0,1,3), which differs in all three coordinates, so code walking a path
        // cannot assume single-axis unit steps between neighbours.
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 2f));
        // Pushed only after its pair, which keeps both lists the same length after every block; at
        // this point each list holds one entry.
        FlowLevels.currentPaths.Push((object)path);
        // Second pair, index 1 in both lists: from (1,1,0) to (0,1,2), joined by a path of seven
        // cells.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(1f, 1f, 0f),
            (object)new UnityEngine.Vector3(0f, 1f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 1f));
        // Another multi-coordinate step: (1,0,1) to (0,3,1) lowers x by one and moves y from 0 to
        // 3.
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        // The third pair, (4,3,2) to (4,0,3), keeps x at 4 through all five cells, and each step
        // changes one coordinate by one.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(4f, 3f, 2f),
            (object)new UnityEngine.Vector3(4f, 0f, 3f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 3f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(4f, 0f, 1f),
            (object)new UnityEngine.Vector3(2f, 3f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 2f));
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        // The fifth path runs nine cells, passing through x values 3, 1, 5 and 4 before it reaches
        // (4,2,1).
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(3f, 3f, 0f),
            (object)new UnityEngine.Vector3(4f, 2f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 1f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(4f, 0f, 0f),
            (object)new UnityEngine.Vector3(2f, 0f, 3f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 3f));
        FlowLevels.currentPaths.Push((object)path);
        // Pair index 6, (0,3,0) to (0,0,1): the path descends y from 3 to 0 at x = 0, z = 0 and
        // then steps to z = 1, five cells in all.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(0f, 3f, 0f),
            (object)new UnityEngine.Vector3(0f, 0f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 1f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 3f, 3f),
            (object)new UnityEngine.Vector3(5f, 0f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 2f));
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(2f, 2f, 0f),
            (object)new UnityEngine.Vector3(2f, 0f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 1f));
        FlowLevels.currentPaths.Push((object)path);
        // The tenth path is this level's longest at eleven cells, from (3,3,3) to (2,0,0); path
        // lengths in this level range from five to eleven.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(3f, 3f, 3f),
            (object)new UnityEngine.Vector3(2f, 0f, 0f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 0f));
        FlowLevels.currentPaths.Push((object)path);
        // Pair index 10. The cell counts so far add up to 67, and the remaining four paths (6, 7,
        // 9 and 7 cells) bring the total to 96 = 6 × 4 × 4.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 2f, 3f),
            (object)new UnityEngine.Vector3(4f, 1f, 3f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 3f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(1f, 3f, 3f),
            (object)new UnityEngine.Vector3(0f, 2f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 2f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 2f));
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 3f, 0f),
            (object)new UnityEngine.Vector3(3f, 1f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        // The last pair, index 13. Its path from (2,3,0) to (1,1,1) fills exactly the seven cells
        // that no earlier path uses.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(2f, 3f, 0f),
            (object)new UnityEngine.Vector3(1f, 1f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 1f));
        // After this push, currentLevel and currentPaths both have fourteen entries and every grid
        // cell appears in exactly one path.
        FlowLevels.currentPaths.Push((object)path);
    }

    /// <summary>
    /// Builds the second layout the same way, with the same grid bounds and the same count of
    /// fourteen pairs but different endpoints and paths. Running it after level_4_14_13 replaces
    /// that level's data entirely.
    /// </summary>
    public virtual void level_4_14_14()
    {
        // Both resets happen before any push, so the two lists start empty together and stay
        // index-aligned.
        FlowLevels.currentLevel = new Array();
        Array path = null;
        FlowLevels.currentPaths = new Array();
        // Pair index 0 runs from (5,3,0) to (2,3,3); the nine-cell path pushed next starts and
        // ends on these two cells.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 3f, 0f),
            (object)new UnityEngine.Vector3(2f, 3f, 3f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 0f));
        // Here (5,1,0) is followed by (3,3,2), another pair of neighbouring entries that differ in
        // every coordinate.
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 3f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(4f, 3f, 1f),
            (object)new UnityEngine.Vector3(0f, 0f, 3f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 3f));
        FlowLevels.currentPaths.Push((object)path);
        // The shortest path in either level: four cells from (5,2,3) to (0,0,0), including the
        // step from (5,1,3) to (0,1,0).
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 2f, 3f),
            (object)new UnityEngine.Vector3(0f, 0f, 0f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 0f));
        FlowLevels.currentPaths.Push((object)path);
        // This path climbs from (5,1,1) to (5,3,1) before moving on, so entries need not follow
        // any coordinate order. Only the first and last entries are fixed by the pair.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 1f, 1f),
            (object)new UnityEngine.Vector3(1f, 0f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 1f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(0f, 2f, 2f),
            (object)new UnityEngine.Vector3(4f, 0f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 2f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 2f, 2f),
            (object)new UnityEngine.Vector3(4f, 1f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(5f, 1f, 2f));
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(3f, 2f, 0f),
            (object)new UnityEngine.Vector3(2f, 1f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(3f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 2f));
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 2f));
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        // Pair index 7 has this level's longest path, ten cells from (1,2,2) to (2,0,2); lengths
        // in this level range from four to ten.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(1f, 2f, 2f),
            (object)new UnityEngine.Vector3(2f, 0f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 2f));
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(3f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        // Pair index 8: five cells from (5,0,3) to (0,1,1), with a step from (4,2,3) straight to
        // (0,0,1).
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 0f, 3f),
            (object)new UnityEngine.Vector3(0f, 1f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 1f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(3f, 3f, 1f),
            (object)new UnityEngine.Vector3(1f, 1f, 2f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(3f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 1f));
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 1f));
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 1f));
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 2f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 3f, 2f),
            (object)new UnityEngine.Vector3(0f, 2f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(5f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 1f));
        FlowLevels.currentPaths.Push((object)path);
        // Pair index 11. The paths pushed so far hold 75 cells, and this one plus the last two (8
        // and 7 cells) account for the remaining 21.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(5f, 0f, 1f),
            (object)new UnityEngine.Vector3(4f, 0f, 0f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 1f));
        path.Push((object)new UnityEngine.Vector3(5f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(4f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(4f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(4f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(4f, 0f, 0f));
        FlowLevels.currentPaths.Push((object)path);
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(3f, 0f, 0f),
            (object)new UnityEngine.Vector3(0f, 3f, 1f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(3f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(1f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(1f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(1f, 1f, 3f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 3f));
        path.Push((object)new UnityEngine.Vector3(1f, 0f, 2f));
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 2f));
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 1f));
        FlowLevels.currentPaths.Push((object)path);
        // Final pair, index 13. Its seven-cell path from (2,3,0) to (0,1,3) takes exactly the
        // cells left over, so both lists end with fourteen entries and all 96 cells are used once.
        FlowLevels.currentLevel.Push((object)new Array((object)new UnityEngine.Vector3(2f, 3f, 0f),
            (object)new UnityEngine.Vector3(0f, 1f, 3f)));
        path = new Array();
        path.Push((object)new UnityEngine.Vector3(2f, 3f, 0f));
        path.Push((object)new UnityEngine.Vector3(2f, 2f, 0f));
        path.Push((object)new UnityEngine.Vector3(2f, 1f, 0f));
        path.Push((object)new UnityEngine.Vector3(2f, 0f, 0f));
        path.Push((object)new UnityEngine.Vector3(0f, 3f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 2f, 3f));
        path.Push((object)new UnityEngine.Vector3(0f, 1f, 3f));
        FlowLevels.currentPaths.Push((object)path);
    }
}
