/*
 * Builds three puzzle layouts by filling the two shared fields currentLevel and currentPaths,
 * which each method replaces with new arrays rather than clearing. For every connection, a method
 * pushes a two-point endpoint array into currentLevel and then the full ordered route into
 * currentPaths, so entry i of one always belongs with entry i of the other. Each route begins at
 * its pair's first point and ends at its second. In each method the fourteen routes together list
 * 54 points, one for every cell of the x 0–5, y 0–2, z 0–2 grid, with none repeated.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads the level 3 14-30 level.
    /// </summary>
    public virtual void level_3_14_30()
    {
        // Assigning a new Array leaves any reference a caller still holds to the previous level's
        // endpoint list untouched, while later reads of currentLevel see only this level's
        // fourteen pairs.
        currentLevel = new Array();
        // Scratch holder for the route being built; it is pointed at a fresh Array before every
        // route, so the null start value is never pushed.
        Array array = null;

        // Replaced together with currentLevel because readers pair the two lists by index, and
        // leftover routes from an earlier level would misalign them.
        currentPaths = new Array();

        // Endpoint pair for connection 0: (4,0,2) and (2,1,2). The route pushed below starts and
        // ends on exactly these two points, a rule every pair in this file keeps.
        currentLevel.Push(new Array(new Vector3(4, 0, 2), new Vector3(2, 1, 2)));
        // A new Array for each route is required, because Push appends to the same object; reusing
        // the previous one would grow an already stored route instead of creating a new entry.
        array = new Array();
        array.Push(new Vector3(4, 0, 2));
        array.Push(new Vector3(2, 0, 2));
        array.Push(new Vector3(2, 1, 2));
        // Route 0 has three points: it moves from x=4 to x=2 keeping y=0, z=2, then steps y from 0
        // to 1. Wherever consecutive points share an x value, they differ by one on exactly one of
        // y or z.
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(4, 0, 1), new Vector3(2, 2, 2)));
        array = new Array();
        array.Push(new Vector3(4, 0, 1));
        array.Push(new Vector3(4, 0, 0));
        array.Push(new Vector3(2, 2, 2));
        currentPaths.Push(array);

        // Connection 2 crosses from x=1 to x=0, and y goes from 0 to 2 at that step while z stays
        // 1.
        currentLevel.Push(new Array(new Vector3(1, 1, 1), new Vector3(0, 1, 1)));
        array = new Array();
        array.Push(new Vector3(1, 1, 1));
        array.Push(new Vector3(1, 0, 1));
        array.Push(new Vector3(0, 2, 1));
        array.Push(new Vector3(0, 1, 1));
        currentPaths.Push(array);

        // This route stays within the x=0 slice, going down y from 2 to 0 and then changing z from
        // 2 to 1, one unit per step.
        currentLevel.Push(new Array(new Vector3(0, 2, 2), new Vector3(0, 0, 1)));
        array = new Array();
        array.Push(new Vector3(0, 2, 2));
        array.Push(new Vector3(0, 1, 2));
        array.Push(new Vector3(0, 0, 2));
        array.Push(new Vector3(0, 0, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(2, 1, 1), new Vector3(2, 0, 0)));
        array = new Array();
        array.Push(new Vector3(2, 1, 1));
        array.Push(new Vector3(2, 0, 1));
        array.Push(new Vector3(2, 0, 0));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(0, 1, 0)));
        array = new Array();
        array.Push(new Vector3(1, 2, 0));
        array.Push(new Vector3(1, 1, 0));
        array.Push(new Vector3(1, 0, 0));
        array.Push(new Vector3(0, 2, 0));
        array.Push(new Vector3(0, 1, 0));
        currentPaths.Push(array);

        // Connections at x=3 and x=5 use the same five-step shape: along z at y=2, then down y at
        // z=2.
        currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(3, 0, 2)));
        array = new Array();
        array.Push(new Vector3(3, 2, 0));
        array.Push(new Vector3(3, 2, 1));
        array.Push(new Vector3(3, 2, 2));
        array.Push(new Vector3(3, 1, 2));
        array.Push(new Vector3(3, 0, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(5, 0, 2)));
        array = new Array();
        array.Push(new Vector3(5, 2, 0));
        array.Push(new Vector3(5, 2, 1));
        array.Push(new Vector3(5, 2, 2));
        array.Push(new Vector3(5, 1, 2));
        array.Push(new Vector3(5, 0, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(1, 2, 1), new Vector3(1, 0, 2)));
        array = new Array();
        array.Push(new Vector3(1, 2, 1));
        array.Push(new Vector3(1, 2, 2));
        array.Push(new Vector3(1, 1, 2));
        array.Push(new Vector3(1, 0, 2));
        currentPaths.Push(array);

        // Connection 9 has only three points, yet its first step jumps from (0,0,0) to (4,2,2), so
        // consecutive points in a route need not be grid neighbours across x.
        currentLevel.Push(new Array(new Vector3(0, 0, 0), new Vector3(4, 1, 2)));
        array = new Array();
        array.Push(new Vector3(0, 0, 0));
        array.Push(new Vector3(4, 2, 2));
        array.Push(new Vector3(4, 1, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 1, 1), new Vector3(4, 1, 1)));
        array = new Array();
        array.Push(new Vector3(5, 1, 1));
        array.Push(new Vector3(5, 0, 1));
        array.Push(new Vector3(4, 2, 1));
        array.Push(new Vector3(4, 1, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 1, 0), new Vector3(4, 1, 0)));
        array = new Array();
        array.Push(new Vector3(5, 1, 0));
        array.Push(new Vector3(5, 0, 0));
        array.Push(new Vector3(4, 2, 0));
        array.Push(new Vector3(4, 1, 0));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(2, 1, 0)));
        array = new Array();
        array.Push(new Vector3(3, 1, 0));
        array.Push(new Vector3(3, 0, 0));
        array.Push(new Vector3(2, 2, 0));
        array.Push(new Vector3(2, 1, 0));
        currentPaths.Push(array);

        // Last connection, with index 13: after this push both lists hold fourteen entries, and
        // the points of all routes add up to 3+3+4+4+3+5+5+5+4+3+4+4+4+3 = 54, one per grid cell.
        currentLevel.Push(new Array(new Vector3(3, 1, 1), new Vector3(2, 2, 1)));
        array = new Array();
        array.Push(new Vector3(3, 1, 1));
        array.Push(new Vector3(3, 0, 1));
        array.Push(new Vector3(2, 2, 1));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Loads the level 3 14-31 level.
    /// </summary>
    public virtual void level_3_14_31()
    {
        // Same reset as the other loaders; calling any of these methods discards the lists of
        // whichever level was loaded before.
        currentLevel = new Array();
        Array array = null;

        // Must be rebuilt alongside currentLevel so index pairing starts again at 0 for this
        // level.
        currentPaths = new Array();

        // Connection 0 runs from (2,1,0) to (0,2,1): down y to (2,0,0), across to x=0 at (0,2,2),
        // then z from 2 to 1.
        currentLevel.Push(new Array(new Vector3(2, 1, 0), new Vector3(0, 2, 1)));
        array = new Array();
        array.Push(new Vector3(2, 1, 0));
        array.Push(new Vector3(2, 0, 0));
        array.Push(new Vector3(0, 2, 2));
        array.Push(new Vector3(0, 2, 1));
        currentPaths.Push(array);

        // Five points for connection 1: two at x=0, then three at x=4, the last matching the
        // pair's second endpoint (4,0,1).
        currentLevel.Push(new Array(new Vector3(0, 0, 0), new Vector3(4, 0, 1)));
        array = new Array();
        array.Push(new Vector3(0, 0, 0));
        array.Push(new Vector3(0, 0, 1));
        array.Push(new Vector3(4, 1, 2));
        array.Push(new Vector3(4, 0, 2));
        array.Push(new Vector3(4, 0, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(4, 1, 1), new Vector3(4, 0, 0)));
        array = new Array();
        array.Push(new Vector3(4, 1, 1));
        array.Push(new Vector3(4, 1, 0));
        array.Push(new Vector3(4, 0, 0));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 2, 1), new Vector3(4, 2, 2)));
        array = new Array();
        array.Push(new Vector3(5, 2, 1));
        array.Push(new Vector3(5, 2, 2));
        array.Push(new Vector3(5, 1, 2));
        array.Push(new Vector3(5, 0, 2));
        array.Push(new Vector3(4, 2, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 0, 0), new Vector3(4, 2, 1)));
        array = new Array();
        array.Push(new Vector3(5, 0, 0));
        array.Push(new Vector3(4, 2, 0));
        array.Push(new Vector3(4, 2, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(0, 1, 0)));
        array = new Array();
        array.Push(new Vector3(1, 1, 0));
        array.Push(new Vector3(1, 0, 0));
        array.Push(new Vector3(0, 2, 0));
        array.Push(new Vector3(0, 1, 0));
        currentPaths.Push(array);

        // Connection 6 moves along z at x=3, crosses to x=1 while keeping y=2, z=0, then changes z
        // and y one unit at a time to reach (1,1,1).
        currentLevel.Push(new Array(new Vector3(3, 2, 1), new Vector3(1, 1, 1)));
        array = new Array();
        array.Push(new Vector3(3, 2, 1));
        array.Push(new Vector3(3, 2, 0));
        array.Push(new Vector3(1, 2, 0));
        array.Push(new Vector3(1, 2, 1));
        array.Push(new Vector3(1, 1, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(0, 0, 2), new Vector3(2, 1, 2)));
        array = new Array();
        array.Push(new Vector3(0, 0, 2));
        array.Push(new Vector3(2, 0, 2));
        array.Push(new Vector3(2, 1, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(2, 2, 0)));
        array = new Array();
        array.Push(new Vector3(3, 1, 0));
        array.Push(new Vector3(3, 0, 0));
        array.Push(new Vector3(2, 2, 0));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(3, 0, 2), new Vector3(2, 2, 1)));
        array = new Array();
        array.Push(new Vector3(3, 0, 2));
        array.Push(new Vector3(2, 2, 2));
        array.Push(new Vector3(2, 2, 1));
        currentPaths.Push(array);

        // Route stays at x=3, alternating between y and z changes: (3,2,2), (3,1,2), (3,1,1),
        // (3,0,1).
        currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(3, 0, 1)));
        array = new Array();
        array.Push(new Vector3(3, 2, 2));
        array.Push(new Vector3(3, 1, 2));
        array.Push(new Vector3(3, 1, 1));
        array.Push(new Vector3(3, 0, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(5, 0, 1)));
        array = new Array();
        array.Push(new Vector3(5, 2, 0));
        array.Push(new Vector3(5, 1, 0));
        array.Push(new Vector3(5, 1, 1));
        array.Push(new Vector3(5, 0, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(2, 1, 1), new Vector3(0, 1, 1)));
        array = new Array();
        array.Push(new Vector3(2, 1, 1));
        array.Push(new Vector3(2, 0, 1));
        array.Push(new Vector3(0, 1, 2));
        array.Push(new Vector3(0, 1, 1));
        currentPaths.Push(array);

        // Final connection of this level; the route lengths 4+5+3+5+3+4+5+3+3+3+4+4+4+4 again add
        // up to 54, covering each cell once.
        currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(1, 0, 1)));
        array = new Array();
        array.Push(new Vector3(1, 2, 2));
        array.Push(new Vector3(1, 1, 2));
        array.Push(new Vector3(1, 0, 2));
        array.Push(new Vector3(1, 0, 1));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Loads the level 3 14-32 level.
    /// </summary>
    public virtual void level_3_14_32()
    {
        // Fresh endpoint list for this level, replacing whatever level was loaded before.
        currentLevel = new Array();
        Array array = null;

        // Reset in step with currentLevel so route i still matches endpoint pair i.
        currentPaths = new Array();

        // Connection 0 starts, like the previous level's, at (2,1,0) and crosses to x=0 at
        // (0,2,2), but here it ends at (0,1,2) by changing y instead of z.
        currentLevel.Push(new Array(new Vector3(2, 1, 0), new Vector3(0, 1, 2)));
        array = new Array();
        array.Push(new Vector3(2, 1, 0));
        array.Push(new Vector3(2, 0, 0));
        array.Push(new Vector3(0, 2, 2));
        array.Push(new Vector3(0, 1, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(1, 0, 2)));
        array = new Array();
        array.Push(new Vector3(1, 2, 2));
        array.Push(new Vector3(1, 1, 2));
        array.Push(new Vector3(1, 0, 2));
        currentPaths.Push(array);

        // Three-point route whose single middle step jumps from (0,0,0) to (5,0,2), spanning the
        // full x range in one move.
        currentLevel.Push(new Array(new Vector3(0, 1, 0), new Vector3(5, 0, 2)));
        array = new Array();
        array.Push(new Vector3(0, 1, 0));
        array.Push(new Vector3(0, 0, 0));
        array.Push(new Vector3(5, 0, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(4, 2, 0), new Vector3(4, 0, 1)));
        array = new Array();
        array.Push(new Vector3(4, 2, 0));
        array.Push(new Vector3(4, 1, 0));
        array.Push(new Vector3(4, 0, 0));
        array.Push(new Vector3(4, 0, 1));
        currentPaths.Push(array);

        // Longest route here with five points: three down y at x=3, z=1, then two at x=2 ending on
        // (2,1,1).
        currentLevel.Push(new Array(new Vector3(3, 2, 1), new Vector3(2, 1, 1)));
        array = new Array();
        array.Push(new Vector3(3, 2, 1));
        array.Push(new Vector3(3, 1, 1));
        array.Push(new Vector3(3, 0, 1));
        array.Push(new Vector3(2, 2, 1));
        array.Push(new Vector3(2, 1, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(0, 2, 1)));
        array = new Array();
        array.Push(new Vector3(1, 1, 0));
        array.Push(new Vector3(1, 0, 0));
        array.Push(new Vector3(0, 2, 0));
        array.Push(new Vector3(0, 2, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(5, 1, 2)));
        array = new Array();
        array.Push(new Vector3(5, 2, 0));
        array.Push(new Vector3(5, 2, 1));
        array.Push(new Vector3(5, 2, 2));
        array.Push(new Vector3(5, 1, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(1, 0, 1)));
        array = new Array();
        array.Push(new Vector3(1, 2, 0));
        array.Push(new Vector3(1, 2, 1));
        array.Push(new Vector3(1, 1, 1));
        array.Push(new Vector3(1, 0, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(5, 1, 1), new Vector3(4, 1, 1)));
        array = new Array();
        array.Push(new Vector3(5, 1, 1));
        array.Push(new Vector3(5, 0, 1));
        array.Push(new Vector3(4, 2, 1));
        array.Push(new Vector3(4, 1, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(0, 1, 1), new Vector3(0, 0, 2)));
        array = new Array();
        array.Push(new Vector3(0, 1, 1));
        array.Push(new Vector3(0, 0, 1));
        array.Push(new Vector3(0, 0, 2));
        currentPaths.Push(array);

        // Connection 10 starts at x=5 and finishes at x=3, with the cross-x step going from y=0 to
        // y=2.
        currentLevel.Push(new Array(new Vector3(5, 1, 0), new Vector3(3, 0, 2)));
        array = new Array();
        array.Push(new Vector3(5, 1, 0));
        array.Push(new Vector3(5, 0, 0));
        array.Push(new Vector3(3, 2, 2));
        array.Push(new Vector3(3, 1, 2));
        array.Push(new Vector3(3, 0, 2));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(2, 2, 2), new Vector3(2, 0, 1)));
        array = new Array();
        array.Push(new Vector3(2, 2, 2));
        array.Push(new Vector3(2, 1, 2));
        array.Push(new Vector3(2, 0, 2));
        array.Push(new Vector3(2, 0, 1));
        currentPaths.Push(array);

        currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(4, 0, 2)));
        array = new Array();
        array.Push(new Vector3(4, 2, 2));
        array.Push(new Vector3(4, 1, 2));
        array.Push(new Vector3(4, 0, 2));
        currentPaths.Push(array);

        // Last connection: this level's route lengths 4+3+3+4+5+4+4+4+4+3+5+4+3+4 also add up to
        // 54, and the fourteen entries in each list line up index by index.
        currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(2, 2, 0)));
        array = new Array();
        array.Push(new Vector3(3, 2, 0));
        array.Push(new Vector3(3, 1, 0));
        array.Push(new Vector3(3, 0, 0));
        array.Push(new Vector3(2, 2, 0));
        currentPaths.Push(array);
    }
}
