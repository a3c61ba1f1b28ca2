/*
 * Builds the puzzle data for four levels, 3_8_10 through 3_8_13, by refilling the shared fields
 * currentLevel and currentPaths of the partial FlowLevels class. Each level is a set of eight
 * flows. For each flow, currentLevel receives its endpoint pair as a two-element Array of Vector3,
 * and currentPaths receives its full ordered point list, so entry i of one lines up with entry i
 * of the other. Calling any of these methods discards the arrays of the level loaded before it, so
 * only the most recent level is held. Every coordinate stays within x 0 to 5, y 0 to 2 and z 0 to
 * 2.
 */
using UnityEngine;
using UnityScript.Lang;

// ******* IMPORTANT NOTE ***********
// Path of point collections must go in order of key pair values
// i.e. the start point is first, and end point is last. Any other orientation will result in failure

public partial class FlowLevels{
	
/// <summary>
/// Loads level 3_8_10. Its eight path lengths are 6, 7, 5, 5, 4, 9, 10 and 8, which add to 54, the
/// number of points in the 6 by 3 by 3 box that the coordinates span.
/// </summary>
public virtual void level_3_8_10 () {
	
	// Both shared fields get new Arrays instead of being appended to, so no endpoint pair or path
	// from an earlier level call is left in them.
	currentLevel = new Array();
	Array holderArray = new Array();
	currentPaths = new Array();
	
	
	
// This pair becomes entry 0 of currentLevel, and the path built just below becomes entry 0 of
// currentPaths. Keeping each pair push next to its path push is what keeps the two indexes in
// step.
currentLevel.Push(new Array(
		new Vector3(1,2,2),
		new Vector3(0,1,1)));
	
	    				// A new Array is made for every flow because Push stores the Array object
	    				// itself. Reusing one instance would leave every entry of currentPaths
	    				// pointing at the same list, the one filled last.
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(1,2,2));
						holderArray.Push(new Vector3(1,1,2));
						holderArray.Push(new Vector3(1,0,2));
						// The step from (1,0,2) to (0,2,2) shows that consecutive points do not
						// always differ by one along a single axis. The lists fix the order of
						// points, and nothing in this file checks adjacency.
						holderArray.Push(new Vector3(0,2,2));
						holderArray.Push(new Vector3(0,1,2));
						holderArray.Push(new Vector3(0,1,1));
						
						currentPaths.Push(holderArray);
		
