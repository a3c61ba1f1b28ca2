/*
 * Defines four puzzle layouts, and each method overwrites the shared fields currentLevel and
 * currentPaths with a fresh one. Each layout is a set of eight coloured endpoint pairs. A pair
 * goes into currentLevel and the matching solution path goes into currentPaths, so the same index
 * in both arrays belongs to one pair. Every position uses x from 0 to 5 and y and z from 0 to 2,
 * which gives 6 × 3 × 3 = 54 grid cells. In every level the path lengths add up to 54.
 */
using UnityEngine;

public partial class FlowLevels
{
    /// <summary>
    /// Builds layout 38. Its eight paths have 9, 3, 7, 9, 7, 6, 5 and 8 entries, which add up to
    /// 54. Checked axis by axis, they visit each of the 54 cells exactly once, with no repeats and
    /// no gaps.
    /// </summary>
    public virtual void level_3_8_38()
    {
        // New arrays are assigned instead of clearing the old ones, so any code still holding the
        // previous level's arrays keeps its old contents. currentLevel must be replaced before the
        // first Add, or these pairs would be appended to the last level loaded.
        currentLevel = new UnityScript.Lang.Array();
        // The one local variable is reused for each path in turn. Each Add stores the array built
        // just before it, and a new array is built each time, so reusing the variable never
        // changes a path already added.
        UnityScript.Lang.Array a = null;
        // currentPaths is rebuilt together with currentLevel. The two arrays are filled in
        // lockstep and must end with the same count, eight in every level here.
        currentPaths = new UnityScript.Lang.Array();

        // Each endpoint pair is a two-element array holding the start cell and then the end cell.
        // The integer arguments become float Vector3 components, so (5, 2, 2) is stored as 5f, 2f,
        // 2f.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 2, 2), new Vector3(0, 2, 2) });
        // A path lists cells in order from the pair's first endpoint to its second, with both
        // endpoints included. Here it runs from (5, 2, 2) to (0, 2, 2). Consecutive entries need
        // not differ by one unit on one axis: (5, 2, 2) is followed directly by (1, 0, 0).
        a = new UnityScript.Lang.Array
        {
            new Vector3(5, 2, 2), new Vector3(1, 0, 0), new Vector3(1, 1, 0),
            new Vector3(1, 2, 0), new Vector3(1, 2, 1), new Vector3(1, 2, 2),
            new Vector3(1, 1, 2), new Vector3(1, 0, 2), new Vector3(0, 2, 2)
        };
        // The path is added right after its pair so the index of the pair in currentLevel matches
        // the index of the path in currentPaths. Reordering these Adds would give a pair the wrong
        // path.
        currentPaths.Add(a);

        // This is the shortest path in the level, three cells that step only along z: (2, 0, 0),
        // (2, 0, 1), (2, 0, 2).
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(2, 0, 0), new Vector3(2, 0, 2) });
        a = new UnityScript.Lang.Array
        {
            new Vector3(2, 0, 0), new Vector3(2, 0, 1), new Vector3(2, 0, 2)
        };
        currentPaths.Add(a);

        // The pair is written with the start first, (0, 1, 2), and the path below begins at that
        // same cell. The pair and the path must keep the same direction.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(0, 1, 2), new Vector3(4, 0, 0) });
        a = new UnityScript.Lang.Array
        {
            new Vector3(0, 1, 2), new Vector3(0, 0, 2), new Vector3(4, 0, 2),
            new Vector3(4, 1, 2), new Vector3(4, 1, 1), new Vector3(4, 1, 0),
            new Vector3(4, 0, 0)
        };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 2, 1), new Vector3(2, 2, 1) });
        a = new UnityScript.Lang.Array
        {
            new Vector3(5, 2, 1), new Vector3(5, 1, 1), new Vector3(5, 0, 1),
            new Vector3(5, 0, 0), new Vector3(3, 2, 2), new Vector3(3, 2, 1),
            new Vector3(3, 1, 1), new Vector3(3, 0, 1), new Vector3(2, 2, 1)
        };
        currentPaths.Add(a);

        // Between (0, 1, 0) and (5, 1, 2), x changes from 0 to 5 in a single step.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(0, 2, 0), new Vector3(4, 2, 0) });
        a = new UnityScript.Lang.Array
        {
            new Vector3(0, 2, 0), new Vector3(0, 1, 0), new Vector3(5, 1, 2),
            new Vector3(5, 0, 2), new Vector3(4, 2, 2), new Vector3(4, 2, 1),
            new Vector3(4, 2, 0)
        };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(1, 1, 1), new Vector3(0, 0, 0) });
        a = new UnityScript.Lang.Array
        {
            new Vector3(1, 1, 1), new Vector3(1, 0, 1), new Vector3(0, 2, 1),
            new Vector3(0, 1, 1), new Vector3(0, 0, 1), new Vector3(0, 0, 0)
        };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(4, 0, 1), new Vector3(3, 1, 2) });
        a = new UnityScript.Lang.Array
        {
            new Vector3(4, 0, 1), new Vector3(2, 1, 2), new Vector3(2, 2, 2),
            new Vector3(3, 0, 2), new Vector3(3, 1, 2)
        };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 1, 0), new Vector3(2, 1, 1) });
        a = new UnityScript.Lang.Array
        {
            new Vector3(5, 1, 0), new Vector3(5, 2, 0), new Vector3(3, 2, 0),
            new Vector3(3, 1, 0), new Vector3(3, 0, 0), new Vector3(2, 2, 0),
            new Vector3(2, 1, 0), new Vector3(2, 1, 1)
        };
        currentPaths.Add(a);
    }
    /// <summary>
    /// Builds layout 39 the same way. Its path lengths are 3, 8, 4, 9, 10, 7, 8 and 5, which add up
    /// to 54.
    /// </summary>
    public virtual void level_3_8_39()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();

        // A three-cell path whose middle step changes only x, from 0 to 4: (0, 0, 2), (4, 0, 2),
        // (4, 1, 2).
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(0, 0, 2), new Vector3(4, 1, 2) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(0, 0, 2), new Vector3(4, 0, 2), new Vector3(4, 1, 2)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(3, 0, 0), new Vector3(0, 0, 1) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(3, 0, 0), new Vector3(3, 1, 0), new Vector3(1, 2, 1),
        new Vector3(1, 1, 1), new Vector3(1, 0, 1), new Vector3(0, 2, 1),
        new Vector3(0, 1, 1), new Vector3(0, 0, 1)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(0, 2, 2), new Vector3(2, 0, 2) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(0, 2, 2), new Vector3(0, 1, 2), new Vector3(2, 0, 1),
        new Vector3(2, 0, 2)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(4, 1, 1), new Vector3(5, 0, 1) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(4, 1, 1), new Vector3(4, 0, 1), new Vector3(2, 1, 2),
        new Vector3(2, 2, 2), new Vector3(3, 0, 2), new Vector3(3, 1, 2),
        new Vector3(3, 2, 2), new Vector3(5, 0, 0), new Vector3(5, 0, 1)
    };
        currentPaths.Add(a);

        // With ten cells, this is the longest path in layout 39. It ends at (4, 0, 0), the second
        // endpoint of its pair.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 2, 0), new Vector3(4, 0, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(5, 2, 0), new Vector3(5, 2, 1), new Vector3(5, 2, 2),
        new Vector3(5, 1, 2), new Vector3(5, 0, 2), new Vector3(4, 2, 2),
        new Vector3(4, 2, 1), new Vector3(4, 2, 0), new Vector3(4, 1, 0),
        new Vector3(4, 0, 0)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(3, 2, 0), new Vector3(0, 0, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(3, 2, 0), new Vector3(1, 2, 0), new Vector3(1, 1, 0),
        new Vector3(1, 0, 0), new Vector3(0, 2, 0), new Vector3(0, 1, 0),
        new Vector3(0, 0, 0)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 1, 1), new Vector3(2, 1, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(5, 1, 1), new Vector3(5, 1, 0), new Vector3(3, 2, 1),
        new Vector3(3, 1, 1), new Vector3(3, 0, 1), new Vector3(2, 2, 1),
        new Vector3(2, 1, 1), new Vector3(2, 1, 0)
    };
        currentPaths.Add(a);

        // The last pair starts and ends in the same column, (2, 2, 0) and (2, 0, 0), but its path
        // passes through three cells at x = 1 before it returns.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(2, 2, 0), new Vector3(2, 0, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(2, 2, 0), new Vector3(1, 2, 2), new Vector3(1, 1, 2),
        new Vector3(1, 0, 2), new Vector3(2, 0, 0)
    };
        currentPaths.Add(a);
    }

    /// <summary>
    /// Builds layout 40. Its path lengths are 8, 8, 8, 12, 6, 4, 5 and 3, which add up to 54.
    /// </summary>
    public virtual void level_3_8_40()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(4, 0, 2), new Vector3(3, 1, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(4, 0, 2), new Vector3(2, 0, 2), new Vector3(2, 1, 2),
        new Vector3(2, 2, 2), new Vector3(2, 2, 1), new Vector3(3, 0, 1),
        new Vector3(3, 0, 0), new Vector3(3, 1, 0)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(1, 1, 0), new Vector3(5, 1, 1) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(0, 2, 0),
        new Vector3(0, 1, 0), new Vector3(0, 0, 0), new Vector3(5, 0, 2),
        new Vector3(5, 0, 1), new Vector3(5, 1, 1)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(0, 2, 1), new Vector3(4, 1, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(0, 2, 1), new Vector3(0, 1, 1), new Vector3(0, 0, 1),
        new Vector3(4, 1, 2), new Vector3(4, 2, 2), new Vector3(4, 2, 1),
        new Vector3(4, 2, 0), new Vector3(4, 1, 0)
    };
        currentPaths.Add(a);

        // With twelve cells, this is the longest path in these four levels. It runs from (5, 1, 2)
        // to (4, 1, 1).
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 1, 2), new Vector3(4, 1, 1) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(5, 1, 2), new Vector3(5, 2, 2), new Vector3(5, 2, 1),
        new Vector3(5, 2, 0), new Vector3(5, 1, 0), new Vector3(5, 0, 0),
        new Vector3(3, 2, 2), new Vector3(3, 1, 2), new Vector3(3, 0, 2),
        new Vector3(4, 0, 0), new Vector3(4, 0, 1), new Vector3(4, 1, 1)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(3, 1, 1), new Vector3(1, 1, 1) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(3, 1, 1), new Vector3(3, 2, 1), new Vector3(3, 2, 0),
        new Vector3(1, 2, 0), new Vector3(1, 2, 1), new Vector3(1, 1, 1)
    };
        currentPaths.Add(a);

        // A four-cell path whose last step moves from (2, 0, 0) to (0, 2, 2), so x and z both
        // change in that single step.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(2, 1, 1), new Vector3(0, 2, 2) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(2, 1, 1), new Vector3(2, 1, 0), new Vector3(2, 0, 0),
        new Vector3(0, 2, 2)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(2, 2, 0), new Vector3(1, 0, 1) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(2, 2, 0), new Vector3(1, 2, 2), new Vector3(1, 1, 2),
        new Vector3(1, 0, 2), new Vector3(1, 0, 1)
    };
        currentPaths.Add(a);

        // The last pair's path has only three cells and ends at (2, 0, 1). That cell is not listed
        // in any other path of this level.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(0, 0, 2), new Vector3(2, 0, 1) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(0, 0, 2), new Vector3(0, 1, 2), new Vector3(2, 0, 1)
    };
        currentPaths.Add(a);
    }

    /// <summary>
    /// Builds layout 41. Its path lengths are 7, 6, 8, 8, 8, 5, 4 and 8, which add up to 54.
    /// </summary>
    public virtual void level_3_8_41()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();

        // As in the other levels, the first entry of each path repeats the first endpoint of its
        // pair, and the last entry repeats the second endpoint.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(1, 2, 1), new Vector3(0, 0, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(1, 2, 1), new Vector3(1, 1, 1), new Vector3(1, 1, 0),
        new Vector3(1, 0, 0), new Vector3(0, 2, 0), new Vector3(0, 1, 0),
        new Vector3(0, 0, 0)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 2, 2), new Vector3(4, 2, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(5, 2, 2), new Vector3(5, 1, 2), new Vector3(5, 0, 2),
        new Vector3(4, 2, 2), new Vector3(4, 2, 1), new Vector3(4, 2, 0)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(3, 2, 0), new Vector3(0, 1, 2) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(3, 2, 0), new Vector3(3, 1, 0), new Vector3(3, 0, 0),
        new Vector3(1, 2, 2), new Vector3(1, 1, 2), new Vector3(1, 0, 2),
        new Vector3(0, 2, 2), new Vector3(0, 1, 2)
    };
        currentPaths.Add(a);

        // This path's second step changes only x, from 1 to 5: (1, 2, 0) to (5, 2, 0).
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(1, 2, 0), new Vector3(3, 1, 2) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(1, 2, 0), new Vector3(5, 2, 0), new Vector3(5, 2, 1),
        new Vector3(5, 1, 1), new Vector3(5, 0, 1), new Vector3(5, 0, 0),
        new Vector3(3, 2, 2), new Vector3(3, 1, 2)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(5, 1, 0), new Vector3(2, 0, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(5, 1, 0), new Vector3(3, 2, 1), new Vector3(3, 1, 1),
        new Vector3(3, 0, 1), new Vector3(2, 2, 1), new Vector3(2, 2, 0),
        new Vector3(2, 1, 0), new Vector3(2, 0, 0)
    };
        currentPaths.Add(a);

        // The endpoints (3, 0, 2) and (4, 0, 2) differ only in x, yet the path goes through (2, 2,
        // 2), (2, 1, 2) and (4, 0, 1) between them.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(3, 0, 2), new Vector3(4, 0, 2) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(3, 0, 2), new Vector3(2, 2, 2), new Vector3(2, 1, 2),
        new Vector3(4, 0, 1), new Vector3(4, 0, 2)
    };
        currentPaths.Add(a);

        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(2, 1, 1), new Vector3(0, 0, 2) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(2, 1, 1), new Vector3(2, 0, 1), new Vector3(2, 0, 2),
        new Vector3(0, 0, 2)
    };
        currentPaths.Add(a);

        // The last pair runs from (1, 0, 1) to (4, 0, 0). Its path is added last, so the pair and
        // the path both sit at index 7 in their arrays.
        currentLevel.Add(new UnityScript.Lang.Array { new Vector3(1, 0, 1), new Vector3(4, 0, 0) });
        a = new UnityScript.Lang.Array
    {
        new Vector3(1, 0, 1), new Vector3(0, 2, 1), new Vector3(0, 1, 1),
        new Vector3(0, 0, 1), new Vector3(4, 1, 2), new Vector3(4, 1, 1),
        new Vector3(4, 1, 0), new Vector3(4, 0, 0)
    };
        currentPaths.Add(a);
    }
}
