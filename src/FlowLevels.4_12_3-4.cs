/*
 * Fills two shared fields, currentLevel and currentPaths, with the layout of one puzzle level,
 * either 4_12_3 or 4_12_4. Each method first replaces both fields with empty UnityScript Arrays,
 * so calling one level discards whatever an earlier call built. It then appends entries in matched
 * order: the n-th entry of currentLevel is a two-element Array holding a start and an end point,
 * and the n-th entry of currentPaths is an ordered list of points. Each such list opens with that
 * start point and closes with that end point. Points use x from 0 to 5 and y and z from 0 to 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds twelve endpoint pairs and twelve paths. The path lengths are 6, 10, 7, 7, 5, 12, 6,
	/// 11, 10, 11, 5 and 6, which add up to 96. That equals 6 × 4 × 4 points for the coordinate
	/// ranges used here.
	/// </summary>
	public virtual void  level_4_12_3()
	{
		// Assigning a new Array, rather than appending to the old one, keeps a level's pairs from
		// mixing with those of a level built earlier.
		currentLevel = new Array();
		// The local is reused for every path. It is reassigned to a fresh Array before each path
		// is built, so lists already stored in currentPaths are not changed later.
		Array path = null;
		currentPaths = new Array();
		// Push appends the pair at the next index. That index has to stay in step with the Add to
		// currentPaths that follows, because the pair and the path are matched only by position.
		currentLevel.Push(new Array(new object[]{new Vector3(1, 0, 2), new Vector3(4, 1, 3)}));
		path = new Array();
		{
			// The first point repeats the pair's start point exactly, and the last point repeats
			// its end point.
			path.Add(new Vector3(1, 0, 2));
			// The step from (1, 0, 2) to (0, 3, 2) changes x by one and moves y from 0 to 3.
			// Neighbouring points in a path are therefore not always one unit apart in a single
			// coordinate.
			path.Add(new Vector3(0, 3, 2));
			path.Add(new Vector3(0, 2, 2));
			path.Add(new Vector3(0, 1, 2));
			path.Add(new Vector3(0, 0, 2));
			path.Add(new Vector3(4, 1, 3));
		}
		// The path is added right after its pair, so both Arrays now hold the same number of
		// entries.
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 1, 2), new Vector3(4, 2, 3)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 1, 2));
			path.Add(new Vector3(5, 2, 2));
			path.Add(new Vector3(5, 3, 2));
			path.Add(new Vector3(5, 3, 3));
			// Here x moves from 5 to 0 and z moves from 3 to 0 in a single step. This is another
			// place where consecutive points are far apart in raw coordinates.
			path.Add(new Vector3(0, 3, 0));
			path.Add(new Vector3(0, 2, 0));
			path.Add(new Vector3(0, 1, 0));
			path.Add(new Vector3(0, 0, 0));
			// Going from (0, 0, 0) to (4, 3, 3) changes all three coordinates at once.
			path.Add(new Vector3(4, 3, 3));
			path.Add(new Vector3(4, 2, 3));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 1, 2), new Vector3(2, 1, 2)}));
		path = new Array();
		{
			path.Add(new Vector3(3, 1, 2));
			path.Add(new Vector3(3, 1, 3));
			path.Add(new Vector3(3, 0, 3));
			path.Add(new Vector3(2, 3, 3));
			path.Add(new Vector3(2, 3, 2));
			path.Add(new Vector3(2, 2, 2));
			path.Add(new Vector3(2, 1, 2));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 2, 2), new Vector3(0, 1, 3)}));
		path = new Array();
		{
			path.Add(new Vector3(1, 2, 2));
			path.Add(new Vector3(1, 2, 3));
			path.Add(new Vector3(1, 1, 3));
			path.Add(new Vector3(1, 0, 3));
			path.Add(new Vector3(0, 3, 3));
			path.Add(new Vector3(0, 2, 3));
			path.Add(new Vector3(0, 1, 3));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(2, 3, 1), new Vector3(2, 0, 2)}));
		path = new Array();
		{
			path.Add(new Vector3(2, 3, 1));
			path.Add(new Vector3(2, 2, 1));
			path.Add(new Vector3(2, 1, 1));
			path.Add(new Vector3(2, 0, 1));
			path.Add(new Vector3(2, 0, 2));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 3, 1), new Vector3(3, 0, 2)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 3, 1));
			path.Add(new Vector3(5, 2, 1));
			path.Add(new Vector3(5, 1, 1));
			path.Add(new Vector3(5, 0, 1));
			path.Add(new Vector3(5, 0, 0));
			// From (5, 0, 0) the path continues at (3, 3, 3), so x drops by two and both y and z
			// move from 0 to 3.
			path.Add(new Vector3(3, 3, 3));
			path.Add(new Vector3(3, 2, 3));
			path.Add(new Vector3(3, 2, 2));
			path.Add(new Vector3(3, 2, 1));
			path.Add(new Vector3(3, 1, 1));
			path.Add(new Vector3(3, 0, 1));
			path.Add(new Vector3(3, 0, 2));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 2, 1), new Vector3(2, 0, 3)}));
		path = new Array();
		{
			path.Add(new Vector3(4, 2, 1));
			path.Add(new Vector3(4, 1, 1));
			path.Add(new Vector3(4, 0, 1));
			path.Add(new Vector3(2, 2, 3));
			path.Add(new Vector3(2, 1, 3));
			path.Add(new Vector3(2, 0, 3));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 1, 0), new Vector3(2, 0, 0)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 1, 0));
			// This path leaves its start point (5, 1, 0) after a single point and continues at x =
			// 3.
			path.Add(new Vector3(3, 3, 2));
			path.Add(new Vector3(3, 3, 1));
			path.Add(new Vector3(3, 3, 0));
			path.Add(new Vector3(3, 2, 0));
			path.Add(new Vector3(3, 1, 0));
			path.Add(new Vector3(3, 0, 0));
			path.Add(new Vector3(2, 3, 0));
			path.Add(new Vector3(2, 2, 0));
			path.Add(new Vector3(2, 1, 0));
			path.Add(new Vector3(2, 0, 0));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 2, 3), new Vector3(4, 0, 0)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 2, 3));
			path.Add(new Vector3(5, 1, 3));
			path.Add(new Vector3(5, 0, 3));
			path.Add(new Vector3(5, 0, 2));
			path.Add(new Vector3(4, 3, 2));
			path.Add(new Vector3(4, 3, 1));
			path.Add(new Vector3(4, 3, 0));
			path.Add(new Vector3(4, 2, 0));
			path.Add(new Vector3(4, 1, 0));
			path.Add(new Vector3(4, 0, 0));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 2, 0), new Vector3(0, 0, 1)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 2, 0));
			path.Add(new Vector3(5, 3, 0));
			// This path enters x = 1 from (5, 3, 0). It then runs down y from 3 to 0 before moving
			// on to x = 0.
			path.Add(new Vector3(1, 3, 0));
			path.Add(new Vector3(1, 2, 0));
			path.Add(new Vector3(1, 1, 0));
			path.Add(new Vector3(1, 0, 0));
			path.Add(new Vector3(1, 0, 1));
			path.Add(new Vector3(0, 3, 1));
			path.Add(new Vector3(0, 2, 1));
			path.Add(new Vector3(0, 1, 1));
			path.Add(new Vector3(0, 0, 1));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 2, 2), new Vector3(0, 0, 3)}));
		path = new Array();
		{
			path.Add(new Vector3(4, 2, 2));
			path.Add(new Vector3(4, 1, 2));
			path.Add(new Vector3(4, 0, 2));
			path.Add(new Vector3(4, 0, 3));
			// The final step keeps y and z and moves x from 4 to 0. The path reaches its end point
			// (0, 0, 3) here.
			path.Add(new Vector3(0, 0, 3));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 3), new Vector3(1, 1, 2)}));
		path = new Array();
		{
			path.Add(new Vector3(1, 3, 3));
			path.Add(new Vector3(1, 3, 2));
			path.Add(new Vector3(1, 3, 1));
			path.Add(new Vector3(1, 2, 1));
			path.Add(new Vector3(1, 1, 1));
			// The last pair, (1, 3, 3) to (1, 1, 2), stays entirely at x = 1. The method adds no
			// other state after this path.
			path.Add(new Vector3(1, 1, 2));
		}
		currentPaths.Add(path);
	}
	
	/// <summary>
	/// Uses the same build pattern as level_4_12_3 with a different layout. It also has twelve
	/// pairs, and its path lengths are 10, 9, 10, 6, 10, 11, 4, 10, 8, 4, 5 and 9, again 96 points
	/// in total.
	/// </summary>
	public virtual void  level_4_12_4()
	{
		// Resets currentLevel before filling it; currentPaths is reset two lines below.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 0), new Vector3(4, 2, 1)}));
		path = new Array();
		{
			path.Add(new Vector3(1, 3, 0));
			path.Add(new Vector3(1, 2, 0));
			// The path jumps from (1, 2, 0) to (5, 3, 1), changing x by four and both y and z by
			// one.
			path.Add(new Vector3(5, 3, 1));
			path.Add(new Vector3(5, 3, 2));
			path.Add(new Vector3(5, 2, 2));
			path.Add(new Vector3(5, 1, 2));
			path.Add(new Vector3(5, 0, 2));
			path.Add(new Vector3(4, 3, 2));
			path.Add(new Vector3(4, 2, 2));
			path.Add(new Vector3(4, 2, 1));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 1, 2), new Vector3(2, 3, 1)}));
		path = new Array();
		{
			path.Add(new Vector3(4, 1, 2));
			path.Add(new Vector3(4, 0, 2));
			// Going from (4, 0, 2) to (2, 1, 3) changes all three coordinates in one step.
			path.Add(new Vector3(2, 1, 3));
			path.Add(new Vector3(2, 0, 3));
			path.Add(new Vector3(2, 0, 2));
			path.Add(new Vector3(2, 0, 1));
			path.Add(new Vector3(2, 1, 1));
			path.Add(new Vector3(2, 2, 1));
			path.Add(new Vector3(2, 3, 1));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 3, 0), new Vector3(4, 0, 0)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 3, 0));
			path.Add(new Vector3(5, 2, 0));
			path.Add(new Vector3(5, 2, 1));
			path.Add(new Vector3(5, 1, 1));
			path.Add(new Vector3(5, 0, 1));
			path.Add(new Vector3(4, 3, 1));
			path.Add(new Vector3(4, 3, 0));
			path.Add(new Vector3(4, 2, 0));
			path.Add(new Vector3(4, 1, 0));
			path.Add(new Vector3(4, 0, 0));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 3, 3), new Vector3(4, 2, 3)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 3, 3));
			path.Add(new Vector3(5, 2, 3));
			path.Add(new Vector3(5, 1, 3));
			path.Add(new Vector3(5, 0, 3));
			path.Add(new Vector3(4, 3, 3));
			path.Add(new Vector3(4, 2, 3));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 1, 0), new Vector3(2, 1, 2)}));
		path = new Array();
		{
			path.Add(new Vector3(5, 1, 0));
			path.Add(new Vector3(5, 0, 0));
			path.Add(new Vector3(3, 3, 3));
			path.Add(new Vector3(3, 2, 3));
			path.Add(new Vector3(3, 1, 3));
			path.Add(new Vector3(3, 1, 2));
			path.Add(new Vector3(3, 0, 2));
			path.Add(new Vector3(2, 3, 2));
			path.Add(new Vector3(2, 2, 2));
			path.Add(new Vector3(2, 1, 2));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 1), new Vector3(0, 3, 2)}));
		path = new Array();
		{
			path.Add(new Vector3(3, 3, 1));
			path.Add(new Vector3(3, 3, 0));
			path.Add(new Vector3(3, 2, 0));
			path.Add(new Vector3(3, 1, 0));
			path.Add(new Vector3(1, 3, 2));
			path.Add(new Vector3(1, 3, 3));
			path.Add(new Vector3(1, 2, 3));
			path.Add(new Vector3(1, 1, 3));
			path.Add(new Vector3(1, 0, 3));
			path.Add(new Vector3(0, 3, 3));
			path.Add(new Vector3(0, 3, 2));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0, 1, 2), new Vector3(4, 0, 3)}));
		path = new Array();
		{
			path.Add(new Vector3(0, 1, 2));
			path.Add(new Vector3(0, 0, 2));
			// The step from (0, 0, 2) to (4, 1, 3) leaves x = 0 for x = 4. The path then finishes
			// with a single y step to its end point.
			path.Add(new Vector3(4, 1, 3));
			path.Add(new Vector3(4, 0, 3));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 2), new Vector3(2, 0, 0)}));
		path = new Array();
		{
			path.Add(new Vector3(3, 3, 2));
			path.Add(new Vector3(3, 2, 2));
			path.Add(new Vector3(3, 2, 1));
			path.Add(new Vector3(3, 1, 1));
			path.Add(new Vector3(3, 0, 1));
			path.Add(new Vector3(3, 0, 0));
			path.Add(new Vector3(2, 3, 0));
			path.Add(new Vector3(2, 2, 0));
			path.Add(new Vector3(2, 1, 0));
			path.Add(new Vector3(2, 0, 0));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 2, 2), new Vector3(0, 0, 1)}));
		path = new Array();
		{
			path.Add(new Vector3(1, 2, 2));
			path.Add(new Vector3(1, 1, 2));
			path.Add(new Vector3(1, 0, 2));
			path.Add(new Vector3(1, 0, 1));
			path.Add(new Vector3(0, 3, 1));
			path.Add(new Vector3(0, 2, 1));
			path.Add(new Vector3(0, 1, 1));
			path.Add(new Vector3(0, 0, 1));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0, 2, 2), new Vector3(0, 0, 3)}));
		path = new Array();
		{
			path.Add(new Vector3(0, 2, 2));
			path.Add(new Vector3(0, 2, 3));
			path.Add(new Vector3(0, 1, 3));
			path.Add(new Vector3(0, 0, 3));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 0, 3), new Vector3(4, 1, 1)}));
		path = new Array();
		{
			path.Add(new Vector3(3, 0, 3));
			path.Add(new Vector3(2, 3, 3));
			path.Add(new Vector3(2, 2, 3));
			// Moving from (2, 2, 3) to (4, 0, 1) changes every coordinate. The path then ends by
			// raising y to reach (4, 1, 1).
			path.Add(new Vector3(4, 0, 1));
			path.Add(new Vector3(4, 1, 1));
		}
		currentPaths.Add(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 1), new Vector3(0, 0, 0)}));
		path = new Array();
		{
			// The twelfth pair runs from (1, 3, 1) down to (0, 0, 0). Once this list is added,
			// both fields again hold twelve entries each.
			path.Add(new Vector3(1, 3, 1));
			path.Add(new Vector3(1, 2, 1));
			path.Add(new Vector3(1, 1, 1));
			path.Add(new Vector3(1, 1, 0));
			path.Add(new Vector3(1, 0, 0));
			path.Add(new Vector3(0, 3, 0));
			path.Add(new Vector3(0, 2, 0));
			path.Add(new Vector3(0, 1, 0));
			path.Add(new Vector3(0, 0, 0));
		}
		currentPaths.Add(path);
	}
}