		// The second flow runs from (5,0,0) to (2,1,1). Its path below starts and ends on exactly
		// these two vectors.
		currentLevel.Push(new Array(
		new Vector3(5,0,0),
		new Vector3(2,1,1)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,0,0));
						holderArray.Push(new Vector3(5,1,0));
						holderArray.Push(new Vector3(3,2,1));
						holderArray.Push(new Vector3(3,1,1));
						holderArray.Push(new Vector3(3,0,1));
						holderArray.Push(new Vector3(2,2,1));
						holderArray.Push(new Vector3(2,1,1));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(4,1,0),
		new Vector3(2,0,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(4,1,0));
						holderArray.Push(new Vector3(4,0,0));
						holderArray.Push(new Vector3(2,2,2));
						holderArray.Push(new Vector3(2,1,2));
						holderArray.Push(new Vector3(2,0,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(3,0,0),
		new Vector3(2,0,1)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(3,0,0));
						holderArray.Push(new Vector3(2,2,0));
						holderArray.Push(new Vector3(2,1,0));
						holderArray.Push(new Vector3(2,0,0));
						holderArray.Push(new Vector3(2,0,1));
						
						currentPaths.Push(holderArray);
		
		// At four points, this flow from (4,2,0) to (3,0,2) is the shortest in this level.
		currentLevel.Push(new Array(
		new Vector3(4,2,0),
		new Vector3(3,0,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(4,2,0));
						holderArray.Push(new Vector3(3,2,2));
						holderArray.Push(new Vector3(3,1,2));
						holderArray.Push(new Vector3(3,0,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(5,1,1),
		new Vector3(0,2,1)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,1,1));
						holderArray.Push(new Vector3(5,2,1));
						holderArray.Push(new Vector3(5,2,0));
						holderArray.Push(new Vector3(3,2,0));
						holderArray.Push(new Vector3(3,1,0));
						holderArray.Push(new Vector3(1,2,1));
						holderArray.Push(new Vector3(1,1,1));
						holderArray.Push(new Vector3(1,0,1));
						holderArray.Push(new Vector3(0,2,1));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(5,2,2),
		new Vector3(0,0,1)));
	
	    				// At ten points, this is the longest path in this level. It still begins
	    				// at the pair's first vector (5,2,2) and closes on its second (0,0,1).
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,2,2));
						holderArray.Push(new Vector3(5,1,2));
						holderArray.Push(new Vector3(5,0,2));
						holderArray.Push(new Vector3(5,0,1));
						holderArray.Push(new Vector3(4,2,1));
						holderArray.Push(new Vector3(4,1,1));
						holderArray.Push(new Vector3(4,0,1));
						holderArray.Push(new Vector3(4,0,2));
						holderArray.Push(new Vector3(0,0,2));
						holderArray.Push(new Vector3(0,0,1));
						
						currentPaths.Push(holderArray);
		
		// This is the last pair of the level, so it and its path both sit at index 7.
		currentLevel.Push(new Array(
		new Vector3(1,2,0),
		new Vector3(4,1,2)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(1,2,0));
						holderArray.Push(new Vector3(1,1,0));
						holderArray.Push(new Vector3(1,0,0));
						holderArray.Push(new Vector3(0,2,0));
						holderArray.Push(new Vector3(0,1,0));
						holderArray.Push(new Vector3(0,0,0));
						holderArray.Push(new Vector3(4,2,2));
						holderArray.Push(new Vector3(4,1,2));
						
						currentPaths.Push(holderArray);
}

