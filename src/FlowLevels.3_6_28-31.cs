public partial class FlowLevels
{
	/// <summary>
	/// Loads puzzle 3_6_28 into the shared fields: six endpoint pairs go into currentLevel and six
	/// point lists into currentPaths, pushed in lockstep so entry i of one belongs to entry i of
	/// the other. Each path begins at its pair's first point and ends at its second. All
	/// coordinates lie in x 0–5, y 0–2, z 0–2, which is 54 cells. The path lengths 11+11+10+6+10+6
	/// sum to 54, and the six lists together name every one of those cells exactly once.
	/// </summary>
	public virtual void level_3_6_28()
	{
		// Assigning a new array here, and to currentPaths below, throws away whatever an earlier
		// level call left behind. Calling two level methods in a row therefore leaves only the
		// second level's data.
		currentLevel = new UnityScript.Lang.Array();
		// The same local is reused for all six paths. It is reassigned to a fresh array before
		// each one, so it is never pushed while still null.
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		// Each pair is a two-element array holding the start point and then the end point. The
		// matching path below repeats both points at its ends: here it begins at (3,2,2) and
		// finishes at (4,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)2, (float)2), new UnityEngine.Vector3((float)4, (float)0, (float)2)}));
		// A new array is needed for every path because currentPaths keeps a reference to the
		// array, not a copy. Pushing the next path's points into the same array would also change
		// the entry already stored.
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)1));
		// Consecutive entries need not be neighbours: this step goes from (5,0,1) to (4,2,1),
		// changing x by 1 and y by 2. Code that reads these lists should not assume unit steps.
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)2));
		// The path is pushed straight after its pair so both arrays grow together. Index 0 of
		// currentPaths stays matched to index 0 of currentLevel.
		currentPaths.Push(path);
		// Second pair, from (3,1,2) to (1,1,1). Its path of 11 points covers the rest of column
		// x=3 at y 1, plus x=2 at z 0.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)1, (float)2), new UnityEngine.Vector3((float)1, (float)1, (float)1)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)0));
		// Another multi-unit step, from (2,0,0) to (0,2,2): all three coordinates change at once.
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)1));
		currentPaths.Push(path);
		// Third pair, from (5,1,0) to (2,0,1). Its 10 points take the z=0 cells left at x 4–5 and
		// the z=1 column at x=2.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)5, (float)1, (float)0), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)1));
		currentPaths.Push(path);
		// Fourth pair, from (2,2,2) to (0,1,1), with a 6-point path through the z=2 column at x=2
		// and three cells at x=0.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)2, (float)2, (float)2), new UnityEngine.Vector3((float)0, (float)1, (float)1)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)1));
		currentPaths.Push(path);
		// Fifth pair, from (1,0,2) to (0,0,0). Its path first walks seven cells of the x=1 slice,
		// then the x=0, z=0 column.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)1, (float)0, (float)2), new UnityEngine.Vector3((float)0, (float)0, (float)0)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)0));
		currentPaths.Push(path);
		// Last pair, from (5,2,2) to (0,0,1). The path ends with a jump from (4,1,2) to (0,0,1),
		// and that last point is also the pair's end.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)5, (float)2, (float)2), new UnityEngine.Vector3((float)0, (float)0, (float)1)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)1));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Loads puzzle 3_6_29 the same way: six pairs in currentLevel and six index-matched point
	/// lists in currentPaths. Each list starts and ends at its pair's points. The lengths are 8, 9,
	/// 10, 11, 7 and 9, totalling 54, and together they cover every cell of the 6×3×3 coordinate
	/// box exactly once.
	/// </summary>
	public virtual void level_3_6_29()
	{
		// Replaces the previous level's pairs rather than adding to them. The next line's reset of
		// currentPaths keeps both arrays starting empty and aligned.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair, from (0,1,1) to (1,0,2). Its path jumps from (0,0,1) to (4,1,2) and later
		// from (2,0,0) to (1,0,2). Entries are not kept one unit apart.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)0, (float)1, (float)1), new UnityEngine.Vector3((float)1, (float)0, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)2));
		currentPaths.Push(path);
		// Second pair, from (3,2,2) to (1,2,2). The path's final point is pushed last so that it
		// equals the pair's end.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)2, (float)2), new UnityEngine.Vector3((float)1, (float)2, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)2));
		currentPaths.Push(path);
		// Third pair, from (2,2,0) to (0,0,2). The path has 10 points and finishes down the x=0,
		// y=2 then z=2 cells.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)2, (float)2, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)2));
		currentPaths.Push(path);
		// Fourth pair, from (4,0,0) to (4,2,2). Its 11-point path is the longest in this level: it
		// sweeps the z=0 cells at x=4 and x=5, then the x=5 faces, before returning to x=4.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)4, (float)0, (float)0), new UnityEngine.Vector3((float)4, (float)2, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)2));
		currentPaths.Push(path);
		// Fifth pair, from (3,2,0) to (0,0,0). Its 7 points run along the z=0 layer from x=3 down
		// to x=0.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)2, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)0)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)0));
		currentPaths.Push(path);
		// Sixth pair, from (5,1,1) to (3,1,2). After this push both arrays hold six entries.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)3, (float)1, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)2));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Loads puzzle 3_6_30 into currentLevel and currentPaths, using the same index-matched pair
	/// and path layout. The six paths have 11, 4, 10, 13, 6 and 10 points, giving 54 in total. Each
	/// cell of x 0–5, y 0–2, z 0–2 appears in exactly one of them.
	/// </summary>
	public virtual void level_3_6_30()
	{
		// Starting from fresh arrays means the pair and path counts always equal the pushes made
		// below, six of each here.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair, from (1,1,1) to (4,0,0). The path steps straight from (1,1,0) to (5,2,1), so
		// its listed order is not a chain of neighbouring cells.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)1, (float)1, (float)1), new UnityEngine.Vector3((float)4, (float)0, (float)0)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(path);
		// Second pair, from (0,0,0) to (4,0,2). Its path has only 4 points, the shortest in this
		// level: the start, then three cells of the x=4, z=2 column.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)0, (float)0, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)2));
		currentPaths.Push(path);
		// Third pair, from (3,2,2) to (0,2,1). The path takes all of x=3 except y 1–0 at z 1–2,
		// then the x=2, z=0 column.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)2, (float)2), new UnityEngine.Vector3((float)0, (float)2, (float)1)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)1));
		currentPaths.Push(path);
		// Fourth pair, from (5,2,0) to (0,0,2). Its 13 points make it the longest path in these
		// four levels, covering most of the x=1 and x=0 slices.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)5, (float)2, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)2));
		currentPaths.Push(path);
		// Fifth pair, from (5,1,1) to (2,1,1). Its final point (2,1,1) is also the pair's end.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)1, (float)1)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)1));
		currentPaths.Push(path);
		// Sixth pair, from (3,0,2) to (0,1,2). Its 6 points include the last step, from (2,0,1) to
		// (0,1,2), which changes x by 2.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)0, (float)2), new UnityEngine.Vector3((float)0, (float)1, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)2));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Loads puzzle 3_6_31 into the shared fields with six index-matched pairs and paths. Each path
	/// is bounded by its pair's two points. The path lengths are 11, 9, 10, 10, 11 and 3, summing
	/// to 54, and the six lists cover every cell of the 6×3×3 box with none repeated.
	/// </summary>
	public virtual void level_3_6_31()
	{
		// Resetting both arrays here keeps a fresh level from mixing with points from a previous
		// call.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array path = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair, from (3,1,0) to (4,0,2). The path crosses the z=0 layer from x=3 to x=0,
		// then jumps from (0,0,1) to (4,1,2).
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)1, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)2));
		currentPaths.Push(path);
		// Second pair, from (1,2,2) to (2,0,0), with a 9-point path. Its start (1,2,2) is the
		// first point pushed below.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)1, (float)2, (float)2), new UnityEngine.Vector3((float)2, (float)0, (float)0)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)0, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)0));
		currentPaths.Push(path);
		// Third pair, from (5,1,1) to (2,1,1). This pair shares both endpoints with the fifth pair
		// of level_3_6_30, but the path between them differs.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)1, (float)1)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)1));
		currentPaths.Push(path);
		// Fourth pair, from (3,2,2) to (0,2,2), with a 10-point path ending at the pair's second
		// point.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)3, (float)2, (float)2), new UnityEngine.Vector3((float)0, (float)2, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)3, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)3, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)1, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)1, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)2, (float)2));
		currentPaths.Push(path);
		// Fifth pair, from (5,1,0) to (4,0,0). Its 11 points take all nine x=5 cells except
		// (5,1,1) and (5,0,1), then five cells at x=4.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)5, (float)1, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)0)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)5, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)5, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3((float)4, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(path);
		// Last pair, from (2,1,2) to (0,0,2). Its path has only 3 points, with a jump from (2,0,2)
		// to (0,0,2), and it fills the final cells left unused by the other five paths.
		currentLevel.Push(new UnityScript.Lang.Array(new System.Object[]{new UnityEngine.Vector3((float)2, (float)1, (float)2), new UnityEngine.Vector3((float)0, (float)0, (float)2)}));
		path = new UnityScript.Lang.Array();
		path.Push(new UnityEngine.Vector3((float)2, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3((float)2, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3((float)0, (float)0, (float)2));
		currentPaths.Push(path);
	}
}
