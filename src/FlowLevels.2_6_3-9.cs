/*
 * Builds seven puzzle layouts. Each method overwrites the shared fields currentLevel and
 * currentPaths with a fresh definition. currentLevel receives six two-element arrays of Vector3
 * endpoints, and currentPaths receives six point lists pushed in the same order, so entry i of one
 * belongs with entry i of the other. Every path starts at its pair's first endpoint, ends at its
 * second, and has at least three points. Coordinates stay within x 0 to 5, y 0 to 1 and z 0 to 1,
 * which is 24 points, and in every method the six paths together list each of those 24 points
 * exactly once.
 */
using System;
using UnityEngine;

public partial class FlowLevels
{

	/// <summary>
	/// Builds layout 2_6_3. Its paths have 3, 5, 5, 3, 5 and 3 points, which sum to 24, the full
	/// grid, so no point is shared between two paths and none is left out. The twelve endpoints are
	/// therefore all distinct.
	/// </summary>
	public virtual void level_2_6_3()
	{
		// Assigning new arrays discards whatever an earlier level call left in the fields. Pushing
		// into the old arrays instead would append these six pairs after the previous level's
		// pairs and break the one-to-one index match.
		currentLevel = new UnityScript.Lang.Array();
		// The local is only a cursor. Each block below assigns a brand-new Array before pushing,
		// so every entry of currentPaths is its own object. Clearing and refilling one shared
		// Array would leave all six entries pointing at the same list, holding only the last path.
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		// Each pair is a two-element Array holding first the path's start and then its end. Here
		// the pair is (4,0,0) to (2,0,1), and the path pushed next runs between exactly those two
		// values.
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(4f, 0f, 0f),
			new UnityEngine.Vector3(2f, 0f, 1f)
		}));
		// Pushing the pair and its path back to back keeps their indices aligned: this is index 0
		// in both arrays. Consecutive points can differ by more than one along x, as in the step
		// from (4,0,0) to (2,1,1).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		currentPaths.Push(path);
		// Second pair, index 1. Its five-point path visits two x 1 points and then three of the
		// four x 5 points. The fourth x 5 point, (5,1,0), is left as the start of the next pair.
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 1f, 0f),
			new UnityEngine.Vector3(5f, 0f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 1f, 0f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		currentPaths.Push(path);
		// Fourth pair, index 3. It takes the remaining x 3 points (3,0,1) and (3,1,1), which the
		// previous path skipped, plus (4,1,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 0f, 1f),
			new UnityEngine.Vector3(4f, 1f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 1f, 1f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		currentPaths.Push(path);
		// Last pair, index 5. Its three points (0,1,0), (0,0,0) and (4,1,1) are exactly the ones
		// not used by the first five paths, which completes the 24-point cover.
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(0f, 1f, 0f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds layout 2_6_4, with six pairs and six paths as before. The path lengths are 3, 4, 4,
	/// 3, 5 and 5 points, 24 in total, and each grid point appears in exactly one path.
	/// </summary>
	public virtual void level_2_6_4()
	{
		// Fresh arrays again, so calling this right after another level method starts from an
		// empty level rather than a twelve-pair one.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(0f, 0f, 1f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		// Index 0 runs from (0,0,1) to (4,1,1). The final element repeats the pair's second
		// endpoint, so the last point of a path always equals element 1 of its pair.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 0f, 1f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 1f, 0f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		// Index 2 uses three of the four x 5 points and then ends at (0,0,0), matching the pair's
		// end. The unused x 5 point, (5,1,1), becomes the end of the last path.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(4f, 0f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 0f, 0f),
			new UnityEngine.Vector3(2f, 1f, 0f)
		}));
		// Index 4 takes (1,0,0) and (1,1,0), then the two x 3 points left over from index 3, and
		// ends at (2,1,0). That is the only x 2 point the earlier paths did not claim.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 1f, 1f),
			new UnityEngine.Vector3(5f, 1f, 1f)
		}));
		// Index 5 sweeps the remaining x 1 and x 0 points and ends at (5,1,1). Together these five
		// points bring the total to 24.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds layout 2_6_5. The path lengths are 4, 4, 5, 3, 4 and 4 points, summing to 24, and the
	/// six paths split the grid with no overlap.
	/// </summary>
	public virtual void level_2_6_5()
	{
		// Replacing both fields here is needed because every method only pushes and never removes
		// entries.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 1f, 0f),
			new UnityEngine.Vector3(2f, 1f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 1f, 1f),
			new UnityEngine.Vector3(4f, 1f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 1f, 0f),
			new UnityEngine.Vector3(0f, 0f, 1f)
		}));
		// Index 2 covers three x 1 points and then two x 0 points. It leaves (1,0,0) for the last
		// path, which ends there, so the pair's endpoints and the cover both stay consistent.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(2f, 1f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(4f, 0f, 0f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		// Index 4 stays entirely on y 0, running (4,0,0), (4,0,1), (2,0,1), (2,0,0). Its first and
		// last elements match the pair (4,0,0) to (2,0,0).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(4f, 1f, 1f),
			new UnityEngine.Vector3(1f, 0f, 0f)
		}));
		// Index 5 jumps from (4,1,1) to (0,0,0). It then finishes with the two points no other
		// path uses, (0,1,0) and (1,0,0).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds layout 2_6_6. The path lengths are 5, 5, 3, 4, 3 and 4 points, 24 in all, and each
	/// grid point is listed once across the six paths.
	/// </summary>
	public virtual void level_2_6_6()
	{
		// Both fields start empty, so the six pushes below produce exactly indices 0 to 5 in each
		// array.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 0f, 1f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 1f, 1f),
			new UnityEngine.Vector3(1f, 0f, 1f)
		}));
		// Index 1 runs (5,1,1), (5,1,0), (1,1,0), (1,1,1), (1,0,1). Its first and last points
		// match the pair (5,1,1) to (1,0,1).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(2f, 0f, 0f),
			new UnityEngine.Vector3(0f, 0f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(2f, 1f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 0f, 1f),
			new UnityEngine.Vector3(2f, 0f, 1f)
		}));
		// Index 4 is a three-point path: start (3,0,1), middle (2,1,1), end (2,0,1). The middle
		// point is the only one not fixed by the pair.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 0f, 0f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds layout 2_6_7. The path lengths are 4, 5, 4, 3, 3 and 5 points, summing to 24, with
	/// every grid point used by exactly one path.
	/// </summary>
	public virtual void level_2_6_7()
	{
		// Resetting first means the order of later level calls does not matter; each call yields
		// only its own six pairs.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 0f),
			new UnityEngine.Vector3(2f, 1f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 1f, 1f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(0f, 1f, 0f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		// Index 2 starts at (0,1,0), goes to x 5, and ends at (4,1,1). Only the pair's two
		// endpoints tie the path to currentLevel; the points between them are free.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(4f, 0f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(2f, 0f, 0f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 0f, 0f),
			new UnityEngine.Vector3(4f, 1f, 0f)
		}));
		// Index 5 collects the last unused points (1,1,0), (5,1,0) and (5,0,0) between its
		// endpoints. Without them the 24-point cover would be incomplete.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds layout 2_6_8. The path lengths are 5, 4, 4, 3, 3 and 5 points, totalling 24, and the
	/// six paths partition the grid.
	/// </summary>
	public virtual void level_2_6_8()
	{
		// New arrays replace any level built earlier, keeping currentLevel and currentPaths the
		// same length of six.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 1f, 1f),
			new UnityEngine.Vector3(4f, 1f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(1f, 0f, 0f),
			new UnityEngine.Vector3(5f, 0f, 1f)
		}));
		// Index 2 runs from (1,0,0) through two x 0 points to (5,0,1). It matches the pair (1,0,0)
		// to (5,0,1) at both ends.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(0f, 0f, 1f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(4f, 0f, 0f),
			new UnityEngine.Vector3(2f, 0f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 0f),
			new UnityEngine.Vector3(0f, 1f, 1f)
		}));
		// Index 5 ends at (0,1,1), the pair's second endpoint. It passes through the three x 1
		// points that earlier paths in this method left unused.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds layout 2_6_9. The path lengths are 6, 5, 3, 4, 3 and 3 points, summing to 24, so the
	/// grid is again covered exactly once. The first path is the only six-point path in any of
	/// these methods.
	/// </summary>
	public virtual void level_2_6_9()
	{
		// This reset ensures the six pairs below are the whole level.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 1f, 1f),
			new UnityEngine.Vector3(0f, 0f, 0f)
		}));
		// Index 0 has six points: (3,1,1), (3,1,0), (1,1,0), (1,0,0), (0,1,0), (0,0,0). Its ends
		// match the pair (3,1,1) to (0,0,0).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(3f, 0f, 1f),
			new UnityEngine.Vector3(0f, 1f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(4f, 0f, 0f),
			new UnityEngine.Vector3(2f, 1f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 1f, 1f),
			new UnityEngine.Vector3(4f, 1f, 0f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(5f, 0f, 1f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2] {
			new UnityEngine.Vector3(2f, 0f, 0f),
			new UnityEngine.Vector3(0f, 0f, 1f)
		}));
		// Index 5 takes the last three free points, (2,0,0), (2,0,1) and (0,0,1), and ends at the
		// pair's second endpoint (0,0,1).
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		currentPaths.Push(path);
	}
}
