/*
 * Fills the shared currentLevel and currentPaths fields with the data for three puzzle layouts,
 * one per method. Each method replaces both fields with new UnityScript Arrays. It then pushes an
 * endpoint pair onto currentLevel and, right after it, the full cell sequence joining those
 * endpoints onto currentPaths, so entry i of one list belongs to entry i of the other. Every path
 * starts at its pair's first point and ends at its second. Coordinates stay within x 0–5, y 0–2
 * and z 0–2, and in each method the twelve path lengths add up to 54, the cell count of that 6×3×3
 * range.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Loads twelve endpoint pairs with their paths. The path lengths 3, 4, 4, 3, 6, 3, 8, 7, 5, 3,
	/// 3, 5 sum to 54, and each of the 54 cells in the coordinate range appears in exactly one
	/// path.
	/// </summary>
	public virtual void level_3_12_38()
	{
		// Both fields are replaced rather than cleared, so the pairs and paths of any earlier
		// level are dropped. The two lists only match in length once the method has run to its
		// end.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		// First pair: the path below runs (2,1,0), (2,0,0), (0,2,2), so its first and last entries
		// repeat the pair in the same order.
		currentLevel.Push(new Array(new Vector3(2f, 1f, 0f), new Vector3(0f, 2f, 2f)));
		// A fresh Array is needed for each path because the list keeps the reference that was
		// pushed; refilling one shared Array would make every entry of currentPaths the same list.
		path = new Array();
		path.Push(new Vector3(2f, 1f, 0f));
		path.Push(new Vector3(2f, 0f, 0f));
		// Consecutive entries are not always one unit apart: here x drops by 2 while y and z each
		// rise by 2 in a single step, so adjacency in this data cannot be read from the coordinate
		// difference.
		path.Push(new Vector3(0f, 2f, 2f));
		// Pushed right after its pair, which keeps the index of each path equal to the index of
		// its pair.
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 1f, 2f), new Vector3(4f, 1f, 2f)));
		path = new Array();
		path.Push(new Vector3(2f, 1f, 2f));
		path.Push(new Vector3(2f, 0f, 2f));
		path.Push(new Vector3(4f, 0f, 2f));
		path.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 1f, 1f), new Vector3(0f, 1f, 1f)));
		path = new Array();
		path.Push(new Vector3(1f, 1f, 1f));
		path.Push(new Vector3(1f, 0f, 1f));
		path.Push(new Vector3(0f, 2f, 1f));
		path.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 2f, 1f), new Vector3(2f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(2f, 2f, 1f));
		path.Push(new Vector3(2f, 1f, 1f));
		path.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(path);
		// Six cells: (5,0,2) down z to (5,0,0), then on to (3,2,2) and down y to the end point
		// (3,0,2).
		currentLevel.Push(new Array(new Vector3(5f, 0f, 2f), new Vector3(3f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(5f, 0f, 2f));
		path.Push(new Vector3(5f, 0f, 1f));
		path.Push(new Vector3(5f, 0f, 0f));
		path.Push(new Vector3(3f, 2f, 2f));
		path.Push(new Vector3(3f, 1f, 2f));
		path.Push(new Vector3(3f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 2f, 2f), new Vector3(4f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(2f, 2f, 2f));
		path.Push(new Vector3(4f, 0f, 0f));
		path.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(path);
		// Eight cells, the longest path of this level. It visits x = 5, then x = 0, then x = 4
		// before reaching (4,2,1).
		currentLevel.Push(new Array(new Vector3(5f, 2f, 0f), new Vector3(4f, 2f, 1f)));
		path = new Array();
		path.Push(new Vector3(5f, 2f, 0f));
		path.Push(new Vector3(5f, 2f, 1f));
		path.Push(new Vector3(5f, 2f, 2f));
		path.Push(new Vector3(5f, 1f, 2f));
		path.Push(new Vector3(0f, 1f, 0f));
		path.Push(new Vector3(0f, 0f, 0f));
		path.Push(new Vector3(4f, 2f, 2f));
		path.Push(new Vector3(4f, 2f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 1f, 1f), new Vector3(2f, 2f, 0f)));
		path = new Array();
		path.Push(new Vector3(5f, 1f, 1f));
		path.Push(new Vector3(5f, 1f, 0f));
		path.Push(new Vector3(3f, 2f, 1f));
		path.Push(new Vector3(3f, 1f, 1f));
		path.Push(new Vector3(3f, 0f, 1f));
		path.Push(new Vector3(3f, 0f, 0f));
		path.Push(new Vector3(2f, 2f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 2f, 0f), new Vector3(0f, 2f, 0f)));
		path = new Array();
		path.Push(new Vector3(3f, 2f, 0f));
		path.Push(new Vector3(1f, 2f, 0f));
		path.Push(new Vector3(1f, 1f, 0f));
		path.Push(new Vector3(1f, 0f, 0f));
		path.Push(new Vector3(0f, 2f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(4f, 2f, 0f), new Vector3(4f, 1f, 1f)));
		path = new Array();
		path.Push(new Vector3(4f, 2f, 0f));
		path.Push(new Vector3(4f, 1f, 0f));
		path.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(0f, 1f, 2f), new Vector3(0f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(0f, 1f, 2f));
		path.Push(new Vector3(0f, 0f, 2f));
		path.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 1f, 0f), new Vector3(1f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(3f, 1f, 0f));
		path.Push(new Vector3(1f, 2f, 1f));
		path.Push(new Vector3(1f, 2f, 2f));
		path.Push(new Vector3(1f, 1f, 2f));
		path.Push(new Vector3(1f, 0f, 2f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Same twelve-pair structure on the same coordinate range. The lengths 5, 7, 4, 3, 3, 5, 5, 4,
	/// 3, 4, 6, 5 again give 54.
	/// </summary>
	public virtual void level_3_12_39()
	{
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		// The two end points differ by 2 in x and by 2 in z. The path still takes five entries,
		// passing (1,1,2), (1,0,2) and (0,2,2) on the way.
		currentLevel.Push(new Array(new Vector3(2f, 1f, 0f), new Vector3(0f, 1f, 2f)));
		path = new Array();
		path.Push(new Vector3(2f, 1f, 0f));
		path.Push(new Vector3(1f, 1f, 2f));
		path.Push(new Vector3(1f, 0f, 2f));
		path.Push(new Vector3(0f, 2f, 2f));
		path.Push(new Vector3(0f, 1f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 1f, 1f), new Vector3(4f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(5f, 1f, 1f));
		path.Push(new Vector3(5f, 1f, 2f));
		path.Push(new Vector3(0f, 1f, 0f));
		path.Push(new Vector3(0f, 0f, 0f));
		path.Push(new Vector3(4f, 2f, 2f));
		path.Push(new Vector3(4f, 1f, 2f));
		path.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 1f, 1f), new Vector3(2f, 2f, 0f)));
		path = new Array();
		path.Push(new Vector3(3f, 1f, 1f));
		path.Push(new Vector3(3f, 0f, 1f));
		path.Push(new Vector3(2f, 2f, 1f));
		path.Push(new Vector3(2f, 2f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 2f, 2f), new Vector3(2f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(2f, 2f, 2f));
		path.Push(new Vector3(2f, 1f, 2f));
		path.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 2f, 1f), new Vector3(3f, 1f, 2f)));
		path = new Array();
		path.Push(new Vector3(3f, 2f, 1f));
		path.Push(new Vector3(3f, 2f, 2f));
		path.Push(new Vector3(3f, 1f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 2f, 1f), new Vector3(0f, 2f, 0f)));
		path = new Array();
		path.Push(new Vector3(1f, 2f, 1f));
		path.Push(new Vector3(1f, 2f, 0f));
		path.Push(new Vector3(1f, 1f, 0f));
		path.Push(new Vector3(1f, 0f, 0f));
		path.Push(new Vector3(0f, 2f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 0f, 2f), new Vector3(4f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(5f, 0f, 2f));
		path.Push(new Vector3(5f, 0f, 1f));
		path.Push(new Vector3(4f, 2f, 1f));
		path.Push(new Vector3(4f, 1f, 1f));
		path.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 2f, 0f), new Vector3(1f, 2f, 2f)));
		path = new Array();
		path.Push(new Vector3(3f, 2f, 0f));
		path.Push(new Vector3(3f, 1f, 0f));
		path.Push(new Vector3(3f, 0f, 0f));
		path.Push(new Vector3(1f, 2f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 1f, 1f), new Vector3(2f, 0f, 0f)));
		path = new Array();
		path.Push(new Vector3(2f, 1f, 1f));
		path.Push(new Vector3(2f, 0f, 1f));
		path.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(4f, 2f, 0f), new Vector3(3f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(4f, 2f, 0f));
		path.Push(new Vector3(4f, 1f, 0f));
		path.Push(new Vector3(4f, 0f, 0f));
		path.Push(new Vector3(3f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 1f, 1f), new Vector3(0f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(1f, 1f, 1f));
		path.Push(new Vector3(1f, 0f, 1f));
		path.Push(new Vector3(0f, 2f, 1f));
		path.Push(new Vector3(0f, 1f, 1f));
		path.Push(new Vector3(0f, 0f, 1f));
		path.Push(new Vector3(0f, 0f, 2f));
		currentPaths.Push(path);
		// Last pair of this level: five cells that step along z at y = 2, then down y at z = 0.
		// After this push both lists hold twelve entries.
		currentLevel.Push(new Array(new Vector3(5f, 2f, 2f), new Vector3(5f, 0f, 0f)));
		path = new Array();
		path.Push(new Vector3(5f, 2f, 2f));
		path.Push(new Vector3(5f, 2f, 1f));
		path.Push(new Vector3(5f, 2f, 0f));
		path.Push(new Vector3(5f, 1f, 0f));
		path.Push(new Vector3(5f, 0f, 0f));
		currentPaths.Push(path);
	}

	/// <summary>
	/// Third layout, again with twelve pairs. The lengths 5, 4, 3, 6, 4, 3, 6, 3, 3, 7, 5, 5 sum to
	/// 54.
	/// </summary>
	public virtual void level_3_12_40()
	{
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(4f, 0f, 0f), new Vector3(2f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(4f, 0f, 0f));
		path.Push(new Vector3(4f, 0f, 1f));
		path.Push(new Vector3(2f, 1f, 2f));
		path.Push(new Vector3(2f, 1f, 1f));
		path.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(0f, 1f, 1f), new Vector3(4f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(0f, 1f, 1f));
		path.Push(new Vector3(0f, 0f, 1f));
		path.Push(new Vector3(4f, 1f, 2f));
		path.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(2f, 0f, 2f), new Vector3(0f, 1f, 2f)));
		path = new Array();
		path.Push(new Vector3(2f, 0f, 2f));
		path.Push(new Vector3(0f, 0f, 2f));
		path.Push(new Vector3(0f, 1f, 2f));
		currentPaths.Push(path);
		// From (5,2,0) the path moves straight to (1,2,0). It then steps to z = 1, walks down y,
		// and returns to z = 0 to reach the end point (1,0,0).
		currentLevel.Push(new Array(new Vector3(5f, 2f, 0f), new Vector3(1f, 0f, 0f)));
		path = new Array();
		path.Push(new Vector3(5f, 2f, 0f));
		path.Push(new Vector3(1f, 2f, 0f));
		path.Push(new Vector3(1f, 2f, 1f));
		path.Push(new Vector3(1f, 1f, 1f));
		path.Push(new Vector3(1f, 0f, 1f));
		path.Push(new Vector3(1f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 2f, 2f), new Vector3(2f, 0f, 0f)));
		path = new Array();
		path.Push(new Vector3(1f, 2f, 2f));
		path.Push(new Vector3(1f, 1f, 2f));
		path.Push(new Vector3(1f, 0f, 2f));
		path.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 0f, 2f), new Vector3(2f, 2f, 1f)));
		path = new Array();
		path.Push(new Vector3(3f, 0f, 2f));
		path.Push(new Vector3(2f, 2f, 2f));
		path.Push(new Vector3(2f, 2f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(5f, 0f, 0f), new Vector3(3f, 0f, 1f)));
		path = new Array();
		path.Push(new Vector3(5f, 0f, 0f));
		path.Push(new Vector3(4f, 2f, 0f));
		path.Push(new Vector3(4f, 1f, 0f));
		path.Push(new Vector3(3f, 1f, 2f));
		path.Push(new Vector3(3f, 1f, 1f));
		path.Push(new Vector3(3f, 0f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(0f, 2f, 0f), new Vector3(0f, 2f, 2f)));
		path = new Array();
		path.Push(new Vector3(0f, 2f, 0f));
		path.Push(new Vector3(0f, 2f, 1f));
		path.Push(new Vector3(0f, 2f, 2f));
		currentPaths.Push(path);
		// A three-cell path whose ends, (0,1,0) and (4,2,2), are far apart in coordinates. This
		// works because (0,0,0) and (4,2,2) sit next to each other in the list.
		currentLevel.Push(new Array(new Vector3(0f, 1f, 0f), new Vector3(4f, 2f, 2f)));
		path = new Array();
		path.Push(new Vector3(0f, 1f, 0f));
		path.Push(new Vector3(0f, 0f, 0f));
		path.Push(new Vector3(4f, 2f, 2f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(3f, 2f, 2f), new Vector3(4f, 1f, 1f)));
		path = new Array();
		path.Push(new Vector3(3f, 2f, 2f));
		path.Push(new Vector3(3f, 2f, 1f));
		path.Push(new Vector3(5f, 1f, 0f));
		path.Push(new Vector3(5f, 1f, 1f));
		path.Push(new Vector3(5f, 0f, 1f));
		path.Push(new Vector3(4f, 2f, 1f));
		path.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new Vector3(1f, 1f, 0f), new Vector3(5f, 0f, 2f)));
		path = new Array();
		path.Push(new Vector3(1f, 1f, 0f));
		path.Push(new Vector3(5f, 2f, 1f));
		path.Push(new Vector3(5f, 2f, 2f));
		path.Push(new Vector3(5f, 1f, 2f));
		path.Push(new Vector3(5f, 0f, 2f));
		currentPaths.Push(path);
		// Final pair; after this push currentLevel and currentPaths each hold twelve entries.
		currentLevel.Push(new Array(new Vector3(3f, 2f, 0f), new Vector3(2f, 1f, 0f)));
		path = new Array();
		path.Push(new Vector3(3f, 2f, 0f));
		path.Push(new Vector3(3f, 1f, 0f));
		path.Push(new Vector3(3f, 0f, 0f));
		path.Push(new Vector3(2f, 2f, 0f));
		path.Push(new Vector3(2f, 1f, 0f));
		currentPaths.Push(path);
	}
}
