/*
 * Builds the route data for two puzzle levels by filling the shared fields currentLevel and
 * currentPaths. Each method replaces both fields with new UnityScript Arrays. It then appends, in
 * matching order, an endpoint pair to currentLevel and that pair's full point sequence to
 * currentPaths, so index i in one array belongs with index i in the other. Each route is a list of
 * Vector3 grid positions that starts at its pair's first point and ends at its second. Calling
 * either method drops the references the fields held before.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Loads level 4_8_11 as eight endpoint pairs and eight routes of 15, 10, 17, 4, 15, 17, 4 and
	/// 14 points, 96 points in all. x runs from 0 to 5 and y and z from 0 to 3, a 6 by 4 by 4 range
	/// that also holds 96 positions.
	/// </summary>
	public virtual void level_4_8_11()
	{
		// New Arrays are assigned first so this level's pairs and routes are not appended after
		// entries from an earlier load.
		currentLevel = new Array();
		// Reused for every route, but each route gets a new Array before it is filled, so routes
		// already pushed into currentPaths keep their own points.
		Array path = null;

		currentPaths = new Array();

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(5, 2, 1), new Vector3(4, 2, 3)}));
		// path
		path = new Array();
		// The route's first point repeats the pair's start, (5,2,1), and its last point repeats
		// the pair's end, (4,2,3); every route in both methods follows this pattern.
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 3, 1));
		// Consecutive points need not differ by one unit in a single coordinate: (5,3,1) is
		// followed here by (1,2,0), and the sequence is stored exactly as written.
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 3, 1));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 0, 0));
		path.Push(new Vector3(4, 3, 3));
		path.Push(new Vector3(4, 2, 3));
		// Pushing the route right after its pair keeps both arrays the same length, so this route
		// is entry 0 of currentPaths and its pair is entry 0 of currentLevel.
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(2, 3, 3), new Vector3(2, 2, 1)}));
		// path
		path = new Array();
		path.Push(new Vector3(2, 3, 3));
		path.Push(new Vector3(3, 0, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(2, 3, 1));
		path.Push(new Vector3(2, 2, 1));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(5, 0, 0), new Vector3(0, 0, 3)}));
		// path
		path = new Array();
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 3, 0));
		path.Push(new Vector3(1, 3, 0));
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 3, 3));
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(0, 3, 3));
		path.Push(new Vector3(0, 3, 2));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(0, 0, 3));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(2, 1, 1), new Vector3(2, 0, 3)}));
		// path
		path = new Array();
		// Even a short route lists both endpoints and every point between them: here 4 points lead
		// from (2,1,1) to (2,0,3).
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		path.Push(new Vector3(2, 0, 3));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(3, 1, 2), new Vector3(5, 3, 3)}));
		// path
		path = new Array();
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 3, 2));
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 2, 3));
		path.Push(new Vector3(4, 0, 1));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 3, 3));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(4, 0, 0), new Vector3(0, 2, 3)} ));
		// path
		path = new Array();
		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 3, 0));
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(0, 2, 3));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(0, 0, 1), new Vector3(4, 0, 3)}));
		// path
		path = new Array();
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(4, 1, 3));
		path.Push(new Vector3(4, 0, 3));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(1, 1, 1), new Vector3(2, 1, 3)}));
		// path
		path = new Array();
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 1, 0));	
		path.Push(new Vector3(1, 0, 0));	
		path.Push(new Vector3(0, 3, 0));	
		path.Push(new Vector3(0, 2, 0));	
		path.Push(new Vector3(5, 2, 3));	
		path.Push(new Vector3(5, 1, 3));	
		path.Push(new Vector3(5, 0, 3));	
		path.Push(new Vector3(5, 0, 2));	
		path.Push(new Vector3(4, 3, 2));	
		path.Push(new Vector3(4, 2, 2));	
		path.Push(new Vector3(4, 1, 2));	
		path.Push(new Vector3(4, 0, 2));	
		// This last point closes the eighth route and brings the level's total to 96 points.
		path.Push(new Vector3(2, 1, 3));	
		currentPaths.Push(path);
	}

	/// <summary>
	/// Loads level 4_8_12 in the same way: eight pairs and eight routes of 12, 15, 11, 14, 13, 6,
	/// 13 and 12 points. That is again 96 points, within the same coordinate ranges.
	/// </summary>
	public virtual void level_4_8_12()
	{
		// Replaces whatever an earlier load left in the field before new entries are pushed.
		currentLevel = new Array();
		Array path = null;

		currentPaths = new Array();

											// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(4, 2, 1), new Vector3(4, 0, 1)}));
											// path
		path = new Array();
		// The route begins at the pair's first point, (4,2,1), and ends at its second point,
		// (4,0,1), at the bottom of this list.
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 0, 3));
		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(4, 0, 1));
		// As the first push, this route is entry 0 of currentPaths and goes with entry 0 of
		// currentLevel. Each later push keeps the same pairing.
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(5, 0, 0), new Vector3(5, 3, 1)}));
		// path
		path = new Array();
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 3, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(5, 0, 3));
		path.Push(new Vector3(5, 1, 3));
		path.Push(new Vector3(5, 2, 3));
		path.Push(new Vector3(5, 3, 3));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 3, 1));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(3, 2, 2), new Vector3(0, 0, 1)}));
		// path
		path = new Array();
		path.Push(new Vector3(3,2,2));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(2,3,2));
		path.Push(new Vector3(2,3,3));
		path.Push(new Vector3(2,2,3));
		path.Push(new Vector3(2,1,3));
		path.Push(new Vector3(2,0,3));
		path.Push(new Vector3(0,0,3));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(0,0,1));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(5, 3, 0), new Vector3(1, 2, 2)}));
		// path
		path = new Array();
		path.Push(new Vector3(5, 3, 0));
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 3, 0));
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(0, 3, 3));
		path.Push(new Vector3(0, 3, 2));
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 2, 2));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(2, 1, 1), new Vector3(1, 3, 0)}));
		// path
		path = new Array();
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(0, 2, 3));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 3, 0));
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 3, 0));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(0, 0, 0), new Vector3(4, 0, 2)}));
		// path
		path = new Array();
		// After (0,0,0) the next stored point is (4,3,3), a step that changes all three
		// coordinates at once.
		path.Push(new Vector3(0, 0, 0));
		path.Push(new Vector3(4, 3, 3));
		path.Push(new Vector3(4, 2, 3));
		path.Push(new Vector3(4, 1, 3));
		path.Push(new Vector3(4, 0, 3));
		path.Push(new Vector3(4, 0, 2));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(5, 1, 2), new Vector3(2, 0, 2)}));
		// path
		path = new Array();
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(2, 3, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);

		// start/end points
		currentLevel.Push(new Array(new object[]{new Vector3(1, 0, 3), new Vector3(0, 2, 2)}));
		// path
		path = new Array();
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 3, 3));
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 3, 1));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 2, 2));
		// As the eighth push, this route is entry 7 of currentPaths and goes with the last pair
		// pushed to currentLevel.
		currentPaths.Push(path);
	}
}
