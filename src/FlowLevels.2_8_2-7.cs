/*
 * Defines six puzzle layouts as methods of the partial class FlowLevels, each rebuilding the
 * shared fields currentLevel and currentPaths from hard-coded Vector3 coordinates. Every method
 * pushes eight two-point endpoint pairs into currentLevel, each followed right away by a
 * three-point path into currentPaths, so entry i of one list belongs with entry i of the other.
 * Each path starts at its pair's first point, passes one middle point and ends at its pair's
 * second point. All coordinates lie in a grid with x from 0 to 5, y from 0 to 1 and z from 0 to 1.
 * In every layout the eight paths together use each of those 24 cells exactly once.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads this layout into currentLevel and currentPaths. Any layout loaded earlier is dropped,
    /// because both fields are given fresh arrays instead of being appended to.
    /// </summary>
    public virtual void level_2_8_2()
    {
        currentLevel = new Array();
        // One local, path, is reused for all eight paths. Each block gives it a new Array before
        // pushing points, so every entry in currentPaths is its own object rather than eight
        // references to one growing list.
        Array path = null;
        currentPaths = new Array();
        // Each currentLevel entry is an Array of exactly two points, the start and end of the path
        // pushed next. Here they are (0,1,0) and (4,1,1), which are the first and last points
        // pushed below.
        currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 0), new Vector3(4, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(0, 1, 0));
        // The middle point need not neighbour either end in the grid. This path goes (0,1,0), then
        // (0,0,0), then jumps to (4,1,1).
        path.Push(new Vector3(0, 0, 0));
        path.Push(new Vector3(4, 1, 1));
        // The path is pushed right after its pair, which keeps the two lists in step. Index 0 of
        // currentLevel and index 0 of currentPaths describe the same connection, and the same
        // holds for every later index.
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(0, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 1), new Vector3(0, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 0, 1));
        path.Push(new Vector3(0, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 0), new Vector3(4, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 0, 0));
        path.Push(new Vector3(4, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 0), new Vector3(2, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(3, 0, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(2, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 0, 1));
        currentPaths.Push(path);
        // This pair links (1,0,0) to (5,0,1), and its path takes (5,1,1) and (5,0,1). The next
        // path takes (5,0,0) and (5,1,0), so between them the four cells with x of 5 are each used
        // once.
        currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(5, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(1, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(5, 0, 0));
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(1, 1, 0));
        // After this push both lists hold eight entries. The 24 points in currentPaths cover the
        // full 6 by 2 by 2 grid with no cell repeated.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Builds a second eight-path layout in the same way, replacing both fields first. Pairs and
    /// paths are pushed in turn, so their indices match.
    /// </summary>
    public virtual void level_2_8_3()
    {
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        // Every cell is still used once. For the column with x of 0, this path supplies (0,1,0),
        // the second supplies (0,0,1), the fifth supplies (0,0,0) and the seventh supplies
        // (0,1,1).
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(0, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 1, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 0), new Vector3(0, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(2, 0, 0));
        path.Push(new Vector3(2, 0, 1));
        path.Push(new Vector3(0, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 0), new Vector3(2, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(4, 0, 0));
        path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 1, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 0), new Vector3(4, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 1, 1));
        path.Push(new Vector3(4, 0, 1));
        currentPaths.Push(path);
        // This path crosses the whole x range. It starts at (5,1,1), stays in that column at
        // (5,0,1), and then ends at (0,0,0).
        currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(0, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 0, 1));
        path.Push(new Vector3(0, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 1), new Vector3(5, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(5, 0, 0));
        currentPaths.Push(path);
        // The same three points, (1,1,1), (1,0,1) and (0,1,1), also form a path in level_2_8_2,
        // level_2_8_4 and level_2_8_7. Each method builds its own arrays, so changing one layout
        // leaves the others unchanged.
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(0, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(3, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 0, 0));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Loads a third layout with the same structure of eight pairs and eight matching paths. Both
    /// fields are reset before anything is pushed.
    /// </summary>
    public virtual void level_2_8_4()
    {
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(5, 0, 0));
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(2, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(2, 1, 1));
        currentPaths.Push(path);
        // The endpoints (0,0,1) and (4,1,1) are far apart, and the path reaches the second one
        // directly from its middle point (0,0,0).
        currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(4, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(0, 0, 1));
        path.Push(new Vector3(0, 0, 0));
        path.Push(new Vector3(4, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 1), new Vector3(2, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(2, 0, 1));
        path.Push(new Vector3(2, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(0, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 1, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(2, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 0, 0));
        path.Push(new Vector3(2, 1, 0));
        currentPaths.Push(path);
        // This path, (1,1,0) then (1,0,0) then (0,1,0), also appears in level_2_8_3, level_2_8_5
        // and level_2_8_7. It fills the last free cells of the columns with x of 0 and 1.
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(0, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 1, 0));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Loads a fourth layout, again as eight pairs each followed by its three-point path, and
    /// replaces whatever the fields held before.
    /// </summary>
    public virtual void level_2_8_5()
    {
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 1), new Vector3(2, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(5, 0, 0));
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 0, 1));
        currentPaths.Push(path);
        // Here the endpoints (2,1,0) and (1,0,1) differ in all three coordinates. The middle point
        // (1,1,1) matches the end in x and z.
        currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 0), new Vector3(1, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(3, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(0, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 1, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 0), new Vector3(0, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(2, 0, 0));
        path.Push(new Vector3(0, 1, 1));
        path.Push(new Vector3(0, 0, 1));
        currentPaths.Push(path);
        // The last pair links (0,0,0) to (4,0,1). The path uses (4,1,1) as its middle point, which
        // completes the column with x of 4 alongside (4,1,0) and (4,0,0) from the second path.
        currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 0), new Vector3(4, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(0, 0, 0));
        path.Push(new Vector3(4, 1, 1));
        path.Push(new Vector3(4, 0, 1));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Loads a fifth layout in the same two-list form. If the element counts or ordering change,
    /// currentLevel and currentPaths still have to stay index-aligned.
    /// </summary>
    public virtual void level_2_8_6()
    {
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 1), new Vector3(4, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(5, 0, 1));
        path.Push(new Vector3(4, 1, 1));
        path.Push(new Vector3(4, 1, 0));
        currentPaths.Push(path);
        // This path runs from (0,0,1) through (4,0,1) to (4,0,0). Its last two points share x and
        // y and differ only in z.
        currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(4, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(0, 0, 1));
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(4, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(5, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(5, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 0), new Vector3(2, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(3, 0, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(2, 1, 1));
        currentPaths.Push(path);
        // The start (0,1,1) is the only cell with x of 0 in this path. The middle and end, (2,0,0)
        // and (2,0,1), fill the rest of the column with x of 2 after the previous path took
        // (2,1,0) and (2,1,1).
        currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(2, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(0, 1, 1));
        path.Push(new Vector3(2, 0, 0));
        path.Push(new Vector3(2, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(1, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(0, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 1, 0));
        path.Push(new Vector3(0, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 1) }));
        path = new Array();
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 0, 1));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Loads a sixth layout, resetting currentLevel and currentPaths and then pushing eight aligned
    /// pairs and paths.
    /// </summary>
    public virtual void level_2_8_7()
    {
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 1), new Vector3(2, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 0, 1));
        path.Push(new Vector3(2, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 1), new Vector3(2, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(3, 0, 0));
        path.Push(new Vector3(2, 1, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(0, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 1));
        path.Push(new Vector3(1, 0, 1));
        path.Push(new Vector3(0, 1, 1));
        currentPaths.Push(path);
        // The path from (4,0,1) reaches (0,0,0) through (0,0,1). The long step happens first here,
        // whereas several other paths make their long step last.
        currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 1), new Vector3(0, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(0, 0, 1));
        path.Push(new Vector3(0, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(4, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 0, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(0, 1, 0) }));
        path = new Array();
        path.Push(new Vector3(1, 1, 0));
        path.Push(new Vector3(1, 0, 0));
        path.Push(new Vector3(0, 1, 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(4, 1, 1) }));
        path = new Array();
        path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 0, 1));
        path.Push(new Vector3(4, 1, 1));
        currentPaths.Push(path);
        // This final pair links (3,1,0) to (5,0,0) through (5,1,0). With the previous path's
        // (5,1,1) and (5,0,1), it completes the column with x of 5, so all 24 cells are used once.
        currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(5, 0, 0) }));
        path = new Array();
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(5, 1, 0));
        path.Push(new Vector3(5, 0, 0));
        currentPaths.Push(path);
    }
}
