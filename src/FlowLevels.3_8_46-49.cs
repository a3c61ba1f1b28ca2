public partial class FlowLevels {
    /// <summary>
    /// Rebinds currentLevel and currentPaths to new arrays and fills them in lockstep with 8
    /// two-point pairs and 8 point lists. Entry i of currentLevel therefore matches entry i of
    /// currentPaths. Each list starts at its pair's first point and ends at its second. Every
    /// coordinate stays within x 0 to 5, y 0 to 2 and z 0 to 2. The list lengths here are 8, 7, 7,
    /// 8, 7, 5, 5 and 7, which sum to 54, the count of cells in that 6 by 3 by 3 box.
    /// </summary>
    public virtual void level_3_8_46() {
        // Assigning a new array, rather than clearing the old one, drops this object's link to
        // whatever an earlier level method stored. Code that still holds the previous array keeps
        // seeing its old contents.
        currentLevel = new UnityScript.Lang.Array();
        // The scratch local is rebound to a fresh array before each list is built, not emptied.
        // Lists already pushed into currentPaths keep their own entries when the next list starts.
        UnityScript.Lang.Array a = null;
        // Both fields are reset before the first push, so the first pair and the first list both
        // land at index 0. Reordering these resets after any push would break the index pairing.
        currentPaths = new UnityScript.Lang.Array();
        // The pair is a two-element Array whose Vector3 values are boxed as object. Readers must
        // cast each element back to Vector3. The integer literals are cast to float only to match
        // the Vector3 constructor.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)2, (float)1), new UnityEngine.Vector3((float)4, (float)2, (float)2)}));
        a = new UnityScript.Lang.Array();
        // The list opens with the same point, (1,2,1), as the first element of the pair pushed
        // just above.
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        // From (1,1,1) this step changes only z, giving a neighbouring cell.
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        // Here the list jumps from (1,1,0) to (5,2,1), which is four apart in x. Consecutive
        // entries are therefore not always neighbouring cells, and consumers must not assume unit
        // steps.
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
        // The closing entry (4,2,2) equals the pair's second point, so the list runs end to end
        // between the pair.
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
        // The list is pushed only after it is complete, and right after its pair. Pushing it
        // before the pair, or skipping it, would shift every later list against its pair.
        currentPaths.Push((object)a);
        // Pair index 1 runs from (3,1,0) to (0,2,1). Its list of 7 entries follows the same
        // open-fill-push pattern.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)0), new UnityEngine.Vector3((float)0, (float)2, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        // Moving from (3,0,0) to (2,2,0) changes x by one and y by two at once, another step that
        // is not a unit move.
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        // A second jump, from (2,0,0) to (0,2,2), comes just before the list settles on its end
        // point (0,2,1).
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
        currentPaths.Push((object)a);
        // Pair index 2 runs from (1,2,0) to (4,0,0).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)2, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
        // After its start the list leaps from x 1 to x 5. The rest of it then stays in the z 0
        // layer.
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        currentPaths.Push((object)a);
        // Pair index 3 runs from (1,2,2) to the origin (0,0,0), and its list has 8 entries.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)2, (float)2), new UnityEngine.Vector3((float)0, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
        // These entries step down z from 2 to 0 at x 1, y 0: (1,0,2), (1,0,1), then (1,0,0).
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        currentPaths.Push((object)a);
        // Pair index 4 runs from (3,1,1) to (0,0,2).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)1), new UnityEngine.Vector3((float)0, (float)0, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
        currentPaths.Push((object)a);
        // Pair index 5, (5,1,1) to (4,0,1), has one of the two shortest lists in this level, with
        // 5 entries.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)4, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Pair index 6 runs from (0,1,1) to (2,0,2). The same pair and the same 5-entry list
        // appear in level_3_8_47.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
        currentPaths.Push((object)a);
        // Pair index 7 is the last one. Once its list is pushed at the end of this method, both
        // arrays hold exactly 8 entries.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)2, (float)0), new UnityEngine.Vector3((float)2, (float)1, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
        // The list climbs z from 0 to 2 along x 3, y 2, then descends y at z 2 before crossing to
        // x 2.
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Builds another 8-pair level with the same reset, pair, then list order as level_3_8_46, so
    /// index i in currentLevel still matches index i in currentPaths. The list lengths are 6, 9, 5,
    /// 8, 5, 6, 7 and 8, again totalling 54. Because the method is virtual, a subclass override can
    /// replace this data while callers use the same name.
    /// </summary>
    public virtual void level_3_8_47() {
        // Rebinding here means calling several level methods in a row leaves only the last one's
        // data in the two fields.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // Pair index 0 runs from (3,0,1) to (0,0,2), and its list of 6 entries ends with (0,1,2)
        // then (0,0,2).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)1), new UnityEngine.Vector3((float)0, (float)0, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
        currentPaths.Push((object)a);
        // Pair index 1, (1,2,0) to (5,0,1), has the longest list in this level, with 9 entries.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)2, (float)0), new UnityEngine.Vector3((float)5, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        // After walking x 1 from (1,2,0) down to (1,0,0), the next entry jumps to (5,2,2).
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
        // The final step, from (5,0,2) to (5,0,1), changes only z and ends on the pair's second
        // point.
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        currentPaths.Push((object)a);
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
        currentPaths.Push((object)a);
        // Pair index 3 runs from (1,1,0) to (4,0,0). Its list goes straight from the start to
        // (5,2,1) and then works along x 5 and x 4.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        currentPaths.Push((object)a);
        // Pair index 4 starts at the origin (0,0,0) and ends at (4,0,1).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)0, (float)0), new UnityEngine.Vector3((float)4, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        // From the origin the list jumps directly to (4,2,2), four apart in x and two in each of y
        // and z.
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Pair index 5 runs from (3,1,1) to (2,0,0). Its 6 entries cover (3,1,0), (3,0,0) and x 2
        // in the z 0 layer.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        currentPaths.Push((object)a);
        // Pair index 6, (1,2,2) to (0,1,0), has 7 entries. Four of them walk x 0 from (0,2,2)
        // through (0,2,1) and (0,2,0) to (0,1,0).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)2, (float)2), new UnityEngine.Vector3((float)0, (float)1, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        currentPaths.Push((object)a);
        // Pair index 7, the last, runs from (5,2,0) to (2,1,2).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)2, (float)0), new UnityEngine.Vector3((float)2, (float)1, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
        // The list steps from (5,2,0) to (3,2,0), two apart in x, before walking z up to 2 at x 3.
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
        // Ending on (2,1,2) closes the final list, so both arrays hold 8 entries when the method
        // returns.
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Builds a third 8-pair level with the same paired-push layout, so entry i of currentPaths
    /// joins the two points of entry i of currentLevel. The list lengths are 7, 7, 6, 8, 9, 6, 6
    /// and 5, summing to 54 as in the other levels here.
    /// </summary>
    public virtual void level_3_8_48() {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // Pair index 0 runs from (3,2,1) to (2,0,0). Its list descends y at x 3 and again at x 2
        // before stepping to z 0.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)2, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        // The last step changes only z, from (2,0,1) to (2,0,0), matching the pair's second point.
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        currentPaths.Push((object)a);
        // Pair index 1 runs from (4,1,0) to (0,0,1).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)1, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        // Here the list jumps from (4,0,1) to (2,1,2), two apart in x with y and z each changing
        // by one.
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Pair index 2 runs from (2,1,0) to (0,1,1). Its two end points share y 1, yet the list
        // goes through z 2 cells.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)2, (float)1, (float)0), new UnityEngine.Vector3((float)0, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        currentPaths.Push((object)a);
        // Pair index 3, (5,0,0) to (4,2,2), has 7 list entries at x 5 before its end point at x 4.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)0, (float)0), new UnityEngine.Vector3((float)4, (float)2, (float)2)}));
        a = new UnityScript.Lang.Array();
        // These entries walk up y at z 0, across z at y 2, and back down y at z 2. This traces a U
        // over the x 5 layer that skips (5,0,1) and (5,1,1).
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
        currentPaths.Push((object)a);
        // Pair index 4, (3,0,0) to (0,0,0), has the longest list in this level, with 9 entries,
        // all in the z 0 layer.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)0, (float)0), new UnityEngine.Vector3((float)0, (float)0, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
        // The list jumps from (3,2,0) to (1,2,0), skipping x 2 in this layer.
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        currentPaths.Push((object)a);
        // Pair index 5 runs from (2,2,0) to (0,2,1).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)2, (float)2, (float)0), new UnityEngine.Vector3((float)0, (float)2, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
        currentPaths.Push((object)a);
        // Pair index 6 runs from (5,1,1) to (4,0,2). The cells (5,1,1) and (5,0,1), which the
        // index 3 list skips, appear at its start.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)4, (float)0, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        // The step from (4,1,1) to (4,1,2) changes only z.
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
        currentPaths.Push((object)a);
        // Pair index 7, the last, runs from (4,2,0) to (2,2,2) and has the shortest list in this
        // level, with 5 entries.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)2, (float)0), new UnityEngine.Vector3((float)2, (float)2, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
        // Once this list is pushed, both fields hold 8 entries, and entry 7 of each describes the
        // same pair.
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
        currentPaths.Push((object)a);
    }
    /// <summary>
    /// Builds a fourth 8-pair level in the same lockstep order as the three methods above. Its
    /// lists are the most uneven in length: 9, 9, 8, 5, 9, 3, 4 and 7 entries, still summing to 54.
    /// Anything that indexes the lists must handle a list as short as 3 entries.
    /// </summary>
    public virtual void level_3_8_49() {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array a = null;
        currentPaths = new UnityScript.Lang.Array();
        // Pair index 0 runs from (4,1,0) to (5,0,2).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)4, (float)1, (float)0), new UnityEngine.Vector3((float)5, (float)0, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)0));
        // The list moves up y to (4,2,0) and then jumps to (5,0,0). It then sweeps x 5 up y,
        // across z and down y to its end.
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)2));
        currentPaths.Push((object)a);
        // Pair index 1 runs from (0,1,1) to (3,0,1). Its list of 9 entries crosses x 0, x 4 and x
        // 2 before reaching x 3.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)1, (float)1), new UnityEngine.Vector3((float)3, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)1));
        // From (0,0,1) the list jumps four apart in x to (4,1,2), the same leap the index 6 lists
        // of level_3_8_46 and level_3_8_47 make.
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Pair index 2 runs from (3,2,2) to (2,1,1). It walks z down at x 3, y 2, then y down at x
        // 3, z 0.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)3, (float)2, (float)2), new UnityEngine.Vector3((float)2, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)1, (float)1));
        currentPaths.Push((object)a);
        // Pair index 3 runs from (1,1,1) to (2,0,1) with 5 entries.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)1), new UnityEngine.Vector3((float)2, (float)0, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)2));
        // The list jumps from (1,0,2) to (2,0,0) and then steps z up to the end point (2,0,1). Its
        // last point is not reached along a straight run from its start.
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)2, (float)0, (float)1));
        currentPaths.Push((object)a);
        // Pair index 4 runs from (5,1,1) to (3,1,1). The ends differ only by two in x, yet the
        // list takes 9 entries, dropping to z 0 at x 4 and coming back through z 2 at x 3.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)5, (float)1, (float)1), new UnityEngine.Vector3((float)3, (float)1, (float)1)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)5, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)5, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)1, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)4, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)0, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)3, (float)1, (float)1));
        currentPaths.Push((object)a);
        // Pair index 5, (0,1,0) to (4,2,2), has the shortest list in any of these levels, with 3
        // entries.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)1, (float)0), new UnityEngine.Vector3((float)4, (float)2, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)0));
        // Two of the three entries are the list's end points, so the only interior point is
        // (0,0,0).
        a.Push((object)new UnityEngine.Vector3((float)4, (float)2, (float)2));
        currentPaths.Push((object)a);
        // Pair index 6 runs from (0,2,1) to (0,0,2). Its 4 entries all stay at x 0, moving in z
        // once and then down y.
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)0, (float)2, (float)1), new UnityEngine.Vector3((float)0, (float)0, (float)2)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)0, (float)2));
        currentPaths.Push((object)a);
        // Pair index 7, the last, runs from (1,1,2) to (0,2,0).
        currentLevel.Push((object)new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3((float)1, (float)1, (float)2), new UnityEngine.Vector3((float)0, (float)2, (float)0)}));
        a = new UnityScript.Lang.Array();
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)2));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)1));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)2, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)1, (float)1, (float)0));
        // After walking x 1 from (1,2,2) down to (1,0,0), the list jumps to the end point (0,2,0),
        // which differs by one in x and two in y.
        a.Push((object)new UnityEngine.Vector3((float)1, (float)0, (float)0));
        a.Push((object)new UnityEngine.Vector3((float)0, (float)2, (float)0));
        // This final push leaves 8 pairs in currentLevel and 8 lists in currentPaths, the same
        // counts every method in this class part produces.
        currentPaths.Push((object)a);
    }
}
