public partial class FlowLevels
{
	/// <summary>
	/// Replaces the level data with eight endpoint pairs in currentLevel and eight paths in
	/// currentPaths, matched by index: the pair at index i holds the first and last entries of the
	/// path at index i. Path lengths are 6, 7, 7, 6, 6, 5, 9 and 8, which add to 54. Checked cell
	/// by cell, these paths cover every integer cell with x from 0 to 5 and y and z from 0 to 2
	/// exactly once.
	/// </summary>
	public virtual void level_3_8_34()
	{
		// A fresh array, not a cleared one, so pairs from a previously loaded level cannot remain.
		// currentPaths is rebuilt the same way two lines below, which keeps the two arrays the
		// same length and their indices aligned.
		currentLevel = new UnityScript.Lang.Array();
		// One local is reused for every path; it is given a new array before each path is filled.
		UnityScript.Lang.Array map = null;
		currentPaths = new UnityScript.Lang.Array();
		// Each pair is a two-element array of start then end. It is pushed just before its path,
		// so pair 0 here goes with the path pushed at the next currentPaths.Push. Changing the
		// order on one side would pair endpoints with the wrong path.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 2, 2),
			new UnityEngine.Vector3(2, 0, 2)
		}));
		// A new array is required here and before every later path. The earlier array is already
		// stored in currentPaths, so pushing into it again would lengthen that stored path instead
		// of starting a new one.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 2, 2));
		map.Push(new UnityEngine.Vector3(3, 1, 2));
		map.Push(new UnityEngine.Vector3(3, 0, 2));
		map.Push(new UnityEngine.Vector3(2, 2, 2));
		map.Push(new UnityEngine.Vector3(2, 1, 2));
		map.Push(new UnityEngine.Vector3(2, 0, 2));
		// This path steps down y at x = 3, then jumps to x = 2 and steps down again: (3,2,2),
		// (3,1,2), (3,0,2), (2,2,2), (2,1,2), (2,0,2).
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 2, 0),
			new UnityEngine.Vector3(0, 2, 2)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 2, 0));
		// Consecutive entries need not be one unit apart. Here x goes from 5 to 1 with y and z
		// unchanged, so code that reads these paths cannot assume single-axis unit steps.
		map.Push(new UnityEngine.Vector3(1, 2, 0));
		map.Push(new UnityEngine.Vector3(1, 2, 1));
		map.Push(new UnityEngine.Vector3(1, 2, 2));
		map.Push(new UnityEngine.Vector3(1, 1, 2));
		map.Push(new UnityEngine.Vector3(1, 0, 2));
		map.Push(new UnityEngine.Vector3(0, 2, 2));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1, 0, 0),
			new UnityEngine.Vector3(5, 0, 1)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(1, 0, 0));
		// Another non-unit step, from (1,0,0) to (0,2,0), where x and y both change. Later steps
		// in this path also jump from x = 0 to x = 4 and from (4,2,1) to (5,0,1).
		map.Push(new UnityEngine.Vector3(0, 2, 0));
		map.Push(new UnityEngine.Vector3(0, 1, 0));
		map.Push(new UnityEngine.Vector3(0, 0, 0));
		map.Push(new UnityEngine.Vector3(4, 2, 2));
		map.Push(new UnityEngine.Vector3(4, 2, 1));
		map.Push(new UnityEngine.Vector3(5, 0, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 2, 1),
			new UnityEngine.Vector3(2, 0, 1)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 2, 1));
		map.Push(new UnityEngine.Vector3(3, 1, 1));
		map.Push(new UnityEngine.Vector3(3, 0, 1));
		map.Push(new UnityEngine.Vector3(2, 2, 1));
		map.Push(new UnityEngine.Vector3(2, 1, 1));
		map.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 2, 0),
			new UnityEngine.Vector3(2, 0, 0)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 2, 0));
		map.Push(new UnityEngine.Vector3(3, 1, 0));
		map.Push(new UnityEngine.Vector3(3, 0, 0));
		map.Push(new UnityEngine.Vector3(2, 2, 0));
		map.Push(new UnityEngine.Vector3(2, 1, 0));
		map.Push(new UnityEngine.Vector3(2, 0, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(0, 1, 2),
			new UnityEngine.Vector3(4, 1, 1)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(0, 1, 2));
		map.Push(new UnityEngine.Vector3(0, 0, 2));
		// A jump from x = 0 to x = 4 at the same y and z, (0,0,2) to (4,0,2), inside a five-entry
		// path.
		map.Push(new UnityEngine.Vector3(4, 0, 2));
		map.Push(new UnityEngine.Vector3(4, 1, 2));
		map.Push(new UnityEngine.Vector3(4, 1, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 0, 2),
			new UnityEngine.Vector3(4, 0, 1)
		}));
		// This is the longest path in this level, with 9 entries. It runs from (5,0,2) through
		// five x = 5 cells and then four x = 4 cells to (4,0,1).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 0, 2));
		map.Push(new UnityEngine.Vector3(5, 1, 2));
		map.Push(new UnityEngine.Vector3(5, 1, 1));
		map.Push(new UnityEngine.Vector3(5, 1, 0));
		map.Push(new UnityEngine.Vector3(5, 0, 0));
		map.Push(new UnityEngine.Vector3(4, 2, 0));
		map.Push(new UnityEngine.Vector3(4, 1, 0));
		map.Push(new UnityEngine.Vector3(4, 0, 0));
		map.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(map);
		// The eighth and last pair. After its path is pushed, both arrays hold eight entries.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 2, 2),
			new UnityEngine.Vector3(0, 0, 1)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 2, 2));
		map.Push(new UnityEngine.Vector3(5, 2, 1));
		map.Push(new UnityEngine.Vector3(1, 1, 0));
		map.Push(new UnityEngine.Vector3(1, 1, 1));
		map.Push(new UnityEngine.Vector3(1, 0, 1));
		map.Push(new UnityEngine.Vector3(0, 2, 1));
		map.Push(new UnityEngine.Vector3(0, 1, 1));
		map.Push(new UnityEngine.Vector3(0, 0, 1));
		currentPaths.Push(map);
	}

	/// <summary>
	/// Rebuilds currentLevel and currentPaths from scratch with the same layout: eight start/end
	/// pairs, each pushed just before the path that begins at its first point and ends at its
	/// second. Path lengths are 5, 8, 7, 8, 6, 6, 7 and 7, which again add to 54.
	/// </summary>
	public virtual void level_3_8_35()
	{
		// Reset first, so this level's pairs start at index 0 whatever was loaded before.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array map = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(4, 0, 2),
			new UnityEngine.Vector3(2, 0, 1)
		}));
		// Five entries for a start and end that differ by 2 in x. After (4,0,1) the path jumps to
		// (2,1,2) and then moves to (2,1,1) and (2,0,1).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(4, 0, 2));
		map.Push(new UnityEngine.Vector3(4, 0, 1));
		map.Push(new UnityEngine.Vector3(2, 1, 2));
		map.Push(new UnityEngine.Vector3(2, 1, 1));
		map.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 2, 1),
			new UnityEngine.Vector3(2, 1, 0)
		}));
		// This path first steps away from its end, going from (3,2,1) to z = 2. It then walks down
		// x = 3, crosses to x = 2, and ends at (2,1,0).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 2, 1));
		map.Push(new UnityEngine.Vector3(3, 2, 2));
		map.Push(new UnityEngine.Vector3(3, 1, 2));
		map.Push(new UnityEngine.Vector3(3, 0, 2));
		map.Push(new UnityEngine.Vector3(2, 2, 2));
		map.Push(new UnityEngine.Vector3(2, 2, 1));
		map.Push(new UnityEngine.Vector3(2, 2, 0));
		map.Push(new UnityEngine.Vector3(2, 1, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(2, 0, 2),
			new UnityEngine.Vector3(1, 1, 1)
		}));
		// From (2,0,2) the path jumps straight to (0,0,2). It climbs to (0,2,2), turns to (0,2,1),
		// then jumps to (1,0,1) before its end at (1,1,1).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(2, 0, 2));
		map.Push(new UnityEngine.Vector3(0, 0, 2));
		map.Push(new UnityEngine.Vector3(0, 1, 2));
		map.Push(new UnityEngine.Vector3(0, 2, 2));
		map.Push(new UnityEngine.Vector3(0, 2, 1));
		map.Push(new UnityEngine.Vector3(1, 0, 1));
		map.Push(new UnityEngine.Vector3(1, 1, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 1, 0),
			new UnityEngine.Vector3(4, 0, 0)
		}));
		// The path leaves x = 3 for x = 5 at (5,2,0), steps down y, and then covers x = 4 from y =
		// 2 down to its end at (4,0,0).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 1, 0));
		map.Push(new UnityEngine.Vector3(3, 2, 0));
		map.Push(new UnityEngine.Vector3(5, 2, 0));
		map.Push(new UnityEngine.Vector3(5, 1, 0));
		map.Push(new UnityEngine.Vector3(5, 0, 0));
		map.Push(new UnityEngine.Vector3(4, 2, 0));
		map.Push(new UnityEngine.Vector3(4, 1, 0));
		map.Push(new UnityEngine.Vector3(4, 0, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 2, 2),
			new UnityEngine.Vector3(4, 1, 1)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 2, 2));
		map.Push(new UnityEngine.Vector3(5, 2, 1));
		map.Push(new UnityEngine.Vector3(5, 1, 1));
		map.Push(new UnityEngine.Vector3(5, 0, 1));
		map.Push(new UnityEngine.Vector3(4, 2, 1));
		map.Push(new UnityEngine.Vector3(4, 1, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 1, 2),
			new UnityEngine.Vector3(0, 1, 1)
		}));
		// The path runs from x = 5 through x = 4 and then to x = 0, where it ends at (0,1,1).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 1, 2));
		map.Push(new UnityEngine.Vector3(5, 0, 2));
		map.Push(new UnityEngine.Vector3(4, 2, 2));
		map.Push(new UnityEngine.Vector3(4, 1, 2));
		map.Push(new UnityEngine.Vector3(0, 0, 1));
		map.Push(new UnityEngine.Vector3(0, 1, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 1, 1),
			new UnityEngine.Vector3(2, 0, 0)
		}));
		// The step from (3,0,0) to (1,2,2) changes all three coordinates at once.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 1, 1));
		map.Push(new UnityEngine.Vector3(3, 0, 1));
		map.Push(new UnityEngine.Vector3(3, 0, 0));
		map.Push(new UnityEngine.Vector3(1, 2, 2));
		map.Push(new UnityEngine.Vector3(1, 1, 2));
		map.Push(new UnityEngine.Vector3(1, 0, 2));
		map.Push(new UnityEngine.Vector3(2, 0, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1, 2, 1),
			new UnityEngine.Vector3(0, 0, 0)
		}));
		// The last path in this level ends at the origin (0,0,0) after covering the z = 0 column
		// at x = 1 and then at x = 0.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(1, 2, 1));
		map.Push(new UnityEngine.Vector3(1, 2, 0));
		map.Push(new UnityEngine.Vector3(1, 1, 0));
		map.Push(new UnityEngine.Vector3(1, 0, 0));
		map.Push(new UnityEngine.Vector3(0, 2, 0));
		map.Push(new UnityEngine.Vector3(0, 1, 0));
		map.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(map);
	}

	/// <summary>
	/// Same construction as the other levels: eight endpoint pairs and eight index-matched paths.
	/// Path lengths are 9, 8, 6, 6, 7, 7, 7 and 4, which add to 54.
	/// </summary>
	public virtual void level_3_8_36()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array map = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 0, 0),
			new UnityEngine.Vector3(2, 0, 1)
		}));
		// The first path is the longest in this level, with nine entries. It goes from (5,0,0)
		// through x = 4 and x = 3 to the x = 2, z = 2 column, then takes a last z step to (2,0,1).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 0, 0));
		map.Push(new UnityEngine.Vector3(4, 2, 0));
		map.Push(new UnityEngine.Vector3(4, 1, 0));
		map.Push(new UnityEngine.Vector3(3, 1, 2));
		map.Push(new UnityEngine.Vector3(3, 0, 2));
		map.Push(new UnityEngine.Vector3(2, 2, 2));
		map.Push(new UnityEngine.Vector3(2, 1, 2));
		map.Push(new UnityEngine.Vector3(2, 0, 2));
		map.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 2, 2),
			new UnityEngine.Vector3(0, 1, 0)
		}));
		// The path runs along the top row (y = 2) at x = 3 from z = 2 down to z = 0. It then jumps
		// to x = 1 and ends at (0,1,0).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 2, 2));
		map.Push(new UnityEngine.Vector3(3, 2, 1));
		map.Push(new UnityEngine.Vector3(3, 2, 0));
		map.Push(new UnityEngine.Vector3(1, 2, 0));
		map.Push(new UnityEngine.Vector3(1, 1, 0));
		map.Push(new UnityEngine.Vector3(1, 0, 0));
		map.Push(new UnityEngine.Vector3(0, 2, 0));
		map.Push(new UnityEngine.Vector3(0, 1, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(2, 1, 1),
			new UnityEngine.Vector3(0, 1, 1)
		}));
		// Both endpoints have y = 1 and z = 1. The path between them drops to z = 0, jumps to
		// (0,2,2) and comes back along z.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(2, 1, 1));
		map.Push(new UnityEngine.Vector3(2, 1, 0));
		map.Push(new UnityEngine.Vector3(2, 0, 0));
		map.Push(new UnityEngine.Vector3(0, 2, 2));
		map.Push(new UnityEngine.Vector3(0, 1, 2));
		map.Push(new UnityEngine.Vector3(0, 1, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 0, 0),
			new UnityEngine.Vector3(0, 2, 1)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 0, 0));
		map.Push(new UnityEngine.Vector3(3, 1, 0));
		map.Push(new UnityEngine.Vector3(1, 2, 1));
		map.Push(new UnityEngine.Vector3(1, 1, 1));
		map.Push(new UnityEngine.Vector3(1, 0, 1));
		map.Push(new UnityEngine.Vector3(0, 2, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 1, 1),
			new UnityEngine.Vector3(1, 0, 2)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 1, 1));
		map.Push(new UnityEngine.Vector3(3, 0, 1));
		map.Push(new UnityEngine.Vector3(2, 2, 1));
		map.Push(new UnityEngine.Vector3(2, 2, 0));
		map.Push(new UnityEngine.Vector3(1, 2, 2));
		map.Push(new UnityEngine.Vector3(1, 1, 2));
		map.Push(new UnityEngine.Vector3(1, 0, 2));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 2, 0),
			new UnityEngine.Vector3(4, 1, 2)
		}));
		// All seven entries stay at x = 5 or x = 4, ending at (4,1,2).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 2, 0));
		map.Push(new UnityEngine.Vector3(5, 2, 1));
		map.Push(new UnityEngine.Vector3(5, 2, 2));
		map.Push(new UnityEngine.Vector3(5, 1, 2));
		map.Push(new UnityEngine.Vector3(5, 0, 2));
		map.Push(new UnityEngine.Vector3(4, 2, 2));
		map.Push(new UnityEngine.Vector3(4, 1, 2));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(5, 1, 0),
			new UnityEngine.Vector3(4, 0, 0)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(5, 1, 0));
		map.Push(new UnityEngine.Vector3(5, 1, 1));
		map.Push(new UnityEngine.Vector3(5, 0, 1));
		map.Push(new UnityEngine.Vector3(4, 2, 1));
		map.Push(new UnityEngine.Vector3(4, 1, 1));
		map.Push(new UnityEngine.Vector3(4, 0, 1));
		map.Push(new UnityEngine.Vector3(4, 0, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(4, 0, 2),
			new UnityEngine.Vector3(0, 0, 0)
		}));
		// The shortest path here, with four entries. It goes from (4,0,2) straight to (0,0,2),
		// then steps z down to the origin.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(4, 0, 2));
		map.Push(new UnityEngine.Vector3(0, 0, 2));
		map.Push(new UnityEngine.Vector3(0, 0, 1));
		map.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(map);
	}

	/// <summary>
	/// Builds the last level in this group the same way: eight pairs and eight paths whose first
	/// and last points match their pair. Path lengths are 10, 5, 4, 8, 3, 11, 10 and 3, which add
	/// to 54. Paths here range from three to eleven entries, a wider spread than in the other
	/// levels.
	/// </summary>
	public virtual void level_3_8_37()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array map = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1, 2, 2),
			new UnityEngine.Vector3(4, 2, 2)
		}));
		// Ten entries between endpoints (1,2,2) and (4,2,2), which share y and z. The path goes
		// through x = 1, x = 0 and x = 5 before it reaches x = 4.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(1, 2, 2));
		map.Push(new UnityEngine.Vector3(1, 1, 2));
		map.Push(new UnityEngine.Vector3(1, 0, 2));
		map.Push(new UnityEngine.Vector3(1, 0, 1));
		map.Push(new UnityEngine.Vector3(0, 2, 1));
		map.Push(new UnityEngine.Vector3(0, 2, 0));
		map.Push(new UnityEngine.Vector3(5, 2, 2));
		map.Push(new UnityEngine.Vector3(5, 1, 2));
		map.Push(new UnityEngine.Vector3(5, 0, 2));
		map.Push(new UnityEngine.Vector3(4, 2, 2));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(4, 2, 1),
			new UnityEngine.Vector3(0, 0, 0)
		}));
		// Five entries, with one jump from (4,1,2) to (0,0,1) before the final step to (0,0,0).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(4, 2, 1));
		map.Push(new UnityEngine.Vector3(4, 1, 1));
		map.Push(new UnityEngine.Vector3(4, 1, 2));
		map.Push(new UnityEngine.Vector3(0, 0, 1));
		map.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(2, 2, 2),
			new UnityEngine.Vector3(0, 0, 2)
		}));
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(2, 2, 2));
		map.Push(new UnityEngine.Vector3(2, 1, 2));
		map.Push(new UnityEngine.Vector3(2, 0, 2));
		map.Push(new UnityEngine.Vector3(0, 0, 2));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1, 0, 0),
			new UnityEngine.Vector3(4, 1, 0)
		}));
		// The path leaves x = 1 for x = 5 at (5,2,1), steps down to (5,0,0), and finishes on x = 4
		// at (4,1,0).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(1, 0, 0));
		map.Push(new UnityEngine.Vector3(1, 1, 0));
		map.Push(new UnityEngine.Vector3(5, 2, 1));
		map.Push(new UnityEngine.Vector3(5, 1, 1));
		map.Push(new UnityEngine.Vector3(5, 0, 1));
		map.Push(new UnityEngine.Vector3(5, 0, 0));
		map.Push(new UnityEngine.Vector3(4, 2, 0));
		map.Push(new UnityEngine.Vector3(4, 1, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 2, 2),
			new UnityEngine.Vector3(3, 0, 2)
		}));
		// A three-entry path where only y changes, from 2 to 1 to 0. The pair's start and end
		// differ only in that coordinate.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 2, 2));
		map.Push(new UnityEngine.Vector3(3, 1, 2));
		map.Push(new UnityEngine.Vector3(3, 0, 2));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(1, 1, 1),
			new UnityEngine.Vector3(2, 0, 1)
		}));
		// The longest path in the document, with eleven entries. Its last six fill the z = 1
		// column at x = 3 and then at x = 2, ending at (2,0,1).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(1, 1, 1));
		map.Push(new UnityEngine.Vector3(1, 2, 1));
		map.Push(new UnityEngine.Vector3(1, 2, 0));
		map.Push(new UnityEngine.Vector3(5, 2, 0));
		map.Push(new UnityEngine.Vector3(5, 1, 0));
		map.Push(new UnityEngine.Vector3(3, 2, 1));
		map.Push(new UnityEngine.Vector3(3, 1, 1));
		map.Push(new UnityEngine.Vector3(3, 0, 1));
		map.Push(new UnityEngine.Vector3(2, 2, 1));
		map.Push(new UnityEngine.Vector3(2, 1, 1));
		map.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(3, 2, 0),
			new UnityEngine.Vector3(0, 1, 0)
		}));
		// Ten entries. The path covers the z = 0 column at x = 3 and x = 2, jumps to (0,2,2), and
		// walks z down to (0,1,0).
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(3, 2, 0));
		map.Push(new UnityEngine.Vector3(3, 1, 0));
		map.Push(new UnityEngine.Vector3(3, 0, 0));
		map.Push(new UnityEngine.Vector3(2, 2, 0));
		map.Push(new UnityEngine.Vector3(2, 1, 0));
		map.Push(new UnityEngine.Vector3(2, 0, 0));
		map.Push(new UnityEngine.Vector3(0, 2, 2));
		map.Push(new UnityEngine.Vector3(0, 1, 2));
		map.Push(new UnityEngine.Vector3(0, 1, 1));
		map.Push(new UnityEngine.Vector3(0, 1, 0));
		currentPaths.Push(map);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]
		{
			new UnityEngine.Vector3(4, 0, 0),
			new UnityEngine.Vector3(4, 0, 2)
		}));
		// The final three-entry path changes only z (0, 1, 2), matching the pair (4,0,0) to
		// (4,0,2). It leaves both arrays holding eight entries.
		map = new UnityScript.Lang.Array();
		map.Push(new UnityEngine.Vector3(4, 0, 0));
		map.Push(new UnityEngine.Vector3(4, 0, 1));
		map.Push(new UnityEngine.Vector3(4, 0, 2));
		currentPaths.Push(map);
	}
}
