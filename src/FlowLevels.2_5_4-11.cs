/*
 * Seven methods each load one fixed puzzle layout into two shared fields, currentLevel and
 * currentPaths, by giving each field a new Array and filling both with five entries in matching
 * order. Each currentLevel entry is a two-element Array holding a start cell and an end cell. The
 * currentPaths entry at the same index is the ordered list of cells leading from that start to
 * that end. All coordinates fall within x 0 to 5, y 0 to 1 and z 0 to 1, a 24-cell grid, and in
 * every method the five path lengths add up to 24. Calling any method replaces the previously
 * loaded layout entirely, so the last call wins.
 */
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads five endpoint pairs and their paths; the path lengths are 5, 3, 3, 7 and 6, and
    /// together they list every one of the 24 grid cells exactly once.
    /// </summary>
    public virtual void level_2_5_4()
    {
        // Assigns a fresh Array instead of clearing the old one, so any reference someone kept to
        // the previous layout still sees the old data.
        currentLevel = new Array();
        // One local is reused for all five path lists; it is reassigned to a new Array before each
        // list is filled, so lists already pushed into currentPaths are never appended to
        // afterwards.
        Array temp_paths = null;
        currentPaths = new Array();
        // The pair is ordered start then end: the path built next begins with (2,1,0) and finishes
        // with (0,0,0), the same two cells in the same order.
        currentLevel.Push(new Array(new UnityEngine.Vector3(2,1,0), new UnityEngine.Vector3(0,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        // Consecutive path cells need not be one unit apart: this step goes from (2,0,0) to
        // (0,1,1), changing x by 2 and both y and z by 1.
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        // Pushed right after its pair, so currentPaths index 0 lines up with currentLevel index 0;
        // every later pair and path follows this same push order.
        currentPaths.Push(temp_paths);
        // Second pair; its three-cell path from (4,1,0) to (3,0,1) is filled below and pushed as
        // currentPaths index 1.
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(3,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        currentPaths.Push(temp_paths);
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,0,0), new UnityEngine.Vector3(2,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        currentPaths.Push(temp_paths);
        // Fourth pair, whose seven-cell path is the longest in this layout and visits both x=4 and
        // x=5 before reaching (1,1,0).
        currentLevel.Push(new Array(new UnityEngine.Vector3(0,0,1), new UnityEngine.Vector3(1,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        currentPaths.Push(temp_paths);
        // Last pair, index 4; its path is the only one here that ends on x=5.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,0,1), new UnityEngine.Vector3(5,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        currentPaths.Push(temp_paths);
    }
    /// <summary>
    /// Loads five pairs with path lengths 5, 7, 4, 3 and 5; as in level_2_5_4, the paths list each
    /// of the 24 cells once.
    /// </summary>
    public virtual void level_2_5_5()
    {
        // Replaces both fields with fresh Arrays, discarding whatever layout was loaded before.
        currentLevel = new Array();
        Array temp_paths = null;
        currentPaths = new Array();
        // Start (1,0,0), end (4,1,0); the path below begins and ends with these exact cells.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(4,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        // Jumps from (1,0,0) straight to (5,1,1), so path steps here are not limited to
        // neighbouring cells.
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        currentPaths.Push(temp_paths);
        // Second pair; its seven-cell path ends at (2,0,0), matching this pair's second element.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(2,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        currentPaths.Push(temp_paths);
        // Third pair, index 2; its path descends from (5,0,1) through x=4 to end at (4,0,0).
        currentLevel.Push(new Array(new UnityEngine.Vector3(5,0,1), new UnityEngine.Vector3(4,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        currentPaths.Push(temp_paths);
        // Fourth pair; its path is the shortest in this layout, three cells from (0,0,0) to
        // (2,0,1).
        currentLevel.Push(new Array(new UnityEngine.Vector3(0,0,0), new UnityEngine.Vector3(2,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        currentPaths.Push(temp_paths);
        // Fifth pair; its path ends at (0,1,0) after passing through (1,1,1) and (1,0,1).
        currentLevel.Push(new Array(new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(0,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        currentPaths.Push(temp_paths);
    }
    /// <summary>
    /// Loads five pairs with path lengths 5, 6, 5, 3 and 5, which between them list each of the 24
    /// cells once.
    /// </summary>
    public virtual void level_2_5_6()
    {
        // Both fields get new Arrays, so nothing from a previously loaded layout remains in them.
        currentLevel = new Array();
        Array temp_paths = null;
        currentPaths = new Array();
        // Start (4,0,0), end (0,1,1); the path below opens and closes with these same cells.
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,0,0), new UnityEngine.Vector3(0,1,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        currentPaths.Push(temp_paths);
        // Second pair; its path ends at (5,0,1) even though its second-to-last cell is (0,0,0).
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(5,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        // Steps from (0,0,0) to (5,0,1), a change of 5 in x; code reading these paths cannot rely
        // on unit distances between entries.
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        currentPaths.Push(temp_paths);
        // Third pair; its path runs (3,0,1), (3,1,1), then across to x=5 and ends at (5,1,1).
        currentLevel.Push(new Array(new UnityEngine.Vector3(3,0,1), new UnityEngine.Vector3(5,1,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        currentPaths.Push(temp_paths);
        // Fourth pair, shortest path of this layout at three cells, all with x=4.
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(4,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        currentPaths.Push(temp_paths);
        // Fifth pair; its path ends at (2,0,0), the second element of this pair.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(2,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        currentPaths.Push(temp_paths);
    }
    /// <summary>
    /// Loads five pairs with path lengths 4, 5, 6, 5 and 4, adding up to the 24 grid cells.
    /// </summary>
    public virtual void level_2_5_7()
    {
        // Fresh Arrays for both fields, replacing the earlier layout.
        currentLevel = new Array();
        Array temp_paths = null;
        currentPaths = new Array();
        // Start (4,1,0), end (2,0,1); the four-cell path below begins and ends with them.
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(2,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        currentPaths.Push(temp_paths);
        // Second pair; its path jumps from (0,1,0) to (5,1,1) at the second step.
        currentLevel.Push(new Array(new UnityEngine.Vector3(0,1,0), new UnityEngine.Vector3(4,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        currentPaths.Push(temp_paths);
        // Third pair, index 2, with the longest path here at six cells, ending on (3,0,1).
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(3,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        currentPaths.Push(temp_paths);
        // Fourth pair; its path starts at (1,1,1) and finishes at (0,0,0), the pair's end cell.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(0,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        currentPaths.Push(temp_paths);
        // Fifth pair; every cell on its path has z=0, moving from x=3 down to x=2.
        currentLevel.Push(new Array(new UnityEngine.Vector3(3,1,0), new UnityEngine.Vector3(2,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        currentPaths.Push(temp_paths);
    }
    /// <summary>
    /// Loads five pairs with path lengths 4, 5, 6, 6 and 3, again totalling 24 cells.
    /// </summary>
    public virtual void level_2_5_8()
    {
        // New Arrays for both fields, so this layout fully replaces the last one.
        currentLevel = new Array();
        Array temp_paths = null;
        currentPaths = new Array();
        // Start (0,1,0), end (4,0,1); the path goes through (0,0,0) and (4,1,1) between them.
        currentLevel.Push(new Array(new UnityEngine.Vector3(0,1,0), new UnityEngine.Vector3(4,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        currentPaths.Push(temp_paths);
        // Second pair; its path ends at (5,0,1) after jumping there from (1,0,0).
        currentLevel.Push(new Array(new UnityEngine.Vector3(2,0,0), new UnityEngine.Vector3(5,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        currentPaths.Push(temp_paths);
        // Third pair; both of its endpoints have y=1, (4,1,0) and (3,1,0), while the path dips to
        // y=0 in between.
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(3,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        currentPaths.Push(temp_paths);
        // Fourth pair; its six-cell path ends at (3,0,1), matching this pair's second element.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(3,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        currentPaths.Push(temp_paths);
        // Fifth pair, shortest here at three cells, all with z=1.
        currentLevel.Push(new Array(new UnityEngine.Vector3(2,0,1), new UnityEngine.Vector3(0,1,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        currentPaths.Push(temp_paths);
    }
    /// <summary>
    /// Loads five pairs with path lengths 6, 6, 4, 4 and 4, which total the 24 grid cells.
    /// </summary>
    public virtual void level_2_5_9()
    {
        // Fresh Arrays for both fields, discarding the previously loaded layout.
        currentLevel = new Array();
        Array temp_paths = null;
        currentPaths = new Array();
        // Start (1,1,0), end (4,1,0); the path below runs through x=5 before returning to x=4.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(4,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        currentPaths.Push(temp_paths);
        // Second pair; its six-cell path ends at (3,1,0), the pair's second element.
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,0,1), new UnityEngine.Vector3(3,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        currentPaths.Push(temp_paths);
        // Third pair; its path goes from (0,1,1) to (2,0,0), a jump of 2 in x.
        currentLevel.Push(new Array(new UnityEngine.Vector3(0,0,0), new UnityEngine.Vector3(2,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        currentPaths.Push(temp_paths);
        // Fourth pair, index 3; its path ends at (4,0,0) after passing through x=3.
        currentLevel.Push(new Array(new UnityEngine.Vector3(5,0,0), new UnityEngine.Vector3(4,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        currentPaths.Push(temp_paths);
        // Fifth pair; its path ends at (0,1,0), reached directly from (1,0,0).
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(0,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        currentPaths.Push(temp_paths);
    }
    /// <summary>
    /// Loads five pairs with path lengths 6, 6, 3, 5 and 4, adding up to 24 cells.
    /// </summary>
    public virtual void level_2_5_10()
    {
        // Both fields are replaced with new Arrays before any pair is pushed.
        currentLevel = new Array();
        Array temp_paths = null;
        currentPaths = new Array();
        // Start (5,1,0), end (1,0,1); the path below works down through x=3 and x=2 first.
        currentLevel.Push(new Array(new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(1,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        currentPaths.Push(temp_paths);
        // Second pair; its path ends at (4,1,1) straight after (0,0,0), a change of 4 in x.
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(4,1,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        currentPaths.Push(temp_paths);
        // Third pair, shortest here at three cells, all with x=4.
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(4,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        currentPaths.Push(temp_paths);
        // Fourth pair, index 3; its path ends at (3,0,1), matching the pair's end cell.
        currentLevel.Push(new Array(new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(3,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        currentPaths.Push(temp_paths);
        // Fifth pair; its four-cell path stays on z=1, going from x=2 to x=0.
        currentLevel.Push(new Array(new UnityEngine.Vector3(2,1,1), new UnityEngine.Vector3(0,1,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        currentPaths.Push(temp_paths);
    }
    /// <summary>
    /// Loads five pairs with path lengths 6, 3, 6, 5 and 4, which total the 24 grid cells.
    /// </summary>
    public virtual void level_2_5_11()
    {
        // Fresh Arrays for both fields, so the last layout loaded is the only one they hold.
        currentLevel = new Array();
        Array temp_paths = null;
        currentPaths = new Array();
        // Start (1,1,0), end (0,1,1); the path below ends at (0,1,1) right after (2,0,0).
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(0,1,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,0));
        temp_paths.Push(new UnityEngine.Vector3(3,0,0));
        temp_paths.Push(new UnityEngine.Vector3(2,1,0));
        temp_paths.Push(new UnityEngine.Vector3(2,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,1,1));
        currentPaths.Push(temp_paths);
        // Second pair, shortest here at three cells: (4,0,1), (2,0,1), (2,1,1).
        currentLevel.Push(new Array(new UnityEngine.Vector3(4,0,1), new UnityEngine.Vector3(2,1,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(4,0,1));
        temp_paths.Push(new UnityEngine.Vector3(2,0,1));
        temp_paths.Push(new UnityEngine.Vector3(2,1,1));
        currentPaths.Push(temp_paths);
        // Third pair; its path passes (0,1,0) and (0,0,0) before ending at (0,0,1).
        currentLevel.Push(new Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(0,0,1)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(1,1,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,1));
        temp_paths.Push(new UnityEngine.Vector3(1,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,1,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,0));
        temp_paths.Push(new UnityEngine.Vector3(0,0,1));
        currentPaths.Push(temp_paths);
        // Fourth pair, index 3; its path ends at (4,0,0), reached from (3,0,1).
        currentLevel.Push(new Array(new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(4,0,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(5,1,0));
        temp_paths.Push(new UnityEngine.Vector3(5,0,0));
        temp_paths.Push(new UnityEngine.Vector3(3,1,1));
        temp_paths.Push(new UnityEngine.Vector3(3,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,0,0));
        currentPaths.Push(temp_paths);
        // Fifth and last pair; its path ends at (4,1,0), the pair's second element, keeping both
        // Arrays at five entries each.
        currentLevel.Push(new Array(new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(4,1,0)));
        temp_paths = new Array();
        temp_paths.Push(new UnityEngine.Vector3(5,1,1));
        temp_paths.Push(new UnityEngine.Vector3(5,0,1));
        temp_paths.Push(new UnityEngine.Vector3(4,1,1));
        temp_paths.Push(new UnityEngine.Vector3(4,1,0));
        currentPaths.Push(temp_paths);
    }
}
