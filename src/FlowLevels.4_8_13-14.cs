/*
 * Hard-coded puzzle data for two FlowLevels layouts. Each level method rebuilds the shared fields
 * currentLevel and currentPaths from scratch. For every link, it pushes a two-point endpoint pair
 * onto currentLevel and then the ordered list of points joining them onto currentPaths, so entry i
 * of one list belongs with entry i of the other. All coordinates use x from 0 to 5 and y and z
 * from 0 to 3. Both levels hold eight pairs, and in each level the path lengths add up to 96
 * points.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
	/// <summary>
	/// Loads eight endpoint pairs with paths of 21, 8, 6, 15, 13, 15, 12 and 6 points, which total
	/// 96.
	/// </summary>
	public virtual void level_4_8_13()
	{
		// Assigning a new Array, rather than appending, means no pair from an earlier level call
		// survives in this field.
		currentLevel = new Array();
		Array a = null;
		// Rebuilt alongside currentLevel so the two lists start empty together and their indices
		// line up from zero.
		currentPaths = new Array();
		// Each pair is a two-element Array holding the start point first and the end point second.
		// The path pushed below begins with exactly the first and ends with exactly the second,
		// here (3,1,3) and (2,1,3).
		currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 3), new Vector3(2, 1, 3) }));

		// A fresh Array for each path is required. Array is a reference type, so reusing the one
		// already pushed would append these points onto a path stored in currentPaths.
		a = new Array();
		a.Push(new Vector3(3, 1, 3));
		a.Push(new Vector3(3, 2, 3));
		a.Push(new Vector3(3, 3, 3));
		// Consecutive points need not sit one unit apart: (3,3,3) is followed by (5,0,0). Only the
		// order of the list records the route.
		a.Push(new Vector3(5, 0, 0));
		a.Push(new Vector3(5, 1, 0));
		a.Push(new Vector3(5, 2, 0));
		a.Push(new Vector3(5, 2, 1));
		a.Push(new Vector3(5, 3, 1));
		a.Push(new Vector3(5, 3, 2));
		a.Push(new Vector3(5, 3, 3));
		a.Push(new Vector3(5, 2, 3));
		a.Push(new Vector3(5, 1, 3));
		a.Push(new Vector3(5, 0, 3));
		a.Push(new Vector3(5, 0, 2));
		a.Push(new Vector3(4, 3, 2));
		a.Push(new Vector3(4, 2, 2));
		a.Push(new Vector3(4, 2, 1));
		a.Push(new Vector3(4, 1, 1));
		a.Push(new Vector3(4, 0, 1));
		a.Push(new Vector3(2, 2, 3));
		a.Push(new Vector3(2, 1, 3));
		// Pushing each path right after its pair keeps currentPaths[i] matched with
		// currentLevel[i]. Reordering these blocks would pair endpoints with the wrong route.
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 2), new Vector3(0, 0, 3) }));

		a = new Array();
		a.Push(new Vector3(1, 2, 2));
		a.Push(new Vector3(1, 1, 2));
		a.Push(new Vector3(1, 0, 2));
		a.Push(new Vector3(0, 3, 2));
		a.Push(new Vector3(0, 3, 3));
		a.Push(new Vector3(0, 2, 3));
		a.Push(new Vector3(0, 1, 3));
		a.Push(new Vector3(0, 0, 3));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 3), new Vector3(2, 2, 2) }));

		// Shortest route of this layout: six points from (1,0,3) to (2,2,2).
		a = new Array();
		a.Push(new Vector3(1, 0, 3));
		a.Push(new Vector3(2, 0, 0));
		a.Push(new Vector3(2, 0, 1));
		a.Push(new Vector3(2, 1, 1));
		a.Push(new Vector3(2, 2, 1));
		a.Push(new Vector3(2, 2, 2));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(3, 2, 1), new Vector3(5, 2, 2) }));

		a = new Array();
		a.Push(new Vector3(3, 2, 1));
		a.Push(new Vector3(3, 1, 1));
		a.Push(new Vector3(3, 0, 1));
		a.Push(new Vector3(2, 3, 1));
		a.Push(new Vector3(2, 3, 2));
		a.Push(new Vector3(2, 3, 3));
		a.Push(new Vector3(4, 0, 0));
		a.Push(new Vector3(4, 1, 0));
		a.Push(new Vector3(4, 2, 0));
		a.Push(new Vector3(4, 3, 0));
		a.Push(new Vector3(4, 3, 1));
		a.Push(new Vector3(5, 0, 1));
		a.Push(new Vector3(5, 1, 1));
		a.Push(new Vector3(5, 1, 2));
		a.Push(new Vector3(5, 2, 2));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(2, 1, 0) }));

		a = new Array();
		a.Push(new Vector3(0, 0, 1));
		a.Push(new Vector3(0, 1, 1));
		a.Push(new Vector3(0, 2, 1));
		a.Push(new Vector3(0, 3, 1));
		a.Push(new Vector3(1, 0, 1));
		a.Push(new Vector3(1, 1, 1));
		a.Push(new Vector3(1, 2, 1));
		a.Push(new Vector3(1, 3, 1));
		a.Push(new Vector3(1, 3, 2));
		a.Push(new Vector3(1, 3, 3));
		a.Push(new Vector3(1, 2, 3));
		a.Push(new Vector3(1, 1, 3));
		a.Push(new Vector3(2, 1, 0));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(0, 2, 2), new Vector3(5, 3, 0) }));

		a = new Array();
		a.Push(new Vector3(0, 2, 2));
		a.Push(new Vector3(0, 1, 2));
		a.Push(new Vector3(0, 0, 2));
		a.Push(new Vector3(4, 1, 3));
		a.Push(new Vector3(4, 2, 3));
		a.Push(new Vector3(4, 3, 3));
		a.Push(new Vector3(0, 0, 0));
		a.Push(new Vector3(0, 1, 0));
		a.Push(new Vector3(0, 2, 0));
		a.Push(new Vector3(0, 3, 0));
		a.Push(new Vector3(1, 0, 0));
		a.Push(new Vector3(1, 1, 0));
		a.Push(new Vector3(1, 2, 0));
		a.Push(new Vector3(1, 3, 0));
		a.Push(new Vector3(5, 3, 0));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 3), new Vector3(2, 2, 0) }));

		a = new Array();
		a.Push(new Vector3(3, 0, 3));
		a.Push(new Vector3(3, 0, 2));
		a.Push(new Vector3(3, 1, 2));
		a.Push(new Vector3(3, 2, 2));
		a.Push(new Vector3(3, 3, 2));
		a.Push(new Vector3(3, 3, 1));
		a.Push(new Vector3(3, 3, 0));
		a.Push(new Vector3(3, 2, 0));
		a.Push(new Vector3(3, 1, 0));
		a.Push(new Vector3(3, 0, 0));
		a.Push(new Vector3(2, 3, 0));
		a.Push(new Vector3(2, 2, 0));
		currentPaths.Push( a );

		// Pushed last, so this pair and its path sit at index 7 in both arrays.
		currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 2), new Vector3(4, 1, 2) }));

		a = new Array();
		a.Push(new Vector3(2, 1, 2));
		a.Push(new Vector3(2, 0, 2));
		a.Push(new Vector3(2, 0, 3));
		a.Push(new Vector3(4, 0, 3));
		a.Push(new Vector3(4, 0, 2));
		a.Push(new Vector3(4, 1, 2));
		// With this push the path lengths reach 21+8+6+15+13+15+12+6 = 96.
		currentPaths.Push( a );
	}
	//----------------------4.8.14---------
	public virtual void level_4_8_14()
	{
		// Same build steps as the method above: reset both lists, then push a pair and its path
		// eight times. Here the path lengths are 15, 14, 9, 5, 15, 13, 11 and 14, again totalling
		// 96.
		currentLevel = new Array();
		Array a = null;
		currentPaths = new Array();

		// The first point of this pair, (2,0,3), opens the path below, and its last point,
		// (0,3,1), closes it.
		currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 3), new Vector3(0, 3, 1) }));
		a = new Array();
		a.Push(new Vector3(2, 0, 3));
		a.Push(new Vector3(0, 0, 3));
		a.Push(new Vector3(0, 1, 3));
		a.Push(new Vector3(0, 2, 3));
		a.Push(new Vector3(0, 3, 3));
		a.Push(new Vector3(1, 0, 3));
		a.Push(new Vector3(1, 1, 3));
		a.Push(new Vector3(1, 2, 3));
		a.Push(new Vector3(1, 3, 3));
		a.Push(new Vector3(1, 3, 2));
		a.Push(new Vector3(1, 3, 1));
		a.Push(new Vector3(1, 2, 1));
		a.Push(new Vector3(1, 1, 1));
		a.Push(new Vector3(1, 0, 1));
		a.Push(new Vector3(0, 3, 1));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 2), new Vector3(3, 2, 1) }));
		a = new Array();
		a.Push(new Vector3(3, 0, 2));
		a.Push(new Vector3(2, 3, 2));
		a.Push(new Vector3(2, 2, 2));
		a.Push(new Vector3(2, 1, 2));
		a.Push(new Vector3(2, 0, 2));
		a.Push(new Vector3(2, 0, 1));
		a.Push(new Vector3(2, 0, 0));
		a.Push(new Vector3(2, 1, 0));
		a.Push(new Vector3(2, 2, 0));
		a.Push(new Vector3(2, 3, 0));
		a.Push(new Vector3(3, 0, 0));
		a.Push(new Vector3(3, 1, 0));
		a.Push(new Vector3(3, 2, 0));
		a.Push(new Vector3(3, 2, 1));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(4, 1, 2) }));
		a = new Array();
		a.Push(new Vector3(0, 0, 1));
		a.Push(new Vector3(0, 0, 0));
		a.Push(new Vector3(0, 1, 0));
		a.Push(new Vector3(5, 1, 3));
		a.Push(new Vector3(5, 1, 2));
		a.Push(new Vector3(5, 0, 2));
		a.Push(new Vector3(4, 3, 2));
		a.Push(new Vector3(4, 2, 2));
		a.Push(new Vector3(4, 1, 2));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(4, 2, 1), new Vector3(4, 0, 3) }));
		a = new Array();
		// Shortest route here, five points from (4,2,1) to (4,0,3), all with x equal to 4.
		a.Push(new Vector3(4, 2, 1));
		a.Push(new Vector3(4, 1, 1));
		a.Push(new Vector3(4, 0, 1));
		a.Push(new Vector3(4, 0, 2));
		a.Push(new Vector3(4, 0, 3));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(0, 3, 0), new Vector3(2, 1, 3) }));
		a = new Array();
		a.Push( new Vector3(0, 3, 0) );

		// After (0,3,0) the route continues at (5,3,3); as elsewhere, list order rather than
		// coordinate distance links the points.
		a.Push(new Vector3(5, 3, 3));
		a.Push(new Vector3(5, 3, 2));
		a.Push(new Vector3(5, 3, 1));
		a.Push(new Vector3(5, 3, 0));
		a.Push(new Vector3(5, 2, 0));
		a.Push(new Vector3(5, 1, 0));
		a.Push(new Vector3(5, 0, 0));
		a.Push(new Vector3(3, 3, 3));
		a.Push(new Vector3(3, 2, 3));
		a.Push(new Vector3(3, 1, 3));
		a.Push(new Vector3(3, 0, 3));
		a.Push(new Vector3(2, 3, 3));
		a.Push(new Vector3(2, 2, 3));
		a.Push(new Vector3(2, 1, 3));
		currentPaths.Push( a );

		// Sixth pair, index 5 in both lists, running from (0,1,1) to (4,0,0) over 13 points.
		currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(4, 0, 0) }));
		a = new Array();
		a.Push(new Vector3(0, 1, 1));
		a.Push(new Vector3(0, 2, 1));
		a.Push(new Vector3(0, 2, 0));
		a.Push(new Vector3(5, 2, 3));
		a.Push(new Vector3(5, 2, 2));
		a.Push(new Vector3(5, 2, 1));
		a.Push(new Vector3(5, 1, 1));
		a.Push(new Vector3(5, 0, 1));
		a.Push(new Vector3(4, 3, 1));
		a.Push(new Vector3(4, 3, 0));
		a.Push(new Vector3(4, 2, 0));
		a.Push(new Vector3(4, 1, 0));
		a.Push(new Vector3(4, 0, 0));
		currentPaths.Push( a );

		currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 2), new Vector3(5, 0, 3) }));
		a = new Array();
		a.Push(new Vector3(1, 2, 2));
		a.Push(new Vector3(1, 1, 2));
		a.Push(new Vector3(1, 0, 2));
		a.Push(new Vector3(0, 3, 2));
		a.Push(new Vector3(0, 2, 2));
		a.Push(new Vector3(0, 1, 2));
		a.Push(new Vector3(0, 0, 2));
		a.Push(new Vector3(4, 1, 3));
		a.Push(new Vector3(4, 2, 3));
		a.Push(new Vector3(4, 3, 3));
		a.Push(new Vector3(5, 0, 3));
		currentPaths.Push( a );

		// Final pair at index 7; its 14-point path below ends on (2,1,1), the pair's second point.
		currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(2, 1, 1) }));
		a = new Array();
		a.Push(new Vector3(1, 0, 0));
		a.Push(new Vector3(1, 1, 0));
		a.Push(new Vector3(1, 2, 0));
		a.Push(new Vector3(1, 3, 0));
		a.Push(new Vector3(3, 3, 0));
		a.Push(new Vector3(3, 3, 1));
		a.Push(new Vector3(3, 3, 2));
		a.Push(new Vector3(3, 2, 2));
		a.Push(new Vector3(3, 1, 2));
		a.Push(new Vector3(3, 1, 1));
		a.Push(new Vector3(3, 0, 1));
		a.Push(new Vector3(2, 3, 1));
		a.Push(new Vector3(2, 2, 1));
		a.Push(new Vector3(2, 1, 1));
		// This push completes the 96-point total, matching the layout above.
		currentPaths.Push( a );
	}
}
