/*
 * Fills two shared fields, currentLevel and currentPaths, with the puzzle data for three levels,
 * one method per level. Each method replaces both fields with new arrays and then pushes entries
 * in matched pairs: entry i of currentLevel holds two grid points, and entry i of currentPaths
 * holds the ordered points leading from the first of those to the second. Every point is a boxed
 * Vector3 with x from 0 to 5 and y and z from 0 to 2, so code reading the entries must cast them
 * back to Vector3. Calling one method discards what an earlier call stored.
 */
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{
	/// <summary>
	/// Builds twelve endpoint pairs and their twelve routes for this level.
	/// </summary>
	public virtual void level_3_12_26()
	{
		// Assigning fresh arrays instead of clearing leaves any array an earlier caller still
		// holds unchanged, and makes the pushes below start at index 0 in both fields.
		currentLevel = new Array();
		currentPaths = new Array();
		// Each currentLevel push is followed at once by the matching currentPaths push; that order
		// is what ties path i to pair i, so adding or removing a pair means adding or removing its
		// path beside it.
		currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 2), new Vector3(2, 1, 1) }));
		// The route starts with the pair's first point (4,0,2) and ends with its second (2,1,1);
		// consecutive points need not be one unit apart, as (4,0,2) is followed directly by
		// (2,0,2).
		currentPaths.Push(new Array(new object[] { new Vector3(4, 0, 2), new Vector3(2, 0, 2), new Vector3(2, 0, 1), new Vector3(2, 1, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 2), new Vector3(0, 2, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(0, 0, 2), new Vector3(0, 1, 2), new Vector3(0, 2, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 2), new Vector3(4, 2, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(2, 1, 2), new Vector3(4, 0, 1), new Vector3(4, 1, 1), new Vector3(4, 2, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 2), new Vector3(0, 0, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(5, 0, 2), new Vector3(4, 2, 2), new Vector3(4, 1, 2), new Vector3(0, 0, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(0, 2, 0), new Vector3(0, 0, 0) }));
		currentPaths.Push(new Array(new object[] { new Vector3(0, 2, 0), new Vector3(0, 1, 0), new Vector3(0, 0, 0) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 1), new Vector3(5, 0, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(5, 2, 1), new Vector3(5, 1, 1), new Vector3(5, 0, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 2), new Vector3(2, 0, 0) }));
		// Route lengths vary from three points, as in the two pairs above, up to seven.
		currentPaths.Push(new Array(new object[] { new Vector3(3, 0, 2), new Vector3(3, 0, 1), new Vector3(2, 2, 1), new Vector3(2, 2, 0), new Vector3(2, 1, 0), new Vector3(2, 0, 0) }));
		currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 1), new Vector3(0, 1, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(1, 2, 1), new Vector3(1, 1, 1), new Vector3(1, 0, 1), new Vector3(0, 2, 1), new Vector3(0, 1, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(4, 2, 0), new Vector3(2, 2, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(4, 2, 0), new Vector3(4, 1, 0), new Vector3(4, 0, 0), new Vector3(2, 2, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 2, 1), new Vector3(5, 1, 2) }));
		// Seven points, the longest route in this level, passing down the x=1 column and then
		// jumping to x=5 before ending at (5,1,2).
		currentPaths.Push(new Array(new object[] { new Vector3(3, 2, 1), new Vector3(3, 2, 0), new Vector3(1, 2, 0), new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(5, 2, 2), new Vector3(5, 1, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 0), new Vector3(3, 1, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(5, 2, 0), new Vector3(5, 1, 0), new Vector3(5, 0, 0), new Vector3(3, 2, 2), new Vector3(3, 1, 2), new Vector3(3, 1, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(1, 0, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 0), new Vector3(1, 2, 2), new Vector3(1, 1, 2), new Vector3(1, 0, 2) }));
	}

	/// <summary>
	/// Same layout as level_3_12_26: twelve pairs, each pushed just before its route.
	/// </summary>
	public virtual void level_3_12_27()
	{
		// Reset both fields before pushing, as above; without this, if the fields already held
		// arrays, these pairs would be appended after the previous level's entries and the indices
		// would no longer start at 0.
		currentLevel = new Array();
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[] { new Vector3(0, 2, 2), new Vector3(0, 1, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(0, 2, 2), new Vector3(0, 1, 2), new Vector3(0, 1, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 2), new Vector3(0, 2, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 2), new Vector3(1, 0, 2), new Vector3(1, 0, 1), new Vector3(0, 2, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(4, 2, 1), new Vector3(2, 0, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(4, 2, 1), new Vector3(4, 1, 1), new Vector3(4, 0, 1), new Vector3(2, 1, 2), new Vector3(2, 0, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 2), new Vector3(2, 1, 0) }));
		currentPaths.Push(new Array(new object[] { new Vector3(1, 2, 2), new Vector3(2, 2, 0), new Vector3(2, 1, 0) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(4, 1, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(5, 0, 1), new Vector3(5, 0, 2), new Vector3(4, 2, 2), new Vector3(4, 1, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(4, 0, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(0, 0, 2), new Vector3(4, 0, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 0), new Vector3(3, 1, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(2, 0, 0), new Vector3(2, 0, 1), new Vector3(2, 1, 1), new Vector3(2, 2, 1), new Vector3(3, 0, 1), new Vector3(3, 1, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 0), new Vector3(1, 1, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(3, 0, 0), new Vector3(3, 1, 0), new Vector3(1, 2, 1), new Vector3(1, 1, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 0), new Vector3(4, 0, 0) }));
		// Six points: the route descends the x=5 column from y=2 to y=0, then the x=4 column the
		// same way.
		currentPaths.Push(new Array(new object[] { new Vector3(5, 2, 0), new Vector3(5, 1, 0), new Vector3(5, 0, 0), new Vector3(4, 2, 0), new Vector3(4, 1, 0), new Vector3(4, 0, 0) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 2, 0), new Vector3(0, 2, 0) }));
		currentPaths.Push(new Array(new object[] { new Vector3(3, 2, 0), new Vector3(1, 2, 0), new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(0, 2, 0) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 2, 1), new Vector3(2, 2, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(3, 2, 1), new Vector3(3, 2, 2), new Vector3(3, 1, 2), new Vector3(3, 0, 2), new Vector3(2, 2, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 1), new Vector3(0, 0, 0) }));
		// Endpoints (5,2,1) and (0,0,0) sit at opposite ends of x, yet the route needs only five
		// points because it steps from (5,1,2) straight to (0,1,0).
		currentPaths.Push(new Array(new object[] { new Vector3(5, 2, 1), new Vector3(5, 2, 2), new Vector3(5, 1, 2), new Vector3(0, 1, 0), new Vector3(0, 0, 0) }));
	}

	/// <summary>
	/// Third level in the same form, twelve pairs and twelve routes.
	/// </summary>
	public virtual void level_3_12_28()
	{
		currentLevel = new Array();
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[] { new Vector3(2, 2, 1), new Vector3(2, 0, 0) }));
		currentPaths.Push(new Array(new object[] { new Vector3(2, 2, 1), new Vector3(2, 1, 1), new Vector3(2, 0, 1), new Vector3(2, 0, 0) }));
		currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 2), new Vector3(0, 0, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(0, 1, 2), new Vector3(0, 0, 2), new Vector3(0, 0, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(3, 0, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(3, 0, 1), new Vector3(3, 0, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 0), new Vector3(4, 0, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(5, 2, 0), new Vector3(5, 2, 1), new Vector3(5, 1, 1), new Vector3(5, 0, 1), new Vector3(4, 2, 1), new Vector3(4, 1, 1), new Vector3(4, 0, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 2), new Vector3(4, 2, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(2, 0, 2), new Vector3(4, 0, 2), new Vector3(4, 1, 2), new Vector3(4, 2, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(1, 1, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 0), new Vector3(2, 2, 0), new Vector3(2, 1, 0), new Vector3(1, 1, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 2), new Vector3(1, 0, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(1, 2, 2), new Vector3(1, 2, 1), new Vector3(1, 1, 1), new Vector3(1, 0, 1), new Vector3(1, 0, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(5, 1, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(5, 2, 2), new Vector3(5, 1, 2) }));
		// These endpoints repeat level_3_12_27's first pair, (0,2,2) to (0,1,1), but the route
		// goes through (0,2,1) instead of (0,1,2), so the same two points do not fix one path
		// across levels.
		currentLevel.Push(new Array(new object[] { new Vector3(0, 2, 2), new Vector3(0, 1, 1) }));
		currentPaths.Push(new Array(new object[] { new Vector3(0, 2, 2), new Vector3(0, 2, 1), new Vector3(0, 1, 1) }));
		currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 0), new Vector3(3, 1, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(1, 2, 0), new Vector3(3, 2, 0), new Vector3(3, 2, 1), new Vector3(3, 2, 2), new Vector3(3, 1, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(0, 2, 0), new Vector3(5, 0, 2) }));
		currentPaths.Push(new Array(new object[] { new Vector3(0, 2, 0), new Vector3(0, 1, 0), new Vector3(0, 0, 0), new Vector3(5, 0, 2) }));
		currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(2, 1, 2) }));
		// Like the route from (5,2,0) earlier in this level, this one has seven points; after this
		// push both fields hold twelve entries each.
		currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 0, 0), new Vector3(4, 2, 0), new Vector3(4, 1, 0), new Vector3(4, 0, 0), new Vector3(2, 2, 2), new Vector3(2, 1, 2) }));
	}
}
