/*
 * Builds the data for two puzzle levels by filling two fields shared across FlowLevels,
 * currentLevel and currentPaths, with UnityScript Arrays of Vector3 positions. Each method
 * replaces both fields, then pushes eight endpoint pairs into currentLevel and eight point lists
 * into currentPaths in matching order, so entry k of each describes the same colored path. In
 * these tables the first coordinate runs from 0 to 5 and the other two from 0 to 3. Any code that
 * reads the fields sees only the most recently called level.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Sets up level 4_8_9. Its eight paths hold 8, 13, 12, 14, 12, 13, 12 and 12 points, 96 in
	/// all. That equals 6 × 4 × 4, the number of positions the coordinate ranges allow. Adding or
	/// moving a point changes that total.
	/// </summary>
	public virtual void level_4_8_9()
	{
		//Defines positions of end points of colored paths
		currentLevel = new Array();
		// One local is reused for all eight paths. Each path gets a fresh Array before its points
		// are pushed.
		Array currentPath;
		
		//Defines position of colored paths through out the level
		currentPaths = new Array();
		
		//End points
		currentLevel.Push(new Array(new Vector3(0, 1,2),new Vector3(2, 3,3)));
		// A new Array is needed here because currentPaths stores a reference to it. Without this,
		// later pushes would land in a path already stored.
		currentPath  = new Array();
		// The list starts with the first endpoint of the pair pushed just above, and ends with the
		// second, here (2,3,3).
		currentPath.Push(new Vector3(0, 1,2));
		currentPath.Push(new Vector3(0, 0,2));
		// Where the first coordinate changes, as from 0 to 4 here, the other two may jump; (0,0,2)
		// is followed by (4,1,3). Within a run of equal first coordinate, each step changes one of
		// the other two by one.
		currentPath.Push(new Vector3(4, 1,3));
		currentPath.Push(new Vector3(4, 0,3));
		
		currentPath.Push(new Vector3(2, 0,3));
		currentPath.Push(new Vector3(2, 1,3));
		currentPath.Push(new Vector3(2, 2,3));
		currentPath.Push(new Vector3(2, 3,3));
		// Pushed right after its endpoint pair, so this path and that pair share an index, here 0.
		currentPaths.Push(currentPath);
		
		//End points
		currentLevel.Push(new Array(new Vector3(4, 2,0),new Vector3(0, 0,3)));
		currentPath  = new Array();
		// Path 2 has three runs of equal first coordinate: 3 with six points, 2 with four, and 0
		// with three. It ends on its second endpoint, (0,0,3).
		currentPath.Push(new Vector3(4, 2,0));
		currentPath.Push(new Vector3(3, 2,3));
		currentPath.Push(new Vector3(3, 2,2));
		currentPath.Push(new Vector3(3, 2,1));
		currentPath.Push(new Vector3(3, 1,1));
		currentPath.Push(new Vector3(3, 0,1));

		currentPath.Push(new Vector3(2, 3,1));
		currentPath.Push(new Vector3(2, 2,1));
		currentPath.Push(new Vector3(2, 1,1));
		currentPath.Push(new Vector3(2, 0,1));
		
		currentPath.Push(new Vector3(0, 2,3));
		currentPath.Push(new Vector3(0, 1,3));
		currentPath.Push(new Vector3(0, 0,3));
		currentPaths.Push(currentPath);
		
		//End points
		currentLevel.Push(new Array(new Vector3(5, 0,0),new Vector3(0, 3,3)));
		currentPath  = new Array();
		// Path 3 climbs the second coordinate from 0 to 3 while the first is 5. It then continues
		// at first coordinate 1 with third coordinate stepping 0 to 3.
		currentPath.Push(new Vector3(5, 0,0));
		currentPath.Push(new Vector3(5, 1,0));
		currentPath.Push(new Vector3(5, 2,0));
		currentPath.Push(new Vector3(5, 3,0));

		currentPath.Push(new Vector3(1, 3,0));
		currentPath.Push(new Vector3(1, 3,1));
		currentPath.Push(new Vector3(1, 3,2));
		currentPath.Push(new Vector3(1, 3,3));
		
		currentPath.Push(new Vector3(1, 2,3));
		currentPath.Push(new Vector3(1, 1,3));
		currentPath.Push(new Vector3(1, 0,3));
		// The last point must equal the pair's second endpoint, (0,3,3). It is the only point of
		// this path with first coordinate 0.
		currentPath.Push(new Vector3(0, 3,3));
		currentPaths.Push(currentPath);

		//End points
		currentLevel.Push(new Array(new Vector3(5, 2,1),new Vector3(2, 0,2)));
		currentPath  = new Array();
		currentPath.Push(new Vector3(5, 2,1));
		currentPath.Push(new Vector3(5, 1,1));
		currentPath.Push(new Vector3(5, 0,1));

		currentPath.Push(new Vector3(4, 3,1));
		currentPath.Push(new Vector3(4, 2,1));
		currentPath.Push(new Vector3(4, 1,1));
		// A step in the third coordinate, from (4,1,1) to (4,1,0), before the path moves on to
		// first coordinate 3.
		currentPath.Push(new Vector3(4, 1,0));
		
		currentPath.Push(new Vector3(3, 1,3));
		currentPath.Push(new Vector3(3, 1,2));
		currentPath.Push(new Vector3(3, 0,2));
		
		currentPath.Push(new Vector3(2, 3,2));
		currentPath.Push(new Vector3(2, 2,2));
		currentPath.Push(new Vector3(2, 1,2));
		currentPath.Push(new Vector3(2, 0,2));
		currentPaths.Push(currentPath);
		
		//End points
		currentLevel.Push(new Array(new Vector3(5, 3,1),new Vector3(3, 0,3)));
		currentPath  = new Array();
		currentPath.Push(new Vector3(5, 3,1));
		currentPath.Push(new Vector3(5, 3,2));
		currentPath.Push(new Vector3(5, 2,2));
		currentPath.Push(new Vector3(5, 1,2));	
		currentPath.Push(new Vector3(5, 0,2));
		
		currentPath.Push(new Vector3(4, 3,2));
		currentPath.Push(new Vector3(4, 2,2));
		currentPath.Push(new Vector3(4, 1,2));
		currentPath.Push(new Vector3(4, 0,2));
		currentPath.Push(new Vector3(4, 0,1));
		// The path runs (4,0,2), (4,0,1), (4,0,0) along the third coordinate, then ends on the
		// single point (3,0,3).
		currentPath.Push(new Vector3(4, 0,0));
		
		currentPath.Push(new Vector3(3, 0,3));
		currentPaths.Push(currentPath);
		
		//End points
		currentLevel.Push(new Array(new Vector3(0, 0,0),new Vector3(0, 2,2)));
		currentPath  = new Array();
		currentPath.Push(new Vector3(0, 0,0));
		currentPath.Push(new Vector3(0, 1,0));
		currentPath.Push(new Vector3(0, 2,0));
		currentPath.Push(new Vector3(0, 3,0));
		
		currentPath.Push(new Vector3(1,0,0));
		currentPath.Push(new Vector3(1,1,0));
		currentPath.Push(new Vector3(1,2,0));
		// Path 6 turns here. The second coordinate goes up to 2, the third steps 0 to 2, and the
		// second then comes back down to 0.
		currentPath.Push(new Vector3(1,2,1));
		currentPath.Push(new Vector3(1,2,2));
		currentPath.Push(new Vector3(1,1,2));
		currentPath.Push(new Vector3(1,0,2));
		
		currentPath.Push(new Vector3(0,3,2));
		currentPath.Push(new Vector3(0,2,2));		
		currentPaths.Push(currentPath);
		
		//End points
		currentLevel.Push(new Array(new Vector3(1, 1,1),new Vector3(5, 3,3)));
		currentPath  = new Array();
		currentPath.Push(new Vector3(1, 1,1));
		currentPath.Push(new Vector3(1, 0,1));
		// Path 7 leaves first coordinate 1 after two points and runs down the second coordinate at
		// first coordinate 0. It then continues at 4 and 5 to reach (5,3,3).
		currentPath.Push(new Vector3(0, 3,1));
		currentPath.Push(new Vector3(0, 2,1));
		currentPath.Push(new Vector3(0, 1,1));
		currentPath.Push(new Vector3(0, 0,1));
		
		currentPath.Push(new Vector3(4, 2,3));
		currentPath.Push(new Vector3(4, 3,3));
		currentPath.Push(new Vector3(5, 0,3));
		currentPath.Push(new Vector3(5, 1,3));
		currentPath.Push(new Vector3(5, 2,3));
		currentPath.Push(new Vector3(5, 3,3));
		currentPaths.Push(currentPath);
		
		//End points
		currentLevel.Push(new Array(new Vector3(4, 3,0),new Vector3(2, 0,0)));
		currentPath  = new Array();
		currentPath.Push(new Vector3(4, 3,0));
		// Path 8 starts at (4,3,0) and then covers first coordinate 3 with eight points. The third
		// coordinate steps down 3 to 0, and then the second coordinate does.
		currentPath.Push(new Vector3(3, 3,3));
		currentPath.Push(new Vector3(3, 3,2));
		currentPath.Push(new Vector3(3, 3,1));
		currentPath.Push(new Vector3(3, 3,0));
		currentPath.Push(new Vector3(3, 2,0));
		currentPath.Push(new Vector3(3, 1,0));
		currentPath.Push(new Vector3(3, 0,0));
		
		currentPath.Push(new Vector3(2, 3,0));
		currentPath.Push(new Vector3(2, 2,0));
		currentPath.Push(new Vector3(2, 1,0));
		currentPath.Push(new Vector3(2, 0,0));
		currentPaths.Push(currentPath);
	}
	
	/// <summary>
	/// Sets up level 4_8_10 in the same shape as level 4_8_9, again with eight pairs and eight
	/// paths. Here the path sizes are 19, 5, 8, 13, 16, 14, 8 and 13, which also total 96.
	/// </summary>
	public virtual void level_4_8_10()
	{
		//Defines positions of end points of colored paths
		currentLevel = new Array();
		Array currentPath;
		
		//Defines position of colored paths through out the level
		currentPaths = new Array();
		
		//End points
		currentLevel.Push(new Array(new Vector3(5, 2,3),new Vector3(3, 3,0)));//path 1
		currentPath  = new Array();
		currentPath.Push(new Vector3(5, 2,3));
		currentPath.Push(new Vector3(5, 1,3));
		currentPath.Push(new Vector3(5, 0,3));

		// After three points at first coordinate 5, path 1 continues at first coordinate 0 from
		// (0,0,0).
		currentPath.Push(new Vector3(0, 0,0));
		currentPath.Push(new Vector3(0, 0,1));
		currentPath.Push(new Vector3(0, 1,1));
		currentPath.Push(new Vector3(0, 2,1));
		currentPath.Push(new Vector3(0, 3,1));

		currentPath.Push(new Vector3(1, 0,1));
		currentPath.Push(new Vector3(1, 1,1));
		currentPath.Push(new Vector3(1, 2,1));
		currentPath.Push(new Vector3(1, 2,2));
		currentPath.Push(new Vector3(1, 2,3));
		// The path moves from (1,2,3) to (2,2,0), then to (2,3,0), before the final run at first
		// coordinate 3.
		currentPath.Push(new Vector3(2, 2,0));
		currentPath.Push(new Vector3(2, 3,0));

		currentPath.Push(new Vector3(3, 0,0));
		currentPath.Push(new Vector3(3, 1,0));
		currentPath.Push(new Vector3(3, 2,0));
		currentPath.Push(new Vector3(3, 3,0));
		currentPaths.Push(currentPath);

		//End points
		currentLevel.Push(new Array(new Vector3(2, 1,2),new Vector3(4, 0,3)));//path 2
		currentPath  = new Array();
		currentPath.Push(new Vector3(2, 1,2));
		currentPath.Push(new Vector3(2, 0,2));
		
		currentPath.Push(new Vector3(0, 1,3));
		currentPath.Push(new Vector3(0, 0,3));
		// Path 2 has only five points: (2,1,2), (2,0,2), (0,1,3), (0,0,3) and then its second
		// endpoint (4,0,3).
		currentPath.Push(new Vector3(4, 0,3));
		currentPaths.Push(currentPath);

		//End points
		currentLevel.Push(new Array(new Vector3(4, 1,1),new Vector3(2, 0,3)));//path 3
		currentPath  = new Array();
		currentPath.Push(new Vector3(4, 1,1));
		currentPath.Push(new Vector3(4, 1,0));
		
		currentPath.Push(new Vector3(3, 1,3));
		currentPath.Push(new Vector3(3, 0,3));
		
		currentPath.Push(new Vector3(2, 3,3));
		currentPath.Push(new Vector3(2, 2,3));
		currentPath.Push(new Vector3(2, 1,3));
		currentPath.Push(new Vector3(2, 0,3));
		currentPaths.Push(currentPath);

		//End points
		currentLevel.Push(new Array(new Vector3(1, 0,3),new Vector3(3, 3,3)));//path 4
		currentPath  = new Array();
		// Path 4 has a one-point run at first coordinate 1. It is followed by two points at 0,
		// then longer runs at 2 and 3.
		currentPath.Push(new Vector3(1, 0,3));
		
		currentPath.Push(new Vector3(0, 3,3));
		currentPath.Push(new Vector3(0, 2,3));

		currentPath.Push(new Vector3(2, 0,1));
		currentPath.Push(new Vector3(2, 1,1));
		currentPath.Push(new Vector3(2, 2,1));
		currentPath.Push(new Vector3(2, 3,1));
		
		currentPath.Push(new Vector3(3, 0,1));
		currentPath.Push(new Vector3(3, 1,1));
		currentPath.Push(new Vector3(3, 2,1));
		currentPath.Push(new Vector3(3, 3,1));
		currentPath.Push(new Vector3(3, 3,2));
		currentPath.Push(new Vector3(3, 3,3));
		currentPaths.Push(currentPath);

		//End points
		currentLevel.Push(new Array(new Vector3(1, 3,3),new Vector3(2, 2,2)));//path 5
		currentPath  = new Array();
		currentPath.Push(new Vector3(1, 3,3));
		
		currentPath.Push(new Vector3(1, 3,2));
		currentPath.Push(new Vector3(1, 3,1));
		currentPath.Push(new Vector3(1, 3,0));
		
		// Path 5 crosses from first coordinate 1 to 5, then to 4, 3 and 2. It ends on (2,2,2), the
		// second endpoint of its pair.
		currentPath.Push(new Vector3(5, 3,0));
		currentPath.Push(new Vector3(5, 2,0));
		currentPath.Push(new Vector3(5, 1,0));
		currentPath.Push(new Vector3(5, 0,0));
		
		currentPath.Push(new Vector3(4, 3,0));
		currentPath.Push(new Vector3(4, 2,0));
		
		currentPath.Push(new Vector3(3, 2,3));
		currentPath.Push(new Vector3(3, 2,2));
		currentPath.Push(new Vector3(3, 1,2));
		currentPath.Push(new Vector3(3, 0,2));
		
		currentPath.Push(new Vector3(2, 3,2));
		currentPath.Push(new Vector3(2, 2,2));
		currentPaths.Push(currentPath);

		//End points
		currentLevel.Push(new Array(new Vector3(4, 0,0),new Vector3(1, 0,0)));//path 6
		currentPath  = new Array();
		currentPath.Push(new Vector3(4, 0,0));
		currentPath.Push(new Vector3(4, 0,1));
		currentPath.Push(new Vector3(4, 0,2));
		currentPath.Push(new Vector3(4, 1,2));
		currentPath.Push(new Vector3(4, 2,2));
		currentPath.Push(new Vector3(4, 2,1));
		currentPath.Push(new Vector3(4, 3,1));
		
		currentPath.Push(new Vector3(5, 0,1));
		currentPath.Push(new Vector3(5, 1,1));
		currentPath.Push(new Vector3(5, 2,1));
		currentPath.Push(new Vector3(5, 3,1));
		
		// Path 6 leaves first coordinate 5 at (5,3,1) and finishes at first coordinate 1. The
		// second coordinate steps down 2, 1, 0 to end on (1,0,0).
		currentPath.Push(new Vector3(1, 2,0));
		currentPath.Push(new Vector3(1, 1,0));
		currentPath.Push(new Vector3(1, 0,0));
		currentPaths.Push(currentPath);
		
		//End points
		currentLevel.Push(new Array(new Vector3(2, 0,0),new Vector3(0, 1,2)));//path 7
		currentPath  = new Array();
		currentPath.Push(new Vector3(2, 0,0));
		currentPath.Push(new Vector3(2, 1,0));
		
		currentPath.Push(new Vector3(1, 1,3));
		currentPath.Push(new Vector3(1, 1,2));
		currentPath.Push(new Vector3(1, 0,2));

		currentPath.Push(new Vector3(0, 3,2));
		currentPath.Push(new Vector3(0, 2,2));
		currentPath.Push(new Vector3(0, 1,2));
		currentPaths.Push(currentPath);

		//End points
		currentLevel.Push(new Array(new Vector3(0, 1,0),new Vector3(0, 0,2)));//path 8
		currentPath  = new Array();
		currentPath.Push(new Vector3(0, 1,0));
		currentPath.Push(new Vector3(0, 2,0));
		currentPath.Push(new Vector3(0, 3,0));
		
		// Path 8 starts at first coordinate 0, crosses to 5 and 4, and then returns to 0 for its
		// last point.
		currentPath.Push(new Vector3(5, 3,3));
		currentPath.Push(new Vector3(5, 3,2));
		currentPath.Push(new Vector3(5, 2,2));
		currentPath.Push(new Vector3(5, 1,2));
		currentPath.Push(new Vector3(5, 0,2));
		
		currentPath.Push(new Vector3(4, 3,2));
		currentPath.Push(new Vector3(4, 3,3));
		currentPath.Push(new Vector3(4, 2,3));
		currentPath.Push(new Vector3(4, 1,3));
		
		// Matches the second endpoint (0,0,2) of pair 8. This closes the last path of the level.
		currentPath.Push(new Vector3(0, 0,2));
		currentPaths.Push(currentPath);
	}
}
