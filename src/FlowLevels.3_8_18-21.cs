/*
 * Four level builders each replace the shared currentLevel and currentPaths fields with fresh
 * arrays, then fill them in lockstep. For every route they append a two-element endpoint pair to
 * currentLevel and the route's ordered list of cells to currentPaths, so index i in one always
 * matches index i in the other. Every path starts at its pair's first Vector3 and ends at its
 * second. All coordinates fall within x 0 to 5, y 0 to 2 and z 0 to 2, and in every method the
 * path lengths add up to 54, the number of cells in that range.
 */
using UnityEngine;

public partial class FlowLevels {
	
	/// <summary>
	/// Builds eight routes with path lengths 5, 6, 4, 9, 8, 5, 8 and 9. Checked cell by cell, these
	/// use each of the 54 cells exactly once; for example, the nine x = 0 cells are split between
	/// the second, fourth and sixth paths.
	/// </summary>
	public virtual void level_3_8_18()
	{
		// Assigning new arrays instead of clearing the old ones leaves any array taken from the
		// previous level unchanged, while the fields now hold only this level's data.
		currentLevel = new UnityScript.Lang.Array();
		// path is reused for every route, but each route gets a new Array before its points are
		// added, so later adds never alter entries already stored in currentPaths.
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		// The endpoint pair is a boxed two-element array holding the start and then the end. Its
		// first Vector3 equals the first point added to path below, and its second equals the last
		// point, as in every route in these builders.
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(3, 1, 1), new Vector3(2, 0, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 1, 1));
		// Consecutive points need not differ by one in a single coordinate: here (3,0,1) is
		// followed directly by (2,2,1).
		path.Add(new Vector3(3, 0, 1));
		path.Add(new Vector3(2, 2, 1));
		path.Add(new Vector3(2, 1, 1));
		path.Add(new Vector3(2, 0, 1));
		// Appending path right after its endpoint pair keeps both arrays at the same count, one
		// entry per route.
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(0, 1, 0), new Vector3(4, 0, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(0, 1, 0));
		path.Add(new Vector3(0, 1, 1));
		path.Add(new Vector3(0, 1, 2));
		path.Add(new Vector3(0, 0, 2));
		path.Add(new Vector3(4, 0, 2));
		path.Add(new Vector3(4, 0, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(4, 0, 0), new Vector3(2, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(4, 0, 0));
		path.Add(new Vector3(2, 2, 2));
		path.Add(new Vector3(2, 1, 2));
		path.Add(new Vector3(2, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 2, 2), new Vector3(1, 2, 0)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 2));
		path.Add(new Vector3(1, 1, 2));
		path.Add(new Vector3(1, 0, 2));
		path.Add(new Vector3(0, 2, 2));
		path.Add(new Vector3(0, 2, 1));
		path.Add(new Vector3(0, 2, 0));
		path.Add(new Vector3(1, 0, 0));
		path.Add(new Vector3(1, 1, 0));
		path.Add(new Vector3(1, 2, 0));
		currentPaths.Add(path);
		// This route crosses between x = 5 and x = 4 twice, leaving x = 5 after (5,0,2) and
		// returning at (5,0,0).
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 2), new Vector3(5, 1, 0)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 2));
		path.Add(new Vector3(5, 1, 2));
		path.Add(new Vector3(5, 0, 2));
		path.Add(new Vector3(4, 2, 2));
		path.Add(new Vector3(4, 2, 1));
		path.Add(new Vector3(4, 2, 0));
		path.Add(new Vector3(5, 0, 0));
		path.Add(new Vector3(5, 1, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(0, 0, 0), new Vector3(4, 1, 0)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(0, 0, 0));
		path.Add(new Vector3(0, 0, 1));
		path.Add(new Vector3(4, 1, 2));
		path.Add(new Vector3(4, 1, 1));
		path.Add(new Vector3(4, 1, 0));
		currentPaths.Add(path);
		// The first three points climb y at (1,_,1), then the route jumps to x = 3 and finally
		// descends y at x = 2 to reach its end (2,0,0).
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 0, 1), new Vector3(2, 0, 0)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 0, 1));
		path.Add(new Vector3(1, 1, 1));
		path.Add(new Vector3(1, 2, 1));
		path.Add(new Vector3(3, 1, 0));
		path.Add(new Vector3(3, 0, 0));
		path.Add(new Vector3(2, 2, 0));
		path.Add(new Vector3(2, 1, 0));
		path.Add(new Vector3(2, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 0, 1), new Vector3(3, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 0, 1));
		path.Add(new Vector3(5, 1, 1));
		path.Add(new Vector3(5, 2, 1));
		path.Add(new Vector3(5, 2, 0));
		path.Add(new Vector3(3, 2, 0));
		path.Add(new Vector3(3, 2, 1));
		path.Add(new Vector3(3, 2, 2));
		path.Add(new Vector3(3, 1, 2));
		path.Add(new Vector3(3, 0, 2));
		// Eighth and last route, so both arrays now hold eight entries for this level.
		currentPaths.Add(path);
	}
	
	/// <summary>
	/// Same layout as the other builders, with eight routes of lengths 8, 8, 7, 4, 7, 8, 5 and 7,
	/// which sum to 54.
	/// </summary>
	public virtual void level_3_8_19()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 0), new Vector3(4, 1, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 0));
		path.Add(new Vector3(5, 2, 1));
		path.Add(new Vector3(5, 2, 2));
		path.Add(new Vector3(5, 1, 2));
		path.Add(new Vector3(5, 0, 2));
		path.Add(new Vector3(5, 0, 1));
		path.Add(new Vector3(4, 2, 1));
		path.Add(new Vector3(4, 1, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 2, 0), new Vector3(2, 0, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 0));
		// (1,2,0) is followed directly by (3,2,0), skipping x = 2, so the order of the points
		// defines the route rather than coordinate adjacency.
		path.Add(new Vector3(3, 2, 0));
		path.Add(new Vector3(3, 2, 1));
		path.Add(new Vector3(3, 1, 1));
		path.Add(new Vector3(3, 0, 1));
		path.Add(new Vector3(2, 2, 1));
		path.Add(new Vector3(2, 1, 1));
		path.Add(new Vector3(2, 0, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 2, 2), new Vector3(0, 1, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 2));
		path.Add(new Vector3(1, 1, 2));
		path.Add(new Vector3(1, 0, 2));
		path.Add(new Vector3(1, 0, 1));
		path.Add(new Vector3(0, 2, 1));
		path.Add(new Vector3(0, 1, 1));
		path.Add(new Vector3(0, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(4, 2, 2), new Vector3(2, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(4, 2, 2));
		path.Add(new Vector3(4, 1, 2));
		path.Add(new Vector3(4, 0, 2));
		path.Add(new Vector3(2, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 1, 1), new Vector3(4, 0, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 1, 1));
		path.Add(new Vector3(5, 1, 0));
		path.Add(new Vector3(5, 0, 0));
		path.Add(new Vector3(4, 2, 0));
		path.Add(new Vector3(4, 1, 0));
		path.Add(new Vector3(4, 0, 0));
		path.Add(new Vector3(4, 0, 1));
		currentPaths.Add(path);
		// This eight-point route moves from x = 1 to x = 0 and then walks z from 0 to 2 at
		// (0,0,_), finishing on the pair's second point (0,0,2).
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 1, 1), new Vector3(0, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 1, 1));
		path.Add(new Vector3(1, 1, 0));
		path.Add(new Vector3(1, 0, 0));
		path.Add(new Vector3(0, 2, 0));
		path.Add(new Vector3(0, 1, 0));
		path.Add(new Vector3(0, 0, 0));
		path.Add(new Vector3(0, 0, 1));
		path.Add(new Vector3(0, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(3, 2, 2), new Vector3(2, 1, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 2, 2));
		path.Add(new Vector3(3, 1, 2));
		path.Add(new Vector3(3, 0, 2));
		path.Add(new Vector3(2, 2, 2));
		path.Add(new Vector3(2, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 2, 1), new Vector3(0, 2, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 1));
		// The route leaves (1,2,1) for x = 3 and later jumps from (2,0,0) straight to its end
		// (0,2,2), so only its first and last points match the endpoint pair.
		path.Add(new Vector3(3, 1, 0));
		path.Add(new Vector3(3, 0, 0));
		path.Add(new Vector3(2, 2, 0));
		path.Add(new Vector3(2, 1, 0));
		path.Add(new Vector3(2, 0, 0));
		path.Add(new Vector3(0, 2, 2));
		currentPaths.Add(path);
	}
	
	/// <summary>
	/// Eight routes of lengths 7, 9, 10, 9, 4, 6, 5 and 4, totalling 54. The third route, at ten
	/// points, is the longest path in these builders.
	/// </summary>
	public virtual void level_3_8_20()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 1), new Vector3(4, 0, 0)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 1));
		path.Add(new Vector3(5, 2, 0));
		path.Add(new Vector3(5, 1, 0));
		path.Add(new Vector3(5, 0, 0));
		path.Add(new Vector3(4, 2, 0));
		path.Add(new Vector3(4, 1, 0));
		path.Add(new Vector3(4, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(3, 0, 0), new Vector3(0, 0, 0)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 0, 0));
		path.Add(new Vector3(3, 1, 0));
		path.Add(new Vector3(1, 2, 1));
		path.Add(new Vector3(1, 1, 1));
		path.Add(new Vector3(1, 1, 0));
		path.Add(new Vector3(1, 0, 0));
		path.Add(new Vector3(0, 2, 0));
		path.Add(new Vector3(0, 1, 0));
		path.Add(new Vector3(0, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 2, 0), new Vector3(2, 1, 0)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 0));
		path.Add(new Vector3(3, 2, 0));
		path.Add(new Vector3(3, 2, 1));
		path.Add(new Vector3(3, 2, 2));
		path.Add(new Vector3(3, 1, 2));
		path.Add(new Vector3(3, 0, 2));
		path.Add(new Vector3(2, 2, 2));
		path.Add(new Vector3(2, 1, 2));
		// The route runs along z at x = 2, y = 1 as (2,1,2), (2,1,1), (2,1,0), and the last of
		// these is the pair's second point.
		path.Add(new Vector3(2, 1, 1));
		path.Add(new Vector3(2, 1, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(3, 1, 1), new Vector3(2, 0, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 1, 1));
		path.Add(new Vector3(3, 0, 1));
		path.Add(new Vector3(2, 2, 1));
		path.Add(new Vector3(2, 2, 0));
		path.Add(new Vector3(1, 2, 2));
		path.Add(new Vector3(1, 1, 2));
		path.Add(new Vector3(1, 0, 2));
		// (1,0,2) is followed by (2,0,0), and the route ends on (2,0,1), its pair's end, rather
		// than continuing along x = 1.
		path.Add(new Vector3(2, 0, 0));
		path.Add(new Vector3(2, 0, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 0, 2), new Vector3(4, 1, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 0, 2));
		path.Add(new Vector3(4, 2, 2));
		path.Add(new Vector3(4, 2, 1));
		path.Add(new Vector3(4, 1, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 0, 1), new Vector3(2, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 0, 1));
		path.Add(new Vector3(0, 2, 1));
		path.Add(new Vector3(0, 2, 2));
		path.Add(new Vector3(0, 1, 2));
		path.Add(new Vector3(0, 0, 2));
		path.Add(new Vector3(2, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(0, 1, 1), new Vector3(4, 0, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(0, 1, 1));
		path.Add(new Vector3(0, 0, 1));
		path.Add(new Vector3(4, 1, 2));
		path.Add(new Vector3(4, 0, 2));
		path.Add(new Vector3(4, 0, 1));
		currentPaths.Add(path);
		// The final four-point route stays entirely at x = 5, and its end (5,0,1) differs from its
		// start (5,2,2) in both y and z.
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 2), new Vector3(5, 0, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 2));
		path.Add(new Vector3(5, 1, 2));
		path.Add(new Vector3(5, 1, 1));
		path.Add(new Vector3(5, 0, 1));
		currentPaths.Add(path);
	}
	
	/// <summary>
	/// Eight routes of lengths 3, 8, 9, 7, 5, 9, 9 and 4, totalling 54. The first route is the
	/// shortest in these builders, with only one cell between its endpoints.
	/// </summary>
	public virtual void level_3_8_21()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		// The pair (4,0,0) and (2,1,2) is joined through the single middle cell (2,2,2).
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(4, 0, 0), new Vector3(2, 1, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(4, 0, 0));
		path.Add(new Vector3(2, 2, 2));
		path.Add(new Vector3(2, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(1, 2, 0), new Vector3(0, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 0));
		path.Add(new Vector3(1, 2, 1));
		path.Add(new Vector3(1, 1, 1));
		path.Add(new Vector3(1, 0, 1));
		path.Add(new Vector3(0, 2, 1));
		path.Add(new Vector3(0, 1, 1));
		path.Add(new Vector3(0, 0, 1));
		path.Add(new Vector3(0, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 1, 1), new Vector3(4, 1, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 1, 1));
		path.Add(new Vector3(5, 2, 1));
		// (5,2,1) is followed by (1,1,0), a jump of four in x, and the route later jumps again
		// from (0,0,0) to (4,2,2) before ending at (4,1,2).
		path.Add(new Vector3(1, 1, 0));
		path.Add(new Vector3(1, 0, 0));
		path.Add(new Vector3(0, 2, 0));
		path.Add(new Vector3(0, 1, 0));
		path.Add(new Vector3(0, 0, 0));
		path.Add(new Vector3(4, 2, 2));
		path.Add(new Vector3(4, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(4, 2, 0), new Vector3(2, 1, 1)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(4, 2, 0));
		path.Add(new Vector3(3, 2, 2));
		path.Add(new Vector3(3, 2, 1));
		path.Add(new Vector3(3, 1, 1));
		path.Add(new Vector3(3, 0, 1));
		path.Add(new Vector3(2, 2, 1));
		path.Add(new Vector3(2, 1, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(4, 0, 1), new Vector3(0, 1, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(4, 0, 1));
		path.Add(new Vector3(4, 0, 2));
		path.Add(new Vector3(2, 0, 2));
		path.Add(new Vector3(2, 0, 1));
		// After (2,0,1) the route moves straight to its end (0,1,2), so this five-point path spans
		// x = 4, 2 and 0.
		path.Add(new Vector3(0, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 2), new Vector3(3, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 2));
		path.Add(new Vector3(5, 1, 2));
		path.Add(new Vector3(5, 0, 2));
		path.Add(new Vector3(5, 0, 1));
		path.Add(new Vector3(4, 2, 1));
		path.Add(new Vector3(4, 1, 1));
		path.Add(new Vector3(4, 1, 0));
		path.Add(new Vector3(3, 1, 2));
		path.Add(new Vector3(3, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(5, 0, 0), new Vector3(1, 0, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 0, 0));
		path.Add(new Vector3(5, 1, 0));
		path.Add(new Vector3(5, 2, 0));
		path.Add(new Vector3(3, 2, 0));
		path.Add(new Vector3(3, 1, 0));
		path.Add(new Vector3(3, 0, 0));
		path.Add(new Vector3(1, 2, 2));
		path.Add(new Vector3(1, 1, 2));
		path.Add(new Vector3(1, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] {new Vector3(2, 2, 0), new Vector3(0, 2, 2)}));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(2, 2, 0));
		path.Add(new Vector3(2, 1, 0));
		path.Add(new Vector3(2, 0, 0));
		path.Add(new Vector3(0, 2, 2));
		// Last append: currentLevel and currentPaths each end with eight entries for this level,
		// paired by index.
		currentPaths.Add(path);
	}
}
