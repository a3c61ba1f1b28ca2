using UnityEngine;

public partial class FlowLevels : object
{
	/// <summary>
	/// Loads one puzzle layout by replacing the shared currentLevel and currentPaths fields with
	/// literal data. It adds fourteen entries to each list, and index i of currentLevel and index i
	/// of currentPaths describe the same route. Every coordinate here has x in 0..5 and y, z in
	/// 0..2. The path lengths 5+4+3+4+5+5+4+4+3+4+3+4+3+3 sum to 54, which is 6*3*3, the count of
	/// points in that range.
	/// </summary>
	public virtual  void level_3_14_18()
	{
		// Both fields get new arrays before any Add. If the old arrays were kept, these entries
		// would be appended after those of a previously loaded level, and the indices would no
		// longer start at 0.
		currentLevel = new UnityScript.Lang.Array();
		// One local is reused for every route. Each block assigns it a new array before its first
		// Add, so every entry stored in currentPaths is a separate array. Reusing one array
		// without reassigning it would make all fourteen entries refer to the same growing list.
		var path = (UnityScript.Lang.Array) null;
		currentPaths = new UnityScript.Lang.Array();
		// Each currentLevel entry is a two-element array holding a route's first and last point.
		// Here (3,2,2) and (2,2,2) are the first and last points added to the path below, at the
		// Adds for (3,2,2) and (2,2,2).
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 2, 2), new Vector3(2, 2, 2), }));
		path = new UnityScript.Lang.Array();
		// The points go into an untyped UnityScript array, so each Vector3 is stored as an object
		// and must be cast back to Vector3 when read. Integer literals become float components.
		path.Add(new Vector3(3, 2, 2));
		// Consecutive points need not differ by one in a single coordinate. Here (3,2,2) is
		// followed by (4,2,0), which changes x by 1 and z by 2. No check on step size is made
		// here.
		path.Add(new Vector3(4, 2, 0));
		path.Add(new Vector3(4, 1, 0));
		path.Add(new Vector3(4, 0, 0));
		path.Add(new Vector3(2, 2, 2));
		// The path is added right after its endpoint pair, which keeps both lists in step. This
		// route is index 0 in currentLevel and in currentPaths.
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 2, 1), new Vector3(5, 0, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 1));
		path.Add(new Vector3(5, 1, 1));
		path.Add(new Vector3(5, 0, 1));
		path.Add(new Vector3(5, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2, 2, 0), new Vector3(2, 0, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(2, 2, 0));
		path.Add(new Vector3(2, 1, 0));
		path.Add(new Vector3(2, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 2, 0), new Vector3(3, 0, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 0));
		path.Add(new Vector3(3, 2, 0));
		path.Add(new Vector3(3, 1, 0));
		path.Add(new Vector3(3, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(0, 1, 1), new Vector3(4, 0, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(0, 1, 1));
		path.Add(new Vector3(0, 0, 1));
		// This step goes from (0,0,1) to (4,1,2) and changes all three coordinates at once.
		path.Add(new Vector3(4, 1, 2));
		path.Add(new Vector3(4, 1, 1));
		path.Add(new Vector3(4, 0, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 2, 0), new Vector3(0, 1, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 0));
		path.Add(new Vector3(1, 1, 0));
		path.Add(new Vector3(1, 0, 0));
		path.Add(new Vector3(0, 2, 0));
		path.Add(new Vector3(0, 1, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 0, 2), new Vector3(2, 1, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 0, 2));
		path.Add(new Vector3(3, 0, 1));
		path.Add(new Vector3(2, 2, 1));
		path.Add(new Vector3(2, 1, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 1, 1), new Vector3(0, 2, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 1, 1));
		path.Add(new Vector3(1, 0, 1));
		path.Add(new Vector3(0, 2, 1));
		path.Add(new Vector3(0, 2, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 2, 2), new Vector3(5, 0, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 2));
		path.Add(new Vector3(5, 1, 2));
		path.Add(new Vector3(5, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 1, 0), new Vector3(3, 1, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 1, 0));
		path.Add(new Vector3(3, 2, 1));
		path.Add(new Vector3(3, 1, 1));
		path.Add(new Vector3(3, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2, 1, 2), new Vector3(4, 0, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(2, 1, 2));
		path.Add(new Vector3(2, 0, 2));
		path.Add(new Vector3(4, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 2, 1), new Vector3(1, 0, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 1));
		path.Add(new Vector3(1, 2, 2));
		path.Add(new Vector3(1, 1, 2));
		path.Add(new Vector3(1, 0, 2));
		currentPaths.Add(path);
		// This is one of the three-point routes. Its endpoints are (0,0,0) and (4,2,1), and
		// (4,2,2) is the single point in between.
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(0, 0, 0), new Vector3(4, 2, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(0, 0, 0));
		path.Add(new Vector3(4, 2, 2));
		path.Add(new Vector3(4, 2, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2, 0, 1), new Vector3(0, 0, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(2, 0, 1));
		path.Add(new Vector3(0, 1, 2));
		path.Add(new Vector3(0, 0, 2));
		// After this Add, both lists hold fourteen entries, indices 0 through 13.
		currentPaths.Add(path);
	}

	/// <summary>
	/// Loads a second layout with the same structure and the same reset-then-fill order. There are
	/// fourteen endpoint pairs, each paired by index with a route whose first and last points match
	/// the pair. The path lengths 4+5+4+5+3+4+4+4+4+4+4+3+3+3 again sum to 54.
	/// </summary>
	public virtual  void level_3_14_19()
	{
		// The reset must run before any Add so that only this layout's entries are present.
		currentLevel = new UnityScript.Lang.Array();
		var path = (UnityScript.Lang.Array) null;
		currentPaths = new UnityScript.Lang.Array();
		// The pair (2,0,2), (0,1,1) matches the first and last points of the four-point path that
		// follows.
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2, 0, 2), new Vector3(0, 1, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(2, 0, 2));
		path.Add(new Vector3(0, 0, 2));
		path.Add(new Vector3(0, 1, 2));
		path.Add(new Vector3(0, 1, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 2, 2), new Vector3(4, 0, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 2, 2));
		path.Add(new Vector3(3, 1, 2));
		// Here (3,1,2) is followed by (4,1,0), a step that changes x by 1 and z by 2.
		path.Add(new Vector3(4, 1, 0));
		path.Add(new Vector3(4, 0, 0));
		path.Add(new Vector3(4, 0, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 0, 0), new Vector3(0, 0, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 0, 0));
		path.Add(new Vector3(0, 2, 0));
		path.Add(new Vector3(0, 1, 0));
		path.Add(new Vector3(0, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 1, 1), new Vector3(1, 1, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 1, 1));
		path.Add(new Vector3(3, 1, 0));
		path.Add(new Vector3(3, 2, 0));
		path.Add(new Vector3(1, 2, 0));
		path.Add(new Vector3(1, 1, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 0, 1), new Vector3(4, 1, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 0, 1));
		path.Add(new Vector3(4, 2, 1));
		path.Add(new Vector3(4, 1, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 1, 2), new Vector3(0, 2, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 1, 2));
		path.Add(new Vector3(1, 0, 2));
		path.Add(new Vector3(0, 2, 2));
		path.Add(new Vector3(0, 2, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 0, 1), new Vector3(2, 1, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 0, 1));
		path.Add(new Vector3(3, 0, 0));
		path.Add(new Vector3(2, 2, 0));
		path.Add(new Vector3(2, 1, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 2, 1), new Vector3(4, 2, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 2, 1));
		path.Add(new Vector3(5, 1, 0));
		path.Add(new Vector3(5, 0, 0));
		path.Add(new Vector3(4, 2, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2, 0, 0), new Vector3(2, 2, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(2, 0, 0));
		path.Add(new Vector3(2, 0, 1));
		path.Add(new Vector3(2, 1, 1));
		path.Add(new Vector3(2, 2, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 2, 2), new Vector3(1, 0, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 2));
		path.Add(new Vector3(1, 2, 1));
		path.Add(new Vector3(1, 1, 1));
		path.Add(new Vector3(1, 0, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 1, 1), new Vector3(4, 2, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 1, 1));
		path.Add(new Vector3(5, 1, 2));
		path.Add(new Vector3(5, 0, 2));
		path.Add(new Vector3(4, 2, 2));
		currentPaths.Add(path);
		// This route keeps x=5 and y=2 and steps z through 0, 1, 2, so its endpoints differ only
		// in z.
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 2, 0), new Vector3(5, 2, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 2, 0));
		path.Add(new Vector3(5, 2, 1));
		path.Add(new Vector3(5, 2, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 0, 2), new Vector3(2, 1, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 0, 2));
		path.Add(new Vector3(2, 2, 2));
		path.Add(new Vector3(2, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(4, 0, 2), new Vector3(0, 0, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(4, 0, 2));
		path.Add(new Vector3(4, 1, 2));
		// The last step jumps from (4,1,2) to (0,0,1), so this three-point route ends far from its
		// middle point.
		path.Add(new Vector3(0, 0, 1));
		// This is index 13, the last entry in both lists for this layout.
		currentPaths.Add(path);
	}

	/// <summary>
	/// Loads a third layout with the same reset-then-fill pattern: fourteen endpoint pairs, each
	/// matched by index with its route. The path lengths 4+5+4+4+4+4+3+4+4+3+4+3+3+5 also sum to
	/// 54, so each of the three methods fills the same total number of points.
	/// </summary>
	public virtual  void level_3_14_20()
	{
		// Both fields are replaced rather than cleared, so any other code still holding the
		// previous arrays keeps its old contents.
		currentLevel = new UnityScript.Lang.Array();
		var path = (UnityScript.Lang.Array) null;
		currentPaths = new UnityScript.Lang.Array();
		// The pair (1,1,1), (2,0,0) is the first and last point of the four-point path below,
		// which passes through (1,0,1) and (1,0,2).
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 1, 1), new Vector3(2, 0, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 1, 1));
		path.Add(new Vector3(1, 0, 1));
		path.Add(new Vector3(1, 0, 2));
		path.Add(new Vector3(2, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 1, 0), new Vector3(0, 0, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 1, 0));
		path.Add(new Vector3(1, 0, 0));
		path.Add(new Vector3(0, 2, 0));
		path.Add(new Vector3(0, 1, 0));
		path.Add(new Vector3(0, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 0, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 0, 0));
		path.Add(new Vector3(4, 2, 0));
		path.Add(new Vector3(4, 1, 0));
		path.Add(new Vector3(4, 0, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 1, 1), new Vector3(4, 2, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 1, 1));
		path.Add(new Vector3(5, 0, 1));
		path.Add(new Vector3(5, 0, 2));
		path.Add(new Vector3(4, 2, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 1, 2), new Vector3(2, 1, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 1, 2));
		path.Add(new Vector3(3, 0, 2));
		path.Add(new Vector3(2, 2, 2));
		path.Add(new Vector3(2, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(4, 2, 1), new Vector3(4, 0, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(4, 2, 1));
		path.Add(new Vector3(4, 1, 1));
		path.Add(new Vector3(4, 0, 1));
		path.Add(new Vector3(4, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 2, 1), new Vector3(1, 1, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 1));
		path.Add(new Vector3(1, 2, 2));
		path.Add(new Vector3(1, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2, 2, 1), new Vector3(2, 0, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(2, 2, 1));
		path.Add(new Vector3(2, 1, 1));
		path.Add(new Vector3(2, 0, 1));
		path.Add(new Vector3(2, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(0, 2, 1), new Vector3(4, 1, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(0, 2, 1));
		path.Add(new Vector3(0, 1, 1));
		path.Add(new Vector3(0, 0, 1));
		// Here (0,0,1) is followed by (4,1,2), which changes all three coordinates in one step.
		path.Add(new Vector3(4, 1, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1, 2, 0), new Vector3(3, 1, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(1, 2, 0));
		path.Add(new Vector3(3, 2, 0));
		path.Add(new Vector3(3, 1, 0));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 2, 2), new Vector3(3, 0, 1), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 2, 2));
		path.Add(new Vector3(3, 2, 1));
		path.Add(new Vector3(3, 1, 1));
		path.Add(new Vector3(3, 0, 1));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(0, 2, 2), new Vector3(0, 0, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(0, 2, 2));
		path.Add(new Vector3(0, 1, 2));
		path.Add(new Vector3(0, 0, 2));
		currentPaths.Add(path);
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3, 0, 0), new Vector3(2, 1, 0), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(3, 0, 0));
		path.Add(new Vector3(2, 2, 0));
		path.Add(new Vector3(2, 1, 0));
		currentPaths.Add(path);
		// This final route is five points long. It starts at (5,1,0), climbs to y=2, moves along z
		// at y=2, and drops back to (5,1,2), so both endpoints have y=1.
		currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 1, 2), }));
		path = new UnityScript.Lang.Array();
		path.Add(new Vector3(5, 1, 0));
		path.Add(new Vector3(5, 2, 0));
		path.Add(new Vector3(5, 2, 1));
		path.Add(new Vector3(5, 2, 2));
		path.Add(new Vector3(5, 1, 2));
		// This Add completes index 13, leaving both lists with fourteen entries each.
		currentPaths.Add(path);
	}

}
