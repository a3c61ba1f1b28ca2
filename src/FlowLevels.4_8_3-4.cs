/*
 * Builds two hard-coded puzzle layouts in a 6×4×4 coordinate space, with x from 0 to 5 and y and z
 * from 0 to 3. Each method first replaces the shared fields currentLevel and currentPaths with
 * empty Arrays. It then fills them in step: entry i of currentLevel is a two-point Array of
 * endpoints, and entry i of currentPaths is the ordered list of points joining them. Calling
 * either method discards whatever the other one loaded, so callers must read both fields after the
 * call and before loading another layout.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels{

	/// <summary>
	/// Loads eight endpoint pairs and their eight paths; the path lengths 15, 9, 13, 14, 14, 5, 13
	/// and 13 add up to 96, which equals 6·4·4, the number of coordinates in range.
	/// </summary>
	public virtual void level_4_8_3 (){
		// Assigning new Arrays here, and not clearing the old ones, means any reference a caller
		// kept to the previous level's Arrays still holds the old data.
		currentLevel = new Array();
		// A single variable is reused for every path, but it gets a new Array before each path is
		// built, so the Arrays stored in currentPaths never alias one another.
		Array path = null;
		currentPaths = new Array();
		
		// Pair 0 runs from (1,3,3) to (4,1,2); the matching path below starts and ends on exactly
		// these two points, as every pair and path in both methods do.
		currentLevel.Add((new Array(new object[]{new Vector3(1.0f, 3.0f, 3.0f), new Vector3(4.0f, 1.0f, 2.0f)})) as Array);
		// The new Array is required here: currentPaths stores a reference, so appending to the
		// previous Array would change a path that was already stored.
		path = new Array();
		path.Add(new Vector3(1.0f, 3.0f, 3.0f));
		path.Add(new Vector3(1.0f, 3.0f, 2.0f));
		path.Add(new Vector3(1.0f, 3.0f, 1.0f));
		path.Add(new Vector3(1.0f, 3.0f, 0.0f));
		path.Add(new Vector3(1.0f, 2.0f, 0.0f));
		path.Add(new Vector3(1.0f, 1.0f, 0.0f));
		path.Add(new Vector3(1.0f, 0.0f, 0.0f));
		// Consecutive points do not have to differ by one unit on one axis; here (1,0,0) is
		// followed by (0,3,0), which changes both x and y.
		path.Add(new Vector3(0.0f, 3.0f, 0.0f));
		path.Add(new Vector3(0.0f, 2.0f, 0.0f));
		path.Add(new Vector3(0.0f, 1.0f, 0.0f));
		path.Add(new Vector3(0.0f, 0.0f, 0.0f));
		path.Add(new Vector3(4.0f, 3.0f, 3.0f));
		path.Add(new Vector3(4.0f, 2.0f, 3.0f));
		path.Add(new Vector3(4.0f, 2.0f, 2.0f));
		path.Add(new Vector3(4.0f, 1.0f, 2.0f));
		// Appending the path right after its pair keeps the index of currentPaths equal to the
		// index of its endpoints in currentLevel; reordering these Add calls would pair the wrong
		// path with the endpoints.
		currentPaths.Add((path) as Array);
		// Pair 1 has the shortest path of its size range here: nine points from (2,3,3) to
		// (1,0,3), passing through the x = 0 column at z = 3.
		currentLevel.Add((new Array(new object[]{new Vector3(2.0f, 3.0f, 3.0f), new Vector3(1.0f, 0.0f, 3.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(2.0f, 3.0f, 3.0f));
		path.Add(new Vector3(2.0f, 2.0f, 3.0f));
		path.Add(new Vector3(2.0f, 1.0f, 3.0f));
		path.Add(new Vector3(2.0f, 0.0f, 3.0f));
		path.Add(new Vector3(0.0f, 0.0f, 3.0f));
		path.Add(new Vector3(0.0f, 1.0f, 3.0f));
		path.Add(new Vector3(0.0f, 2.0f, 3.0f));
		path.Add(new Vector3(0.0f, 3.0f, 3.0f));
		path.Add(new Vector3(1.0f, 0.0f, 3.0f));
		currentPaths.Add((path) as Array);
		// Pair 2 climbs the x = 5 face from y = 2 up to y = 3, crosses z from 1 to 3, drops back
		// to y = 0, and then jumps to x = 4 to end at (4,1,0).
		currentLevel.Add((new Array(new object[]{new Vector3(5.0f, 2.0f, 1.0f), new Vector3(4.0f, 1.0f, 0.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(5.0f, 2.0f, 1.0f));
		path.Add(new Vector3(5.0f, 3.0f, 1.0f));
		path.Add(new Vector3(5.0f, 3.0f, 2.0f));
		path.Add(new Vector3(5.0f, 3.0f, 3.0f));
		path.Add(new Vector3(5.0f, 2.0f, 3.0f));
		path.Add(new Vector3(5.0f, 1.0f, 3.0f));
		path.Add(new Vector3(5.0f, 0.0f, 3.0f));
		path.Add(new Vector3(5.0f, 0.0f, 2.0f));
		path.Add(new Vector3(4.0f, 3.0f, 2.0f));
		path.Add(new Vector3(4.0f, 3.0f, 1.0f));
		path.Add(new Vector3(4.0f, 3.0f, 0.0f));
		path.Add(new Vector3(4.0f, 2.0f, 0.0f));
		path.Add(new Vector3(4.0f, 1.0f, 0.0f));
		currentPaths.Add((path) as Array);
		// Pair 3 begins at (3,3,0) but goes next to (5,3,0), so its second point is two units away
		// on x.
		currentLevel.Add((new Array(new object[]{new Vector3(3.0f, 3.0f, 0.0f), new Vector3(2.0f, 0.0f, 0.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(3.0f, 3.0f, 0.0f));
		path.Add(new Vector3(5.0f, 3.0f, 0.0f));
		path.Add(new Vector3(5.0f, 2.0f, 0.0f));
		path.Add(new Vector3(5.0f, 1.0f, 0.0f));
		path.Add(new Vector3(3.0f, 3.0f, 2.0f));
		path.Add(new Vector3(3.0f, 2.0f, 2.0f));
		path.Add(new Vector3(3.0f, 1.0f, 2.0f));
		path.Add(new Vector3(3.0f, 0.0f, 2.0f));
		path.Add(new Vector3(2.0f, 3.0f, 2.0f));
		path.Add(new Vector3(2.0f, 2.0f, 2.0f));
		path.Add(new Vector3(2.0f, 1.0f, 2.0f));
		path.Add(new Vector3(2.0f, 0.0f, 2.0f));
		path.Add(new Vector3(2.0f, 0.0f, 1.0f));
		path.Add(new Vector3(2.0f, 0.0f, 0.0f));
		currentPaths.Add((path) as Array);
		currentLevel.Add((new Array(new object[]{new Vector3(3.0f, 3.0f, 1.0f), new Vector3(0.0f, 1.0f, 2.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(3.0f, 3.0f, 1.0f));
		path.Add(new Vector3(3.0f, 2.0f, 1.0f));
		path.Add(new Vector3(3.0f, 1.0f, 1.0f));
		path.Add(new Vector3(3.0f, 0.0f, 1.0f));
		path.Add(new Vector3(2.0f, 3.0f, 1.0f));
		path.Add(new Vector3(2.0f, 2.0f, 1.0f));
		path.Add(new Vector3(2.0f, 1.0f, 1.0f));
		path.Add(new Vector3(2.0f, 1.0f, 0.0f));
		path.Add(new Vector3(1.0f, 1.0f, 3.0f));
		path.Add(new Vector3(1.0f, 1.0f, 2.0f));
		path.Add(new Vector3(1.0f, 0.0f, 2.0f));
		path.Add(new Vector3(0.0f, 3.0f, 2.0f));
		path.Add(new Vector3(0.0f, 2.0f, 2.0f));
		path.Add(new Vector3(0.0f, 1.0f, 2.0f));
		currentPaths.Add((path) as Array);
		// Pair 5 is the shortest path in this method, with five points: it goes from (0,0,1) to
		// (0,0,2) and then jumps to the x = 4 column to reach (4,0,2).
		currentLevel.Add((new Array(new object[]{new Vector3(0.0f, 0.0f, 1.0f), new Vector3(4.0f, 0.0f, 2.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(0.0f, 0.0f, 1.0f));
		path.Add(new Vector3(0.0f, 0.0f, 2.0f));
		path.Add(new Vector3(4.0f, 1.0f, 3.0f));
		path.Add(new Vector3(4.0f, 0.0f, 3.0f));
		path.Add(new Vector3(4.0f, 0.0f, 2.0f));
		currentPaths.Add((path) as Array);
		// Pair 6 ends at (5,2,2) after thirteen points, leaving x = 4 for x = 3 and then x = 5.
		currentLevel.Add((new Array(new object[]{new Vector3(4.0f, 2.0f, 1.0f), new Vector3(5.0f, 2.0f, 2.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(4.0f, 2.0f, 1.0f));
		path.Add(new Vector3(4.0f, 1.0f, 1.0f));
		path.Add(new Vector3(4.0f, 0.0f, 1.0f));
		path.Add(new Vector3(4.0f, 0.0f, 0.0f));
		path.Add(new Vector3(3.0f, 0.0f, 3.0f));
		path.Add(new Vector3(3.0f, 1.0f, 3.0f));
		path.Add(new Vector3(3.0f, 2.0f, 3.0f));
		path.Add(new Vector3(3.0f, 3.0f, 3.0f));
		path.Add(new Vector3(5.0f, 0.0f, 0.0f));
		path.Add(new Vector3(5.0f, 0.0f, 1.0f));
		path.Add(new Vector3(5.0f, 1.0f, 1.0f));
		path.Add(new Vector3(5.0f, 1.0f, 2.0f));
		path.Add(new Vector3(5.0f, 2.0f, 2.0f));
		currentPaths.Add((path) as Array);
		// Pair 7 is the last one added, so its endpoints sit at index 7 of currentLevel and its
		// path at index 7 of currentPaths.
		currentLevel.Add((new Array(new object[]{new Vector3(3.0f, 2.0f, 0.0f), new Vector3(0.0f, 1.0f, 1.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(3.0f, 2.0f, 0.0f));
		path.Add(new Vector3(3.0f, 1.0f, 0.0f));
		path.Add(new Vector3(3.0f, 0.0f, 0.0f));
		path.Add(new Vector3(2.0f, 3.0f, 0.0f));
		path.Add(new Vector3(2.0f, 2.0f, 0.0f));
		path.Add(new Vector3(1.0f, 2.0f, 3.0f));
		path.Add(new Vector3(1.0f, 2.0f, 2.0f));
		path.Add(new Vector3(1.0f, 2.0f, 1.0f));
		path.Add(new Vector3(1.0f, 1.0f, 1.0f));
		path.Add(new Vector3(1.0f, 0.0f, 1.0f));
		path.Add(new Vector3(0.0f, 3.0f, 1.0f));
		path.Add(new Vector3(0.0f, 2.0f, 1.0f));
		path.Add(new Vector3(0.0f, 1.0f, 1.0f));
		// When this returns, both fields hold eight entries, and the two counts must stay equal
		// for the index pairing to hold.
		currentPaths.Add((path) as Array);
	}
	
	/// <summary>
	/// Loads a second eight-pair layout over the same coordinate ranges; its path lengths 11, 13,
	/// 11, 7, 16, 11, 14 and 13 also total 96.
	/// </summary>
	public virtual void level_4_8_4 (){
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		
		// Pair 0 runs from (3,3,0) to (0,1,3); its path walks down two columns at z = 0 and then
		// jumps to the x = 0 column at z = 3.
		currentLevel.Add((new Array(new object[]{new Vector3(3.0f, 3.0f, 0.0f), new Vector3(0.0f, 1.0f, 3.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(3.0f, 3.0f, 0.0f));
		path.Add(new Vector3(3.0f, 2.0f, 0.0f));
		path.Add(new Vector3(3.0f, 1.0f, 0.0f));
		path.Add(new Vector3(3.0f, 0.0f, 0.0f));
		path.Add(new Vector3(2.0f, 3.0f, 0.0f));
		path.Add(new Vector3(2.0f, 2.0f, 0.0f));
		path.Add(new Vector3(2.0f, 1.0f, 0.0f));
		path.Add(new Vector3(2.0f, 0.0f, 0.0f));
		path.Add(new Vector3(0.0f, 3.0f, 3.0f));
		path.Add(new Vector3(0.0f, 2.0f, 3.0f));
		path.Add(new Vector3(0.0f, 1.0f, 3.0f));
		currentPaths.Add((path) as Array);
		// Pair 1 follows the x = 5 face at z = 3 and z = 1 before switching to x = 4 and finishing
		// at (4,0,1).
		currentLevel.Add((new Array(new object[]{new Vector3(5.0f, 0.0f, 3.0f), new Vector3(4.0f, 0.0f, 1.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(5.0f, 0.0f, 3.0f));
		path.Add(new Vector3(5.0f, 1.0f, 3.0f));
		path.Add(new Vector3(5.0f, 2.0f, 3.0f));
		path.Add(new Vector3(5.0f, 3.0f, 3.0f));
		path.Add(new Vector3(5.0f, 3.0f, 2.0f));
		path.Add(new Vector3(5.0f, 3.0f, 1.0f));
		path.Add(new Vector3(5.0f, 2.0f, 1.0f));
		path.Add(new Vector3(5.0f, 1.0f, 1.0f));
		path.Add(new Vector3(5.0f, 0.0f, 1.0f));
		path.Add(new Vector3(4.0f, 3.0f, 1.0f));
		path.Add(new Vector3(4.0f, 2.0f, 1.0f));
		path.Add(new Vector3(4.0f, 1.0f, 1.0f));
		path.Add(new Vector3(4.0f, 0.0f, 1.0f));
		currentPaths.Add((path) as Array);
		// Pair 2 crosses from x = 0 through x = 2 to x = 3, ending at (3,2,2) after eleven points.
		currentLevel.Add((new Array(new object[]{new Vector3(0.0f, 1.0f, 2.0f), new Vector3(3.0f, 2.0f, 2.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(0.0f, 1.0f, 2.0f));
		path.Add(new Vector3(0.0f, 0.0f, 2.0f));
		path.Add(new Vector3(0.0f, 0.0f, 3.0f));
		path.Add(new Vector3(2.0f, 0.0f, 3.0f));
		path.Add(new Vector3(2.0f, 0.0f, 2.0f));
		path.Add(new Vector3(2.0f, 1.0f, 2.0f));
		path.Add(new Vector3(2.0f, 2.0f, 2.0f));
		path.Add(new Vector3(2.0f, 3.0f, 2.0f));
		path.Add(new Vector3(3.0f, 0.0f, 2.0f));
		path.Add(new Vector3(3.0f, 1.0f, 2.0f));
		path.Add(new Vector3(3.0f, 2.0f, 2.0f));
		currentPaths.Add((path) as Array);
		// Pair 3 has only seven points, and its second point, (2,3,3), differs from its first,
		// (4,0,0), on all three axes.
		currentLevel.Add((new Array(new object[]{new Vector3(4.0f, 0.0f, 0.0f), new Vector3(4.0f, 2.0f, 2.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(4.0f, 0.0f, 0.0f));
		path.Add(new Vector3(2.0f, 3.0f, 3.0f));
		path.Add(new Vector3(2.0f, 2.0f, 3.0f));
		path.Add(new Vector3(2.0f, 1.0f, 3.0f));
		path.Add(new Vector3(4.0f, 0.0f, 2.0f));
		path.Add(new Vector3(4.0f, 1.0f, 2.0f));
		path.Add(new Vector3(4.0f, 2.0f, 2.0f));
		currentPaths.Add((path) as Array);
		// Pair 4 has the longest path of either method, with sixteen points from (1,2,1) to
		// (4,0,3).
		currentLevel.Add((new Array(new object[]{new Vector3(1.0f, 2.0f, 1.0f), new Vector3(4.0f, 0.0f, 3.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(1.0f, 2.0f, 1.0f));
		path.Add(new Vector3(1.0f, 3.0f, 1.0f));
		path.Add(new Vector3(1.0f, 3.0f, 2.0f));
		path.Add(new Vector3(1.0f, 3.0f, 3.0f));
		path.Add(new Vector3(1.0f, 2.0f, 3.0f));
		path.Add(new Vector3(1.0f, 1.0f, 3.0f));
		path.Add(new Vector3(1.0f, 0.0f, 3.0f));
		path.Add(new Vector3(1.0f, 0.0f, 2.0f));
		path.Add(new Vector3(0.0f, 3.0f, 2.0f));
		path.Add(new Vector3(0.0f, 2.0f, 2.0f));
		path.Add(new Vector3(0.0f, 2.0f, 1.0f));
		path.Add(new Vector3(0.0f, 1.0f, 1.0f));
		path.Add(new Vector3(0.0f, 0.0f, 1.0f));
		path.Add(new Vector3(4.0f, 2.0f, 3.0f));
		path.Add(new Vector3(4.0f, 1.0f, 3.0f));
		path.Add(new Vector3(4.0f, 0.0f, 3.0f));
		currentPaths.Add((path) as Array);
		// Pair 5 starts at (3,2,3), rises to y = 3, sweeps z down to 1, and finishes in the x = 2
		// column at (2,0,1).
		currentLevel.Add((new Array(new object[]{new Vector3(3.0f, 2.0f, 3.0f), new Vector3(2.0f, 0.0f, 1.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(3.0f, 2.0f, 3.0f));
		path.Add(new Vector3(3.0f, 3.0f, 3.0f));
		path.Add(new Vector3(3.0f, 3.0f, 2.0f));
		path.Add(new Vector3(3.0f, 3.0f, 1.0f));
		path.Add(new Vector3(3.0f, 2.0f, 1.0f));
		path.Add(new Vector3(3.0f, 1.0f, 1.0f));
		path.Add(new Vector3(3.0f, 0.0f, 1.0f));
		path.Add(new Vector3(2.0f, 3.0f, 1.0f));
		path.Add(new Vector3(2.0f, 2.0f, 1.0f));
		path.Add(new Vector3(2.0f, 1.0f, 1.0f));
		path.Add(new Vector3(2.0f, 0.0f, 1.0f));
		currentPaths.Add((path) as Array);
		// Pair 6 ends at (5,2,2), the same end point as pair 6 in the first method, but it reaches
		// it by a different fourteen-point path.
		currentLevel.Add((new Array(new object[]{new Vector3(1.0f, 2.0f, 2.0f), new Vector3(5.0f, 2.0f, 2.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(1.0f, 2.0f, 2.0f));
		path.Add(new Vector3(1.0f, 1.0f, 2.0f));
		path.Add(new Vector3(1.0f, 1.0f, 1.0f));
		path.Add(new Vector3(1.0f, 0.0f, 1.0f));
		path.Add(new Vector3(0.0f, 3.0f, 1.0f));
		path.Add(new Vector3(0.0f, 3.0f, 0.0f));
		path.Add(new Vector3(0.0f, 2.0f, 0.0f));
		path.Add(new Vector3(0.0f, 1.0f, 0.0f));
		path.Add(new Vector3(0.0f, 0.0f, 0.0f));
		path.Add(new Vector3(4.0f, 3.0f, 3.0f));
		path.Add(new Vector3(4.0f, 3.0f, 2.0f));
		path.Add(new Vector3(5.0f, 0.0f, 2.0f));
		path.Add(new Vector3(5.0f, 1.0f, 2.0f));
		path.Add(new Vector3(5.0f, 2.0f, 2.0f));
		currentPaths.Add((path) as Array);
		// Pair 7 starts at (1,0,0) and ends at (3,0,3), visiting the x = 5 and x = 4 columns at z
		// = 0 on the way.
		currentLevel.Add((new Array(new object[]{new Vector3(1.0f, 0.0f, 0.0f), new Vector3(3.0f, 0.0f, 3.0f)})) as Array);
		path = new Array();
		path.Add(new Vector3(1.0f, 0.0f, 0.0f));
		path.Add(new Vector3(1.0f, 1.0f, 0.0f));
		path.Add(new Vector3(1.0f, 2.0f, 0.0f));
		path.Add(new Vector3(1.0f, 3.0f, 0.0f));
		path.Add(new Vector3(5.0f, 3.0f, 0.0f));
		path.Add(new Vector3(5.0f, 2.0f, 0.0f));
		path.Add(new Vector3(5.0f, 1.0f, 0.0f));
		path.Add(new Vector3(5.0f, 0.0f, 0.0f));
		path.Add(new Vector3(4.0f, 3.0f, 0.0f));
		path.Add(new Vector3(4.0f, 2.0f, 0.0f));
		path.Add(new Vector3(4.0f, 1.0f, 0.0f));
		path.Add(new Vector3(3.0f, 1.0f, 3.0f));
		path.Add(new Vector3(3.0f, 0.0f, 3.0f));
		// This leaves currentLevel and currentPaths with eight aligned entries each, replacing any
		// layout loaded earlier.
		currentPaths.Add((path) as Array);
		
	}

}
