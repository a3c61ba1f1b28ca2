/*
 * Loads the data for four puzzle levels into two fields of the class, with one method per level.
 * Each method replaces both fields with fresh UnityScript Arrays. It then pushes, in matching
 * order, one two-element Array of Vector3 endpoints into currentLevel and one ordered route of
 * Vector3 positions into currentPaths. Each route begins at its pair's first endpoint and ends at
 * its second. Every coordinate lies in x 0 to 5, y 0 to 2 and z 0 to 2, and in each method the
 * route lengths add up to 54, the number of positions in that 6 by 3 by 3 range.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Builds six endpoint pairs and six routes with lengths 10, 9, 11, 9, 7 and 8, which total 54.
    /// Each route is pushed right after its endpoint pair, so currentLevel[i] and currentPaths[i]
    /// always describe the same pair.
    /// </summary>
    public virtual void level_3_6_8()
    {
        // Both fields get new Arrays instead of being cleared. Data from a level loaded earlier
        // therefore never mixes into this one, and any Array obtained from the old fields keeps
        // its contents.
        currentLevel = new Array();
        // The single local a is reused as a builder for every route and is dropped when the method
        // returns.
        Array a = null;
        currentPaths = new Array();
        // In pair 0, element 0 is the start (1,0,0) and element 1 is the end (2,0,1). The route
        // below repeats them as its first and last entries.
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 0f, 0f), new Vector3(2f, 0f, 1f) }));
        // A fresh Array is made before each route because Push stores the Array reference itself.
        // Pushing more positions into the previous Array would also grow the route already held in
        // currentPaths.
        a = new Array();
        // Vector3 is a struct, so the cast boxes a copy of the position into the untyped Array,
        // and a reader has to unbox it back to Vector3.
        a.Push((object)new Vector3(1f, 0f, 0f));
        a.Push((object)new Vector3(1f, 1f, 0f));
        a.Push((object)new Vector3(1f, 2f, 0f));
        a.Push((object)new Vector3(1f, 2f, 1f));
        a.Push((object)new Vector3(1f, 2f, 2f));
        a.Push((object)new Vector3(1f, 1f, 2f));
        a.Push((object)new Vector3(1f, 0f, 2f));
        // Consecutive entries need not be one unit apart in these raw coordinates. Here (1,0,2) is
        // followed by (0,2,2), which changes x by one and y by two.
        a.Push((object)new Vector3(0f, 2f, 2f));
        a.Push((object)new Vector3(0f, 1f, 2f));
        a.Push((object)new Vector3(2f, 0f, 1f));
        // This 10-entry route goes in at index 0, matching the endpoint pair pushed above.
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 1f, 1f), new Vector3(2f, 0f, 0f) }));
        a = new Array();
        a.Push((object)new Vector3(5f, 1f, 1f));
        a.Push((object)new Vector3(5f, 1f, 0f));
        a.Push((object)new Vector3(5f, 2f, 0f));
        a.Push((object)new Vector3(3f, 2f, 0f));
        a.Push((object)new Vector3(3f, 1f, 0f));
        a.Push((object)new Vector3(3f, 0f, 0f));
        a.Push((object)new Vector3(2f, 2f, 0f));
        a.Push((object)new Vector3(2f, 1f, 0f));
        a.Push((object)new Vector3(2f, 0f, 0f));
        currentPaths.Push((object)a);
        // Pair 2 has the longest route in this level, with 11 entries from (5,2,1) to (4,0,2).
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 2f, 1f), new Vector3(4f, 0f, 2f) }));
        a = new Array();
        a.Push((object)new Vector3(5f, 2f, 1f));
        a.Push((object)new Vector3(5f, 2f, 2f));
        a.Push((object)new Vector3(5f, 1f, 2f));
        a.Push((object)new Vector3(5f, 0f, 2f));
        a.Push((object)new Vector3(5f, 0f, 1f));
        a.Push((object)new Vector3(4f, 2f, 1f));
        a.Push((object)new Vector3(4f, 2f, 0f));
        a.Push((object)new Vector3(4f, 1f, 0f));
        a.Push((object)new Vector3(4f, 0f, 0f));
        a.Push((object)new Vector3(4f, 0f, 1f));
        a.Push((object)new Vector3(4f, 0f, 2f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 1f, 1f), new Vector3(4f, 1f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(1f, 1f, 1f));
        a.Push((object)new Vector3(1f, 0f, 1f));
        a.Push((object)new Vector3(0f, 2f, 1f));
        a.Push((object)new Vector3(0f, 2f, 0f));
        a.Push((object)new Vector3(0f, 1f, 0f));
        a.Push((object)new Vector3(0f, 0f, 0f));
        // The route jumps from (0,0,0) to (4,2,2), so x changes by four between neighbouring
        // entries.
        a.Push((object)new Vector3(4f, 2f, 2f));
        a.Push((object)new Vector3(4f, 1f, 2f));
        a.Push((object)new Vector3(4f, 1f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 0f, 0f), new Vector3(2f, 1f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(5f, 0f, 0f));
        // The route's second entry already moves from x 5 to x 3, from (5,0,0) to (3,2,2).
        a.Push((object)new Vector3(3f, 2f, 2f));
        a.Push((object)new Vector3(3f, 2f, 1f));
        a.Push((object)new Vector3(3f, 1f, 1f));
        a.Push((object)new Vector3(3f, 0f, 1f));
        a.Push((object)new Vector3(2f, 2f, 1f));
        a.Push((object)new Vector3(2f, 1f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 1f, 2f), new Vector3(0f, 1f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(3f, 1f, 2f));
        a.Push((object)new Vector3(3f, 0f, 2f));
        a.Push((object)new Vector3(2f, 2f, 2f));
        a.Push((object)new Vector3(2f, 1f, 2f));
        a.Push((object)new Vector3(2f, 0f, 2f));
        a.Push((object)new Vector3(0f, 0f, 2f));
        a.Push((object)new Vector3(0f, 0f, 1f));
        a.Push((object)new Vector3(0f, 1f, 1f));
        // The last route has 8 entries ending at (0,1,1), which brings this level's total to 54.
        currentPaths.Push((object)a);
    }

    /// <summary>
    /// Uses the same layout as level_3_6_8 with six pairs. The route lengths are 12, 10, 8, 9, 8
    /// and 7, again totalling 54.
    /// </summary>
    public virtual void level_3_6_9()
    {
        // Because the fields are replaced, calling this right after another level method leaves
        // only this level's six pairs.
        currentLevel = new Array();
        Array a = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 0f, 0f), new Vector3(0f, 0f, 0f) }));
        a = new Array();
        a.Push((object)new Vector3(2f, 0f, 0f));
        a.Push((object)new Vector3(2f, 1f, 0f));
        a.Push((object)new Vector3(2f, 2f, 0f));
        a.Push((object)new Vector3(3f, 0f, 0f));
        a.Push((object)new Vector3(3f, 1f, 0f));
        a.Push((object)new Vector3(1f, 2f, 1f));
        a.Push((object)new Vector3(1f, 1f, 1f));
        a.Push((object)new Vector3(1f, 0f, 1f));
        a.Push((object)new Vector3(0f, 2f, 1f));
        a.Push((object)new Vector3(0f, 1f, 1f));
        a.Push((object)new Vector3(0f, 0f, 1f));
        a.Push((object)new Vector3(0f, 0f, 0f));
        // Route 0 is the longest here at 12 entries and ends on (0,0,0), the end point of pair 0.
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 2f, 2f), new Vector3(3f, 1f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(1f, 2f, 2f));
        a.Push((object)new Vector3(1f, 1f, 2f));
        a.Push((object)new Vector3(1f, 0f, 2f));
        a.Push((object)new Vector3(0f, 2f, 2f));
        a.Push((object)new Vector3(0f, 1f, 2f));
        a.Push((object)new Vector3(2f, 0f, 1f));
        a.Push((object)new Vector3(2f, 1f, 1f));
        a.Push((object)new Vector3(2f, 2f, 1f));
        a.Push((object)new Vector3(3f, 0f, 1f));
        a.Push((object)new Vector3(3f, 1f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(0f, 2f, 0f), new Vector3(4f, 0f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(0f, 2f, 0f));
        // The second entry jumps from (0,2,0) to (5,2,2), so x changes by five between consecutive
        // positions.
        a.Push((object)new Vector3(5f, 2f, 2f));
        a.Push((object)new Vector3(5f, 2f, 1f));
        a.Push((object)new Vector3(5f, 1f, 1f));
        a.Push((object)new Vector3(5f, 0f, 1f));
        a.Push((object)new Vector3(4f, 2f, 1f));
        a.Push((object)new Vector3(4f, 1f, 1f));
        a.Push((object)new Vector3(4f, 0f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 0f, 0f), new Vector3(4f, 0f, 0f) }));
        a = new Array();
        a.Push((object)new Vector3(1f, 0f, 0f));
        a.Push((object)new Vector3(1f, 1f, 0f));
        a.Push((object)new Vector3(1f, 2f, 0f));
        a.Push((object)new Vector3(5f, 2f, 0f));
        a.Push((object)new Vector3(5f, 1f, 0f));
        a.Push((object)new Vector3(5f, 0f, 0f));
        a.Push((object)new Vector3(4f, 2f, 0f));
        a.Push((object)new Vector3(4f, 1f, 0f));
        a.Push((object)new Vector3(4f, 0f, 0f));
        // This route holds exactly the same positions, in the same order, as pair 5 of
        // level_3_6_10. Each method builds its own Arrays, so editing one level's copy does not
        // change the other.
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 2f, 0f), new Vector3(2f, 0f, 2f) }));
        a = new Array();
        a.Push((object)new Vector3(3f, 2f, 0f));
        a.Push((object)new Vector3(3f, 2f, 1f));
        a.Push((object)new Vector3(3f, 2f, 2f));
        a.Push((object)new Vector3(3f, 1f, 2f));
        a.Push((object)new Vector3(3f, 0f, 2f));
        a.Push((object)new Vector3(2f, 2f, 2f));
        a.Push((object)new Vector3(2f, 1f, 2f));
        a.Push((object)new Vector3(2f, 0f, 2f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(0f, 0f, 2f), new Vector3(0f, 1f, 0f) }));
        a = new Array();
        a.Push((object)new Vector3(0f, 0f, 2f));
        a.Push((object)new Vector3(4f, 0f, 2f));
        a.Push((object)new Vector3(4f, 1f, 2f));
        a.Push((object)new Vector3(4f, 2f, 2f));
        a.Push((object)new Vector3(5f, 0f, 2f));
        a.Push((object)new Vector3(5f, 1f, 2f));
        // The final route is the shortest in this level at 7 entries, and its last step also jumps
        // across x, from (5,1,2) to (0,1,0).
        a.Push((object)new Vector3(0f, 1f, 0f));
        currentPaths.Push((object)a);
    }

    /// <summary>
    /// Builds six pairs whose route lengths are 9, 9, 10, 9, 8 and 9, totalling 54.
    /// </summary>
    public virtual void level_3_6_10()
    {
        currentLevel = new Array();
        Array a = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 1f, 2f), new Vector3(1f, 1f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(5f, 1f, 2f));
        a.Push((object)new Vector3(5f, 0f, 2f));
        a.Push((object)new Vector3(4f, 2f, 2f));
        a.Push((object)new Vector3(4f, 1f, 2f));
        // The route moves from (4,1,2) to (0,0,1), which changes all three coordinates in one
        // step.
        a.Push((object)new Vector3(0f, 0f, 1f));
        a.Push((object)new Vector3(0f, 1f, 1f));
        a.Push((object)new Vector3(0f, 2f, 1f));
        a.Push((object)new Vector3(1f, 0f, 1f));
        a.Push((object)new Vector3(1f, 1f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 1f, 2f), new Vector3(3f, 1f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(2f, 1f, 2f));
        a.Push((object)new Vector3(2f, 0f, 2f));
        a.Push((object)new Vector3(2f, 0f, 1f));
        a.Push((object)new Vector3(2f, 0f, 0f));
        a.Push((object)new Vector3(2f, 1f, 0f));
        a.Push((object)new Vector3(2f, 2f, 0f));
        a.Push((object)new Vector3(3f, 0f, 0f));
        a.Push((object)new Vector3(3f, 0f, 1f));
        a.Push((object)new Vector3(3f, 1f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(0f, 0f, 0f), new Vector3(4f, 0f, 1f) }));
        a = new Array();
        // This route repeats the whole route of level_3_6_9 pair 2 after two extra leading
        // entries, (0,0,0) and (0,1,0), so it is 10 entries long instead of 8.
        a.Push((object)new Vector3(0f, 0f, 0f));
        a.Push((object)new Vector3(0f, 1f, 0f));
        a.Push((object)new Vector3(0f, 2f, 0f));
        a.Push((object)new Vector3(5f, 2f, 2f));
        a.Push((object)new Vector3(5f, 2f, 1f));
        a.Push((object)new Vector3(5f, 1f, 1f));
        a.Push((object)new Vector3(5f, 0f, 1f));
        a.Push((object)new Vector3(4f, 2f, 1f));
        a.Push((object)new Vector3(4f, 1f, 1f));
        a.Push((object)new Vector3(4f, 0f, 1f));
        currentPaths.Push((object)a);
        // Pair 3 ends at (2,1,1), and its 9-entry route reaches it from (2,2,1).
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 1f, 0f), new Vector3(2f, 1f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(3f, 1f, 0f));
        a.Push((object)new Vector3(3f, 2f, 0f));
        a.Push((object)new Vector3(3f, 2f, 1f));
        a.Push((object)new Vector3(3f, 2f, 2f));
        a.Push((object)new Vector3(3f, 1f, 2f));
        a.Push((object)new Vector3(3f, 0f, 2f));
        a.Push((object)new Vector3(2f, 2f, 2f));
        a.Push((object)new Vector3(2f, 2f, 1f));
        a.Push((object)new Vector3(2f, 1f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(4f, 0f, 2f), new Vector3(1f, 2f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(4f, 0f, 2f));
        // The route drops from x 4 to x 0 at its second entry, going from (4,0,2) to (0,0,2).
        a.Push((object)new Vector3(0f, 0f, 2f));
        a.Push((object)new Vector3(0f, 1f, 2f));
        a.Push((object)new Vector3(0f, 2f, 2f));
        a.Push((object)new Vector3(1f, 0f, 2f));
        a.Push((object)new Vector3(1f, 1f, 2f));
        a.Push((object)new Vector3(1f, 2f, 2f));
        a.Push((object)new Vector3(1f, 2f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 0f, 0f), new Vector3(4f, 0f, 0f) }));
        a = new Array();
        a.Push((object)new Vector3(1f, 0f, 0f));
        a.Push((object)new Vector3(1f, 1f, 0f));
        a.Push((object)new Vector3(1f, 2f, 0f));
        a.Push((object)new Vector3(5f, 2f, 0f));
        a.Push((object)new Vector3(5f, 1f, 0f));
        a.Push((object)new Vector3(5f, 0f, 0f));
        a.Push((object)new Vector3(4f, 2f, 0f));
        a.Push((object)new Vector3(4f, 1f, 0f));
        a.Push((object)new Vector3(4f, 0f, 0f));
        // The last push gives currentPaths six routes, one for each pair in currentLevel.
        currentPaths.Push((object)a);
    }

    /// <summary>
    /// Builds six pairs whose route lengths are 5, 10, 10, 8, 11 and 10, totalling 54.
    /// </summary>
    public virtual void level_3_6_11()
    {
        currentLevel = new Array();
        Array a = null;
        currentPaths = new Array();
        // Pair 0 has the shortest route of these four levels at 5 entries. Its last step goes from
        // (0,2,2) straight to the end point (2,0,0).
        currentLevel.Push(new Array(new object[] { new Vector3(2f, 0f, 2f), new Vector3(2f, 0f, 0f) }));
        a = new Array();
        a.Push((object)new Vector3(2f, 0f, 2f));
        a.Push((object)new Vector3(0f, 0f, 2f));
        a.Push((object)new Vector3(0f, 1f, 2f));
        a.Push((object)new Vector3(0f, 2f, 2f));
        a.Push((object)new Vector3(2f, 0f, 0f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(4f, 0f, 0f), new Vector3(2f, 0f, 1f) }));
        a = new Array();
        a.Push((object)new Vector3(4f, 0f, 0f));
        a.Push((object)new Vector3(4f, 1f, 0f));
        a.Push((object)new Vector3(4f, 2f, 0f));
        // After climbing x 4 through y 0 to 2, the route continues at (3,2,2), changing x and z
        // together.
        a.Push((object)new Vector3(3f, 2f, 2f));
        a.Push((object)new Vector3(3f, 2f, 1f));
        a.Push((object)new Vector3(3f, 1f, 1f));
        a.Push((object)new Vector3(3f, 0f, 1f));
        a.Push((object)new Vector3(2f, 2f, 1f));
        a.Push((object)new Vector3(2f, 1f, 1f));
        a.Push((object)new Vector3(2f, 0f, 1f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 2f, 0f), new Vector3(4f, 0f, 2f) }));
        a = new Array();
        a.Push((object)new Vector3(1f, 2f, 0f));
        a.Push((object)new Vector3(1f, 1f, 0f));
        a.Push((object)new Vector3(1f, 0f, 0f));
        a.Push((object)new Vector3(0f, 2f, 0f));
        a.Push((object)new Vector3(0f, 1f, 0f));
        // Between (0,1,0) and (5,1,2) the x coordinate changes by five.
        a.Push((object)new Vector3(5f, 1f, 2f));
        a.Push((object)new Vector3(5f, 0f, 2f));
        a.Push((object)new Vector3(4f, 2f, 2f));
        a.Push((object)new Vector3(4f, 1f, 2f));
        a.Push((object)new Vector3(4f, 0f, 2f));
        currentPaths.Push((object)a);
        // Pair 3 runs from (1,2,2) to (0,0,0) in 8 entries, passing through every z 1 position
        // with x 0 or 1.
        currentLevel.Push(new Array(new object[] { new Vector3(1f, 2f, 2f), new Vector3(0f, 0f, 0f) }));
        a = new Array();
        a.Push((object)new Vector3(1f, 2f, 2f));
        a.Push((object)new Vector3(1f, 2f, 1f));
        a.Push((object)new Vector3(1f, 1f, 1f));
        a.Push((object)new Vector3(1f, 0f, 1f));
        a.Push((object)new Vector3(0f, 2f, 1f));
        a.Push((object)new Vector3(0f, 1f, 1f));
        a.Push((object)new Vector3(0f, 0f, 1f));
        a.Push((object)new Vector3(0f, 0f, 0f));
        currentPaths.Push((object)a);
        // Pair 4 has the longest route in this level, with 11 entries ending at (5,2,2).
        currentLevel.Push(new Array(new object[] { new Vector3(3f, 1f, 2f), new Vector3(5f, 2f, 2f) }));
        a = new Array();
        a.Push((object)new Vector3(3f, 1f, 2f));
        a.Push((object)new Vector3(3f, 0f, 2f));
        a.Push((object)new Vector3(2f, 2f, 2f));
        a.Push((object)new Vector3(2f, 1f, 2f));
        // The route moves from (2,1,2) to (4,0,1), changing every coordinate at once.
        a.Push((object)new Vector3(4f, 0f, 1f));
        a.Push((object)new Vector3(4f, 1f, 1f));
        a.Push((object)new Vector3(4f, 2f, 1f));
        a.Push((object)new Vector3(5f, 0f, 1f));
        a.Push((object)new Vector3(5f, 1f, 1f));
        a.Push((object)new Vector3(5f, 2f, 1f));
        a.Push((object)new Vector3(5f, 2f, 2f));
        currentPaths.Push((object)a);
        currentLevel.Push(new Array(new object[] { new Vector3(5f, 0f, 0f), new Vector3(1f, 0f, 2f) }));
        a = new Array();
        a.Push((object)new Vector3(5f, 0f, 0f));
        a.Push((object)new Vector3(5f, 1f, 0f));
        a.Push((object)new Vector3(5f, 2f, 0f));
        a.Push((object)new Vector3(3f, 2f, 0f));
        a.Push((object)new Vector3(3f, 1f, 0f));
        a.Push((object)new Vector3(3f, 0f, 0f));
        a.Push((object)new Vector3(2f, 2f, 0f));
        a.Push((object)new Vector3(2f, 1f, 0f));
        // The route switches from (2,1,0) to (1,1,2) before reaching its end (1,0,2).
        a.Push((object)new Vector3(1f, 1f, 2f));
        a.Push((object)new Vector3(1f, 0f, 2f));
        // This final route of 10 entries brings the level's total to 54.
        currentPaths.Push((object)a);
    }
}
