/*
 * Fills the shared currentLevel and currentPaths arrays with the data for one of three layouts,
 * chosen by which method is called. Each method replaces both arrays and then appends fourteen
 * entries to them in step. Each currentLevel entry is a two-point Array of endpoints, and the
 * currentPaths entry at the same index is the ordered list of points from the first endpoint to
 * the second. All points are Vector3 values with x from 0 to 5 and y and z from 0 to 2. A pair is
 * linked to its path only by their shared index, so a pair and its path must always be added
 * together and in the same order.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
 
    /// <summary>
    /// Builds the first layout, with fourteen endpoint pairs and fourteen paths. The path lengths
    /// are 4+5+4+4+3+5+3+5+3+5+4+3+3+3 = 54 points, which equals 6 × 3 × 3, the number of distinct
    /// points in the coordinate ranges used.
    /// </summary>
    public virtual void  level_3_14_9() {
		
        // Both fields get new Array instances rather than being emptied, so any array a caller
        // already took from these fields keeps its earlier contents, and nothing from an earlier
        // layout carries into this one.
        currentLevel = new Array();
        // path only refers to the list currently being built; it is pointed at a new Array before
        // each path's points are added.
        Array path = null;
        currentPaths = new Array();
        // Each endpoint entry holds the start and then the end. Here the start (5,2,2) is the
        // first point of the path below and the end (4,2,2) is its last point, and every entry in
        // these methods follows that rule.
        currentLevel.Add(new Array(new object[]{new Vector3(5, 2, 2), new Vector3(4, 2, 2)}));
        // A new Array is needed for each path, because reusing one instance would make every
        // currentPaths entry refer to the same list, and each path would then hold all the points.
        path = new Array();
        path.Add(new Vector3(5, 2, 2));
        path.Add(new Vector3(5, 1, 2));
        path.Add(new Vector3(5, 0, 2));
        // Consecutive points need not be one unit apart on a single axis: this step goes from
        // (5,0,2) to (4,2,2), changing x by 1 and y by 2.
        path.Add(new Vector3(4, 2, 2));
        // The path is appended right after its endpoint pair, so both arrays keep equal lengths
        // and matching indices.
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(3, 2, 0), new Vector3(3, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(3, 2, 0));
        path.Add(new Vector3(3, 2, 1));
        path.Add(new Vector3(3, 2, 2));
        path.Add(new Vector3(3, 1, 2));
        path.Add(new Vector3(3, 0, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(5, 0, 0), new Vector3(4, 1, 1)}));
        path = new Array();
        path.Add(new Vector3(5, 0, 0));
        path.Add(new Vector3(4, 2, 0));
        path.Add(new Vector3(4, 2, 1));
        path.Add(new Vector3(4, 1, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(0, 2, 0), new Vector3(0, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(0, 2, 0));
        path.Add(new Vector3(0, 1, 0));
        path.Add(new Vector3(0, 0, 0));
        path.Add(new Vector3(0, 0, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(2, 0, 0), new Vector3(0, 2, 1)}));
        path = new Array();
        path.Add(new Vector3(2, 0, 0));
        // This three-point path jumps from (2,0,0) to (0,2,2), changing all three coordinates in
        // one step, before ending at (0,2,1).
        path.Add(new Vector3(0, 2, 2));
        path.Add(new Vector3(0, 2, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(3, 1, 0), new Vector3(2, 1, 1)}));
        path = new Array();
        path.Add(new Vector3(3, 1, 0));
        path.Add(new Vector3(3, 1, 1));
        path.Add(new Vector3(3, 0, 1));
        path.Add(new Vector3(2, 2, 1));
        path.Add(new Vector3(2, 1, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(4, 1, 2), new Vector3(4, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(4, 1, 2));
        path.Add(new Vector3(4, 0, 2));
        path.Add(new Vector3(4, 0, 1));
        currentPaths.Add(path);
        // Five points run from (1,0,2) to (3,0,0), and the step from (1,1,2) to (2,1,0) changes x
        // and z together.
        currentLevel.Add(new Array(new object[]{new Vector3(1, 0, 2), new Vector3(3, 0, 0)}));
        path = new Array();
        path.Add(new Vector3(1, 0, 2));
        path.Add(new Vector3(1, 1, 2));
        path.Add(new Vector3(2, 1, 0));
        path.Add(new Vector3(2, 2, 0));
        path.Add(new Vector3(3, 0, 0));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(4, 1, 0), new Vector3(2, 2, 2)}));
        path = new Array();
        path.Add(new Vector3(4, 1, 0));
        path.Add(new Vector3(4, 0, 0));
        path.Add(new Vector3(2, 2, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(1, 2, 2), new Vector3(1, 0, 0)}));
        path = new Array();
        path.Add(new Vector3(1, 2, 2));
        path.Add(new Vector3(1, 2, 1));
        path.Add(new Vector3(1, 1, 1));
        path.Add(new Vector3(1, 0, 1));
        path.Add(new Vector3(1, 0, 0));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(1, 1, 0), new Vector3(5, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(1, 1, 0));
        path.Add(new Vector3(5, 2, 1));
        path.Add(new Vector3(5, 1, 1));
        path.Add(new Vector3(5, 0, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(2, 1, 2), new Vector3(2, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(2, 1, 2));
        path.Add(new Vector3(2, 0, 2));
        path.Add(new Vector3(2, 0, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(5, 1, 0), new Vector3(1, 2, 0)}));
        path = new Array();
        path.Add(new Vector3(5, 1, 0));
        path.Add(new Vector3(5, 2, 0));
        path.Add(new Vector3(1, 2, 0));
        currentPaths.Add(path);
        // This is the fourteenth and last pair of this layout, so after this append both arrays
        // hold fourteen entries.
        currentLevel.Add(new Array(new object[]{new Vector3(0, 0, 2), new Vector3(0, 1, 1)}));
        path = new Array();
        path.Add(new Vector3(0, 0, 2));
        path.Add(new Vector3(0, 1, 2));
        path.Add(new Vector3(0, 1, 1));
        currentPaths.Add(path);
    }
    
    /// <summary>
    /// Builds the second layout with the same reset-then-append pattern and fourteen pairs. Its
    /// path lengths are 5+4+5+4+4+5+3+4+4+4+3+3+3+3, which again totals 54 points.
    /// </summary>
    public virtual void  level_3_14_10() {
	
        // The same reset as in the first layout: fresh arrays come first, so indices start at zero
        // for this layout's entries.
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        currentLevel.Add(new Array(new object[]{new Vector3(3, 0, 0), new Vector3(2, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(3, 0, 0));
        path.Add(new Vector3(2, 2, 0));
        path.Add(new Vector3(2, 2, 1));
        path.Add(new Vector3(2, 1, 1));
        path.Add(new Vector3(2, 0, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(3, 2, 0), new Vector3(3, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(3, 2, 0));
        path.Add(new Vector3(3, 1, 0));
        path.Add(new Vector3(3, 1, 1));
        path.Add(new Vector3(3, 0, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(1, 0, 1), new Vector3(0, 0, 0)}));
        path = new Array();
        path.Add(new Vector3(1, 0, 1));
        path.Add(new Vector3(0, 2, 1));
        path.Add(new Vector3(0, 1, 1));
        path.Add(new Vector3(0, 0, 1));
        path.Add(new Vector3(0, 0, 0));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(2, 1, 0), new Vector3(0, 1, 2)}));
        path = new Array();
        path.Add(new Vector3(2, 1, 0));
        path.Add(new Vector3(2, 0, 0));
        path.Add(new Vector3(0, 2, 2));
        path.Add(new Vector3(0, 1, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(5, 1, 0), new Vector3(4, 1, 0)}));
        path = new Array();
        path.Add(new Vector3(5, 1, 0));
        path.Add(new Vector3(5, 0, 0));
        path.Add(new Vector3(4, 2, 0));
        path.Add(new Vector3(4, 1, 0));
        currentPaths.Add(path);
        // The start (0,0,2) and end (5,0,2) share y and z, but the path does not follow x. Its
        // second point (4,0,2) is reached in one step that changes x by 4, and then y rises
        // through 1 and 2 before the end.
        currentLevel.Add(new Array(new object[]{new Vector3(0, 0, 2), new Vector3(5, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(0, 0, 2));
        path.Add(new Vector3(4, 0, 2));
        path.Add(new Vector3(4, 1, 2));
        path.Add(new Vector3(4, 2, 2));
        path.Add(new Vector3(5, 0, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(1, 1, 1), new Vector3(1, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(1, 1, 1));
        path.Add(new Vector3(1, 1, 2));
        path.Add(new Vector3(1, 0, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(3, 0, 2), new Vector3(2, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(3, 0, 2));
        path.Add(new Vector3(2, 2, 2));
        path.Add(new Vector3(2, 1, 2));
        path.Add(new Vector3(2, 0, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(5, 1, 2), new Vector3(4, 2, 1)}));
        path = new Array();
        path.Add(new Vector3(5, 1, 2));
        path.Add(new Vector3(5, 1, 1));
        path.Add(new Vector3(5, 0, 1));
        path.Add(new Vector3(4, 2, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(1, 1, 0), new Vector3(0, 1, 0)}));
        path = new Array();
        path.Add(new Vector3(1, 1, 0));
        path.Add(new Vector3(1, 0, 0));
        path.Add(new Vector3(0, 2, 0));
        path.Add(new Vector3(0, 1, 0));
        currentPaths.Add(path);
        // This path is a straight run along z: (1,2,2), (1,2,1), (1,2,0), with each step changing
        // only z, and by one.
        currentLevel.Add(new Array(new object[]{new Vector3(1, 2, 2), new Vector3(1, 2, 0)}));
        path = new Array();
        path.Add(new Vector3(1, 2, 2));
        path.Add(new Vector3(1, 2, 1));
        path.Add(new Vector3(1, 2, 0));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(3, 2, 1), new Vector3(3, 1, 2)}));
        path = new Array();
        path.Add(new Vector3(3, 2, 1));
        path.Add(new Vector3(3, 2, 2));
        path.Add(new Vector3(3, 1, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(4, 0, 0), new Vector3(4, 1, 1)}));
        path = new Array();
        path.Add(new Vector3(4, 0, 0));
        path.Add(new Vector3(4, 0, 1));
        path.Add(new Vector3(4, 1, 1));
        currentPaths.Add(path);
        // In the last pair of this layout, the path steps z from 0 to 2 with x fixed at 5 and y
        // fixed at 2.
        currentLevel.Add(new Array(new object[]{new Vector3(5, 2, 0), new Vector3(5, 2, 2)}));
        path = new Array();
        path.Add(new Vector3(5, 2, 0));
        path.Add(new Vector3(5, 2, 1));
        path.Add(new Vector3(5, 2, 2));
        currentPaths.Add(path);
    }
    
    /// <summary>
    /// Builds the third layout, again with fourteen pairs kept in step with fourteen paths. The
    /// path lengths are 5+3+3+3+3+3+4+4+4+5+3+5+5+4, which also sums to 54 points.
    /// </summary>
    public virtual void  level_3_14_11() {
    	
	
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        // The start is (3,1,1) and the end is (4,2,0), and the five-point path passes (3,2,1),
        // (5,1,0) and (5,0,0) on the way. The route therefore cannot be worked out from the
        // endpoints and is listed point by point.
        currentLevel.Add(new Array(new object[]{new Vector3(3, 1, 1), new Vector3(4, 2, 0)}));
        path = new Array();
        path.Add(new Vector3(3, 1, 1));
        path.Add(new Vector3(3, 2, 1));
        path.Add(new Vector3(5, 1, 0));
        path.Add(new Vector3(5, 0, 0));
        path.Add(new Vector3(4, 2, 0));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(4, 1, 0), new Vector3(2, 2, 2)}));
        path = new Array();
        path.Add(new Vector3(4, 1, 0));
        path.Add(new Vector3(4, 0, 0));
        path.Add(new Vector3(2, 2, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(5, 0, 1), new Vector3(4, 1, 1)}));
        path = new Array();
        path.Add(new Vector3(5, 0, 1));
        path.Add(new Vector3(4, 2, 1));
        path.Add(new Vector3(4, 1, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(2, 2, 1), new Vector3(2, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(2, 2, 1));
        path.Add(new Vector3(2, 1, 1));
        path.Add(new Vector3(2, 0, 1));
        currentPaths.Add(path);
        // The path from (0,0,1) reaches (4,1,2) in a single step, changing x by 4 and y and z by 1
        // each, and then ends one step lower in y at (4,0,2).
        currentLevel.Add(new Array(new object[]{new Vector3(0, 0, 1), new Vector3(4, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(0, 0, 1));
        path.Add(new Vector3(4, 1, 2));
        path.Add(new Vector3(4, 0, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(4, 0, 1), new Vector3(2, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(4, 0, 1));
        path.Add(new Vector3(2, 1, 2));
        path.Add(new Vector3(2, 0, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(3, 2, 2), new Vector3(3, 0, 1)}));
        path = new Array();
        path.Add(new Vector3(3, 2, 2));
        path.Add(new Vector3(3, 1, 2));
        path.Add(new Vector3(3, 0, 2));
        path.Add(new Vector3(3, 0, 1));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(2, 2, 0), new Vector3(1, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(2, 2, 0));
        path.Add(new Vector3(2, 1, 0));
        path.Add(new Vector3(2, 0, 0));
        path.Add(new Vector3(1, 0, 2));
        currentPaths.Add(path);
        // The step from (0,0,0) to the end (4,2,2) changes every coordinate at once, and nothing
        // in this method limits how far one step may move.
        currentLevel.Add(new Array(new object[]{new Vector3(0, 2, 0), new Vector3(4, 2, 2)}));
        path = new Array();
        path.Add(new Vector3(0, 2, 0));
        path.Add(new Vector3(0, 1, 0));
        path.Add(new Vector3(0, 0, 0));
        path.Add(new Vector3(4, 2, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(3, 2, 0), new Vector3(1, 1, 2)}));
        path = new Array();
        path.Add(new Vector3(3, 2, 0));
        path.Add(new Vector3(3, 1, 0));
        path.Add(new Vector3(3, 0, 0));
        path.Add(new Vector3(1, 2, 2));
        path.Add(new Vector3(1, 1, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(0, 2, 2), new Vector3(0, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(0, 2, 2));
        path.Add(new Vector3(0, 1, 2));
        path.Add(new Vector3(0, 0, 2));
        currentPaths.Add(path);
        // The path from (1,1,0) to (5,0,2) drops to (1,0,0), jumps to (5,2,2), and then descends
        // in y to the end.
        currentLevel.Add(new Array(new object[]{new Vector3(1, 1, 0), new Vector3(5, 0, 2)}));
        path = new Array();
        path.Add(new Vector3(1, 1, 0));
        path.Add(new Vector3(1, 0, 0));
        path.Add(new Vector3(5, 2, 2));
        path.Add(new Vector3(5, 1, 2));
        path.Add(new Vector3(5, 0, 2));
        currentPaths.Add(path);
        currentLevel.Add(new Array(new object[]{new Vector3(1, 2, 1), new Vector3(5, 1, 1)}));
        path = new Array();
        path.Add(new Vector3(1, 2, 1));
        path.Add(new Vector3(1, 2, 0));
        path.Add(new Vector3(5, 2, 0));
        path.Add(new Vector3(5, 2, 1));
        path.Add(new Vector3(5, 1, 1));
        currentPaths.Add(path);
        // In the final pair, the path from (0,1,1) to (1,1,1) goes through (0,2,1) and (1,0,1)
        // instead of moving straight along x.
        currentLevel.Add(new Array(new object[]{new Vector3(0, 1, 1), new Vector3(1, 1, 1)}));
        path = new Array();
        path.Add(new Vector3(0, 1, 1));
        path.Add(new Vector3(0, 2, 1));
        path.Add(new Vector3(1, 0, 1));
        path.Add(new Vector3(1, 1, 1));
        currentPaths.Add(path);
    }
}
