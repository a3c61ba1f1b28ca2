public partial class FlowLevels
{
	/// <summary>
	/// Loads one puzzle layout into the shared fields currentLevel and currentPaths. currentLevel
	/// receives six two-point arrays, and currentPaths receives six point lists. Entry i of one
	/// lines up with entry i of the other, because each pair is pushed just before its path. Each
	/// path begins at its pair's first point and ends at its pair's second point. The path lengths
	/// are 3, 9, 11, 12, 6 and 13, which sum to 54. Together the paths hit every point with x 0–5,
	/// y 0–2 and z 0–2 exactly once (6×3×3 = 54).
	/// </summary>
	public virtual void level_3_6_4()
	{
		// Assigning new arrays, rather than clearing, drops any earlier level's data. Both fields
		// must be reset before the first Push, or the pairs and paths would mix with the previous
		// level's entries.
		currentLevel = new UnityScript.Lang.Array();
		// One local is reused for all six paths. It gets a fresh array before each one is filled,
		// so no two entries in currentPaths share the same list.
		var path = default(UnityScript.Lang.Array);
		currentPaths = new UnityScript.Lang.Array();
		// The pair is start then end, here (0,0,2) and (4,1,2). The path below must open and close
		// on exactly these two points to stay consistent with it.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 0, 2), new UnityEngine.Vector3(4, 1, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0, 0, 2));
		// Consecutive points need not be one unit apart in raw coordinates. This step changes x
		// from 0 to 4 while y and z stay the same.
		path.Push(new UnityEngine.Vector3(4, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 1, 2));
		// Pushing the path right after its pair keeps both arrays the same length and at matching
		// indexes. Here the path is index 0.
		currentPaths.Push(path);
		// Second pair, index 1. Its path of 9 points runs from (1,0,0) to (2,1,2).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(2, 1, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 0, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 2));
		path.Push(new UnityEngine.Vector3(5, 2, 1));
		path.Push(new UnityEngine.Vector3(5, 1, 1));
		path.Push(new UnityEngine.Vector3(5, 0, 1));
		path.Push(new UnityEngine.Vector3(4, 2, 1));
		path.Push(new UnityEngine.Vector3(4, 1, 1));
		path.Push(new UnityEngine.Vector3(4, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 1, 2));
		currentPaths.Push(path);
		// Third pair, index 2. Its path has 11 points, and the start (1,2,1) is listed first
		// below.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(4, 2, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 2, 1));
		path.Push(new UnityEngine.Vector3(1, 2, 2));
		path.Push(new UnityEngine.Vector3(1, 1, 2));
		path.Push(new UnityEngine.Vector3(1, 0, 2));
		path.Push(new UnityEngine.Vector3(1, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 0));
		path.Push(new UnityEngine.Vector3(0, 1, 0));
		path.Push(new UnityEngine.Vector3(5, 1, 2));
		path.Push(new UnityEngine.Vector3(5, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 2, 2));
		currentPaths.Push(path);
		// Fourth pair, index 3. Its path covers all nine points with x = 3 before finishing at
		// (2,0,2), so those points are taken by no other path.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 0, 2), new UnityEngine.Vector3(2, 0, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 0, 2));
		path.Push(new UnityEngine.Vector3(3, 1, 2));
		path.Push(new UnityEngine.Vector3(3, 2, 2));
		path.Push(new UnityEngine.Vector3(3, 2, 1));
		path.Push(new UnityEngine.Vector3(3, 2, 0));
		path.Push(new UnityEngine.Vector3(3, 1, 0));
		path.Push(new UnityEngine.Vector3(3, 0, 0));
		path.Push(new UnityEngine.Vector3(2, 2, 0));
		path.Push(new UnityEngine.Vector3(2, 1, 0));
		path.Push(new UnityEngine.Vector3(2, 1, 1));
		path.Push(new UnityEngine.Vector3(2, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 0, 2));
		currentPaths.Push(path);
		// Fifth pair. Its path touches (0,0,1), (0,1,1), (0,1,2) and (0,2,2) before ending at
		// (2,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(2, 0, 0)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0, 0, 0));
		path.Push(new UnityEngine.Vector3(0, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 1, 1));
		path.Push(new UnityEngine.Vector3(0, 1, 2));
		path.Push(new UnityEngine.Vector3(0, 2, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 0));
		currentPaths.Push(path);
		// Last pair, index 5. With 13 points, its path is the longest in this level and fills the
		// remaining points, bringing the total to 54.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(1, 1, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 1, 1));
		path.Push(new UnityEngine.Vector3(3, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 2, 1));
		path.Push(new UnityEngine.Vector3(2, 2, 2));
		path.Push(new UnityEngine.Vector3(4, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 1, 0));
		path.Push(new UnityEngine.Vector3(4, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 0, 0));
		path.Push(new UnityEngine.Vector3(5, 1, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 1));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds a second six-pair layout the same way. The fields are replaced, then each start/end
	/// pair is pushed, followed by its full point list. The path lengths are 11, 14, 4, 10, 5 and
	/// 10, again 54 in all. Every point in the 6×3×3 range appears exactly once across the six
	/// paths, and no path shares a point with another.
	/// </summary>
	public virtual void level_3_6_5()
	{
		currentLevel = new UnityScript.Lang.Array();
		var path = default(UnityScript.Lang.Array);
		currentPaths = new UnityScript.Lang.Array();
		// Index 0 runs from (3,2,1) to (2,2,2). Its path's last point below repeats this end.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(2, 2, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 2, 1));
		path.Push(new UnityEngine.Vector3(3, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 1));
		path.Push(new UnityEngine.Vector3(5, 1, 1));
		path.Push(new UnityEngine.Vector3(5, 0, 1));
		path.Push(new UnityEngine.Vector3(4, 2, 1));
		path.Push(new UnityEngine.Vector3(4, 2, 0));
		path.Push(new UnityEngine.Vector3(4, 1, 0));
		path.Push(new UnityEngine.Vector3(4, 0, 0));
		path.Push(new UnityEngine.Vector3(2, 2, 2));
		currentPaths.Push(path);
		// Index 1 runs from (5,1,0) to (4,0,2) over 14 points, the longest path in this level.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(4, 0, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5, 1, 0));
		path.Push(new UnityEngine.Vector3(5, 0, 0));
		path.Push(new UnityEngine.Vector3(3, 2, 2));
		path.Push(new UnityEngine.Vector3(3, 1, 2));
		path.Push(new UnityEngine.Vector3(3, 0, 2));
		path.Push(new UnityEngine.Vector3(3, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 2, 1));
		path.Push(new UnityEngine.Vector3(2, 1, 1));
		path.Push(new UnityEngine.Vector3(2, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 1, 2));
		path.Push(new UnityEngine.Vector3(0, 1, 1));
		path.Push(new UnityEngine.Vector3(0, 0, 1));
		path.Push(new UnityEngine.Vector3(4, 1, 2));
		path.Push(new UnityEngine.Vector3(4, 0, 2));
		currentPaths.Push(path);
		// Index 2 is the shortest here. It has four points: (0,2,0), (0,1,0), (0,0,0), then
		// (4,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 2, 0), new UnityEngine.Vector3(4, 2, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0, 2, 0));
		path.Push(new UnityEngine.Vector3(0, 1, 0));
		path.Push(new UnityEngine.Vector3(0, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 2, 2));
		currentPaths.Push(path);
		// Index 3 passes through seven points with x = 1 before the three at x = 5 and z = 2.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 2), new UnityEngine.Vector3(5, 0, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 0, 2));
		path.Push(new UnityEngine.Vector3(1, 1, 2));
		path.Push(new UnityEngine.Vector3(1, 2, 2));
		path.Push(new UnityEngine.Vector3(1, 2, 1));
		path.Push(new UnityEngine.Vector3(1, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 0, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 2));
		path.Push(new UnityEngine.Vector3(5, 1, 2));
		path.Push(new UnityEngine.Vector3(5, 0, 2));
		currentPaths.Push(path);
		// Index 4 has five points, ending at (0,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(0, 0, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(4, 1, 1));
		path.Push(new UnityEngine.Vector3(4, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 1, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 0, 2));
		currentPaths.Push(path);
		// Index 5 starts at (1,1,1) and ends at (3,1,1), and its 10 points complete the 54.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(3, 1, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(1, 1, 1));
		path.Push(new UnityEngine.Vector3(1, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 0));
		path.Push(new UnityEngine.Vector3(2, 1, 0));
		path.Push(new UnityEngine.Vector3(2, 2, 0));
		path.Push(new UnityEngine.Vector3(3, 0, 0));
		path.Push(new UnityEngine.Vector3(3, 1, 0));
		path.Push(new UnityEngine.Vector3(3, 1, 1));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Replaces the shared fields with a third layout of six start/end pairs and their paths,
	/// pushed alternately so that indexes match. The path lengths are 7, 12, 11, 9, 5 and 10,
	/// summing to 54. Each point in the x 0–5, y 0–2, z 0–2 range occurs once across all paths, and
	/// each path's first and last points equal its pair.
	/// </summary>
	public virtual void level_3_6_6()
	{
		currentLevel = new UnityScript.Lang.Array();
		var path = default(UnityScript.Lang.Array);
		currentPaths = new UnityScript.Lang.Array();
		// Index 0 goes from (2,1,0) to (0,0,1) in seven points.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(0, 0, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(2, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 2));
		path.Push(new UnityEngine.Vector3(1, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 2, 2));
		path.Push(new UnityEngine.Vector3(0, 1, 2));
		path.Push(new UnityEngine.Vector3(0, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 0, 1));
		currentPaths.Push(path);
		// Index 1 has 12 points, and its last point (5,1,1) matches the pair's end.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(5, 1, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 1, 0));
		path.Push(new UnityEngine.Vector3(3, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 0, 0));
		path.Push(new UnityEngine.Vector3(0, 2, 0));
		path.Push(new UnityEngine.Vector3(0, 1, 0));
		path.Push(new UnityEngine.Vector3(0, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 2, 2));
		path.Push(new UnityEngine.Vector3(4, 2, 1));
		path.Push(new UnityEngine.Vector3(5, 0, 1));
		path.Push(new UnityEngine.Vector3(5, 1, 1));
		currentPaths.Push(path);
		// Index 2 runs through nine of the points with x = 5, then through x = 4 to end at
		// (4,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 0, 2), new UnityEngine.Vector3(4, 0, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5, 0, 2));
		path.Push(new UnityEngine.Vector3(5, 1, 2));
		path.Push(new UnityEngine.Vector3(5, 2, 2));
		path.Push(new UnityEngine.Vector3(5, 2, 1));
		path.Push(new UnityEngine.Vector3(5, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 1, 0));
		path.Push(new UnityEngine.Vector3(5, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 2, 0));
		path.Push(new UnityEngine.Vector3(4, 1, 0));
		path.Push(new UnityEngine.Vector3(4, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(path);
		// Index 3 ends at (4,1,1) after nine points.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(4, 1, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 2, 2));
		path.Push(new UnityEngine.Vector3(3, 1, 2));
		path.Push(new UnityEngine.Vector3(3, 0, 2));
		path.Push(new UnityEngine.Vector3(2, 2, 2));
		path.Push(new UnityEngine.Vector3(2, 1, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 1, 2));
		path.Push(new UnityEngine.Vector3(4, 1, 1));
		currentPaths.Push(path);
		// Index 4 stays entirely within x = 2, going from (2,2,0) down to (2,0,0) in five points.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 0), new UnityEngine.Vector3(2, 0, 0)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(2, 2, 0));
		path.Push(new UnityEngine.Vector3(2, 2, 1));
		path.Push(new UnityEngine.Vector3(2, 1, 1));
		path.Push(new UnityEngine.Vector3(2, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 0, 0));
		currentPaths.Push(path);
		// Index 5 has 10 points, finishing the layout at (0,1,1).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(0, 1, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 2, 1));
		path.Push(new UnityEngine.Vector3(3, 1, 1));
		path.Push(new UnityEngine.Vector3(3, 0, 1));
		path.Push(new UnityEngine.Vector3(3, 0, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 2));
		path.Push(new UnityEngine.Vector3(1, 2, 1));
		path.Push(new UnityEngine.Vector3(1, 1, 1));
		path.Push(new UnityEngine.Vector3(1, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 1));
		path.Push(new UnityEngine.Vector3(0, 1, 1));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Fills the shared fields with a fourth layout in the same shape: six start/end pairs, each
	/// followed at the same index by a path that opens and closes on that pair. The path lengths
	/// are 9, 12, 13, 5, 3 and 12, totalling 54. Across them, every point with x 0–5, y 0–2 and z
	/// 0–2 appears exactly once. Calling this after another level method discards that level's
	/// data, because both fields are assigned new arrays.
	/// </summary>
	public virtual void level_3_6_7()
	{
		currentLevel = new UnityScript.Lang.Array();
		var path = default(UnityScript.Lang.Array);
		currentPaths = new UnityScript.Lang.Array();
		// Index 0 runs from (3,0,0) to (0,0,0) in nine points.
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(0, 0, 0)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 0, 0));
		path.Push(new UnityEngine.Vector3(3, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 1));
		path.Push(new UnityEngine.Vector3(1, 1, 1));
		path.Push(new UnityEngine.Vector3(1, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 1));
		path.Push(new UnityEngine.Vector3(0, 2, 0));
		path.Push(new UnityEngine.Vector3(0, 1, 0));
		path.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(path);
		// Index 1 has 12 points and closes at (2,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(2, 0, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 2, 2));
		path.Push(new UnityEngine.Vector3(3, 1, 2));
		path.Push(new UnityEngine.Vector3(3, 0, 2));
		path.Push(new UnityEngine.Vector3(3, 0, 1));
		path.Push(new UnityEngine.Vector3(2, 2, 1));
		path.Push(new UnityEngine.Vector3(2, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 2));
		path.Push(new UnityEngine.Vector3(1, 1, 2));
		path.Push(new UnityEngine.Vector3(1, 0, 2));
		path.Push(new UnityEngine.Vector3(0, 2, 2));
		path.Push(new UnityEngine.Vector3(0, 1, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(path);
		// Index 2 is the longest here, with 13 points ending at (4,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(4, 0, 1)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(3, 1, 1));
		path.Push(new UnityEngine.Vector3(3, 2, 1));
		path.Push(new UnityEngine.Vector3(3, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 2, 0));
		path.Push(new UnityEngine.Vector3(1, 1, 0));
		path.Push(new UnityEngine.Vector3(1, 0, 0));
		path.Push(new UnityEngine.Vector3(5, 2, 2));
		path.Push(new UnityEngine.Vector3(5, 1, 2));
		path.Push(new UnityEngine.Vector3(5, 1, 1));
		path.Push(new UnityEngine.Vector3(5, 0, 1));
		path.Push(new UnityEngine.Vector3(4, 2, 1));
		path.Push(new UnityEngine.Vector3(4, 1, 1));
		path.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(path);
		// Index 3 is five points, from (5,0,2) to (2,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 0, 2), new UnityEngine.Vector3(2, 0, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5, 0, 2));
		path.Push(new UnityEngine.Vector3(4, 2, 2));
		path.Push(new UnityEngine.Vector3(4, 1, 2));
		path.Push(new UnityEngine.Vector3(4, 0, 2));
		path.Push(new UnityEngine.Vector3(2, 0, 2));
		currentPaths.Push(path);
		// Index 4 is the shortest path in these levels, at three points: (0,1,1), (0,0,1),
		// (0,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(0, 0, 2)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(0, 1, 1));
		path.Push(new UnityEngine.Vector3(0, 0, 1));
		path.Push(new UnityEngine.Vector3(0, 0, 2));
		currentPaths.Push(path);
		// Index 5 holds the final 12 points, from (5,2,1) to (2,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(2, 0, 0)));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3(5, 2, 1));
		path.Push(new UnityEngine.Vector3(5, 2, 0));
		path.Push(new UnityEngine.Vector3(5, 1, 0));
		path.Push(new UnityEngine.Vector3(5, 0, 0));
		path.Push(new UnityEngine.Vector3(4, 2, 0));
		path.Push(new UnityEngine.Vector3(4, 1, 0));
		path.Push(new UnityEngine.Vector3(4, 0, 0));
		path.Push(new UnityEngine.Vector3(2, 2, 2));
		path.Push(new UnityEngine.Vector3(2, 1, 2));
		path.Push(new UnityEngine.Vector3(2, 1, 1));
		path.Push(new UnityEngine.Vector3(2, 1, 0));
		path.Push(new UnityEngine.Vector3(2, 0, 0));
		currentPaths.Push(path);
	}
}
