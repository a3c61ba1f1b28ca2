/*
 * Fills the class's currentLevel and currentPaths fields with the data for two puzzle levels, one
 * method per level. Each method replaces both fields with fresh UnityScript Arrays. It then,
 * sixteen times, pushes a two-point endpoint pair into currentLevel and the ordered chain of
 * Vector3 points joining them into currentPaths, so index i of one list matches index i of the
 * other. All points use whole-number components: the first from 0 to 5, the other two from 0 to 3.
 * Each call discards what the previous call stored, and the methods take no arguments.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {


    /// <summary>
    /// Builds the first of the two levels. Its sixteen paths hold 5+6+7+7+3+4+9+8+8+3+7+6+6+8+6+3 =
    /// 96 points, which equals the 6 × 4 × 4 combinations that the component ranges allow.
    /// </summary>
    public virtual void level_4_16_14(){

        // A new Array is assigned rather than the old one cleared, so any reference a caller kept
        // to the previous level's Array keeps its old contents; readers must fetch the field again
        // after each call.
        currentLevel = new Array();
        // Starts null and gets a fresh Array before each use below.
        Array path = null;

        // Rebuilt the same way and kept parallel to currentLevel, with one path for each endpoint
        // pair.
        currentPaths = new Array();


        // Each endpoint entry is itself a two-element Array: the path's first point, then its last
        // point. Here the path below starts at (0,3,2) and ends at (0,0,1).
        currentLevel.Push(new Array(new object[] {  new Vector3 (0, 3, 2), new Vector3 (0, 0, 1)  }));

        // A new Array is needed for each path because currentPaths stores the reference; pushing
        // into one reused Array would make every entry the same ever-growing list.
        path = new Array();


        // Points are pushed in travel order. Here the first component stays 0 while the second
        // falls 3, 2, 1, 0, and then the third drops from 2 to 1, so each step changes one
        // component by one.
        path.Push(new Vector3 (0, 3, 2));
        path.Push(new Vector3 (0, 2, 2));
        path.Push(new Vector3 (0, 1, 2));
        path.Push(new Vector3 (0, 0, 2));
        path.Push(new Vector3 (0, 0, 1));

        // Pushed right after its endpoint pair, which keeps currentPaths[i] aligned with
        // currentLevel[i]; pushing in any other order would pair a path with the wrong endpoints.
        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 1, 1), new Vector3 (2, 1, 2)  }));

        path = new Array();


        path.Push(new Vector3 (3, 1, 1));
        path.Push(new Vector3 (3, 0, 1));
        // The first component changes from 3 to 2 while the second jumps from 0 to 3, so a step
        // that changes the first component is not limited to one-unit moves in the others.
        path.Push(new Vector3 (2, 3, 1));
        path.Push(new Vector3 (2, 3, 2));
        path.Push(new Vector3 (2, 2, 2));
        path.Push(new Vector3 (2, 1, 2));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 2, 0), new Vector3 (4, 0, 0)  }));

        path = new Array();


        path.Push(new Vector3 (3, 2, 0));
        path.Push(new Vector3 (3, 2, 1));
        path.Push(new Vector3 (3, 2, 2));
        path.Push(new Vector3 (3, 1, 2));
        path.Push(new Vector3 (3, 0, 2));
        path.Push(new Vector3 (3, 0, 3));
        // The chain's last point must equal the pair's second point, (4,0,0) here; this path
        // reaches it straight from (3,0,3).
        path.Push(new Vector3 (4, 0, 0));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 1, 0), new Vector3 (1, 2, 1)  }));

        path = new Array();


        path.Push(new Vector3 (3, 1, 0));
        path.Push(new Vector3 (3, 0, 0));
        path.Push(new Vector3 (2, 3, 0));
        path.Push(new Vector3 (2, 2, 0));
        path.Push(new Vector3 (1, 2, 3));
        path.Push(new Vector3 (1, 2, 2));
        path.Push(new Vector3 (1, 2, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (2, 0, 2), new Vector3 (0, 0, 3)  }));

        path = new Array();


        path.Push(new Vector3 (2, 0, 2));
        // A three-point path, whose middle point is the only one between the two endpoints.
        path.Push(new Vector3 (0, 1, 3));
        path.Push(new Vector3 (0, 0, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (2, 2, 1), new Vector3 (0, 2, 3)  }));

        path = new Array();


        path.Push(new Vector3 (2, 2, 1));
        path.Push(new Vector3 (2, 1, 1));
        path.Push(new Vector3 (2, 0, 1));
        path.Push(new Vector3 (0, 2, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (5, 3, 1), new Vector3 (4, 2, 3)  }));

        path = new Array();


        path.Push(new Vector3 (5, 3, 1));
        path.Push(new Vector3 (5, 3, 2));
        path.Push(new Vector3 (5, 3, 3));
        path.Push(new Vector3 (5, 2, 3));
        // This path changes its first component twice, 5 to 0 and then 0 to 4, and at nine points
        // it is the longest in this level.
        path.Push(new Vector3 (0, 2, 0));
        path.Push(new Vector3 (0, 1, 0));
        path.Push(new Vector3 (0, 0, 0));
        path.Push(new Vector3 (4, 3, 3));
        path.Push(new Vector3 (4, 2, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (5, 1, 2), new Vector3 (4, 0, 2)  }));

        path = new Array();


        path.Push(new Vector3 (5, 1, 2));
        path.Push(new Vector3 (5, 1, 1));
        path.Push(new Vector3 (5, 0, 1));
        path.Push(new Vector3 (4, 3, 1));
        path.Push(new Vector3 (4, 2, 1));
        path.Push(new Vector3 (4, 1, 1));
        path.Push(new Vector3 (4, 0, 1));
        path.Push(new Vector3 (4, 0, 2));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (1, 3, 3), new Vector3 (0, 3, 0)  }));

        path = new Array();


        path.Push(new Vector3 (1, 3, 3));
        path.Push(new Vector3 (1, 3, 2));
        path.Push(new Vector3 (1, 3, 1));
        path.Push(new Vector3 (1, 3, 0));
        path.Push(new Vector3 (1, 2, 0));
        path.Push(new Vector3 (1, 1, 0));
        path.Push(new Vector3 (1, 0, 0));
        path.Push(new Vector3 (0, 3, 0));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (2, 3, 3), new Vector3 (2, 1, 3)  }));

        path = new Array();


        // The shortest form of path: both endpoints share their first and third components, and
        // the single middle point (2,2,3) lies between them in the second.
        path.Push(new Vector3 (2, 3, 3));
        path.Push(new Vector3 (2, 2, 3));
        path.Push(new Vector3 (2, 1, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (5, 2, 2), new Vector3 (4, 2, 0)  }));

        path = new Array();


        path.Push(new Vector3 (5, 2, 2));
        path.Push(new Vector3 (5, 2, 1));
        path.Push(new Vector3 (5, 2, 0));
        path.Push(new Vector3 (5, 1, 0));
        path.Push(new Vector3 (5, 0, 0));
        path.Push(new Vector3 (4, 3, 0));
        path.Push(new Vector3 (4, 2, 0));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (1, 0, 3), new Vector3 (0, 1, 1)  }));

        path = new Array();


        path.Push(new Vector3 (1, 0, 3));
        path.Push(new Vector3 (1, 0, 2));
        path.Push(new Vector3 (1, 0, 1));
        path.Push(new Vector3 (0, 3, 1));
        path.Push(new Vector3 (0, 2, 1));
        path.Push(new Vector3 (0, 1, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (0, 3, 3), new Vector3 (1, 1, 1)  }));

        path = new Array();


        path.Push(new Vector3 (0, 3, 3));
        path.Push(new Vector3 (2, 0, 0));
        path.Push(new Vector3 (2, 1, 0));
        path.Push(new Vector3 (1, 1, 3));
        path.Push(new Vector3 (1, 1, 2));
        path.Push(new Vector3 (1, 1, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (5, 3, 0), new Vector3 (4, 1, 0)  }));

        path = new Array();


        path.Push(new Vector3 (5, 3, 0));
        path.Push(new Vector3 (3, 3, 0));
        path.Push(new Vector3 (3, 3, 1));
        path.Push(new Vector3 (3, 3, 2));
        path.Push(new Vector3 (3, 3, 3));
        path.Push(new Vector3 (3, 2, 3));
        path.Push(new Vector3 (3, 1, 3));
        path.Push(new Vector3 (4, 1, 0));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (5, 1, 3), new Vector3 (4, 1, 2)  }));

        path = new Array();


        path.Push(new Vector3 (5, 1, 3));
        path.Push(new Vector3 (5, 0, 3));
        path.Push(new Vector3 (5, 0, 2));
        path.Push(new Vector3 (4, 3, 2));
        path.Push(new Vector3 (4, 2, 2));
        path.Push(new Vector3 (4, 1, 2));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (4, 1, 3), new Vector3 (2, 0, 3)  }));

        path = new Array();


        path.Push(new Vector3 (4, 1, 3));
        path.Push(new Vector3 (4, 0, 3));
        path.Push(new Vector3 (2, 0, 3));

        // Sixteenth and last path; after this push both fields hold sixteen entries.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Builds the second level with the same layout as the method above. Its path lengths
    /// 7+9+5+4+3+9+4+5+7+7+6+7+6+6+6+5 also add up to 96 points.
    /// </summary>
    public virtual void level_4_16_15(){

        // Replaces the previous level's data, so calling this after level_4_16_14 leaves none of
        // that level's endpoints or paths in the fields.
        currentLevel = new Array();
        Array path = null;

        currentPaths = new Array();


        // Endpoint pair for the first path, which runs from (3,0,0) to (1,0,1).
        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 0, 0), new Vector3 (1, 0, 1)  }));

        path = new Array();


        path.Push(new Vector3 (3, 0, 0));
        path.Push(new Vector3 (3, 1, 0));
        path.Push(new Vector3 (3, 2, 0));
        // The first component jumps from 3 to 1 here while the second goes from 2 to 3.
        path.Push(new Vector3 (1, 3, 1));
        path.Push(new Vector3 (1, 2, 1));
        path.Push(new Vector3 (1, 1, 1));
        path.Push(new Vector3 (1, 0, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (0, 2, 1), new Vector3 (5, 0, 1)  }));

        path = new Array();


        path.Push(new Vector3 (0, 2, 1));
        path.Push(new Vector3 (0, 1, 1));
        path.Push(new Vector3 (0, 0, 1));
        path.Push(new Vector3 (0, 0, 0));
        // A jump from first component 0 to 5; the path then stays at 5 until it ends at (5,0,1),
        // the pair's second point.
        path.Push(new Vector3 (5, 0, 3));
        path.Push(new Vector3 (5, 1, 3));
        path.Push(new Vector3 (5, 1, 2));
        path.Push(new Vector3 (5, 1, 1));
        path.Push(new Vector3 (5, 0, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (4, 3, 3), new Vector3 (4, 0, 2)  }));

        path = new Array();


        path.Push(new Vector3 (4, 3, 3));
        path.Push(new Vector3 (4, 2, 3));
        path.Push(new Vector3 (4, 2, 2));
        path.Push(new Vector3 (4, 1, 2));
        path.Push(new Vector3 (4, 0, 2));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (2, 0, 0), new Vector3 (0, 1, 3)  }));

        path = new Array();


        path.Push(new Vector3 (2, 0, 0));
        // The first component goes from 2 to 0 while the other two go from 0,0 to 3,3.
        path.Push(new Vector3 (0, 3, 3));
        path.Push(new Vector3 (0, 2, 3));
        path.Push(new Vector3 (0, 1, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (0, 1, 2), new Vector3 (0, 0, 3)  }));

        path = new Array();


        path.Push(new Vector3 (0, 1, 2));
        path.Push(new Vector3 (0, 0, 2));
        path.Push(new Vector3 (0, 0, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 3, 0), new Vector3 (5, 2, 1)  }));

        path = new Array();


        path.Push(new Vector3 (3, 3, 0));
        path.Push(new Vector3 (1, 3, 0));
        path.Push(new Vector3 (1, 2, 0));
        path.Push(new Vector3 (1, 1, 0));
        path.Push(new Vector3 (1, 0, 0));
        path.Push(new Vector3 (5, 3, 3));
        path.Push(new Vector3 (5, 2, 3));
        path.Push(new Vector3 (5, 2, 2));
        path.Push(new Vector3 (5, 2, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (4, 1, 3), new Vector3 (2, 1, 3)  }));

        path = new Array();


        path.Push(new Vector3 (4, 1, 3));
        path.Push(new Vector3 (4, 0, 3));
        path.Push(new Vector3 (2, 0, 3));
        path.Push(new Vector3 (2, 1, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (2, 1, 1), new Vector3 (1, 0, 2)  }));

        path = new Array();


        path.Push(new Vector3 (2, 1, 1));
        path.Push(new Vector3 (2, 1, 0));
        path.Push(new Vector3 (1, 1, 3));
        path.Push(new Vector3 (1, 0, 3));
        path.Push(new Vector3 (1, 0, 2));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (1, 2, 3), new Vector3 (2, 0, 1)  }));

        path = new Array();


        path.Push(new Vector3 (1, 2, 3));
        // From (1,2,3) to (2,2,0) the first component rises from 1 to 2 while the third falls from
        // 3 to 0.
        path.Push(new Vector3 (2, 2, 0));
        path.Push(new Vector3 (2, 2, 1));
        path.Push(new Vector3 (2, 2, 2));
        path.Push(new Vector3 (2, 1, 2));
        path.Push(new Vector3 (2, 0, 2));
        path.Push(new Vector3 (2, 0, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (5, 3, 2), new Vector3 (4, 3, 0)  }));

        path = new Array();


        path.Push(new Vector3 (5, 3, 2));
        path.Push(new Vector3 (5, 3, 1));
        path.Push(new Vector3 (5, 3, 0));
        path.Push(new Vector3 (5, 2, 0));
        path.Push(new Vector3 (5, 1, 0));
        path.Push(new Vector3 (5, 0, 0));
        path.Push(new Vector3 (4, 3, 0));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 2, 2), new Vector3 (4, 0, 0)  }));

        path = new Array();


        path.Push(new Vector3 (3, 2, 2));
        path.Push(new Vector3 (3, 1, 2));
        path.Push(new Vector3 (3, 0, 2));
        path.Push(new Vector3 (2, 3, 2));
        path.Push(new Vector3 (2, 3, 3));
        path.Push(new Vector3 (4, 0, 0));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (5, 0, 2), new Vector3 (3, 3, 3)  }));

        path = new Array();


        path.Push(new Vector3 (5, 0, 2));
        path.Push(new Vector3 (4, 3, 2));
        path.Push(new Vector3 (4, 3, 1));
        path.Push(new Vector3 (4, 2, 1));
        path.Push(new Vector3 (4, 2, 0));
        path.Push(new Vector3 (3, 2, 3));
        path.Push(new Vector3 (3, 3, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 3, 2), new Vector3 (2, 3, 1)  }));

        path = new Array();


        path.Push(new Vector3 (3, 3, 2));
        path.Push(new Vector3 (3, 3, 1));
        path.Push(new Vector3 (3, 2, 1));
        path.Push(new Vector3 (3, 1, 1));
        path.Push(new Vector3 (3, 0, 1));
        path.Push(new Vector3 (2, 3, 1));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (0, 1, 0), new Vector3 (0, 2, 2)  }));

        path = new Array();


        path.Push(new Vector3 (0, 1, 0));
        // This path stays at first component 0 throughout. It climbs the second component from 1
        // to 3, moves along the third to 2, and comes back down to end at (0,2,2).
        path.Push(new Vector3 (0, 2, 0));
        path.Push(new Vector3 (0, 3, 0));
        path.Push(new Vector3 (0, 3, 1));
        path.Push(new Vector3 (0, 3, 2));
        path.Push(new Vector3 (0, 2, 2));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (3, 0, 3), new Vector3 (2, 2, 3)  }));

        path = new Array();


        path.Push(new Vector3 (3, 0, 3));
        path.Push(new Vector3 (3, 1, 3));
        // The path enters first component 4 at (4,1,0) and leaves from (4,0,1) to 2, so one path
        // can pass through three first-component values (3, 4 and 2).
        path.Push(new Vector3 (4, 1, 0));
        path.Push(new Vector3 (4, 1, 1));
        path.Push(new Vector3 (4, 0, 1));
        path.Push(new Vector3 (2, 2, 3));

        currentPaths.Push(path);


        currentLevel.Push(new Array(new object[] {  new Vector3 (2, 3, 0), new Vector3 (1, 1, 2)  }));

        path = new Array();


        path.Push(new Vector3 (2, 3, 0));
        path.Push(new Vector3 (1, 3, 3));
        path.Push(new Vector3 (1, 3, 2));
        path.Push(new Vector3 (1, 2, 2));
        path.Push(new Vector3 (1, 1, 2));

        // Last of the sixteen pushes; readers find this path at index 15 of currentPaths, matched
        // with the pair from (2,3,0) to (1,1,2) at index 15 of currentLevel.
        currentPaths.Push(path);
    }
}
