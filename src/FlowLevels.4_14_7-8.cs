/*
 * Loads the puzzle data for two levels into the shared fields currentLevel and currentPaths. Each
 * method throws away whatever those fields held. It then pushes, in lockstep, one two-point Array
 * of endpoints onto currentLevel and one ordered Array of Vector3 points onto currentPaths, so
 * index i of one always matches index i of the other. Every route here starts at its pair's first
 * point and ends at its second. Coordinates stay within x 0–5, y 0–3 and z 0–3, and in each method
 * the 14 routes hold 96 points in total, which is the size of that 6×4×4 box.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds 14 endpoint pairs and their routes. The route lengths are 10, 5, 8, 7, 7, 5, 5, 9, 6,
	/// 5, 6, 6, 8 and 9, which sum to 96.
	/// </summary>
	public virtual void level_4_14_7()
	{
		// Both fields get fresh Arrays before anything is pushed, so calling a level method
		// replaces the previous level's data instead of adding to it.
		currentLevel = new Array();
		// Starting at null is harmless, because each route block assigns a new Array before its
		// first Push.
		Array path = null;
		currentPaths = new Array();
		// Each currentLevel entry is a two-element Array holding the start point and the end
		// point, and the route pushed next must begin and end at exactly these two points.
		currentLevel.Push(new Array(new Vector3(5f, 3f, 2f), new Vector3(2f, 1f, 0f)));
		// A new Array is needed for every route because currentPaths stores the reference.
		// Clearing and reusing one Array would make all entries alias the last route.
		path = new Array();
		path.Push(new Vector3(5f, 3f, 2f));
		path.Push(new Vector3(5f, 3f, 1f));
		path.Push(new Vector3(5f, 3f, 0f));
		// Consecutive entries are not always one unit apart in plain coordinates: here x drops
		// from 5 to 3, and the next jump goes from (3,0,0) to (2,3,0). The order of the list, not
		// the distance between points, defines the route.
		path.Push(new Vector3(3f, 3f, 0f));
		path.Push(new Vector3(3f, 2f, 0f));
		path.Push(new Vector3(3f, 1f, 0f));
		path.Push(new Vector3(3f, 0f, 0f));
		path.Push(new Vector3(2f, 3f, 0f));
		path.Push(new Vector3(2f, 2f, 0f));
		path.Push(new Vector3(2f, 1f, 0f));
		// Pushing the route right after its pair keeps the two Arrays index-aligned. Adding a pair
		// without a route, or the reverse, would shift every later match.
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 1f, 1f), new Vector3(2f, 1f, 1f)));
		path = new Array();
		path.Push(new Vector3(3f, 1f, 1f));
		path.Push(new Vector3(3f, 0f, 1f));
		path.Push(new Vector3(2f, 3f, 1f));
		path.Push(new Vector3(2f, 2f, 1f));
		path.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 3f, 3f), new Vector3(5f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(5f, 3f, 3f));
		path.Push(new Vector3(5f, 2f, 3f));
		path.Push(new Vector3(5f, 2f, 2f));
		path.Push(new Vector3(5f, 2f, 1f));
		path.Push(new Vector3(5f, 2f, 0f));
		path.Push(new Vector3(5f, 1f, 0f));
		path.Push(new Vector3(5f, 0f, 0f));
		path.Push(new Vector3(5f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 3f, 2f), new Vector3(2f, 3f, 3f)));
		path = new Array();
		path.Push(new Vector3(3f, 3f, 2f));
		path.Push(new Vector3(3f, 3f, 3f));
		// This route runs from (3,3,3) straight to (4,3,0) and later from (4,0,0) to (2,3,3). Its
		// seven points are kept exactly as listed.
		path.Push(new Vector3(4f, 3f, 0f));
		path.Push(new Vector3(4f, 2f, 0f));
		path.Push(new Vector3(4f, 1f, 0f));
		path.Push(new Vector3(4f, 0f, 0f));
		path.Push(new Vector3(2f, 3f, 3f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 2f, 2f), new Vector3(0f, 1f, 1f)));
		path = new Array();
		path.Push(new Vector3(1f, 2f, 2f));
		path.Push(new Vector3(1f, 2f, 1f));
		path.Push(new Vector3(1f, 1f, 1f));
		path.Push(new Vector3(1f, 0f, 1f));
		path.Push(new Vector3(0f, 3f, 1f));
		path.Push(new Vector3(0f, 2f, 1f));
		path.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(4f, 1f, 3f), new Vector3(2f, 2f, 3f)));
		path = new Array();
		path.Push(new Vector3(4f, 1f, 3f));
		path.Push(new Vector3(4f, 0f, 3f));
		path.Push(new Vector3(2f, 0f, 3f));
		path.Push(new Vector3(2f, 1f, 3f));
		path.Push(new Vector3(2f, 2f, 3f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(4f, 3f, 1f), new Vector3(4f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(4f, 3f, 1f));
		path.Push(new Vector3(4f, 2f, 1f));
		path.Push(new Vector3(4f, 1f, 1f));
		path.Push(new Vector3(4f, 0f, 1f));
		path.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 1f, 0f), new Vector3(4f, 2f, 3f)));
		path = new Array();
		path.Push(new Vector3(1f, 1f, 0f));
		path.Push(new Vector3(1f, 0f, 0f));
		path.Push(new Vector3(0f, 3f, 0f));
		path.Push(new Vector3(0f, 2f, 0f));
		path.Push(new Vector3(0f, 1f, 0f));
		// The route continues from (0,1,0) to (5,1,3), one more place where neighbouring entries
		// are far apart in raw coordinates.
		path.Push(new Vector3(5f, 1f, 3f));
		path.Push(new Vector3(5f, 0f, 3f));
		path.Push(new Vector3(4f, 3f, 3f));
		path.Push(new Vector3(4f, 2f, 3f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 3f, 1f), new Vector3(3f, 0f, 3f)));
		path = new Array();
		path.Push(new Vector3(3f, 3f, 1f));
		path.Push(new Vector3(3f, 2f, 1f));
		path.Push(new Vector3(3f, 2f, 2f));
		path.Push(new Vector3(3f, 2f, 3f));
		path.Push(new Vector3(3f, 1f, 3f));
		path.Push(new Vector3(3f, 0f, 3f));
		currentPaths.Push(path);
		// Like every pair, this one has distinct start and end points, so its route holds at least
		// two points. This one has five.
		currentLevel.Push(new Array(new Vector3(2f, 0f, 0f), new Vector3(0f, 0f, 3f)));
		path = new Array();
		path.Push(new Vector3(2f, 0f, 0f));
		path.Push(new Vector3(2f, 0f, 1f));
		path.Push(new Vector3(0f, 2f, 3f));
		path.Push(new Vector3(0f, 1f, 3f));
		path.Push(new Vector3(0f, 0f, 3f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 1f, 1f), new Vector3(4f, 1f, 2f)));
		path = new Array();
		path.Push(new Vector3(5f, 1f, 1f));
		path.Push(new Vector3(5f, 1f, 2f));
		path.Push(new Vector3(5f, 0f, 2f));
		path.Push(new Vector3(4f, 3f, 2f));
		path.Push(new Vector3(4f, 2f, 2f));
		path.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 1f, 2f), new Vector3(2f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(3f, 1f, 2f));
		path.Push(new Vector3(3f, 0f, 2f));
		path.Push(new Vector3(2f, 3f, 2f));
		path.Push(new Vector3(2f, 2f, 2f));
		path.Push(new Vector3(2f, 1f, 2f));
		path.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 1f, 2f), new Vector3(0f, 0f, 0f)));
		path = new Array();
		path.Push(new Vector3(1f, 1f, 2f));
		path.Push(new Vector3(1f, 0f, 2f));
		path.Push(new Vector3(0f, 3f, 2f));
		path.Push(new Vector3(0f, 2f, 2f));
		path.Push(new Vector3(0f, 1f, 2f));
		path.Push(new Vector3(0f, 0f, 2f));
		path.Push(new Vector3(0f, 0f, 1f));
		path.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(path);
		// This last route of the level has nine points and fills the remaining entries, which
		// brings the total to 96.
		currentLevel.Push(new Array(new Vector3(1f, 2f, 0f), new Vector3(0f, 3f, 3f)));
		path = new Array();
		path.Push(new Vector3(1f, 2f, 0f));
		path.Push(new Vector3(1f, 3f, 0f));
		path.Push(new Vector3(1f, 3f, 1f));
		path.Push(new Vector3(1f, 3f, 2f));
		path.Push(new Vector3(1f, 3f, 3f));
		path.Push(new Vector3(1f, 2f, 3f));
		path.Push(new Vector3(1f, 1f, 3f));
		path.Push(new Vector3(1f, 0f, 3f));
		path.Push(new Vector3(0f, 3f, 3f));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Has the same structure as level_4_14_7, with 14 different pairs. Route lengths here are 3,
	/// 10, 5, 11, 8, 5, 5, 5, 5, 12, 5, 10, 5 and 7, which also sum to 96.
	/// </summary>
	public virtual void level_4_14_8()
	{
		// Resetting here matters even when level_4_14_7 ran first, because Push would otherwise
		// append this level's 14 pairs after the previous 14.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		// The shortest route in either method, with three points: (0,0,3) goes directly to (4,0,3)
		// and then to the end (4,1,3).
		currentLevel.Push(new Array(new Vector3(0f, 0f, 3f), new Vector3(4f, 1f, 3f)));
		path = new Array();
		path.Push(new Vector3(0f, 0f, 3f));
		path.Push(new Vector3(4f, 0f, 3f));
		path.Push(new Vector3(4f, 1f, 3f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 2f, 1f), new Vector3(2f, 3f, 3f)));
		path = new Array();
		path.Push(new Vector3(5f, 2f, 1f));
		path.Push(new Vector3(5f, 1f, 1f));
		path.Push(new Vector3(5f, 1f, 0f));
		path.Push(new Vector3(5f, 0f, 0f));
		path.Push(new Vector3(4f, 3f, 0f));
		path.Push(new Vector3(4f, 2f, 0f));
		path.Push(new Vector3(3f, 2f, 3f));
		path.Push(new Vector3(3f, 1f, 3f));
		path.Push(new Vector3(3f, 0f, 3f));
		path.Push(new Vector3(2f, 3f, 3f));
		currentPaths.Push(path);
		// The route steps from (2,0,0) straight to (0,3,3) before moving along z at x 0, y 2.
		currentLevel.Push(new Array(new Vector3(2f, 0f, 0f), new Vector3(0f, 2f, 1f)));
		path = new Array();
		path.Push(new Vector3(2f, 0f, 0f));
		path.Push(new Vector3(0f, 3f, 3f));
		path.Push(new Vector3(0f, 2f, 3f));
		path.Push(new Vector3(0f, 2f, 2f));
		path.Push(new Vector3(0f, 2f, 1f));
		currentPaths.Push(path);
		// Eleven points long, with two large moves: (5,2,0) to (3,3,1) at the start, and (2,2,0)
		// to (1,2,3) near the end.
		currentLevel.Push(new Array(new Vector3(5f, 2f, 0f), new Vector3(1f, 2f, 1f)));
		path = new Array();
		path.Push(new Vector3(5f, 2f, 0f));
		path.Push(new Vector3(3f, 3f, 1f));
		path.Push(new Vector3(3f, 3f, 0f));
		path.Push(new Vector3(3f, 2f, 0f));
		path.Push(new Vector3(3f, 1f, 0f));
		path.Push(new Vector3(3f, 0f, 0f));
		path.Push(new Vector3(2f, 3f, 0f));
		path.Push(new Vector3(2f, 2f, 0f));
		path.Push(new Vector3(1f, 2f, 3f));
		path.Push(new Vector3(1f, 2f, 2f));
		path.Push(new Vector3(1f, 2f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 1f, 2f), new Vector3(0f, 0f, 0f)));
		path = new Array();
		path.Push(new Vector3(1f, 1f, 2f));
		path.Push(new Vector3(1f, 1f, 1f));
		path.Push(new Vector3(1f, 0f, 1f));
		path.Push(new Vector3(0f, 3f, 1f));
		path.Push(new Vector3(0f, 3f, 0f));
		path.Push(new Vector3(0f, 2f, 0f));
		path.Push(new Vector3(0f, 1f, 0f));
		path.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 2f, 3f), new Vector3(2f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(2f, 2f, 3f));
		path.Push(new Vector3(2f, 1f, 3f));
		path.Push(new Vector3(2f, 1f, 2f));
		path.Push(new Vector3(2f, 1f, 1f));
		path.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(4f, 1f, 2f), new Vector3(4f, 1f, 0f)));
		path = new Array();
		path.Push(new Vector3(4f, 1f, 2f));
		path.Push(new Vector3(4f, 0f, 2f));
		path.Push(new Vector3(4f, 0f, 1f));
		path.Push(new Vector3(4f, 0f, 0f));
		path.Push(new Vector3(4f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 1f, 0f), new Vector3(0f, 3f, 2f)));
		path = new Array();
		path.Push(new Vector3(2f, 1f, 0f));
		path.Push(new Vector3(1f, 1f, 3f));
		path.Push(new Vector3(1f, 0f, 3f));
		path.Push(new Vector3(1f, 0f, 2f));
		path.Push(new Vector3(0f, 3f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 1f, 2f), new Vector3(2f, 2f, 1f)));
		path = new Array();
		path.Push(new Vector3(3f, 1f, 2f));
		path.Push(new Vector3(3f, 0f, 2f));
		path.Push(new Vector3(2f, 3f, 2f));
		path.Push(new Vector3(2f, 2f, 2f));
		path.Push(new Vector3(2f, 2f, 1f));
		currentPaths.Push(path);
		// The longest route, with 12 points. It walks down y at x 1, z 0, then continues at
		// (5,3,3) and finishes at (4,3,3).
		currentLevel.Push(new Array(new Vector3(1f, 3f, 3f), new Vector3(4f, 3f, 3f)));
		path = new Array();
		path.Push(new Vector3(1f, 3f, 3f));
		path.Push(new Vector3(1f, 3f, 2f));
		path.Push(new Vector3(1f, 3f, 1f));
		path.Push(new Vector3(1f, 3f, 0f));
		path.Push(new Vector3(1f, 2f, 0f));
		path.Push(new Vector3(1f, 1f, 0f));
		path.Push(new Vector3(1f, 0f, 0f));
		path.Push(new Vector3(5f, 3f, 3f));
		path.Push(new Vector3(5f, 2f, 3f));
		path.Push(new Vector3(5f, 1f, 3f));
		path.Push(new Vector3(5f, 0f, 3f));
		path.Push(new Vector3(4f, 3f, 3f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 0f, 3f), new Vector3(0f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(2f, 0f, 3f));
		path.Push(new Vector3(2f, 0f, 2f));
		path.Push(new Vector3(0f, 1f, 3f));
		path.Push(new Vector3(0f, 1f, 2f));
		path.Push(new Vector3(0f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 3f, 0f), new Vector3(4f, 1f, 1f)));
		path = new Array();
		path.Push(new Vector3(5f, 3f, 0f));
		path.Push(new Vector3(5f, 3f, 1f));
		path.Push(new Vector3(5f, 3f, 2f));
		path.Push(new Vector3(5f, 2f, 2f));
		path.Push(new Vector3(5f, 1f, 2f));
		path.Push(new Vector3(5f, 0f, 2f));
		path.Push(new Vector3(5f, 0f, 1f));
		path.Push(new Vector3(4f, 3f, 1f));
		path.Push(new Vector3(4f, 2f, 1f));
		path.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
		// Only five points, yet it spans from (4,3,2) to (0,1,1) through the move from (4,2,3) to
		// (0,0,1).
		currentLevel.Push(new Array(new Vector3(4f, 3f, 2f), new Vector3(0f, 1f, 1f)));
		path = new Array();
		path.Push(new Vector3(4f, 3f, 2f));
		path.Push(new Vector3(4f, 2f, 2f));
		path.Push(new Vector3(4f, 2f, 3f));
		path.Push(new Vector3(0f, 0f, 1f));
		path.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(path);
		// The final pair's route has seven points, which completes the 96-point total. Its last
		// point (2,3,1) matches the pair's second element, as every route's end does.
		currentLevel.Push(new Array(new Vector3(3f, 3f, 3f), new Vector3(2f, 3f, 1f)));
		path = new Array();
		path.Push(new Vector3(3f, 3f, 3f));
		path.Push(new Vector3(3f, 3f, 2f));
		path.Push(new Vector3(3f, 2f, 2f));
		path.Push(new Vector3(3f, 2f, 1f));
		path.Push(new Vector3(3f, 1f, 1f));
		path.Push(new Vector3(3f, 0f, 1f));
		path.Push(new Vector3(2f, 3f, 1f));
		currentPaths.Push(path);
	}
	
}
