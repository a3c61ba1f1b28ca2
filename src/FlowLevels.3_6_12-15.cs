/*
 * Each level_3_6_ method overwrites the shared currentLevel and currentPaths fields with one fixed
 * set of level data. currentLevel receives six two-element arrays of Vector3 endpoints, and
 * currentPaths receives six position lists pushed in the same order, so entry i of one pairs with
 * entry i of the other. Every path begins with the first endpoint of its pair and ends with the
 * second. All coordinates fall in x 0–5, y 0–2 and z 0–2, and in each method the six paths
 * together list 54 positions, the size of that range. Nothing is merged with earlier data, so the
 * method called last decides the content of both fields.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Fills both fields for this level; its six paths hold 9, 8, 11, 8, 10 and 8 positions, 54 in
	/// all.
	/// </summary>
	public virtual void level_3_6_12()
	{
		// Assigning a new Array drops any endpoints left by a level loaded earlier instead of
		// appending to them; currentPaths is reset the same way just below.
		currentLevel = new Array();
		// One local serves every path, but it is pointed at a new Array before each path is built,
		// so lists already pushed into currentPaths are not changed by later pushes.
		Array color = null;
		currentPaths = new Array();
		// Pair 0 is (5,1,1) and (1,1,1); the list built next becomes currentPaths entry 0 and runs
		// from the first of these to the second.
		currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(1,1,1)));
		color = new Array();
		color.Push(new Vector3(5,1,1));
		color.Push(new Vector3(5,0,1));
		color.Push(new Vector3(5,0,2));
		// Consecutive entries are not always one unit apart: (5,0,2) is followed here by (0,0,0),
		// which differs in both x and z.
		color.Push(new Vector3(0,0,0));
		color.Push(new Vector3(0,0,1));
		color.Push(new Vector3(0,1,1));
		color.Push(new Vector3(0,2,1));
		color.Push(new Vector3(1,0,1));
		color.Push(new Vector3(1,1,1));
		// The path is pushed only after its last position, so its index, 0, matches the index of
		// the pair pushed just before it.
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(2,0,0)));
		color = new Array();
		color.Push(new Vector3(3,2,2));
		color.Push(new Vector3(3,2,1));
		color.Push(new Vector3(3,2,0));
		color.Push(new Vector3(3,1,0));
		color.Push(new Vector3(3,0,0));
		color.Push(new Vector3(2,2,0));
		color.Push(new Vector3(2,1,0));
		color.Push(new Vector3(2,0,0));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(0,2,0),new Vector3(0,0,2)));
		color = new Array();
		color.Push(new Vector3(0,2,0));
		color.Push(new Vector3(1,0,0));
		color.Push(new Vector3(1,1,0));
		color.Push(new Vector3(1,2,0));
		color.Push(new Vector3(1,2,1));
		color.Push(new Vector3(1,2,2));
		color.Push(new Vector3(1,1,2));
		color.Push(new Vector3(1,0,2));
		color.Push(new Vector3(0,2,2));
		color.Push(new Vector3(0,1,2));
		color.Push(new Vector3(0,0,2));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(4,2,1),new Vector3(3,1,1)));
		color = new Array();
		color.Push(new Vector3(4,2,1));
		color.Push(new Vector3(4,1,1));
		color.Push(new Vector3(4,0,1));
		color.Push(new Vector3(2,1,2));
		color.Push(new Vector3(2,2,2));
		color.Push(new Vector3(3,0,2));
		color.Push(new Vector3(3,1,2));
		color.Push(new Vector3(3,1,1));
		currentPaths.Push(color);
		// Pair 4's path steps straight from (0,1,0) to (5,1,2), another pair of stored neighbours
		// that differ in more than one coordinate.
		currentLevel.Push(new Array(new Vector3(0,1,0),new Vector3(4,0,0)));
		color = new Array();
		color.Push(new Vector3(0,1,0));
		color.Push(new Vector3(5,1,2));
		color.Push(new Vector3(5,2,2));
		color.Push(new Vector3(5,2,1));
		color.Push(new Vector3(5,2,0));
		color.Push(new Vector3(5,1,0));
		color.Push(new Vector3(5,0,0));
		color.Push(new Vector3(4,2,0));
		color.Push(new Vector3(4,1,0));
		color.Push(new Vector3(4,0,0));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(4,2,2),new Vector3(3,0,1)));
		color = new Array();
		color.Push(new Vector3(4,2,2));
		color.Push(new Vector3(4,1,2));
		color.Push(new Vector3(4,0,2));
		color.Push(new Vector3(2,0,2));
		color.Push(new Vector3(2,0,1));
		color.Push(new Vector3(2,1,1));
		color.Push(new Vector3(2,2,1));
		color.Push(new Vector3(3,0,1));
		currentPaths.Push(color);
	}

	/// <summary>
	/// Same layout as level_3_6_12 with different data; path lengths are 12, 7, 12, 6, 13 and 4,
	/// again totalling 54.
	/// </summary>
	public virtual void level_3_6_13()
	{
		currentLevel = new Array();
		Array color = null;
		currentPaths = new Array();
		// The first endpoint of each pair is also the first entry of its path, here (1,1,1), and
		// the second endpoint is the last entry, here (4,1,2).
		currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(4,1,2)));
		color = new Array();
		color.Push(new Vector3(1,1,1));
		color.Push(new Vector3(1,2,1));
		color.Push(new Vector3(3,1,0));
		color.Push(new Vector3(3,0,0));
		color.Push(new Vector3(2,2,0));
		color.Push(new Vector3(2,1,0));
		color.Push(new Vector3(2,0,0));
		color.Push(new Vector3(0,2,2));
		color.Push(new Vector3(0,1,2));
		color.Push(new Vector3(0,0,2));
		color.Push(new Vector3(4,0,2));
		color.Push(new Vector3(4,1,2));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(3,2,0),new Vector3(2,0,1)));
		color = new Array();
		color.Push(new Vector3(3,2,0));
		color.Push(new Vector3(3,2,1));
		color.Push(new Vector3(3,1,1));
		color.Push(new Vector3(3,0,1));
		color.Push(new Vector3(2,2,1));
		color.Push(new Vector3(2,1,1));
		color.Push(new Vector3(2,0,1));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(5,1,2),new Vector3(4,0,0)));
		color = new Array();
		color.Push(new Vector3(5,1,2));
		color.Push(new Vector3(0,1,0));
		color.Push(new Vector3(0,2,0));
		color.Push(new Vector3(1,0,0));
		color.Push(new Vector3(1,1,0));
		color.Push(new Vector3(1,2,0));
		color.Push(new Vector3(5,2,0));
		color.Push(new Vector3(5,1,0));
		color.Push(new Vector3(5,0,0));
		color.Push(new Vector3(4,2,0));
		color.Push(new Vector3(4,1,0));
		color.Push(new Vector3(4,0,0));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(2,0,2)));
		color = new Array();
		color.Push(new Vector3(3,2,2));
		color.Push(new Vector3(3,1,2));
		color.Push(new Vector3(3,0,2));
		color.Push(new Vector3(2,2,2));
		color.Push(new Vector3(2,1,2));
		color.Push(new Vector3(2,0,2));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(1,2,2)));
		color = new Array();
		color.Push(new Vector3(5,2,2));
		color.Push(new Vector3(5,2,1));
		color.Push(new Vector3(5,1,1));
		color.Push(new Vector3(5,0,1));
		color.Push(new Vector3(5,0,2));
		color.Push(new Vector3(0,0,0));
		color.Push(new Vector3(0,0,1));
		color.Push(new Vector3(0,1,1));
		color.Push(new Vector3(0,2,1));
		color.Push(new Vector3(1,0,1));
		color.Push(new Vector3(1,0,2));
		color.Push(new Vector3(1,1,2));
		color.Push(new Vector3(1,2,2));
		currentPaths.Push(color);
		// The final path is short, four entries from (4,2,2) down to (4,0,1), each differing from
		// the one before in a single coordinate by one.
		currentLevel.Push(new Array(new Vector3(4,2,2),new Vector3(4,0,1)));
		color = new Array();
		color.Push(new Vector3(4,2,2));
		color.Push(new Vector3(4,2,1));
		color.Push(new Vector3(4,1,1));
		color.Push(new Vector3(4,0,1));
		currentPaths.Push(color);
	}

	/// <summary>
	/// Same layout again; lengths 10, 16, 13, 5, 3 and 7 add up to 54.
	/// </summary>
	public virtual void level_3_6_14()
	{
		currentLevel = new Array();
		Array color = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(0,2,2)));
		color = new Array();
		color.Push(new Vector3(3,2,2));
		color.Push(new Vector3(3,1,2));
		color.Push(new Vector3(3,1,1));
		color.Push(new Vector3(3,1,0));
		color.Push(new Vector3(3,0,0));
		color.Push(new Vector3(2,2,0));
		color.Push(new Vector3(2,1,0));
		color.Push(new Vector3(1,1,2));
		color.Push(new Vector3(1,0,2));
		color.Push(new Vector3(0,2,2));
		currentPaths.Push(color);
		// Pair 1 has the longest path among these four methods, 16 entries from (5,2,0) to
		// (2,0,0).
		currentLevel.Push(new Array(new Vector3(5,2,0),new Vector3(2,0,0)));
		color = new Array();
		color.Push(new Vector3(5,2,0));
		color.Push(new Vector3(5,2,1));
		color.Push(new Vector3(5,2,2));
		color.Push(new Vector3(5,1,2));
		color.Push(new Vector3(5,0,2));
		color.Push(new Vector3(5,0,1));
		color.Push(new Vector3(5,0,0));
		color.Push(new Vector3(4,2,0));
		color.Push(new Vector3(4,1,0));
		color.Push(new Vector3(4,0,0));
		color.Push(new Vector3(3,0,2));
		color.Push(new Vector3(3,0,1));
		color.Push(new Vector3(2,2,1));
		color.Push(new Vector3(2,1,1));
		color.Push(new Vector3(2,0,1));
		color.Push(new Vector3(2,0,0));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(4,1,1)));
		color = new Array();
		color.Push(new Vector3(5,1,1));
		color.Push(new Vector3(5,1,0));
		color.Push(new Vector3(3,2,1));
		color.Push(new Vector3(3,2,0));
		color.Push(new Vector3(1,2,0));
		color.Push(new Vector3(1,1,0));
		color.Push(new Vector3(1,0,0));
		color.Push(new Vector3(0,2,0));
		color.Push(new Vector3(0,1,0));
		color.Push(new Vector3(0,0,0));
		color.Push(new Vector3(4,2,2));
		color.Push(new Vector3(4,2,1));
		color.Push(new Vector3(4,1,1));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(2,2,2),new Vector3(4,1,2)));
		color = new Array();
		color.Push(new Vector3(2,2,2));
		color.Push(new Vector3(2,1,2));
		color.Push(new Vector3(4,0,1));
		color.Push(new Vector3(4,0,2));
		color.Push(new Vector3(4,1,2));
		currentPaths.Push(color);
		// Pair 4 has the shortest path among these four methods, only three entries: the start,
		// (0,0,2) and the end.
		currentLevel.Push(new Array(new Vector3(2,0,2),new Vector3(0,1,2)));
		color = new Array();
		color.Push(new Vector3(2,0,2));
		color.Push(new Vector3(0,0,2));
		color.Push(new Vector3(0,1,2));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(0,0,1)));
		color = new Array();
		color.Push(new Vector3(1,2,2));
		color.Push(new Vector3(1,2,1));
		color.Push(new Vector3(1,1,1));
		color.Push(new Vector3(1,0,1));
		color.Push(new Vector3(0,2,1));
		color.Push(new Vector3(0,1,1));
		color.Push(new Vector3(0,0,1));
		currentPaths.Push(color);
	}

	/// <summary>
	/// Same layout once more; lengths 9, 9, 11, 8, 9 and 8 total 54.
	/// </summary>
	public virtual void level_3_6_15()
	{
		currentLevel = new Array();
		Array color = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(1,2,1),new Vector3(5,0,2)));
		color = new Array();
		color.Push(new Vector3(1,2,1));
		color.Push(new Vector3(1,1,1));
		color.Push(new Vector3(1,0,1));
		color.Push(new Vector3(0,2,1));
		color.Push(new Vector3(0,1,1));
		color.Push(new Vector3(0,0,1));
		// This path jumps from (0,0,1) to (4,1,2), so position order in the list, not coordinate
		// distance, is what links one entry to the next.
		color.Push(new Vector3(4,1,2));
		color.Push(new Vector3(4,2,2));
		color.Push(new Vector3(5,0,2));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,0,2)));
		color = new Array();
		color.Push(new Vector3(0,0,0));
		color.Push(new Vector3(0,1,0));
		color.Push(new Vector3(5,1,2));
		color.Push(new Vector3(5,1,1));
		color.Push(new Vector3(5,0,1));
		color.Push(new Vector3(4,2,1));
		color.Push(new Vector3(4,1,1));
		color.Push(new Vector3(4,0,1));
		color.Push(new Vector3(4,0,2));
		currentPaths.Push(color);
		// Pair 2 ends at (2,1,1), reached from (2,1,2) by a one-unit step in z, and that end is
		// the list's final entry.
		currentLevel.Push(new Array(new Vector3(1,0,0),new Vector3(2,1,1)));
		color = new Array();
		color.Push(new Vector3(1,0,0));
		color.Push(new Vector3(1,1,0));
		color.Push(new Vector3(1,2,0));
		color.Push(new Vector3(3,2,0));
		color.Push(new Vector3(3,2,1));
		color.Push(new Vector3(3,2,2));
		color.Push(new Vector3(3,1,2));
		color.Push(new Vector3(3,0,2));
		color.Push(new Vector3(2,2,2));
		color.Push(new Vector3(2,1,2));
		color.Push(new Vector3(2,1,1));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(3,1,0),new Vector3(0,0,2)));
		color = new Array();
		color.Push(new Vector3(3,1,0));
		color.Push(new Vector3(3,0,0));
		color.Push(new Vector3(1,2,2));
		color.Push(new Vector3(1,1,2));
		color.Push(new Vector3(1,0,2));
		color.Push(new Vector3(0,2,2));
		color.Push(new Vector3(0,1,2));
		color.Push(new Vector3(0,0,2));
		currentPaths.Push(color);
		currentLevel.Push(new Array(new Vector3(0,2,0),new Vector3(4,0,0)));
		color = new Array();
		color.Push(new Vector3(0,2,0));
		color.Push(new Vector3(5,2,2));
		color.Push(new Vector3(5,2,1));
		color.Push(new Vector3(5,2,0));
		color.Push(new Vector3(5,1,0));
		color.Push(new Vector3(5,0,0));
		color.Push(new Vector3(4,2,0));
		color.Push(new Vector3(4,1,0));
		color.Push(new Vector3(4,0,0));
		currentPaths.Push(color);
		// Last pair: its path visits (2,0,0) and then (2,0,1) before stopping at endpoint (2,0,2),
		// keeping the end position as the final element as in every other path.
		currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,0,2)));
		color = new Array();
		color.Push(new Vector3(3,1,1));
		color.Push(new Vector3(3,0,1));
		color.Push(new Vector3(2,2,1));
		color.Push(new Vector3(2,2,0));
		color.Push(new Vector3(2,1,0));
		color.Push(new Vector3(2,0,0));
		color.Push(new Vector3(2,0,1));
		color.Push(new Vector3(2,0,2));
		currentPaths.Push(color);
	}

}
