/*
 * Four methods each rebuild the shared currentLevel and currentPaths fields from scratch with one
 * fixed layout of ten entries. For each entry, a two-element Array holding a start and an end
 * Vector3 goes into currentLevel, and the ordered list of cells from that start to that end goes
 * into currentPaths at the same index. Every path begins with its pair's first point and ends with
 * its pair's second point. The methods keep no other state and need no call order, but each call
 * replaces whatever layout an earlier call left in the two fields.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

	/// <summary>
	/// Loads ten endpoint pairs and ten matching paths. The path lengths 7, 8, 4, 3, 6, 4, 7, 7, 3
	/// and 5 add up to 54, the number of cells spanned by x 0–5, y 0–2 and z 0–2 (6 × 3 × 3). That
	/// is also the range every coordinate here stays within.
	/// </summary>
	public virtual void level_3_10_28 () {
		// Assigns a fresh Array instead of clearing the old one, so an Array a caller still holds
		// from an earlier layout keeps its contents.
		currentLevel = new Array();
		// Left unassigned here on purpose; each block below gives it a new Array before the first
		// Push.
		Array arr;
		currentPaths = new Array();
		// Each block pushes exactly one pair and one path, so currentLevel[i] and currentPaths[i]
		// always describe the same entry. Dropping or reordering either Push in a block would
		// shift every later index out of step.
		currentLevel.Push(new Array(new object[] { new Vector3(3,2,1), new Vector3(2,1,1) }));

		// A new Array is needed for every path. Push stores the reference, so clearing and
		// refilling one shared Array would rewrite every path already placed in currentPaths.
		arr = new Array();
		// Integer arguments become float components. Whole numbers this small are exact in float,
		// so comparing these points with other whole-number positions is exact.
		arr.Push(new Vector3(3,2,1));
		arr.Push(new Vector3(3,2,2));
		arr.Push(new Vector3(3,1,2));
		arr.Push(new Vector3(3,0,2));
		arr.Push(new Vector3(2,2,2));
		arr.Push(new Vector3(2,1,2));
		arr.Push(new Vector3(2,1,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(1,0,0), new Vector3(4,1,0) }));
		arr = new Array();
		arr.Push(new Vector3(1,0,0));
		arr.Push(new Vector3(1,1,0));
		// Neighbouring entries are not always one unit apart in these coordinates. Here (1,1,0) is
		// followed by (5,2,1), so code walking a path cannot infer adjacency from the difference
		// between consecutive vectors.
		arr.Push(new Vector3(5,2,1));
		arr.Push(new Vector3(5,2,0));
		arr.Push(new Vector3(5,1,0));
		arr.Push(new Vector3(5,0,0));
		arr.Push(new Vector3(4,2,0));
		arr.Push(new Vector3(4,1,0));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(0,1,2), new Vector3(4,1,2) }));
		arr = new Array();
		arr.Push(new Vector3(0,1,2));
		arr.Push(new Vector3(0,0,2));
		arr.Push(new Vector3(0,0,1));
		// Another jump in stored coordinates: (0,0,1) is followed directly by the end point
		// (4,1,2), making this a four-cell path.
		arr.Push(new Vector3(4,1,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(4,0,0), new Vector3(4,1,1) }));
		arr = new Array();
		arr.Push(new Vector3(4,0,0));
		arr.Push(new Vector3(4,0,1));
		arr.Push(new Vector3(4,1,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(1,2,0), new Vector3(0,2,2) }));
		arr = new Array();
		arr.Push(new Vector3(1,2,0));
		arr.Push(new Vector3(1,2,1));
		arr.Push(new Vector3(1,2,2));
		arr.Push(new Vector3(1,1,2));
		arr.Push(new Vector3(1,0,2));
		arr.Push(new Vector3(0,2,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(4,0,2), new Vector3(2,0,0) }));
		arr = new Array();
		arr.Push(new Vector3(4,0,2));
		arr.Push(new Vector3(2,0,2));
		arr.Push(new Vector3(2,0,1));
		arr.Push(new Vector3(2,0,0));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(1,1,1), new Vector3(5,0,2) }));
		arr = new Array();
		arr.Push(new Vector3(1,1,1));
		arr.Push(new Vector3(1,0,1));
		arr.Push(new Vector3(0,2,1));
		arr.Push(new Vector3(0,1,1));
		arr.Push(new Vector3(0,1,0));
		arr.Push(new Vector3(0,0,0));
		arr.Push(new Vector3(5,0,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(0,2,0), new Vector3(4,2,2) }));
		arr = new Array();
		// The start (0,2,0) is followed directly by (5,2,2), another step whose coordinates differ
		// in more than one component.
		arr.Push(new Vector3(0,2,0));
		arr.Push(new Vector3(5,2,2));
		arr.Push(new Vector3(5,1,2));
		arr.Push(new Vector3(5,1,1));
		arr.Push(new Vector3(5,0,1));
		arr.Push(new Vector3(4,2,1));
		arr.Push(new Vector3(4,2,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(3,0,0), new Vector3(2,1,0) }));
		arr = new Array();
		arr.Push(new Vector3(3,0,0));
		arr.Push(new Vector3(2,2,0));
		arr.Push(new Vector3(2,1,0));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(3,2,0), new Vector3(2,2,1) }));
		arr = new Array();
		arr.Push(new Vector3(3,2,0));
		arr.Push(new Vector3(3,1,0));
		arr.Push(new Vector3(3,1,1));
		arr.Push(new Vector3(3,0,1));
		arr.Push(new Vector3(2,2,1));
		// After this Push both lists hold ten entries, indices 0 to 9.
		currentPaths.Push(arr);
	}

	/// <summary>
	/// Same structure as the previous level with a different layout. The path lengths 7, 9, 4, 3,
	/// 8, 3, 3, 3, 8 and 6 again total 54.
	/// </summary>
	public virtual void level_3_10_29 () {
		currentLevel = new Array();
		Array arr;
		currentPaths = new Array();
		// The first pair runs from (5,2,0) to (2,1,1), and the path below must start and end on
		// exactly these vectors.
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,0), new Vector3(2,1,1) }));
		arr = new Array();
		arr.Push(new Vector3(5,2,0));
		arr.Push(new Vector3(3,2,0));
		arr.Push(new Vector3(3,1,0));
		arr.Push(new Vector3(3,0,0));
		arr.Push(new Vector3(2,2,0));
		arr.Push(new Vector3(2,2,1));
		arr.Push(new Vector3(2,1,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(1,2,0), new Vector3(0,1,1) }));
		arr = new Array();
		arr.Push(new Vector3(1,2,0));
		arr.Push(new Vector3(1,2,1));
		arr.Push(new Vector3(1,2,2));
		arr.Push(new Vector3(1,1,2));
		// The stored coordinates jump from (1,1,2) to (2,1,0) and later from (2,0,0) to (0,2,2).
		// This nine-cell path is the longest in this method.
		arr.Push(new Vector3(2,1,0));
		arr.Push(new Vector3(2,0,0));
		arr.Push(new Vector3(0,2,2));
		arr.Push(new Vector3(0,1,2));
		arr.Push(new Vector3(0,1,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(5,0,0), new Vector3(3,0,2) }));
		arr = new Array();
		arr.Push(new Vector3(5,0,0));
		arr.Push(new Vector3(3,2,2));
		arr.Push(new Vector3(3,1,2));
		arr.Push(new Vector3(3,0,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(4,2,0), new Vector3(4,0,0) }));
		arr = new Array();
		arr.Push(new Vector3(4,2,0));
		arr.Push(new Vector3(4,1,0));
		arr.Push(new Vector3(4,0,0));
		currentPaths.Push(arr);

		// An eight-cell path whose endpoints differ only in x. It reaches (0,0,2) through (0,2,1),
		// (0,2,0) and down to z 0 before coming back.
		currentLevel.Push(new Array(new object[] { new Vector3(1,0,2), new Vector3(0,0,2) }));
		arr = new Array();
		arr.Push(new Vector3(1,0,2));
		arr.Push(new Vector3(1,0,1));
		arr.Push(new Vector3(0,2,1));
		arr.Push(new Vector3(0,2,0));
		arr.Push(new Vector3(0,1,0));
		arr.Push(new Vector3(0,0,0));
		arr.Push(new Vector3(0,0,1));
		arr.Push(new Vector3(0,0,2));
		currentPaths.Push(arr);

		// A three-cell path in which (4,0,1) steps straight to (2,1,2).
		currentLevel.Push(new Array(new object[] { new Vector3(4,0,1), new Vector3(2,2,2) }));
		arr = new Array();
		arr.Push(new Vector3(4,0,1));
		arr.Push(new Vector3(2,1,2));
		arr.Push(new Vector3(2,2,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(4,2,2), new Vector3(4,1,1) }));
		arr = new Array();
		arr.Push(new Vector3(4,2,2));
		arr.Push(new Vector3(4,1,2));
		arr.Push(new Vector3(4,1,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(4,0,2), new Vector3(2,0,1) }));
		arr = new Array();
		arr.Push(new Vector3(4,0,2));
		arr.Push(new Vector3(2,0,2));
		arr.Push(new Vector3(2,0,1));
		currentPaths.Push(arr);

		// Eight cells, from (1,1,1) through the x 5 and x 3 columns, ending at (3,0,1).
		currentLevel.Push(new Array(new object[] { new Vector3(1,1,1), new Vector3(3,0,1) }));
		arr = new Array();
		arr.Push(new Vector3(1,1,1));
		arr.Push(new Vector3(1,1,0));
		arr.Push(new Vector3(5,2,1));
		arr.Push(new Vector3(5,1,1));
		arr.Push(new Vector3(5,1,0));
		arr.Push(new Vector3(3,2,1));
		arr.Push(new Vector3(3,1,1));
		arr.Push(new Vector3(3,0,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(1,0,0), new Vector3(4,2,1) }));
		arr = new Array();
		arr.Push(new Vector3(1,0,0));
		arr.Push(new Vector3(5,2,2));
		arr.Push(new Vector3(5,1,2));
		arr.Push(new Vector3(5,0,2));
		arr.Push(new Vector3(5,0,1));
		arr.Push(new Vector3(4,2,1));
		currentPaths.Push(arr);
	}

	/// <summary>
	/// Another ten-entry layout with path lengths 7, 3, 7, 5, 4, 5, 8, 4, 5 and 6, totalling 54.
	/// </summary>
	public virtual void level_3_10_30 () {
		currentLevel = new Array();
		Array arr;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[] { new Vector3(1,2,2), new Vector3(4,2,0) }));
		arr = new Array();
		arr.Push(new Vector3(1,2,2));
		arr.Push(new Vector3(1,2,1));
		arr.Push(new Vector3(1,2,0));
		arr.Push(new Vector3(5,2,0));
		arr.Push(new Vector3(5,1,0));
		arr.Push(new Vector3(5,0,0));
		arr.Push(new Vector3(4,2,0));
		currentPaths.Push(arr);

		// The shortest path in this method: three cells that change only y, from 2 down to 0, at x
		// 5 and z 2.
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,2), new Vector3(5,0,2) }));
		arr = new Array();
		arr.Push(new Vector3(5,2,2));
		arr.Push(new Vector3(5,1,2));
		arr.Push(new Vector3(5,0,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(3,2,0), new Vector3(2,2,1) }));
		arr = new Array();
		arr.Push(new Vector3(3,2,0));
		arr.Push(new Vector3(3,2,1));
		arr.Push(new Vector3(3,2,2));
		arr.Push(new Vector3(3,1,2));
		arr.Push(new Vector3(3,0,2));
		arr.Push(new Vector3(3,0,1));
		arr.Push(new Vector3(2,2,1));
		currentPaths.Push(arr);

		// Starts at (2,1,1), the end point of the previous entry. Endpoints can therefore repeat
		// across entries only where one entry's end is not another's start in the same list
		// position.
		currentLevel.Push(new Array(new object[] { new Vector3(2,1,1), new Vector3(4,0,1) }));
		arr = new Array();
		arr.Push(new Vector3(2,1,1));
		arr.Push(new Vector3(2,0,1));
		arr.Push(new Vector3(2,0,2));
		arr.Push(new Vector3(4,0,2));
		arr.Push(new Vector3(4,0,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(0,2,2), new Vector3(0,0,1) }));
		arr = new Array();
		arr.Push(new Vector3(0,2,2));
		arr.Push(new Vector3(0,1,2));
		arr.Push(new Vector3(0,0,2));
		arr.Push(new Vector3(0,0,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(4,1,1), new Vector3(2,1,2) }));
		arr = new Array();
		arr.Push(new Vector3(4,1,1));
		arr.Push(new Vector3(4,1,0));
		arr.Push(new Vector3(4,0,0));
		arr.Push(new Vector3(2,2,2));
		arr.Push(new Vector3(2,1,2));
		currentPaths.Push(arr);

		// The longest path here, eight cells from (1,0,1) to (3,1,1), passing the x 2 column at z
		// 0 before the x 3 cells.
		currentLevel.Push(new Array(new object[] { new Vector3(1,0,1), new Vector3(3,1,1) }));
		arr = new Array();
		arr.Push(new Vector3(1,0,1));
		arr.Push(new Vector3(1,0,2));
		arr.Push(new Vector3(2,0,0));
		arr.Push(new Vector3(2,1,0));
		arr.Push(new Vector3(2,2,0));
		arr.Push(new Vector3(3,0,0));
		arr.Push(new Vector3(3,1,0));
		arr.Push(new Vector3(3,1,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(5,2,1), new Vector3(4,2,1) }));
		arr = new Array();
		arr.Push(new Vector3(5,2,1));
		arr.Push(new Vector3(5,1,1));
		arr.Push(new Vector3(5,0,1));
		arr.Push(new Vector3(4,2,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(0,1,1), new Vector3(4,1,2) }));
		arr = new Array();
		arr.Push(new Vector3(0,1,1));
		arr.Push(new Vector3(0,1,0));
		arr.Push(new Vector3(0,0,0));
		arr.Push(new Vector3(4,2,2));
		arr.Push(new Vector3(4,1,2));
		currentPaths.Push(arr);

		// The last entry ends at (0,2,1), which follows (0,2,0) in its list.
		currentLevel.Push(new Array(new object[] { new Vector3(1,1,2), new Vector3(0,2,1) }));
		arr = new Array();
		arr.Push(new Vector3(1,1,2));
		arr.Push(new Vector3(1,1,1));
		arr.Push(new Vector3(1,1,0));
		arr.Push(new Vector3(1,0,0));
		arr.Push(new Vector3(0,2,0));
		arr.Push(new Vector3(0,2,1));
		// Completes index 9, so both fields again hold ten parallel entries.
		currentPaths.Push(arr);
	}

	/// <summary>
	/// The final layout in this group. Its path lengths 4, 6, 8, 5, 7, 5, 7, 4, 3 and 5 also sum to
	/// 54.
	/// </summary>
	public virtual void level_3_10_31 () {
		currentLevel = new Array();
		Array arr;
		currentPaths = new Array();
		// The first pair goes from (5,1,2) to (0,0,1). Its path jumps straight from the start to
		// (0,1,0).
		currentLevel.Push(new Array(new object[] { new Vector3(5,1,2), new Vector3(0,0,1) }));
		arr = new Array();
		arr.Push(new Vector3(5,1,2));
		arr.Push(new Vector3(0,1,0));
		arr.Push(new Vector3(0,0,0));
		arr.Push(new Vector3(0,0,1));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(0,1,2), new Vector3(2,2,2) }));
		arr = new Array();
		arr.Push(new Vector3(0,1,2));
		arr.Push(new Vector3(0,0,2));
		arr.Push(new Vector3(4,0,2));
		arr.Push(new Vector3(4,0,1));
		arr.Push(new Vector3(2,1,2));
		arr.Push(new Vector3(2,2,2));
		currentPaths.Push(arr);

		// An eight-cell path from (5,0,0) whose last step goes from (1,0,0) to the end point
		// (5,2,2).
		currentLevel.Push(new Array(new object[] { new Vector3(5,0,0), new Vector3(5,2,2) }));
		arr = new Array();
		arr.Push(new Vector3(5,0,0));
		arr.Push(new Vector3(5,1,0));
		arr.Push(new Vector3(3,2,1));
		arr.Push(new Vector3(3,2,0));
		arr.Push(new Vector3(1,2,0));
		arr.Push(new Vector3(1,1,0));
		arr.Push(new Vector3(1,0,0));
		arr.Push(new Vector3(5,2,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(3,0,0), new Vector3(0,2,2) }));
		arr = new Array();
		arr.Push(new Vector3(3,0,0));
		arr.Push(new Vector3(1,2,2));
		arr.Push(new Vector3(1,1,2));
		arr.Push(new Vector3(1,0,2));
		arr.Push(new Vector3(0,2,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(5,0,2), new Vector3(3,0,2) }));
		arr = new Array();
		arr.Push(new Vector3(5,0,2));
		arr.Push(new Vector3(4,2,2));
		arr.Push(new Vector3(4,1,2));
		arr.Push(new Vector3(4,1,1));
		arr.Push(new Vector3(4,1,0));
		arr.Push(new Vector3(4,0,0));
		arr.Push(new Vector3(3,0,2));
		currentPaths.Push(arr);

		// A five-cell path at x 2 that lowers y from 2 to 0 at z 0, then raises z to 2.
		currentLevel.Push(new Array(new object[] { new Vector3(2,2,0), new Vector3(2,0,2) }));
		arr = new Array();
		arr.Push(new Vector3(2,2,0));
		arr.Push(new Vector3(2,1,0));
		arr.Push(new Vector3(2,0,0));
		arr.Push(new Vector3(2,0,1));
		arr.Push(new Vector3(2,0,2));
		currentPaths.Push(arr);

		currentLevel.Push(new Array(new object[] { new Vector3(5,2,0), new Vector3(3,2,2) }));
		arr = new Array();
		arr.Push(new Vector3(5,2,0));
		arr.Push(new Vector3(5,2,1));
		arr.Push(new Vector3(5,1,1));
		arr.Push(new Vector3(5,0,1));
		arr.Push(new Vector3(4,2,1));
		arr.Push(new Vector3(4,2,0));
		arr.Push(new Vector3(3,2,2));
		currentPaths.Push(arr);

		// A four-cell path: (3,1,0) jumps to (1,2,1), then y falls by one each step to the end
		// (1,0,1).
		currentLevel.Push(new Array(new object[] { new Vector3(3,1,0), new Vector3(1,0,1) }));
		arr = new Array();
		arr.Push(new Vector3(3,1,0));
		arr.Push(new Vector3(1,2,1));
		arr.Push(new Vector3(1,1,1));
		arr.Push(new Vector3(1,0,1));
		currentPaths.Push(arr);

		// The shortest path in this method: three cells at x 0.
		currentLevel.Push(new Array(new object[] { new Vector3(0,2,0), new Vector3(0,1,1) }));
		arr = new Array();
		arr.Push(new Vector3(0,2,0));
		arr.Push(new Vector3(0,2,1));
		arr.Push(new Vector3(0,1,1));
		currentPaths.Push(arr);

		// The tenth entry. As in the other methods, its path's first and last vectors repeat the
		// pair's two points.
		currentLevel.Push(new Array(new object[] { new Vector3(3,1,2), new Vector3(2,1,1) }));
		arr = new Array();
		arr.Push(new Vector3(3,1,2));
		arr.Push(new Vector3(3,1,1));
		arr.Push(new Vector3(3,0,1));
		arr.Push(new Vector3(2,2,1));
		arr.Push(new Vector3(2,1,1));
		currentPaths.Push(arr);
	}
}
