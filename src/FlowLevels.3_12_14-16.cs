/*
 * Loads one of three fixed puzzle layouts into the shared fields currentLevel and currentPaths,
 * replacing whatever layout was there before. Each method fills both arrays in step, so entry i of
 * currentLevel is a two-element Array holding a start and an end Vector3, and entry i of
 * currentPaths is the ordered point list running from that start to that end. Coordinates stay
 * within x 0–5, y 0–2 and z 0–2. In every method the path lengths add up to 54, which is 6×3×3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

/// <summary>
/// Builds twelve endpoint pairs and twelve matching paths. The lengths are 5, 8, 4, 4, 3, 7, 3, 3,
/// 4, 6, 4 and 3, which add up to 54. Subclasses can override it because it is virtual.
/// </summary>
public virtual void  level_3_12_14 (){
    // Assigning a new Array, instead of appending to the old one, drops every pair from any level
    // loaded earlier, so indices always start again at 0.
    currentLevel = new Array ();
    // This one local is reused for every path. It is pointed at a fresh Array before each fill, so
    // that each pushed path stays a separate object.
    Array path = null;
    currentPaths = new Array ();

    // Pair 0: it starts at (5,1,2) and ends at (4,1,1). Its path below begins and ends with these
    // same two points, as every pair's path does.
    currentLevel.Push(new Array (new Vector3 (5,1,2), new Vector3 (4,1,1)));
    // Without this new Array, later Push calls would add to the path already stored in
    // currentPaths, and every entry would end up sharing one list.
    path = new Array ();
        path.Push(new Vector3 (5,1,2));
        path.Push(new Vector3 (5,1,1));
        // Consecutive points can differ in more than one coordinate. Here (5,0,1) is followed by
        // (4,2,1), so x drops by 1 while y rises by 2. Code that reads these paths must not assume
        // single-axis steps.
        path.Push(new Vector3 (5,0,1));
        path.Push(new Vector3 (4,2,1));
        path.Push(new Vector3 (4,1,1));
    // The path is stored after its pair, so both arrays grow by one together and their indices
    // stay aligned.
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (5,2,1), new Vector3 (3,0,2)));
    path = new Array ();
        path.Push(new Vector3 (5,2,1));
        path.Push(new Vector3 (5,2,0));
        path.Push(new Vector3 (5,1,0));
        path.Push(new Vector3 (5,0,0));
        path.Push(new Vector3 (4,2,0));
        path.Push(new Vector3 (4,1,0));
        path.Push(new Vector3 (4,0,0));
        // The eight-point path ends by jumping from (4,0,0) to (3,0,2), which is the pair's end at
        // index 1.
        path.Push(new Vector3 (3,0,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (0,2,0), new Vector3 (5,0,2)));
    path = new Array ();
        path.Push(new Vector3 (0,2,0));
        path.Push(new Vector3 (0,1,0));
        path.Push(new Vector3 (0,0,0));
        path.Push(new Vector3 (5,0,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (2,2,2), new Vector3 (2,0,1)));
    path = new Array ();
        path.Push(new Vector3 (2,2,2));
        path.Push(new Vector3 (2,2,1));
        path.Push(new Vector3 (2,1,1));
        path.Push(new Vector3 (2,0,1));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (4,2,2), new Vector3 (4,0,2)));
    path = new Array ();
        path.Push(new Vector3 (4,2,2));
        path.Push(new Vector3 (4,1,2));
        path.Push(new Vector3 (4,0,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (3,2,2), new Vector3 (5,2,2)));
    path = new Array ();
        path.Push(new Vector3 (3,2,2));
        path.Push(new Vector3 (3,2,1));
        path.Push(new Vector3 (3,2,0));
        path.Push(new Vector3 (1,2,0));
        path.Push(new Vector3 (1,1,0));
        path.Push(new Vector3 (1,0,0));
        // The last step goes from (1,0,0) to (5,2,2), a jump of 4 in x. The path still ends on the
        // pair's second point.
        path.Push(new Vector3 (5,2,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (0,1,1), new Vector3 (0,0,2)));
    path = new Array ();
        path.Push(new Vector3 (0,1,1));
        path.Push(new Vector3 (0,0,1));
        path.Push(new Vector3 (0,0,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (0,2,1), new Vector3 (0,1,2)));
    path = new Array ();
        path.Push(new Vector3 (0,2,1));
        path.Push(new Vector3 (0,2,2));
        path.Push(new Vector3 (0,1,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (1,2,2), new Vector3 (2,0,0)));
    path = new Array ();
        path.Push(new Vector3 (1,2,2));
        path.Push(new Vector3 (1,1,2));
        path.Push(new Vector3 (1,0,2));
        path.Push(new Vector3 (2,0,0));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (3,1,2), new Vector3 (1,0,1)));
    path = new Array ();
        path.Push(new Vector3 (3,1,2));
        path.Push(new Vector3 (3,1,1));
        path.Push(new Vector3 (3,1,0));
        path.Push(new Vector3 (1,2,1));
        path.Push(new Vector3 (1,1,1));
        path.Push(new Vector3 (1,0,1));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (3,0,1), new Vector3 (2,1,0)));
    path = new Array ();
        path.Push(new Vector3 (3,0,1));
        path.Push(new Vector3 (3,0,0));
        path.Push(new Vector3 (2,2,0));
        path.Push(new Vector3 (2,1,0));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (4,0,1), new Vector3 (2,0,2)));
    path = new Array ();
        path.Push(new Vector3 (4,0,1));
        // Here x goes from 4 to 2 in one step, from (4,0,1) to (2,1,2).
        path.Push(new Vector3 (2,1,2));
        path.Push(new Vector3 (2,0,2));
    // After the twelfth push both arrays hold 12 entries. The layout stays in the fields until
    // another level method replaces them.
    currentPaths.Push(path);
}

/// <summary>
/// Builds a second twelve-pair layout in the same way. The path lengths are 4, 4, 5, 5, 6, 6, 4, 3,
/// 3, 5, 4 and 5, totalling 54.
/// </summary>
public virtual void  level_3_12_15 (){
    // As in the method above, both fields are replaced, not cleared in place. Any reference held
    // elsewhere to the old arrays keeps the old data.
    currentLevel = new Array ();
    Array path = null;
    currentPaths = new Array ();

    currentLevel.Push(new Array (new Vector3 (0,0,1), new Vector3 (2,0,2)));
    path = new Array ();
        path.Push(new Vector3 (0,0,1));
        // The path steps straight from (0,0,1) to (4,1,2), changing x by 4 and y and z by 1 each.
        path.Push(new Vector3 (4,1,2));
        path.Push(new Vector3 (4,0,2));
        path.Push(new Vector3 (2,0,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (0,2,0), new Vector3 (4,2,2)));
    path = new Array ();
        path.Push(new Vector3 (0,2,0));
        path.Push(new Vector3 (0,1,0));
        path.Push(new Vector3 (0,0,0));
        path.Push(new Vector3 (4,2,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (1,2,1), new Vector3 (0,1,1)));
    path = new Array ();
        path.Push(new Vector3 (1,2,1));
        path.Push(new Vector3 (1,1,1));
        path.Push(new Vector3 (1,0,1));
        path.Push(new Vector3 (0,2,1));
        path.Push(new Vector3 (0,1,1));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (3,2,1), new Vector3 (2,1,1)));
    path = new Array ();
        path.Push(new Vector3 (3,2,1));
        path.Push(new Vector3 (3,1,1));
        path.Push(new Vector3 (3,0,1));
        path.Push(new Vector3 (2,2,1));
        path.Push(new Vector3 (2,1,1));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (1,2,0), new Vector3 (5,0,2)));
    path = new Array ();
        path.Push(new Vector3 (1,2,0));
        path.Push(new Vector3 (1,1,0));
        path.Push(new Vector3 (1,0,0));
        path.Push(new Vector3 (5,2,2));
        path.Push(new Vector3 (5,1,2));
        path.Push(new Vector3 (5,0,2));
    currentPaths.Push(path);

    // Pair 5 starts at (5,2,0) and ends at (4,2,0), but its path runs through six points, going
    // through (5,2,1), (5,1,1), (5,0,1) and (4,2,1) first.
    currentLevel.Push(new Array (new Vector3 (5,2,0), new Vector3 (4,2,0)));
    path = new Array ();
        path.Push(new Vector3 (5,2,0));
        path.Push(new Vector3 (5,2,1));
        path.Push(new Vector3 (5,1,1));
        path.Push(new Vector3 (5,0,1));
        path.Push(new Vector3 (4,2,1));
        path.Push(new Vector3 (4,2,0));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (1,2,2), new Vector3 (0,2,2)));
    path = new Array ();
        path.Push(new Vector3 (1,2,2));
        path.Push(new Vector3 (1,1,2));
        path.Push(new Vector3 (1,0,2));
        path.Push(new Vector3 (0,2,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (4,1,0), new Vector3 (2,2,2)));
    path = new Array ();
        path.Push(new Vector3 (4,1,0));
        path.Push(new Vector3 (4,0,0));
        path.Push(new Vector3 (2,2,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (4,1,1), new Vector3 (2,1,2)));
    path = new Array ();
        path.Push(new Vector3 (4,1,1));
        path.Push(new Vector3 (4,0,1));
        path.Push(new Vector3 (2,1,2));
    currentPaths.Push(path);

    // The pair lists (3,0,2) before (5,1,0), and the path follows that order, climbing y from 0 to
    // 2 at x 3 before jumping to x 5.
    currentLevel.Push(new Array (new Vector3 (3,0,2), new Vector3 (5,1,0)));
    path = new Array ();
        path.Push(new Vector3 (3,0,2));
        path.Push(new Vector3 (3,1,2));
        path.Push(new Vector3 (3,2,2));
        path.Push(new Vector3 (5,0,0));
        path.Push(new Vector3 (5,1,0));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (2,0,0), new Vector3 (0,0,2)));
    path = new Array ();
        path.Push(new Vector3 (2,0,0));
        path.Push(new Vector3 (2,0,1));
        // The step from (2,0,1) to (0,1,2) changes x by 2, y by 1 and z by 1.
        path.Push(new Vector3 (0,1,2));
        path.Push(new Vector3 (0,0,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (3,2,0), new Vector3 (2,1,0)));
    path = new Array ();
        path.Push(new Vector3 (3,2,0));
        path.Push(new Vector3 (3,1,0));
        path.Push(new Vector3 (3,0,0));
        path.Push(new Vector3 (2,2,0));
        path.Push(new Vector3 (2,1,0));
    // Twelve pairs and twelve paths are stored at this point, at matching indices.
    currentPaths.Push(path);
}

/// <summary>
/// Builds a third twelve-pair layout. The path lengths are 6, 6, 5, 5, 6, 4, 3, 4, 4, 4, 4 and 3,
/// totalling 54.
/// </summary>
public virtual void  level_3_12_16 (){
    currentLevel = new Array ();
    Array path = null;
    currentPaths = new Array ();

    currentLevel.Push(new Array (new Vector3 (5,2,0), new Vector3 (4,2,2)));
    path = new Array ();
        path.Push(new Vector3 (5,2,0));
        path.Push(new Vector3 (5,2,1));
        path.Push(new Vector3 (5,2,2));
        path.Push(new Vector3 (5,1,2));
        path.Push(new Vector3 (5,0,2));
        path.Push(new Vector3 (4,2,2));
    currentPaths.Push(path);

    // Pair 1 ends at (2,0,0). Its path ends with a step from (1,0,2) to (2,0,0), which changes
    // both x and z.
    currentLevel.Push(new Array (new Vector3 (1,2,0), new Vector3 (2,0,0)));
    path = new Array ();
        path.Push(new Vector3 (1,2,0));
        path.Push(new Vector3 (1,1,0));
        path.Push(new Vector3 (1,1,1));
        path.Push(new Vector3 (1,0,1));
        path.Push(new Vector3 (1,0,2));
        path.Push(new Vector3 (2,0,0));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (5,1,1), new Vector3 (4,1,0)));
    path = new Array ();
        path.Push(new Vector3 (5,1,1));
        path.Push(new Vector3 (5,0,1));
        path.Push(new Vector3 (5,0,0));
        path.Push(new Vector3 (4,2,0));
        path.Push(new Vector3 (4,1,0));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (5,1,0), new Vector3 (3,0,0)));
    path = new Array ();
        path.Push(new Vector3 (5,1,0));
        path.Push(new Vector3 (3,2,1));
        path.Push(new Vector3 (3,1,1));
        path.Push(new Vector3 (3,0,1));
        path.Push(new Vector3 (3,0,0));
    currentPaths.Push(path);

    // Pair 4 runs from (3,2,0) to (2,1,0), going through x 3, then x 1, then x 2. Its six points
    // include (3,1,0), (1,2,1), (1,2,2) and (1,1,2).
    currentLevel.Push(new Array (new Vector3 (3,2,0), new Vector3 (2,1,0)));
    path = new Array ();
        path.Push(new Vector3 (3,2,0));
        path.Push(new Vector3 (3,1,0));
        path.Push(new Vector3 (1,2,1));
        path.Push(new Vector3 (1,2,2));
        path.Push(new Vector3 (1,1,2));
        path.Push(new Vector3 (2,1,0));
    currentPaths.Push(path);

    // Endpoints (2,1,2) and (4,1,2): the path goes down to y 0, across to x 4, then back up to y
    // 1.
    currentLevel.Push(new Array (new Vector3 (2,1,2), new Vector3 (4,1,2)));
    path = new Array ();
        path.Push(new Vector3 (2,1,2));
        path.Push(new Vector3 (2,0,2));
        path.Push(new Vector3 (4,0,2));
        path.Push(new Vector3 (4,1,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (0,2,1), new Vector3 (0,0,1)));
    path = new Array ();
        path.Push(new Vector3 (0,2,1));
        path.Push(new Vector3 (0,1,1));
        path.Push(new Vector3 (0,0,1));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (4,2,1), new Vector3 (4,0,0)));
    path = new Array ();
        path.Push(new Vector3 (4,2,1));
        path.Push(new Vector3 (4,1,1));
        path.Push(new Vector3 (4,0,1));
        path.Push(new Vector3 (4,0,0));
    currentPaths.Push(path);

    // The endpoints (1,0,0) and (0,0,0) differ only in x. Even so, the path goes from (1,0,0) to
    // (0,2,0) and then down through y 1 to y 0, four points in all.
    currentLevel.Push(new Array (new Vector3 (1,0,0), new Vector3 (0,0,0)));
    path = new Array ();
        path.Push(new Vector3 (1,0,0));
        path.Push(new Vector3 (0,2,0));
        path.Push(new Vector3 (0,1,0));
        path.Push(new Vector3 (0,0,0));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (2,2,0), new Vector3 (2,0,1)));
    path = new Array ();
        path.Push(new Vector3 (2,2,0));
        path.Push(new Vector3 (2,2,1));
        path.Push(new Vector3 (2,1,1));
        path.Push(new Vector3 (2,0,1));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (3,2,2), new Vector3 (2,2,2)));
    path = new Array ();
        path.Push(new Vector3 (3,2,2));
        path.Push(new Vector3 (3,1,2));
        path.Push(new Vector3 (3,0,2));
        path.Push(new Vector3 (2,2,2));
    currentPaths.Push(path);

    currentLevel.Push(new Array (new Vector3 (0,2,2), new Vector3 (0,0,2)));
    path = new Array ();
        path.Push(new Vector3 (0,2,2));
        path.Push(new Vector3 (0,1,2));
        path.Push(new Vector3 (0,0,2));
    // This is the twelfth pair. With it, currentLevel and currentPaths each end with 12 entries
    // for this layout.
    currentPaths.Push(path);
}
}