/// <summary>
/// Loads level 3_8_11 with the same pair-then-path layout. Its path lengths are 5, 5, 7, 9, 7, 7, 7
/// and 7, which again sum to 54.
/// </summary>
public virtual void level_3_8_11 () {
	
	// As in each level method here, both fields are reassigned before any push, so loading this
	// level fully replaces the previous one.
	currentLevel = new Array();
	Array holderArray = new Array();
	currentPaths = new Array();
	
	
	
// The endpoints (2,1,0) and (0,0,2) repeat the first and last entries of the path pushed next. The
// pair and the path carry the same ends twice.
currentLevel.Push(new Array(
		new Vector3(2,1,0),
		new Vector3(0,0,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(2,1,0));
						holderArray.Push(new Vector3(2,1,1));
						holderArray.Push(new Vector3(2,0,1));
						holderArray.Push(new Vector3(0,1,2));
						holderArray.Push(new Vector3(0,0,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(0,0,0),
		new Vector3(2,0,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(0,0,0));
						holderArray.Push(new Vector3(4,2,2));
						holderArray.Push(new Vector3(4,1,2));
						holderArray.Push(new Vector3(4,0,2));
						holderArray.Push(new Vector3(2,0,2));
						
						currentPaths.Push(holderArray);
		
		// The ends (3,0,0) and (2,0,0) differ by one on x, yet the path below takes seven points.
		// A pair records only where a flow starts and stops, not the route or its length.
		currentLevel.Push(new Array(
		new Vector3(3,0,0),
		new Vector3(2,0,0)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(3,0,0));
						holderArray.Push(new Vector3(3,1,0));
						holderArray.Push(new Vector3(1,2,1));
						holderArray.Push(new Vector3(1,1,1));
						holderArray.Push(new Vector3(1,1,2));
						holderArray.Push(new Vector3(1,0,2));
						holderArray.Push(new Vector3(2,0,0));
						
						currentPaths.Push(holderArray);
		
		// At nine points, this flow from (5,2,0) to (2,1,2) is the longest in this level.
		currentLevel.Push(new Array(
		new Vector3(5,2,0),
		new Vector3(2,1,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,2,0));
						holderArray.Push(new Vector3(5,1,0));
						holderArray.Push(new Vector3(5,0,0));
						holderArray.Push(new Vector3(4,2,0));
						holderArray.Push(new Vector3(4,1,0));
						holderArray.Push(new Vector3(3,1,2));
						holderArray.Push(new Vector3(3,0,2));
						holderArray.Push(new Vector3(2,2,2));
						holderArray.Push(new Vector3(2,1,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(5,1,1),
		new Vector3(0,0,1)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,1,1));
						holderArray.Push(new Vector3(5,2,1));
						holderArray.Push(new Vector3(5,2,2));
						holderArray.Push(new Vector3(0,2,0));
						holderArray.Push(new Vector3(0,1,0));
						holderArray.Push(new Vector3(0,1,1));
						holderArray.Push(new Vector3(0,0,1));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(5,1,2),
		new Vector3(4,0,0)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,1,2));
						holderArray.Push(new Vector3(5,0,2));
						holderArray.Push(new Vector3(5,0,1));
						holderArray.Push(new Vector3(4,2,1));
						holderArray.Push(new Vector3(4,1,1));
						holderArray.Push(new Vector3(4,0,1));
						holderArray.Push(new Vector3(4,0,0));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(3,2,0),
		new Vector3(0,2,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(3,2,0));
						holderArray.Push(new Vector3(1,2,0));
						holderArray.Push(new Vector3(1,1,0));
						holderArray.Push(new Vector3(1,0,0));
						holderArray.Push(new Vector3(1,0,1));
						holderArray.Push(new Vector3(0,2,1));
						holderArray.Push(new Vector3(0,2,2));
						
						currentPaths.Push(holderArray);
		
		// The final flow of 3_8_11 sits at index 7. Its seven points bring the level's total to
		// 54.
		currentLevel.Push(new Array(
		new Vector3(3,2,2),
		new Vector3(1,2,2)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(3,2,2));
						holderArray.Push(new Vector3(3,2,1));
						holderArray.Push(new Vector3(3,1,1));
						holderArray.Push(new Vector3(3,0,1));
						holderArray.Push(new Vector3(2,2,1));
						holderArray.Push(new Vector3(2,2,0));
						holderArray.Push(new Vector3(1,2,2));
						
						currentPaths.Push(holderArray);
}

/// <summary>
/// Loads level 3_8_12. Its path lengths are 8, 5, 5, 6, 9, 4, 8 and 9, which sum to 54, the same
/// total as the other levels in this file.
/// </summary>
public virtual void level_3_8_12 () {
	
	// The old arrays are dropped here, so any code still holding a reference to the previous
	// currentPaths keeps the old level's data, not this one.
	currentLevel = new Array();
	Array holderArray = new Array();
	currentPaths = new Array();
	
	
	
currentLevel.Push(new Array(
		new Vector3(3,0,1),
		new Vector3(0,0,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(3,0,1));
						holderArray.Push(new Vector3(3,0,0));
						holderArray.Push(new Vector3(2,2,0));
						holderArray.Push(new Vector3(2,1,0));
						holderArray.Push(new Vector3(2,0,0));
						holderArray.Push(new Vector3(0,2,2));
						holderArray.Push(new Vector3(0,1,2));
						holderArray.Push(new Vector3(0,0,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(4,1,1),
		new Vector3(2,0,1)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(4,1,1));
						holderArray.Push(new Vector3(4,0,1));
						holderArray.Push(new Vector3(2,1,2));
						holderArray.Push(new Vector3(2,0,2));
						holderArray.Push(new Vector3(2,0,1));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(0,2,1),
		new Vector3(4,0,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(0,2,1));
						holderArray.Push(new Vector3(0,1,1));
						holderArray.Push(new Vector3(0,0,1));
						holderArray.Push(new Vector3(4,1,2));
						holderArray.Push(new Vector3(4,0,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(5,1,1),
		new Vector3(4,0,0)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,1,1));
						holderArray.Push(new Vector3(5,0,1));
						holderArray.Push(new Vector3(4,2,1));
						holderArray.Push(new Vector3(4,2,0));
						holderArray.Push(new Vector3(4,1,0));
						holderArray.Push(new Vector3(4,0,0));
						
						currentPaths.Push(holderArray);
		
		// This nine-point path visits x values 3, 1, 5 and then 3 again. Points are not grouped by
		// x within a flow.
		currentLevel.Push(new Array(
		new Vector3(3,1,0),
		new Vector3(3,2,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(3,1,0));
						holderArray.Push(new Vector3(1,2,1));
						holderArray.Push(new Vector3(1,1,1));
						holderArray.Push(new Vector3(1,1,0));
						holderArray.Push(new Vector3(5,2,1));
						holderArray.Push(new Vector3(5,2,0));
						holderArray.Push(new Vector3(5,1,0));
						holderArray.Push(new Vector3(5,0,0));
						holderArray.Push(new Vector3(3,2,2));
						
						currentPaths.Push(holderArray);
		
		// At four points, this is the shortest flow in this level, running from (0,2,0) to
		// (4,2,2).
		currentLevel.Push(new Array(
		new Vector3(0,2,0),
		new Vector3(4,2,2)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(0,2,0));
						holderArray.Push(new Vector3(0,1,0));
						holderArray.Push(new Vector3(0,0,0));
						holderArray.Push(new Vector3(4,2,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(1,2,2),
		new Vector3(5,0,2)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(1,2,2));
						holderArray.Push(new Vector3(1,1,2));
						holderArray.Push(new Vector3(1,0,2));
						holderArray.Push(new Vector3(1,0,1));
						holderArray.Push(new Vector3(1,0,0));
						holderArray.Push(new Vector3(5,2,2));
						holderArray.Push(new Vector3(5,1,2));
						holderArray.Push(new Vector3(5,0,2));
						
						currentPaths.Push(holderArray);
		
		// This last pair lands at index 7 in both arrays. Its nine-point path completes the
		// level's 54 points.
		currentLevel.Push(new Array(
		new Vector3(1,2,0),
		new Vector3(2,1,1)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(1,2,0));
						holderArray.Push(new Vector3(3,2,0));
						holderArray.Push(new Vector3(3,2,1));
						holderArray.Push(new Vector3(3,1,1));
						holderArray.Push(new Vector3(3,1,2));
						holderArray.Push(new Vector3(3,0,2));
						holderArray.Push(new Vector3(2,2,2));
						holderArray.Push(new Vector3(2,2,1));
						holderArray.Push(new Vector3(2,1,1));
						
						currentPaths.Push(holderArray);
}

/// <summary>
/// Loads level 3_8_13, with path lengths 8, 9, 4, 7, 8, 3, 7 and 8, totalling 54. Sorted by x, each
/// value from 0 to 5 appears in exactly nine points, one for each (y, z) combination, so the eight
/// paths together use every point of the box once.
/// </summary>
public virtual void level_3_8_13 () {
	
	// Both fields are reset before the first push, as in the three methods above.
	currentLevel = new Array();
	Array holderArray = new Array();
	currentPaths = new Array();
	
	
	
currentLevel.Push(new Array(
		new Vector3(5,2,0),
		new Vector3(2,2,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(5,2,0));
						holderArray.Push(new Vector3(5,1,0));
						holderArray.Push(new Vector3(5,0,0));
						holderArray.Push(new Vector3(4,2,0));
						holderArray.Push(new Vector3(4,1,0));
						holderArray.Push(new Vector3(3,1,2));
						holderArray.Push(new Vector3(3,0,2));
						holderArray.Push(new Vector3(2,2,2));
						
						currentPaths.Push(holderArray);
		
		// This flow runs from (1,0,0) to (4,0,0). After (1,1,0) its path jumps to (5,2,1), another
		// step that is not a unit move.
		currentLevel.Push(new Array(
		new Vector3(1,0,0),
		new Vector3(4,0,0)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(1,0,0));
						holderArray.Push(new Vector3(1,1,0));
						holderArray.Push(new Vector3(5,2,1));
						holderArray.Push(new Vector3(5,1,1));
						holderArray.Push(new Vector3(5,0,1));
						holderArray.Push(new Vector3(4,2,1));
						holderArray.Push(new Vector3(4,1,1));
						holderArray.Push(new Vector3(4,0,1));
						holderArray.Push(new Vector3(4,0,0));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(2,0,0),
		new Vector3(0,0,2)));
	
	    				holderArray = new Array();
	    				holderArray.Push(new Vector3(2,0,0));
						holderArray.Push(new Vector3(0,2,2));
						holderArray.Push(new Vector3(0,1,2));
						holderArray.Push(new Vector3(0,0,2));
						
						currentPaths.Push(holderArray);
		
		// The start (0,0,1) is followed directly by (4,1,2) in the path below. Only the first and
		// last entries have to match this pair.
		currentLevel.Push(new Array(
		new Vector3(0,0,1),
		new Vector3(0,2,0)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(0,0,1));
						holderArray.Push(new Vector3(4,1,2));
						holderArray.Push(new Vector3(4,2,2));
						holderArray.Push(new Vector3(5,0,2));
						holderArray.Push(new Vector3(5,1,2));
						holderArray.Push(new Vector3(5,2,2));
						holderArray.Push(new Vector3(0,2,0));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(1,2,0),
		new Vector3(1,0,2)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(1,2,0));
						holderArray.Push(new Vector3(3,2,0));
						holderArray.Push(new Vector3(3,1,0));
						holderArray.Push(new Vector3(3,0,0));
						holderArray.Push(new Vector3(2,2,0));
						holderArray.Push(new Vector3(2,1,0));
						holderArray.Push(new Vector3(1,1,2));
						holderArray.Push(new Vector3(1,0,2));
						
						currentPaths.Push(holderArray);
		
		// At three points, (4,0,2), (2,0,2) and (2,1,2), this is the shortest path in all four
		// levels.
		currentLevel.Push(new Array(
		new Vector3(4,0,2),
		new Vector3(2,1,2)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(4,0,2));
						holderArray.Push(new Vector3(2,0,2));
						holderArray.Push(new Vector3(2,1,2));
						
						currentPaths.Push(holderArray);
		
		currentLevel.Push(new Array(
		new Vector3(3,2,2),
		new Vector3(2,0,1)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(3,2,2));
						holderArray.Push(new Vector3(3,2,1));
						holderArray.Push(new Vector3(3,1,1));
						holderArray.Push(new Vector3(3,0,1));
						holderArray.Push(new Vector3(2,2,1));
						holderArray.Push(new Vector3(2,1,1));
						holderArray.Push(new Vector3(2,0,1));
						
						currentPaths.Push(holderArray);
		
		// The final pair sits at index 7 in both arrays. Its path ends on the origin (0,0,0), the
		// last point of the box not used by the other seven flows.
		currentLevel.Push(new Array(
		new Vector3(1,2,2),
		new Vector3(0,0,0)));
		
					holderArray = new Array();
	    				holderArray.Push(new Vector3(1,2,2));
						holderArray.Push(new Vector3(1,2,1));
						holderArray.Push(new Vector3(1,1,1));
						holderArray.Push(new Vector3(1,0,1));
						holderArray.Push(new Vector3(0,2,1));
						holderArray.Push(new Vector3(0,1,1));
						holderArray.Push(new Vector3(0,1,0));
						holderArray.Push(new Vector3(0,0,0));
						
						currentPaths.Push(holderArray);
}
}
