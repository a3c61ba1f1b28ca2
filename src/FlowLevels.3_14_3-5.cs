/*
 * Builds three fixed puzzle layouts on a grid whose points have x from 0 to 5 and y and z from 0
 * to 2, 54 points in all. Each level method replaces currentLevel with a list of endpoint pairs
 * and currentPaths with a list of point sequences, pushing them in lockstep so entry i of one
 * matches entry i of the other. Each path begins at its pair's first point and ends at its second,
 * and in each level the fourteen paths together visit all 54 points exactly once. Where
 * consecutive path points share x they differ by one in exactly one of y or z; where x changes,
 * other coordinates can jump too.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

    /// <summary>
    /// Loads the first layout of this set; its only output is the two fields it overwrites, so
    /// calling it again rebuilds the same 14 pairs and paths.
    /// </summary>
    public virtual void level_3_14_3() {
		// Assigning a new Array rather than appending discards whatever level was loaded before;
		// otherwise the earlier pairs would stay in front of these and shift every index.
		currentLevel = new Array();
        // path gets a fresh Array before each fill below; pushing one reused instance would leave
        // every entry of currentPaths referring to the same list.
        Array path = null;
		currentPaths = new Array();
		
		// Each pair is pushed just before its path, keeping both lists the same length; here the
		// pair (3,2,2) to (2,2,2) sits at index 0, and so does its four-point path.
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(2, 2, 2)));
		
		path = new Array();
		path.Push(new Vector3(3, 2, 2));
        path.Push(new Vector3(3, 1, 2));
        path.Push(new Vector3(3, 0, 2));
        // The step from (3,0,2) to (2,2,2) changes x by one and y by two, one of the steps where x
        // changes and another coordinate jumps.
        path.Push(new Vector3(2, 2, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(1, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 2, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(1, 1, 2));
        path.Push(new Vector3(1, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0, 0, 2), new Vector3(2, 1, 2)));
		
		path = new Array();
		path.Push(new Vector3(0, 0, 2));
		// From (0,0,2) to (4,0,2) only x changes, by four, so successive points need not be
		// neighbours in x.
		path.Push(new Vector3(4, 0, 2));
        path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(2, 1, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(5, 0, 1)));
		
		path = new Array();
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 0, 1));
		currentPaths.Push(path);
		
		// Three points is the shortest path in all three levels: the two endpoints plus one point
		// between them.
		currentLevel.Push(new Array(new Vector3(0, 0, 1), new Vector3(4, 1, 1)));
		
		path = new Array();
		path.Push(new Vector3(0, 0, 1));
        path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 1, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3, 0, 1), new Vector3(2, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
        path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5, 1, 2), new Vector3(4, 2, 1)));
		
		path = new Array();
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(4, 2, 2));
        path.Push(new Vector3(4, 2, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0, 0, 0), new Vector3(0, 1, 1)));
		
		path = new Array();
		path.Push(new Vector3(0, 0, 0));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 1, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3, 1, 1), new Vector3(1, 2, 0)));
		
		path = new Array();
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 2, 0));
        path.Push(new Vector3(1, 2, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5, 2, 2), new Vector3(0, 2, 1)));
		
		path = new Array();
		path.Push(new Vector3(5, 2, 2));
        path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 2, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2, 0, 0), new Vector3(0, 1, 2)));
		
		path = new Array();
		path.Push(new Vector3(2, 0, 0));
        path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		currentPaths.Push(path);
		
		// Straight runs like this one keep x and z fixed and step y from 2 down to 0.
		currentLevel.Push(new Array(new Vector3(4, 2, 0), new Vector3(4, 0, 0)));
		
		path = new Array();
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 0, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 0, 0), new Vector3(1, 2, 2)));
		
		path = new Array();
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 2));
		currentPaths.Push(path);
		
		// Last entry; the path lengths 4, 6, 4, 4, 3, 5, 4, 3, 4, 3, 3, 3, 5 and 3 add up to 54,
		// one visit per grid point.
		currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(5, 0, 0)));
		
		path = new Array();
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		currentPaths.Push(path);
    }
	
	
    /// <summary>
    /// Second layout over the same 54 points; the pair (3,2,2) to (2,2,2) repeats from level_3_14_3
    /// with a different path, while (1,1,0) to (5,0,1) keeps the same four points.
    /// </summary>
    public virtual void level_3_14_4() {
		currentLevel = new Array();
        Array path = null;
		currentPaths = new Array();
		
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(2, 2, 2)));
		
		path = new Array();
		path.Push(new Vector3(3, 2, 2));
        path.Push(new Vector3(3, 1, 2));
        // This path leaves x=3 through (4,1,0) and (4,0,0) before reaching (2,2,2); changing a
        // path's first or last point without its pair would break the end-to-end match every entry
        // here keeps.
        path.Push(new Vector3(4, 1, 0));
        path.Push(new Vector3(4, 0, 0));
        path.Push(new Vector3(2, 2, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(3, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(3, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(5, 0, 1)));
		
		path = new Array();
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
        path.Push(new Vector3(5, 0, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5, 0, 0), new Vector3(4, 2, 2)));
		
		path = new Array();
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 2, 0));
        path.Push(new Vector3(4, 2, 1));
        path.Push(new Vector3(4, 2, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 1, 1), new Vector3(0, 1, 1)));
		
		path = new Array();
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 2, 1));
        path.Push(new Vector3(0, 1, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5, 2, 2), new Vector3(0, 0, 0)));
		
		path = new Array();
		path.Push(new Vector3(5, 2, 2));
        path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
        // The single step from (5,0,2) to (0,0,0) spans the whole x range.
        path.Push(new Vector3(0, 0, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(2, 0, 0)));
		
		path = new Array();
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 2, 0));
        path.Push(new Vector3(2, 1, 0));
        path.Push(new Vector3(2, 0, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5, 1, 0), new Vector3(1, 2, 0)));
		
		path = new Array();
		path.Push(new Vector3(5, 1, 0));
		// y rises here from 1 to 2, so paths run in either direction along an axis.
		path.Push(new Vector3(5, 2, 0));
        path.Push(new Vector3(1, 2, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(4, 0, 1), new Vector3(2, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(4, 0, 1));
        path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0, 2, 2), new Vector3(0, 0, 1)));
		
		path = new Array();
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(0, 0, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(4, 1, 1), new Vector3(4, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 0, 0), new Vector3(0, 1, 0)));
		
		path = new Array();
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 1, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2, 2, 1), new Vector3(2, 0, 1)));
		
		path = new Array();
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 0, 1));
		currentPaths.Push(path);
		
		// Final entry; lengths 5, 5, 4, 4, 4, 4, 5, 3, 3, 4, 3, 3, 3 and 4 again total 54, so
		// every point is used once.
		currentLevel.Push(new Array(new Vector3(1, 2, 1), new Vector3(1, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 0, 2));
		currentPaths.Push(path);
    }
	
	
    /// <summary>
    /// Third layout, again 14 pairs covering all 54 points; nine of its paths stay within a single
    /// x value, for example (2,2,2) to (2,0,2).
    /// </summary>
    public virtual void level_3_14_5() {
		currentLevel = new Array();
        Array path = null;
		currentPaths = new Array();
		
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(3, 0, 0)));
		
		path = new Array();
		path.Push(new Vector3(3, 2, 2));
        path.Push(new Vector3(3, 2, 1));
        path.Push(new Vector3(3, 2, 0));
        path.Push(new Vector3(3, 1, 0));
        path.Push(new Vector3(3, 0, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3, 1, 2), new Vector3(2, 1, 1)));
		
		path = new Array();
		path.Push(new Vector3(3, 1, 2));
        path.Push(new Vector3(3, 1, 1));
        path.Push(new Vector3(3, 0, 1));
        path.Push(new Vector3(2, 2, 1));
        path.Push(new Vector3(2, 1, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(4, 2, 0), new Vector3(4, 0, 1)));
		
		path = new Array();
		path.Push(new Vector3(4, 2, 0));
        path.Push(new Vector3(4, 2, 1));
        path.Push(new Vector3(4, 1, 1));
        path.Push(new Vector3(4, 0, 1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0, 2, 1), new Vector3(0, 0, 0)));
		
		path = new Array();
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 1, 0));
        path.Push(new Vector3(0, 0, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(1, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2, 2, 2), new Vector3(2, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(4, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(5, 0, 2)));
		
		path = new Array();
		// This path turns a corner: y falls from 2 to 0 with z at 0, then z rises to 2 with y at
		// 0.
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(5, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2, 2, 0), new Vector3(2, 0, 0)));
		
		path = new Array();
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(5, 1, 2)));
		
		path = new Array();
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 1, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0, 1, 1), new Vector3(0, 0, 2)));
		
		path = new Array();
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2, 0, 1), new Vector3(0, 2, 2)));
		
		path = new Array();
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 2, 2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3, 0, 2), new Vector3(4, 1, 0)));
		
		path = new Array();
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(4, 1, 0));
		currentPaths.Push(path);
		
		// Last pair; the path jumps from (5,2,2) to (1,0,0), then climbs within x=1 to (1,1,1),
		// and the lengths 5, 5, 4, 4, 5, 3, 3, 5, 3, 4, 3, 3, 3 and 4 again sum to 54.
		currentLevel.Push(new Array(new Vector3(5, 2, 2), new Vector3(1, 1, 1)));
		
		path = new Array();
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(1, 1, 1));
		currentPaths.Push(path);
    }
}
