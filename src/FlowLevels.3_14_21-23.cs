public partial class FlowLevels {
    /// <summary>
    /// Replaces the shared currentLevel and currentPaths arrays with fourteen endpoint pairs and
    /// fourteen matching point lists. The method returns nothing, so callers read the result from
    /// those two fields after it runs. Each pair is pushed just before its path, so entry i of
    /// currentLevel and entry i of currentPaths describe the same route. Together the fourteen
    /// paths list each cell of x 0–5, y 0–2, z 0–2 exactly once, 6×3×3 = 54 cells in all.
    /// </summary>
    public virtual void level_3_14_21() {
        // A fresh Array is assigned rather than the old one emptied, so the previous level's pairs
        // are dropped here. Anything still holding the old reference keeps the old contents.
        currentLevel = new UnityScript.Lang.Array();
        // Scratch reference for the path being built. It points at a new Array before each path
        // because currentPaths stores the reference itself; reusing one Array would make every
        // stored path the same list.
        UnityScript.Lang.Array a = null;
        // Reset together with currentLevel; otherwise the previous level's paths would sit ahead
        // of these and the two arrays' indices would no longer line up.
        currentPaths = new UnityScript.Lang.Array();
        // Each currentLevel entry is a two-element Array of start and end, here (5,1,1) and
        // (4,1,1). The path below begins with the first and finishes with the second, and every
        // pair in these methods follows that pattern.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(4, 1, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 1, 1));
        // Consecutive entries need not differ by one unit on a single axis: (5,0,1) is followed by
        // (4,2,1), where x drops by 1 and y rises by 2.
        a.Push(new UnityEngine.Vector3(5, 0, 1));
        a.Push(new UnityEngine.Vector3(4, 2, 1));
        a.Push(new UnityEngine.Vector3(4, 1, 1));
        // Pushing the path right after its pair keeps both arrays the same length, one entry each
        // at this point.
        currentPaths.Push(a);
        // Second pair, index 1 in both arrays. Its path steps from (2,0,0) to (0,2,2), changing
        // all three coordinates at once.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(0, 2, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(2, 1, 0));
        a.Push(new UnityEngine.Vector3(2, 0, 0));
        a.Push(new UnityEngine.Vector3(0, 2, 2));
        a.Push(new UnityEngine.Vector3(0, 2, 1));
        currentPaths.Push(a);
        // Three-point path, the shortest length used in these methods: start, one cell between,
        // then end.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(2, 2, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(4, 1, 0));
        a.Push(new UnityEngine.Vector3(4, 0, 0));
        a.Push(new UnityEngine.Vector3(2, 2, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(4, 0, 1), new UnityEngine.Vector3(2, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(4, 0, 1));
        a.Push(new UnityEngine.Vector3(2, 1, 2));
        a.Push(new UnityEngine.Vector3(2, 0, 2));
        currentPaths.Push(a);
        // Five cells: from (1,2,0) across x = 3 at y 2, 1 and 0, then on to (1,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(1, 2, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(1, 2, 0));
        a.Push(new UnityEngine.Vector3(3, 2, 0));
        a.Push(new UnityEngine.Vector3(3, 1, 0));
        a.Push(new UnityEngine.Vector3(3, 0, 0));
        a.Push(new UnityEngine.Vector3(1, 2, 2));
        currentPaths.Push(a);
        // Seven entries, the longest path in this method, so this pair uses 7 of the 54 cells.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(0, 1, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(1, 2, 1));
        a.Push(new UnityEngine.Vector3(1, 1, 1));
        a.Push(new UnityEngine.Vector3(1, 1, 0));
        a.Push(new UnityEngine.Vector3(1, 0, 0));
        a.Push(new UnityEngine.Vector3(0, 2, 0));
        a.Push(new UnityEngine.Vector3(0, 1, 0));
        a.Push(new UnityEngine.Vector3(0, 1, 1));
        currentPaths.Push(a);
        // Stays entirely within x = 5: y goes 2, 2, 1, 0, while z moves from 1 to 2 at the second
        // step.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(5, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 2, 1));
        a.Push(new UnityEngine.Vector3(5, 2, 2));
        a.Push(new UnityEngine.Vector3(5, 1, 2));
        a.Push(new UnityEngine.Vector3(5, 0, 2));
        currentPaths.Push(a);
        // Between the second and third entries x rises from 2 to 3 and y falls from 2 to 0.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(2, 2, 0), new UnityEngine.Vector3(3, 1, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(2, 2, 0));
        a.Push(new UnityEngine.Vector3(2, 2, 1));
        a.Push(new UnityEngine.Vector3(3, 0, 1));
        a.Push(new UnityEngine.Vector3(3, 1, 1));
        currentPaths.Push(a);
        // The end (0,0,2) is four units away in x from the cell before it, (4,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(4, 1, 2), new UnityEngine.Vector3(0, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(4, 1, 2));
        a.Push(new UnityEngine.Vector3(4, 0, 2));
        a.Push(new UnityEngine.Vector3(0, 0, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(3, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(3, 2, 1));
        a.Push(new UnityEngine.Vector3(3, 2, 2));
        a.Push(new UnityEngine.Vector3(3, 1, 2));
        a.Push(new UnityEngine.Vector3(3, 0, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(1, 1, 2), new UnityEngine.Vector3(1, 0, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(1, 1, 2));
        a.Push(new UnityEngine.Vector3(1, 0, 2));
        a.Push(new UnityEngine.Vector3(1, 0, 1));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(2, 1, 1), new UnityEngine.Vector3(0, 1, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(2, 1, 1));
        a.Push(new UnityEngine.Vector3(2, 0, 1));
        a.Push(new UnityEngine.Vector3(0, 1, 2));
        currentPaths.Push(a);
        // Index 12. The path descends y at x = 5 from 2 to 0, then ends at (4,2,0).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(4, 2, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 2, 0));
        a.Push(new UnityEngine.Vector3(5, 1, 0));
        a.Push(new UnityEngine.Vector3(5, 0, 0));
        a.Push(new UnityEngine.Vector3(4, 2, 0));
        currentPaths.Push(a);
        // Last pair, index 13. After it both arrays hold fourteen entries, and the path lengths
        // 4+4+3+3+5+7+4+4+3+4+3+3+4+3 add to 54.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(0, 0, 1), new UnityEngine.Vector3(4, 2, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(0, 0, 1));
        a.Push(new UnityEngine.Vector3(0, 0, 0));
        a.Push(new UnityEngine.Vector3(4, 2, 2));
        currentPaths.Push(a);
    }
    /// <summary>
    /// Same procedure as level_3_14_21 with a different set of fourteen pairs. Both fields are
    /// overwritten, not merged, so afterwards they hold only this method's data. Its paths also
    /// list every cell of x 0–5, y 0–2, z 0–2 once: 4+3+4+6+4+3+5+3+3+4+3+4+3+5 = 54.
    /// </summary>
    public virtual void level_3_14_22() {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // Index 0 starts at (0,1,1) and ends at (4,0,2); between them the path goes to (0,0,1),
        // then (4,1,2).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(4, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(0, 1, 1));
        a.Push(new UnityEngine.Vector3(0, 0, 1));
        a.Push(new UnityEngine.Vector3(4, 1, 2));
        a.Push(new UnityEngine.Vector3(4, 0, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(4, 2, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 0, 1));
        a.Push(new UnityEngine.Vector3(5, 0, 0));
        a.Push(new UnityEngine.Vector3(4, 2, 0));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(0, 2, 1), new UnityEngine.Vector3(2, 0, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(0, 2, 1));
        a.Push(new UnityEngine.Vector3(0, 2, 2));
        a.Push(new UnityEngine.Vector3(0, 1, 2));
        a.Push(new UnityEngine.Vector3(2, 0, 1));
        currentPaths.Push(a);
        // Six entries, the longest path here: (3,0,2), then (2,2,2), (2,2,1), (2,1,1), (2,1,0),
        // and finally (1,1,2).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(3, 0, 2), new UnityEngine.Vector3(1, 1, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(3, 0, 2));
        a.Push(new UnityEngine.Vector3(2, 2, 2));
        a.Push(new UnityEngine.Vector3(2, 2, 1));
        a.Push(new UnityEngine.Vector3(2, 1, 1));
        a.Push(new UnityEngine.Vector3(2, 1, 0));
        a.Push(new UnityEngine.Vector3(1, 1, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(3, 0, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(3, 2, 2));
        a.Push(new UnityEngine.Vector3(3, 2, 1));
        a.Push(new UnityEngine.Vector3(3, 1, 1));
        a.Push(new UnityEngine.Vector3(3, 0, 1));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(4, 2, 1), new UnityEngine.Vector3(4, 0, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(4, 2, 1));
        a.Push(new UnityEngine.Vector3(4, 1, 1));
        a.Push(new UnityEngine.Vector3(4, 0, 1));
        currentPaths.Push(a);
        // Five entries: (5,2,0), then x = 3 from y 2 down to 0, then (2,2,0).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(2, 2, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 2, 0));
        a.Push(new UnityEngine.Vector3(3, 2, 0));
        a.Push(new UnityEngine.Vector3(3, 1, 0));
        a.Push(new UnityEngine.Vector3(3, 0, 0));
        a.Push(new UnityEngine.Vector3(2, 2, 0));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(2, 1, 2), new UnityEngine.Vector3(0, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(2, 1, 2));
        a.Push(new UnityEngine.Vector3(2, 0, 2));
        a.Push(new UnityEngine.Vector3(0, 0, 2));
        currentPaths.Push(a);
        // Its only middle cell, (4,1,0), differs from the start (3,1,2) in both x and z.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(3, 1, 2), new UnityEngine.Vector3(4, 0, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(3, 1, 2));
        a.Push(new UnityEngine.Vector3(4, 1, 0));
        a.Push(new UnityEngine.Vector3(4, 0, 0));
        currentPaths.Push(a);
        // Runs (0,2,0) down y to (0,0,0), then ends at (4,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(0, 2, 0), new UnityEngine.Vector3(4, 2, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(0, 2, 0));
        a.Push(new UnityEngine.Vector3(0, 1, 0));
        a.Push(new UnityEngine.Vector3(0, 0, 0));
        a.Push(new UnityEngine.Vector3(4, 2, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(5, 1, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 2, 1));
        a.Push(new UnityEngine.Vector3(5, 1, 1));
        a.Push(new UnityEngine.Vector3(5, 1, 0));
        currentPaths.Push(a);
        // Index 11. After two cells at x = 1 the path ends at (2,0,0), changing x and z in one
        // step from (1,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(2, 0, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(1, 1, 1));
        a.Push(new UnityEngine.Vector3(1, 0, 1));
        a.Push(new UnityEngine.Vector3(1, 0, 2));
        a.Push(new UnityEngine.Vector3(2, 0, 0));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 2, 2), new UnityEngine.Vector3(5, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 2, 2));
        a.Push(new UnityEngine.Vector3(5, 1, 2));
        a.Push(new UnityEngine.Vector3(5, 0, 2));
        currentPaths.Push(a);
        // Final pair, index 13. Its five-cell path is the last of the fourteen and brings the
        // total to 54.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(1, 0, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(1, 2, 2));
        a.Push(new UnityEngine.Vector3(1, 2, 1));
        a.Push(new UnityEngine.Vector3(1, 2, 0));
        a.Push(new UnityEngine.Vector3(1, 1, 0));
        a.Push(new UnityEngine.Vector3(1, 0, 0));
        currentPaths.Push(a);
    }
    /// <summary>
    /// Third level builder, again with fourteen pairs and matching paths. Their lengths
    /// 4+5+4+3+3+3+4+6+4+3+4+4+3+4 sum to 54, covering each cell of the same 6×3×3 range once. It
    /// assigns new arrays to both fields first, so calling it after either other method leaves none
    /// of that method's entries behind.
    /// </summary>
    public virtual void level_3_14_23() {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // Index 0 runs from (1,1,1) to (0,2,0) by way of (1,0,1) and (0,2,1).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(0, 2, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(1, 1, 1));
        a.Push(new UnityEngine.Vector3(1, 0, 1));
        a.Push(new UnityEngine.Vector3(0, 2, 1));
        a.Push(new UnityEngine.Vector3(0, 2, 0));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(3, 1, 2), new UnityEngine.Vector3(2, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(3, 1, 2));
        a.Push(new UnityEngine.Vector3(3, 0, 2));
        a.Push(new UnityEngine.Vector3(2, 2, 2));
        a.Push(new UnityEngine.Vector3(2, 1, 2));
        a.Push(new UnityEngine.Vector3(2, 0, 2));
        currentPaths.Push(a);
        // Stays at x = 4: down y from (4,1,0) to (4,0,0), then z rises 0, 1, 2 at y = 0.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(4, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(4, 1, 0));
        a.Push(new UnityEngine.Vector3(4, 0, 0));
        a.Push(new UnityEngine.Vector3(4, 0, 1));
        a.Push(new UnityEngine.Vector3(4, 0, 2));
        currentPaths.Push(a);
        // Three entries: from (3,0,1) the path moves to (2,2,1), then down y to the end (2,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(3, 0, 1), new UnityEngine.Vector3(2, 1, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(3, 0, 1));
        a.Push(new UnityEngine.Vector3(2, 2, 1));
        a.Push(new UnityEngine.Vector3(2, 1, 1));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(2, 0, 1), new UnityEngine.Vector3(0, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(2, 0, 1));
        a.Push(new UnityEngine.Vector3(0, 1, 2));
        a.Push(new UnityEngine.Vector3(0, 0, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 2, 2), new UnityEngine.Vector3(5, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 2, 2));
        a.Push(new UnityEngine.Vector3(5, 1, 2));
        a.Push(new UnityEngine.Vector3(5, 0, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(2, 2, 0), new UnityEngine.Vector3(1, 0, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(2, 2, 0));
        a.Push(new UnityEngine.Vector3(1, 2, 2));
        a.Push(new UnityEngine.Vector3(1, 1, 2));
        a.Push(new UnityEngine.Vector3(1, 0, 2));
        currentPaths.Push(a);
        // Six entries: climbs x = 5 from y 0 to 2, then descends x = 3 from y 2 to 0, ending at
        // (3,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(3, 0, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 0, 0));
        a.Push(new UnityEngine.Vector3(5, 1, 0));
        a.Push(new UnityEngine.Vector3(5, 2, 0));
        a.Push(new UnityEngine.Vector3(3, 2, 0));
        a.Push(new UnityEngine.Vector3(3, 1, 0));
        a.Push(new UnityEngine.Vector3(3, 0, 0));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(1, 0, 0) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(1, 2, 1));
        a.Push(new UnityEngine.Vector3(1, 2, 0));
        a.Push(new UnityEngine.Vector3(1, 1, 0));
        a.Push(new UnityEngine.Vector3(1, 0, 0));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(0, 2, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(2, 1, 0));
        a.Push(new UnityEngine.Vector3(2, 0, 0));
        a.Push(new UnityEngine.Vector3(0, 2, 2));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(4, 2, 0), new UnityEngine.Vector3(3, 1, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(4, 2, 0));
        a.Push(new UnityEngine.Vector3(3, 2, 2));
        a.Push(new UnityEngine.Vector3(3, 2, 1));
        a.Push(new UnityEngine.Vector3(3, 1, 1));
        currentPaths.Push(a);
        // Index 11. From (5,2,1) the path descends y at x = 5 before reaching (4,2,1).
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(4, 2, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(5, 2, 1));
        a.Push(new UnityEngine.Vector3(5, 1, 1));
        a.Push(new UnityEngine.Vector3(5, 0, 1));
        a.Push(new UnityEngine.Vector3(4, 2, 1));
        currentPaths.Push(a);
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(0, 1, 0), new UnityEngine.Vector3(4, 2, 2) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(0, 1, 0));
        a.Push(new UnityEngine.Vector3(0, 0, 0));
        a.Push(new UnityEngine.Vector3(4, 2, 2));
        currentPaths.Push(a);
        // Last pair, index 13. Once its path is pushed, both fields hold fourteen entries with
        // matching indices.
        currentLevel.Push(new UnityScript.Lang.Array(new System.Object[] { new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(4, 1, 1) }));
        a = new UnityScript.Lang.Array();
        a.Push(new UnityEngine.Vector3(0, 1, 1));
        a.Push(new UnityEngine.Vector3(0, 0, 1));
        a.Push(new UnityEngine.Vector3(4, 1, 2));
        a.Push(new UnityEngine.Vector3(4, 1, 1));
        currentPaths.Push(a);
    }
}
