/*
 * Builds puzzle data for four levels, each method replacing the shared currentLevel and
 * currentPaths fields with six endpoint pairs and six matching point routes. Every method follows
 * one pattern: it pushes a two-point Array of endpoints into currentLevel, then builds a fresh
 * tempPath that starts at the first endpoint and ends at the second, and pushes that into
 * currentPaths. The two fields stay index-aligned, so entry i of currentLevel pairs with entry i
 * of currentPaths. All coordinates fall within x 0–5, y 0–2 and z 0–2, and each level's route
 * lengths add up to 54, the cell count of that 6×3×3 range.
 */
using UnityScript.Lang;
using UnityEngine;
public partial class FlowLevels : System.Object
{
    /// <summary>
    /// Loads level 20; its route lengths are 10, 9, 9, 10, 8 and 8 points, which sum to 54.
    /// </summary>
    public virtual void level_3_6_20()
    {
        // Assigning new Arrays rather than appending discards whatever an earlier level call left,
        // so calling any level method replaces the data instead of adding to it.
        currentLevel = new Array();
        // Local scratch reference; each finished route survives only through the reference pushed
        // into currentPaths.
        Array tempPath = null;
        currentPaths = new Array();
        // Each currentLevel entry is a nested two-element Array of start and end; here (1,0,0) is
        // the point the route below begins with and (4,0,1) is the point it finishes on.
        currentLevel.Push(new Array(new Vector3(1 , 0 , 0),new Vector3(4 , 0 , 1)));
        // A new Array is needed for every route because Push stores the Array object itself;
        // refilling the previous instance would change the route already held in currentPaths.
        tempPath = new Array();
        tempPath.Push(new Vector3(1 , 0 , 0));
        tempPath.Push(new Vector3(1 , 1 , 0));
        tempPath.Push(new Vector3(1 , 2 , 0));
        // Consecutive points are not always one unit apart in these coordinates: this step goes
        // from (1,2,0) to (5,2,0), a jump of 4 in x, so neighbours in a route are not always grid
        // neighbours by raw coordinates.
        tempPath.Push(new Vector3(5 , 2 , 0));
        tempPath.Push(new Vector3(5 , 1 , 0));
        tempPath.Push(new Vector3(5 , 0 , 0));
        tempPath.Push(new Vector3(4 , 2 , 0));
        tempPath.Push(new Vector3(4 , 1 , 0));
        tempPath.Push(new Vector3(4 , 0 , 0));
        // The route's last point equals the pair's second endpoint, (4,0,1), which closes it.
        tempPath.Push(new Vector3(4 , 0 , 1));
        // This push must follow the currentLevel push above so both fields give the same index to
        // the same pair; the first pair and route sit at index 0.
        currentPaths.Push(tempPath);
        // Second pair, index 1: from (0,0,0) to (4,1,1), with a 9-point route.
        currentLevel.Push(new Array(new Vector3(0 , 0 , 0),new Vector3(4 , 1 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(0 , 0 , 0));
        tempPath.Push(new Vector3(0 , 1 , 0));
        tempPath.Push(new Vector3(0 , 2 , 0));
        // The route moves from (0,2,0) to (5,2,2) here, changing x by 5 and z by 2 in a single
        // step.
        tempPath.Push(new Vector3(5 , 2 , 2));
        tempPath.Push(new Vector3(5 , 2 , 1));
        tempPath.Push(new Vector3(5 , 1 , 1));
        tempPath.Push(new Vector3(5 , 0 , 1));
        tempPath.Push(new Vector3(4 , 2 , 1));
        tempPath.Push(new Vector3(4 , 1 , 1));
        currentPaths.Push(tempPath);
        // Index 2: (3,1,0) to (4,0,2); this route ends with a jump from (0,0,2) to (4,0,2).
        currentLevel.Push(new Array(new Vector3(3 , 1 , 0),new Vector3(4 , 0 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(3 , 1 , 0));
        tempPath.Push(new Vector3(3 , 0 , 0));
        tempPath.Push(new Vector3(1 , 2 , 2));
        tempPath.Push(new Vector3(1 , 1 , 2));
        tempPath.Push(new Vector3(1 , 0 , 2));
        tempPath.Push(new Vector3(0 , 2 , 2));
        tempPath.Push(new Vector3(0 , 1 , 2));
        tempPath.Push(new Vector3(0 , 0 , 2));
        tempPath.Push(new Vector3(4 , 0 , 2));
        currentPaths.Push(tempPath);
        // Index 3: the 10-point route from (1,2,1) ends on (5,1,2).
        currentLevel.Push(new Array(new Vector3(1 , 2 , 1),new Vector3(5 , 1 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(1 , 2 , 1));
        tempPath.Push(new Vector3(1 , 1 , 1));
        tempPath.Push(new Vector3(1 , 0 , 1));
        tempPath.Push(new Vector3(0 , 2 , 1));
        tempPath.Push(new Vector3(0 , 1 , 1));
        tempPath.Push(new Vector3(0 , 0 , 1));
        tempPath.Push(new Vector3(4 , 1 , 2));
        tempPath.Push(new Vector3(4 , 2 , 2));
        tempPath.Push(new Vector3(5 , 0 , 2));
        tempPath.Push(new Vector3(5 , 1 , 2));
        currentPaths.Push(tempPath);
        // Index 4, from (3,2,0) to (2,1,1); its 8 points keep x at 3 for five steps before
        // switching to x 2.
        currentLevel.Push(new Array(new Vector3(3 , 2 , 0),new Vector3(2 , 1 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(3 , 2 , 0));
        tempPath.Push(new Vector3(3 , 2 , 1));
        tempPath.Push(new Vector3(3 , 2 , 2));
        tempPath.Push(new Vector3(3 , 1 , 2));
        tempPath.Push(new Vector3(3 , 0 , 2));
        tempPath.Push(new Vector3(2 , 2 , 2));
        tempPath.Push(new Vector3(2 , 1 , 2));
        tempPath.Push(new Vector3(2 , 1 , 1));
        currentPaths.Push(tempPath);
        // Index 5, the last pair: (3,1,1) to (2,0,2); after this route is pushed, currentLevel and
        // currentPaths each hold six entries.
        currentLevel.Push(new Array(new Vector3(3 , 1 , 1),new Vector3(2 , 0 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(3 , 1 , 1));
        tempPath.Push(new Vector3(3 , 0 , 1));
        tempPath.Push(new Vector3(2 , 2 , 1));
        tempPath.Push(new Vector3(2 , 2 , 0));
        tempPath.Push(new Vector3(2 , 1 , 0));
        tempPath.Push(new Vector3(2 , 0 , 0));
        tempPath.Push(new Vector3(2 , 0 , 1));
        tempPath.Push(new Vector3(2 , 0 , 2));
        currentPaths.Push(tempPath);
    }

    /// <summary>
    /// Loads level 21 with the same push pattern; its route lengths are 13, 9, 5, 5, 12 and 10,
    /// again summing to 54.
    /// </summary>
    public virtual void level_3_6_21()
    {
        currentLevel = new Array();
        Array tempPath = null;
        currentPaths = new Array();
        // Index 0 runs from (5,1,1) to (1,1,1) through 13 points, the longest route in this level.
        currentLevel.Push(new Array(new Vector3(5 , 1 , 1),new Vector3(1 , 1 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(5 , 1 , 1));
        tempPath.Push(new Vector3(5 , 2 , 1));
        tempPath.Push(new Vector3(5 , 2 , 0));
        tempPath.Push(new Vector3(3 , 2 , 0));
        tempPath.Push(new Vector3(3 , 1 , 0));
        tempPath.Push(new Vector3(3 , 0 , 0));
        tempPath.Push(new Vector3(2 , 2 , 0));
        tempPath.Push(new Vector3(2 , 1 , 0));
        tempPath.Push(new Vector3(2 , 0 , 0));
        // From (2,0,0) the route steps to (0,2,2), changing x by 2, y by 2 and z by 2 at once.
        tempPath.Push(new Vector3(0 , 2 , 2));
        tempPath.Push(new Vector3(0 , 2 , 1));
        tempPath.Push(new Vector3(1 , 0 , 1));
        tempPath.Push(new Vector3(1 , 1 , 1));
        currentPaths.Push(tempPath);
        currentLevel.Push(new Array(new Vector3(4 , 0 , 0),new Vector3(2 , 2 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(4 , 0 , 0));
        tempPath.Push(new Vector3(4 , 1 , 0));
        tempPath.Push(new Vector3(4 , 2 , 0));
        tempPath.Push(new Vector3(5 , 0 , 0));
        tempPath.Push(new Vector3(5 , 1 , 0));
        tempPath.Push(new Vector3(3 , 2 , 1));
        tempPath.Push(new Vector3(3 , 1 , 1));
        tempPath.Push(new Vector3(3 , 0 , 1));
        tempPath.Push(new Vector3(2 , 2 , 1));
        currentPaths.Push(tempPath);
        // Index 2 is one of two 5-point routes here; it starts at (2,1,1) and ends on its endpoint
        // (0,0,1).
        currentLevel.Push(new Array(new Vector3(2 , 1 , 1),new Vector3(0 , 0 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(2 , 1 , 1));
        tempPath.Push(new Vector3(2 , 0 , 1));
        tempPath.Push(new Vector3(0 , 1 , 2));
        tempPath.Push(new Vector3(0 , 0 , 2));
        tempPath.Push(new Vector3(0 , 0 , 1));
        currentPaths.Push(tempPath);
        // Index 3 jumps straight from its start (0,0,0) to (4,2,2) as its second point.
        currentLevel.Push(new Array(new Vector3(0 , 0 , 0),new Vector3(2 , 0 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(0 , 0 , 0));
        tempPath.Push(new Vector3(4 , 2 , 2));
        tempPath.Push(new Vector3(4 , 1 , 2));
        tempPath.Push(new Vector3(4 , 0 , 2));
        tempPath.Push(new Vector3(2 , 0 , 2));
        currentPaths.Push(tempPath);
        // Index 4 is a 12-point route from (3,2,2) to (5,2,2); its endpoints share y and z and
        // differ only in x.
        currentLevel.Push(new Array(new Vector3(3 , 2 , 2),new Vector3(5 , 2 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(3 , 2 , 2));
        tempPath.Push(new Vector3(3 , 1 , 2));
        tempPath.Push(new Vector3(3 , 0 , 2));
        tempPath.Push(new Vector3(2 , 2 , 2));
        tempPath.Push(new Vector3(2 , 1 , 2));
        tempPath.Push(new Vector3(4 , 0 , 1));
        tempPath.Push(new Vector3(4 , 1 , 1));
        tempPath.Push(new Vector3(4 , 2 , 1));
        tempPath.Push(new Vector3(5 , 0 , 1));
        tempPath.Push(new Vector3(5 , 0 , 2));
        tempPath.Push(new Vector3(5 , 1 , 2));
        tempPath.Push(new Vector3(5 , 2 , 2));
        currentPaths.Push(tempPath);
        // Index 5, from (1,0,2) to (0,1,1); after its push both fields hold six entries.
        currentLevel.Push(new Array(new Vector3(1 , 0 , 2),new Vector3(0 , 1 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(1 , 0 , 2));
        tempPath.Push(new Vector3(1 , 1 , 2));
        tempPath.Push(new Vector3(1 , 2 , 2));
        tempPath.Push(new Vector3(1 , 2 , 1));
        tempPath.Push(new Vector3(1 , 2 , 0));
        tempPath.Push(new Vector3(1 , 1 , 0));
        tempPath.Push(new Vector3(1 , 0 , 0));
        tempPath.Push(new Vector3(0 , 2 , 0));
        tempPath.Push(new Vector3(0 , 1 , 0));
        tempPath.Push(new Vector3(0 , 1 , 1));
        currentPaths.Push(tempPath);
    }

    /// <summary>
    /// Loads level 22; route lengths 6, 10, 11, 9, 10 and 8 sum to 54.
    /// </summary>
    public virtual void level_3_6_22()
    {
        currentLevel = new Array();
        Array tempPath = null;
        currentPaths = new Array();
        // Index 0 starts at (0,1,2) and ends at (0,0,0); its last step comes from (4,2,2).
        currentLevel.Push(new Array(new Vector3(0 , 1 , 2),new Vector3(0 , 0 , 0)));
        tempPath = new Array();
        tempPath.Push(new Vector3(0 , 1 , 2));
        tempPath.Push(new Vector3(0 , 0 , 2));
        tempPath.Push(new Vector3(4 , 0 , 2));
        tempPath.Push(new Vector3(4 , 1 , 2));
        tempPath.Push(new Vector3(4 , 2 , 2));
        tempPath.Push(new Vector3(0 , 0 , 0));
        currentPaths.Push(tempPath);
        currentLevel.Push(new Array(new Vector3(5 , 2 , 0),new Vector3(2 , 0 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(5 , 2 , 0));
        tempPath.Push(new Vector3(3 , 2 , 0));
        tempPath.Push(new Vector3(3 , 2 , 1));
        tempPath.Push(new Vector3(3 , 2 , 2));
        tempPath.Push(new Vector3(3 , 1 , 2));
        tempPath.Push(new Vector3(3 , 0 , 2));
        tempPath.Push(new Vector3(3 , 0 , 1));
        tempPath.Push(new Vector3(2 , 2 , 1));
        tempPath.Push(new Vector3(2 , 1 , 1));
        tempPath.Push(new Vector3(2 , 0 , 1));
        currentPaths.Push(tempPath);
        // Index 2 has the same first ten points as the index 5 route of level 21, then adds
        // (0,0,1), so its end differs from that route's (0,1,1).
        currentLevel.Push(new Array(new Vector3(1 , 0 , 2),new Vector3(0 , 0 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(1 , 0 , 2));
        tempPath.Push(new Vector3(1 , 1 , 2));
        tempPath.Push(new Vector3(1 , 2 , 2));
        tempPath.Push(new Vector3(1 , 2 , 1));
        tempPath.Push(new Vector3(1 , 2 , 0));
        tempPath.Push(new Vector3(1 , 1 , 0));
        tempPath.Push(new Vector3(1 , 0 , 0));
        tempPath.Push(new Vector3(0 , 2 , 0));
        tempPath.Push(new Vector3(0 , 1 , 0));
        tempPath.Push(new Vector3(0 , 1 , 1));
        tempPath.Push(new Vector3(0 , 0 , 1));
        currentPaths.Push(tempPath);
        currentLevel.Push(new Array(new Vector3(5 , 2 , 2),new Vector3(2 , 0 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(5 , 2 , 2));
        tempPath.Push(new Vector3(5 , 1 , 2));
        tempPath.Push(new Vector3(5 , 0 , 2));
        tempPath.Push(new Vector3(5 , 0 , 1));
        tempPath.Push(new Vector3(4 , 2 , 1));
        tempPath.Push(new Vector3(4 , 1 , 1));
        tempPath.Push(new Vector3(4 , 0 , 1));
        tempPath.Push(new Vector3(2 , 1 , 2));
        tempPath.Push(new Vector3(2 , 0 , 2));
        currentPaths.Push(tempPath);
        // Index 4, from (3,1,1) to (1,1,1), ends with the same seven points, (2,2,0) through
        // (1,1,1), as the index 0 route of level 21.
        currentLevel.Push(new Array(new Vector3(3 , 1 , 1),new Vector3(1 , 1 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(3 , 1 , 1));
        tempPath.Push(new Vector3(3 , 1 , 0));
        tempPath.Push(new Vector3(3 , 0 , 0));
        tempPath.Push(new Vector3(2 , 2 , 0));
        tempPath.Push(new Vector3(2 , 1 , 0));
        tempPath.Push(new Vector3(2 , 0 , 0));
        tempPath.Push(new Vector3(0 , 2 , 2));
        tempPath.Push(new Vector3(0 , 2 , 1));
        tempPath.Push(new Vector3(1 , 0 , 1));
        tempPath.Push(new Vector3(1 , 1 , 1));
        currentPaths.Push(tempPath);
        // Index 5, from (5,2,1) to (2,2,2), 8 points; after it each field holds six entries.
        currentLevel.Push(new Array(new Vector3(5 , 2 , 1),new Vector3(2 , 2 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(5 , 2 , 1));
        tempPath.Push(new Vector3(5 , 1 , 1));
        tempPath.Push(new Vector3(5 , 1 , 0));
        tempPath.Push(new Vector3(5 , 0 , 0));
        tempPath.Push(new Vector3(4 , 2 , 0));
        tempPath.Push(new Vector3(4 , 1 , 0));
        tempPath.Push(new Vector3(4 , 0 , 0));
        tempPath.Push(new Vector3(2 , 2 , 2));
        currentPaths.Push(tempPath);
    }

    /// <summary>
    /// Loads level 23; route lengths 5, 6, 12, 10, 8 and 13 sum to 54.
    /// </summary>
    public virtual void level_3_6_23()
    {
        currentLevel = new Array();
        Array tempPath = null;
        currentPaths = new Array();
        // Index 0 has the same endpoints, (1,0,2) and (0,0,1), as index 2 of level 22 but takes a
        // 5-point route instead of 11.
        currentLevel.Push(new Array(new Vector3(1 , 0 , 2),new Vector3(0 , 0 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(1 , 0 , 2));
        tempPath.Push(new Vector3(1 , 0 , 1));
        tempPath.Push(new Vector3(0 , 2 , 1));
        tempPath.Push(new Vector3(0 , 1 , 1));
        tempPath.Push(new Vector3(0 , 0 , 1));
        currentPaths.Push(tempPath);
        currentLevel.Push(new Array(new Vector3(1 , 2 , 2),new Vector3(0 , 2 , 0)));
        tempPath = new Array();
        tempPath.Push(new Vector3(1 , 2 , 2));
        tempPath.Push(new Vector3(1 , 1 , 2));
        tempPath.Push(new Vector3(1 , 1 , 1));
        tempPath.Push(new Vector3(1 , 1 , 0));
        tempPath.Push(new Vector3(1 , 0 , 0));
        tempPath.Push(new Vector3(0 , 2 , 0));
        currentPaths.Push(tempPath);
        // Index 2 is a 12-point route from (3,2,0) to (0,1,2).
        currentLevel.Push(new Array(new Vector3(3 , 2 , 0),new Vector3(0 , 1 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(3 , 2 , 0));
        tempPath.Push(new Vector3(3 , 2 , 1));
        tempPath.Push(new Vector3(3 , 2 , 2));
        tempPath.Push(new Vector3(3 , 1 , 2));
        tempPath.Push(new Vector3(3 , 0 , 2));
        tempPath.Push(new Vector3(3 , 0 , 1));
        tempPath.Push(new Vector3(3 , 0 , 0));
        tempPath.Push(new Vector3(2 , 2 , 0));
        tempPath.Push(new Vector3(2 , 1 , 0));
        tempPath.Push(new Vector3(2 , 0 , 0));
        tempPath.Push(new Vector3(0 , 2 , 2));
        tempPath.Push(new Vector3(0 , 1 , 2));
        currentPaths.Push(tempPath);
        currentLevel.Push(new Array(new Vector3(5 , 1 , 1),new Vector3(2 , 0 , 1)));
        tempPath = new Array();
        tempPath.Push(new Vector3(5 , 1 , 1));
        tempPath.Push(new Vector3(5 , 1 , 0));
        tempPath.Push(new Vector3(5 , 0 , 0));
        tempPath.Push(new Vector3(4 , 2 , 0));
        tempPath.Push(new Vector3(4 , 1 , 0));
        tempPath.Push(new Vector3(4 , 0 , 0));
        tempPath.Push(new Vector3(2 , 2 , 2));
        tempPath.Push(new Vector3(2 , 2 , 1));
        tempPath.Push(new Vector3(2 , 1 , 1));
        tempPath.Push(new Vector3(2 , 0 , 1));
        currentPaths.Push(tempPath);
        // Index 4 runs from (5,0,2) to (0,0,2); the final step from (2,0,2) changes only x.
        currentLevel.Push(new Array(new Vector3(5 , 0 , 2),new Vector3(0 , 0 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(5 , 0 , 2));
        tempPath.Push(new Vector3(5 , 0 , 1));
        tempPath.Push(new Vector3(4 , 2 , 1));
        tempPath.Push(new Vector3(4 , 1 , 1));
        tempPath.Push(new Vector3(4 , 0 , 1));
        tempPath.Push(new Vector3(2 , 1 , 2));
        tempPath.Push(new Vector3(2 , 0 , 2));
        tempPath.Push(new Vector3(0 , 0 , 2));
        currentPaths.Push(tempPath);
        // Index 5, the last and longest at 13 points, goes from (3,1,1) to (4,0,2); it passes
        // (5,2,0) through (5,2,2) before jumping to (0,1,0).
        currentLevel.Push(new Array(new Vector3(3 , 1 , 1),new Vector3(4 , 0 , 2)));
        tempPath = new Array();
        tempPath.Push(new Vector3(3 , 1 , 1));
        tempPath.Push(new Vector3(3 , 1 , 0));
        tempPath.Push(new Vector3(1 , 2 , 1));
        tempPath.Push(new Vector3(1 , 2 , 0));
        tempPath.Push(new Vector3(5 , 2 , 0));
        tempPath.Push(new Vector3(5 , 2 , 1));
        tempPath.Push(new Vector3(5 , 2 , 2));
        tempPath.Push(new Vector3(5 , 1 , 2));
        tempPath.Push(new Vector3(0 , 1 , 0));
        tempPath.Push(new Vector3(0 , 0 , 0));
        tempPath.Push(new Vector3(4 , 2 , 2));
        tempPath.Push(new Vector3(4 , 1 , 2));
        tempPath.Push(new Vector3(4 , 0 , 2));
        // After this push both fields hold six entries, the same count that each level method here
        // leaves.
        currentPaths.Push(tempPath);
    }
}
