public partial class FlowLevels : object
{
    /// <summary>
    /// Builds hard-coded puzzle data on a grid with x from 0 to 5 and y and z from 0 to 2, filling
    /// the currentLevel and currentPaths fields of the partial class. Each level method first
    /// replaces both fields with new empty arrays and then adds entries two at a time. It pushes a
    /// two-point pair of endpoints onto currentLevel, then pushes onto currentPaths a full point
    /// list that starts at the pair's first point and ends at its second. Because both pushes
    /// happen together, index i of currentLevel always matches index i of currentPaths. Calling any
    /// level method discards whatever data the previous call left in the two fields.
    /// </summary>
    public virtual void level_3_8_50()
    {
        // A new array replaces the old one instead of being cleared, so code still holding the
        // previous currentLevel keeps its old data while this method fills a separate array.
        currentLevel = new UnityScript.Lang.Array();
        // Starts as null and is given a new array before each path's points are pushed, so it is
        // never pushed while null.
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();
        // Each currentLevel entry is a two-element array holding the path's start point, then its
        // end point; here (1,2,0) is the start and (4,0,0) the end.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 2f, 0f), new UnityEngine.Vector3(4f, 0f, 0f) }));
        // Each path needs a new Array because Push stores a reference; pushing into one shared
        // array would make every entry of currentPaths point at the same growing list.
        path = new UnityScript.Lang.Array();
        // The first point of every path repeats the first point of its pair pushed just above.
        path.Push(new UnityEngine.Vector3(1f, 2f, 0f));
        // Consecutive points do not always differ by one on a single axis: (1,2,0) is followed by
        // (5,2,0), four apart on x. Any code that checks steps between points has to accept these
        // jumps.
        path.Push(new UnityEngine.Vector3(5f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
        // The last point repeats the pair's second point, (4,0,0), which closes this seven-point
        // path.
        path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
        // This is the first path, so it lands at index 0, the same index as the first pair in
        // currentLevel.
        currentPaths.Push(path);
        // The second pair runs from (5,2,2) to (0,0,1), across almost the whole x range.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(5f, 2f, 2f), new UnityEngine.Vector3(0f, 0f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 2f));
        // The path moves from (4,1,2) straight to the endpoint (0,0,1), another step with a large
        // x jump.
        path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
        currentPaths.Push(path);
        // The third pair runs from (1,1,1) to (4,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 1f, 1f), new UnityEngine.Vector3(4f, 1f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
        currentPaths.Push(path);
        // The fourth pair runs from (3,1,1) to (4,0,1), and its path is the longest in this level
        // at nine points.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 1f, 1f), new UnityEngine.Vector3(4f, 0f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
        // After this push currentPaths holds four paths, matching the four pairs in currentLevel.
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 2f, 1f), new UnityEngine.Vector3(2f, 1f, 0f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
        currentPaths.Push(path);
        // The sixth pair runs from (1,2,1) to (0,2,0), and its path passes through five points
        // with x equal to 1 on the way.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 2f, 1f), new UnityEngine.Vector3(0f, 2f, 0f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 0f));
        currentPaths.Push(path);
        // The seventh pair ends at (0,0,0), the grid corner with every coordinate at its lowest
        // value.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(2f, 0f, 0f), new UnityEngine.Vector3(0f, 0f, 0f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
        currentPaths.Push(path);
        // The eighth and last pair of this level runs from (3,2,2) to (2,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 2f, 2f), new UnityEngine.Vector3(2f, 0f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 2f));
        // This level has eight paths with 7, 6, 7, 9, 6, 7, 6 and 6 points. Together they name
        // each of the 54 cells of the 6 by 3 by 3 grid exactly once, so adding, moving or removing
        // a point breaks that coverage.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Fills the same two fields with six pairs. Their paths have 8, 10, 5, 11, 10 and 10 points,
    /// which add up to 54, the number of cells on the grid.
    /// </summary>
    public virtual void level_3_6_1()
    {
        // As in every level method, both fields are reset here before any push, so no pairs left
        // over from an earlier level remain.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (3,0,2) to (2,0,2), and its path ends by stepping along z from
        // (2,0,0) to (2,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 0f, 2f), new UnityEngine.Vector3(2f, 0f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 2f));
        currentPaths.Push(path);
        // The second pair starts at (5,1,2), but its path first rises to (5,2,2) and then takes
        // ten points in total to reach (4,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(5f, 1f, 2f), new UnityEngine.Vector3(4f, 0f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
        currentPaths.Push(path);
        // The third path is the shortest in this level: five points from (0,1,2) through (0,0,2)
        // and (4,0,2) up to (4,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(0f, 1f, 2f), new UnityEngine.Vector3(4f, 2f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 2f));
        currentPaths.Push(path);
        // The fourth path is the longest here, with eleven points from (1,1,0) to (2,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 1f, 0f), new UnityEngine.Vector3(2f, 1f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
        currentPaths.Push(path);
        // The fifth pair runs from (3,1,1) to (0,0,1), and its path finishes with four points that
        // all have x equal to 0.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 1f, 1f), new UnityEngine.Vector3(0f, 0f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
        currentPaths.Push(path);
        // The sixth pair runs from (1,2,1) to (5,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 2f, 1f), new UnityEngine.Vector3(5f, 1f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
        // From (0,0,0) the path continues at (5,0,2) before it ends at the pair's second point
        // (5,1,1).
        path.Push(new UnityEngine.Vector3(5f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
        // This last push leaves six paths at indices 0 to 5, one for each pair pushed into
        // currentLevel.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Fills the same two fields with six pairs. Their paths have 10, 11, 10, 6, 9 and 8 points,
    /// which add up to 54.
    /// </summary>
    public virtual void level_3_6_2()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (1,1,1) to (5,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 1f, 1f), new UnityEngine.Vector3(5f, 2f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 2f));
        currentPaths.Push(path);
        // The second pair runs from (0,0,0) to (0,2,2), and its path of eleven points is the
        // longest in this level.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(0f, 0f, 0f), new UnityEngine.Vector3(0f, 2f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 2f));
        currentPaths.Push(path);
        // The third pair runs from (3,2,0) to (2,2,2), and its path reaches the endpoint directly
        // from (4,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 2f, 0f), new UnityEngine.Vector3(2f, 2f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 2f));
        currentPaths.Push(path);
        // The fourth path is the shortest here: six points from (2,0,1) to (4,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(2f, 0f, 1f), new UnityEngine.Vector3(4f, 1f, 1f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
        currentPaths.Push(path);
        // The fifth pair runs from (5,0,0) to (2,0,2), and its path jumps to (3,2,2) right after
        // the start point.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(5f, 0f, 0f), new UnityEngine.Vector3(2f, 0f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 2f));
        currentPaths.Push(path);
        // The sixth pair runs from (5,1,0) to (2,0,0), and its path ends by walking down y from
        // (2,2,0) to (2,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(5f, 1f, 0f), new UnityEngine.Vector3(2f, 0f, 0f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
        // This last push leaves six paths, aligned index for index with the six pairs in
        // currentLevel.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Fills the same two fields with six pairs. Their paths have 12, 11, 6, 11, 4 and 10 points,
    /// which add up to 54.
    /// </summary>
    public virtual void level_3_6_3()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();
        // The first pair runs from (3,2,0) to (4,0,2), and its path of twelve points is the
        // longest in this level.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 2f, 0f), new UnityEngine.Vector3(4f, 0f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 2f));
        currentPaths.Push(path);
        // The second pair runs from (3,1,1) to (4,1,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(3f, 1f, 1f), new UnityEngine.Vector3(4f, 1f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(3f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(3f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 2f));
        currentPaths.Push(path);
        // The third pair's endpoints, (5,2,2) and (4,2,2), differ only in x, yet the path between
        // them takes six points.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(5f, 2f, 2f), new UnityEngine.Vector3(4f, 2f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 2f));
        currentPaths.Push(path);
        // The fourth pair runs from (1,2,0) to (5,0,2), and its path passes through six points
        // with x equal to 1 before it moves to x equal to 0.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 2f, 0f), new UnityEngine.Vector3(5f, 0f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 2f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 2f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(0f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 2f));
        currentPaths.Push(path);
        // The fifth path is the shortest in all four levels: just four points from (4,1,1) to
        // (2,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(4f, 1f, 1f), new UnityEngine.Vector3(2f, 0f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 1f));
        path.Push(new UnityEngine.Vector3(2f, 1f, 2f));
        path.Push(new UnityEngine.Vector3(2f, 0f, 2f));
        currentPaths.Push(path);
        // The sixth pair runs from (1,1,1) to (2,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new UnityEngine.Vector3(1f, 1f, 1f), new UnityEngine.Vector3(2f, 2f, 2f) }));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1f, 1f, 1f));
        path.Push(new UnityEngine.Vector3(1f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 1f));
        path.Push(new UnityEngine.Vector3(5f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(5f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 2f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 1f, 0f));
        path.Push(new UnityEngine.Vector3(4f, 0f, 0f));
        path.Push(new UnityEngine.Vector3(2f, 2f, 2f));
        // This last push leaves six paths, one for each pair in currentLevel, with the final path
        // ending at (2,2,2).
        currentPaths.Push(path);
    }
}
