/*
 * Loads fixed puzzle layouts into the class's currentLevel and currentPaths fields as 3D grid
 * coordinates. Each method first replaces both fields with fresh Arrays. It then pushes each
 * two-point entry (start, end) to currentLevel and, right after, the ordered route between those
 * points to currentPaths, so entry i of one lines up with entry i of the other. All coordinates
 * lie within x 0–5, y 0–3, z 0–3, and in both layouts the twelve routes hold 96 points in total,
 * the number of cells in that 6×4×4 range. Array is UnityScript's untyped list, so entries read
 * back as object and must be cast.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{

	/// <summary>
	/// Loads the first layout: twelve endpoint pairs, each followed by its route. Being virtual, a
	/// subclass can supply different data, but it must fill both fields in the same aligned way.
	/// </summary>
	public virtual void level_4_12_15()
	{
		// Assigning new Arrays instead of clearing the old ones leaves any previously loaded
		// Arrays unchanged for code that still holds them.
		currentLevel = new Array();
		// One local is reused for every route, so each route gets its own new Array below;
		// currentPaths stores a reference, and pushing onto an Array that is already stored would
		// lengthen that earlier route.
		Array path = null;
		currentPaths = new Array();

		// The pair holds the route's first and last point in that order: (2,2,0) opens the route
		// below and (2,0,3) closes it. The Vector3 is built from ints, which become exact float
		// values.
		currentLevel.Push(new Array(new object[] { new Vector3(2, 2, 0), new Vector3(2, 0, 3) }));
		path = new Array();
		path.Push(new Vector3(2, 2, 0));
		// While x stays the same, each step changes y or z by exactly one: (2,2,0) goes down y to
		// (2,0,0), then along z to (2,0,3), six points in all.
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(2, 0, 2));
		path.Push(new Vector3(2, 0, 3));
		// This completes index 0 in both collections. A route pushed without its pair, or in
		// another order, would shift every later index out of line.
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(2, 3, 0), new Vector3(4, 0, 1) }));
		path = new Array();
		path.Push(new Vector3(2, 3, 0));
		path.Push(new Vector3(2, 3, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 1, 3));
		// Where x changes, y and z can change too: (2,1,3) is followed by (4,0,2). Consecutive
		// points are therefore not always one unit apart in plain coordinates.
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(4, 0, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 3), new Vector3(0, 1, 2) }));
		path = new Array();
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(1, 0, 2));
		// Here x drops from 1 to 0 while y goes from 0 to 3 and z stays 2, the same kind of jump
		// that appears wherever x changes.
		path.Push(new Vector3(0, 3, 2));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(0, 3, 3), new Vector3(4, 1, 1) }));
		path = new Array();
		path.Push(new Vector3(0, 3, 3));
		path.Push(new Vector3(0, 2, 3));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(0, 0, 3));
		path.Push(new Vector3(4, 0, 3));
		path.Push(new Vector3(4, 1, 3));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 1, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 1), new Vector3(2, 2, 2) }));
		path = new Array();
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 3, 2));
		path.Push(new Vector3(2, 2, 2));
		currentPaths.Push(path);
		// This is the longest route of this layout, eleven points. It runs along x = 5, then x =
		// 4, and ends in x = 0.
		currentLevel.Push(new Array(new object[] { new Vector3(5, 3, 0), new Vector3(0, 0, 2) }));
		path = new Array();
		path.Push(new Vector3(5, 3, 0));
		path.Push(new Vector3(5, 3, 1));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 3, 3));
		path.Push(new Vector3(5, 2, 3));
		path.Push(new Vector3(5, 1, 3));
		path.Push(new Vector3(5, 0, 3));
		path.Push(new Vector3(4, 3, 3));
		path.Push(new Vector3(4, 2, 3));
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(1, 3, 1), new Vector3(0, 1, 1) }));
		path = new Array();
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 3, 1));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 1, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 2), new Vector3(3, 0, 3) }));
		path = new Array();
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(4, 3, 2));
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 0, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(1, 1, 2) }));
		path = new Array();
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		currentPaths.Push(path);
		// This is the shortest route here, four points, and its last move changes all three
		// coordinates, from (3,0,0) to (1,3,3).
		currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(1, 3, 3) }));
		path = new Array();
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(1, 3, 3));
		currentPaths.Push(path);

		currentLevel.Push(new Array(new object[] { new Vector3(4, 2, 2), new Vector3(2, 2, 3) }));
		path = new Array();
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(2, 3, 3));
		path.Push(new Vector3(2, 2, 3));
		currentPaths.Push(path);
		// This is the last pair. With it, the route lengths 6, 8, 7, 8, 9, 11, 7, 10, 10, 4, 7 and
		// 9 add up to 96.
		currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 0), new Vector3(0, 0, 0) }));

		path = new Array();
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(1, 3, 0));
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(0, 3, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 0, 0));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Loads the second layout in the same form: twelve pairs, with each route running from the
	/// pair's first point to its second.
	/// </summary>
	public virtual void level_4_12_16()
	{
		// Both fields are replaced again, so after a call to level_4_12_15 none of that layout
		// stays in them.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();

		// This is the longest route of this layout, thirteen points. It passes through x values 3,
		// 1, 5 and 4 before it ends at (0,0,1).
		currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 1), new Vector3(0, 0, 1) }));
		path = new Array();
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(1, 3, 0));
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(5, 3, 1));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(4, 3, 2));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 2, 3));
		path.Push(new Vector3(0, 0, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 2), new Vector3(5, 3, 3) }));
		path = new Array();
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		path.Push(new Vector3(0, 3, 1));
		path.Push(new Vector3(0, 3, 0));
		path.Push(new Vector3(5, 3, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(4, 3, 3) }));
		path = new Array();
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 2, 3));
		path.Push(new Vector3(5, 1, 3));
		path.Push(new Vector3(5, 0, 3));
		path.Push(new Vector3(4, 3, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(1, 3, 3), new Vector3(2, 0, 0) }));
		path = new Array();
		path.Push(new Vector3(1, 3, 3));
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 3), new Vector3(1, 0, 2) }));
		path = new Array();
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 0, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 1), new Vector3(2, 0, 3) }));
		path = new Array();
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(2, 1, 3));
		path.Push(new Vector3(2, 0, 3));
		currentPaths.Push(path);
		// The route runs through x = 5 and then x = 4, with y counting down from 3 to 0 in each,
		// before it moves to x = 2 at (2,3,3).
		currentLevel.Push(new Array(new object[] { new Vector3(5, 3, 0), new Vector3(2, 3, 1) }));
		path = new Array();
		path.Push(new Vector3(5, 3, 0));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(2, 3, 3));
		path.Push(new Vector3(2, 3, 2));
		path.Push(new Vector3(2, 3, 1));
		currentPaths.Push(path);
		// This is the shortest route of this layout, three points: (1,0,3), then (0,3,3) and
		// (0,3,2).
		currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 3), new Vector3(0, 3, 2) }));
		path = new Array();
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(0, 3, 3));
		path.Push(new Vector3(0, 3, 2));
		currentPaths.Push(path);
		// Start and end both have x = 4, yet the route leaves that value. It passes through x = 2
		// and x = 0 before it returns to (4,0,3).
		currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 1), new Vector3(4, 0, 3) }));
		path = new Array();
		path.Push(new Vector3(4, 0, 1));
		path.Push(new Vector3(2, 2, 3));
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(0, 0, 3));
		path.Push(new Vector3(4, 0, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 1), new Vector3(0, 2, 0) }));
		path = new Array();
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(0, 2, 3));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 2, 1));
		path.Push(new Vector3(0, 2, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 3), new Vector3(0, 0, 0) }));
		path = new Array();
		path.Push(new Vector3(4, 1, 3));
		path.Push(new Vector3(0, 0, 2));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 0, 0));
		currentPaths.Push(path);
		// This is the final pair. The route lengths 13, 11, 8, 5, 10, 8, 11, 3, 8, 5, 6 and 8
		// again add up to 96.
		currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 3), new Vector3(2, 1, 1) }));
		path = new Array();
		path.Push(new Vector3(3, 0, 3));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 3, 0));
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		currentPaths.Push(path);
	}
}
