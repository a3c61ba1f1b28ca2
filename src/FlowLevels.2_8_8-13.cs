public partial class FlowLevels {
    /// <summary>
    /// Replaces both level fields with eight endpoint pairs and eight matching three-cell paths.
    /// Every coordinate lies in x 0 to 5, y 0 to 1 and z 0 to 1, a grid of 6 × 2 × 2 = 24 cells.
    /// The eight paths of 3 cells name each of those 24 cells exactly once. For x = 0, the cells
    /// (0,0,1), (0,1,1), (0,1,0) and (0,0,0) each appear in one path only. Moving any one cell
    /// breaks that cover unless another edit fills the gap it leaves.
    /// </summary>
    public virtual void level_2_8_8() {
        // A new array is assigned rather than the old one being emptied, so the pairs built here
        // never mix with pairs left by a level method that ran earlier.
        currentLevel = new UnityScript.Lang.Array();
        // Scratch reference for the path being built; the null start is replaced before its first
        // use.
        UnityScript.Lang.Array a = null;
        // Reset together with currentLevel, so both hold exactly eight entries when the method
        // returns.
        currentPaths = new UnityScript.Lang.Array();
        // Each currentLevel entry is a two-element array holding a start cell and an end cell,
        // here (1,0,1) and (0,0,1). Each pair is pushed just before its path, so index i in
        // currentLevel lines up with index i in currentPaths. Dropping a path, or pushing one out
        // of turn, shifts every later match by one.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)0, (float)1), new UnityEngine.Vector3((float)0, (float)0, (float)1)}));
        // A fresh array is made for every path because Push stores a reference to a. Refilling the
        // same array would also rewrite the path already stored in currentPaths.
        a = new UnityScript.Lang.Array();
        // Each path begins at its pair's first cell and ends at its second, with one cell between
        // them. Here (1,0,1) reaches (0,0,1) through (0,1,1).
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)0, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        currentPaths.Push((object)a);
        // Steps along a path are not limited to one coordinate. (0,1,0) to (0,0,0) changes only y,
        // but (0,0,0) to (5,0,1) changes both x and z, so no adjacency rule is kept.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)1, (float)0), new UnityEngine.Vector3((float)5, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)0), new UnityEngine.Vector3((float)1, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        currentPaths.Push((object)a);
        // Final pair; with it, 8 pairs × 3 cells fill all 24 cells of the grid.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)0), new UnityEngine.Vector3((float)1, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Same layout as level_2_8_8, with a different set of eight pairs and paths over the same 6 ×
    /// 2 × 2 cells, again using each cell once. For x = 5, the cell (5,1,1) ends the path that
    /// starts at (1,1,0), and (5,1,0), (5,0,0) and (5,0,1) form one whole path. These eight paths
    /// therefore share no cell with one another.
    /// </summary>
    public virtual void level_2_8_9() {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        // Reset alongside currentLevel, so the two collections stay the same length throughout.
        currentPaths = new UnityScript.Lang.Array();
        // The pair (4,1,0) to (2,1,1) has its middle cell at (4,0,0), on the start's x. Other
        // pairs place the middle on the end's x, so the middle cell has to be written out in each
        // path.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)1, (float)0), new UnityEngine.Vector3((float)2, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)0, (float)1), new UnityEngine.Vector3((float)4, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)2, (float)1, (float)0), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        currentPaths.Push((object)a);
        // This pair and its path, (1,1,0) through (1,0,0) to (5,1,1), reappear unchanged in
        // level_2_8_12, but as that level's second entry rather than its fourth. Indices are
        // therefore only meaningful within one level.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)0), new UnityEngine.Vector3((float)5, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        currentPaths.Push((object)a);
        // (3,0,0) reaches (1,0,1) through (1,1,1). The x = 3 cells left over, (3,1,0), (3,1,1) and
        // (3,0,1), are used by the seventh path below.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)0), new UnityEngine.Vector3((float)1, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)0), new UnityEngine.Vector3((float)5, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)0), new UnityEngine.Vector3((float)3, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Last pair; its path uses three of the four x = 0 cells. The fourth, (0,0,1), starts the
        // second pair.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)1, (float)1), new UnityEngine.Vector3((float)0, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Builds a third set of eight pairs and paths over the 6 × 2 × 2 grid, keeping the same rules:
    /// pair i matches path i, each path runs from the pair's first cell through one middle cell to
    /// its second, and the 24 path cells cover the grid once. For x = 4, (4,1,1) ends the second
    /// path, (4,0,0) and (4,1,0) start the third and fifth, and (4,0,1) ends the eighth.
    /// </summary>
    public virtual void level_2_8_10() {
        // The fresh array discards any earlier level's pairs before the eight below are added.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // (3,1,1) reaches (3,0,0) through (3,0,1). level_2_8_11 pushes the same two endpoints but
        // goes through (3,1,0). So the path cannot be derived from the pair, and both arrays need
        // changing together.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)1), new UnityEngine.Vector3((float)3, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)4, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        currentPaths.Push((object)a);
        // Pair (4,0,0) to (2,0,1) runs through (2,1,1). A different path in level_2_8_11 uses the
        // same start, going through (4,0,1).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)0, (float)0), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)2, (float)0, (float)0), new UnityEngine.Vector3((float)0, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        currentPaths.Push((object)a);
        // (4,1,0) reaches (5,1,0) through (5,0,0). level_2_8_13 stores the reverse path, (5,1,0)
        // through (5,0,0) to (4,1,0), as a separate entry. Start and end are kept in order, not as
        // an unordered set.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)1, (float)0), new UnityEngine.Vector3((float)5, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)0), new UnityEngine.Vector3((float)1, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)0, (float)1), new UnityEngine.Vector3((float)2, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        currentPaths.Push((object)a);
        // Final pair; (0,0,0) reaches (4,0,1) through (0,0,1), filling the last two x = 0 cells.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)0, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Fourth level of the same form: eight pairs, eight three-cell paths pushed in matching order,
    /// covering each of the 24 grid cells once. Several of its paths reappear unchanged in
    /// level_2_8_13 at different indices. For example, (1,0,0) through (0,1,0) to (0,0,0) is this
    /// level's first path and that level's fifth.
    /// </summary>
    public virtual void level_2_8_11() {
        // Replacing the array rather than appending means each call leaves exactly this level's
        // eight pairs.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // (1,0,0) reaches (0,0,0) through (0,1,0). This path and the third one below together use
        // all four x = 0 cells.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)0, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)0, (float)1), new UnityEngine.Vector3((float)4, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        currentPaths.Push((object)a);
        // (2,0,0) reaches (0,0,1) through (0,1,1). The same path is the third entry of
        // level_2_8_13, so an edit here does not carry over there.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)2, (float)0, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)1), new UnityEngine.Vector3((float)2, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)0, (float)0), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        currentPaths.Push((object)a);
        // (5,1,1) through (5,1,0) to (5,0,0) stays at x = 5. The remaining x = 5 cell, (5,0,1),
        // starts the second path.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)5, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)1), new UnityEngine.Vector3((float)3, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        currentPaths.Push((object)a);
        // (1,0,1) reaches (1,1,0) through (1,1,1). level_2_8_13 holds the same three cells in
        // reverse order, which shows that direction is stored with each path.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)0, (float)1), new UnityEngine.Vector3((float)1, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Fifth level, again eight pairs with matching three-cell paths that cover the 6 × 2 × 2 grid
    /// once. For x = 3, (3,0,1) and (3,0,0) start the third and sixth paths, and (3,1,0) and
    /// (3,1,1) are the middle and end of the seventh.
    /// </summary>
    public virtual void level_2_8_12() {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        // Reset with currentLevel so the pair and path counts cannot drift apart across calls.
        currentPaths = new UnityScript.Lang.Array();
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)0, (float)1), new UnityEngine.Vector3((float)4, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Same path as the fourth entry of level_2_8_9: (1,1,0) through (1,0,0) to (5,1,1).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)0), new UnityEngine.Vector3((float)5, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)1, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Same three cells in the same order as the second path of level_2_8_8, here stored as the
        // fifth entry.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)0, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)0), new UnityEngine.Vector3((float)2, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        currentPaths.Push((object)a);
        // (5,1,0) reaches (3,1,1) through (3,1,0). The middle sits on the end's x, two steps from
        // the start's.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)0), new UnityEngine.Vector3((float)3, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        currentPaths.Push((object)a);
        // Final pair; (1,1,1) reaches (0,1,1) through (1,0,1), taking the last free cells at x = 1
        // and x = 0.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)1), new UnityEngine.Vector3((float)0, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Sixth level of the same shape, with eight pairs pushed in step with eight three-cell paths
    /// over the same 24 cells, each cell used once. Most of its paths repeat ones from level_2_8_10
    /// and level_2_8_11, some unchanged and some reversed. The order here differs from both.
    /// </summary>
    public virtual void level_2_8_13() {
        // A fresh array, so the eight pairs below replace those of whichever level ran before.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // Unchanged copy of the fourth path of level_2_8_11: (3,0,1) through (2,1,1) to (2,1,0).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)1), new UnityEngine.Vector3((float)2, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)1), new UnityEngine.Vector3((float)3, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)2, (float)0, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        currentPaths.Push((object)a);
        // (5,1,1) reaches (4,1,1) through (5,0,1), the same as the second path of level_2_8_10.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)4, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)0, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        currentPaths.Push((object)a);
        // (1,1,0) reaches (1,0,1) through (1,1,1), the reverse of the last path of level_2_8_11.
        // Swapping the two pair cells without reversing the path would break the rule that a path
        // starts at the pair's first cell.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)0), new UnityEngine.Vector3((float)1, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)0, (float)0), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Final pair; (5,1,0) reaches (4,1,0) through (5,0,0), the reverse of the fifth path of
        // level_2_8_10, and completes the x = 4 and x = 5 cells.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)0), new UnityEngine.Vector3((float)4, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        currentPaths.Push((object)a);
    }
}
