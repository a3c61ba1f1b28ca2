/*
 * Builds hard-coded puzzle data for two levels by filling the shared fields currentLevel and
 * currentPaths. Each level method first replaces both fields with empty UnityScript arrays. Then,
 * for every colour, it appends a two-element array of endpoint cells to currentLevel and an
 * ordered array of Vector3 cells to currentPaths. The k-th entry of one array therefore belongs
 * with the k-th entry of the other. Each path begins at its pair's first endpoint and ends at its
 * second. Whichever level method ran last decides what both fields hold.
 */
using System;

/**
* File for holding flow puzzle levels.
**/
public partial class FlowLevels : object
{
    /// <summary>
    /// Loads 14 colours, each with an endpoint pair and a full path. The path lengths, in push
    /// order, are 6, 5, 5, 6, 8, 6, 6, 9, 5, 7, 9, 8, 10 and 6, which sum to 96. That equals the 6
    /// × 4 × 4 combinations of the coordinate ranges used here: first component 0 to 5, second and
    /// third 0 to 3. A path edited to gain or lose cells changes that total.
    /// </summary>
    public virtual void  level_4_14_3()
    {
        // Assigning new arrays drops the previous level's data from these fields. Without this,
        // the pushes below would append to whatever level was loaded before, so counts would grow
        // and the k-th pair would no longer match the k-th path. Any other reference to the old
        // arrays keeps the old contents, because the arrays are replaced rather than cleared.
        currentLevel = new UnityScript.Lang.Array();
        // Must be reset together with currentLevel, since the two are read as parallel arrays and
        // only the index links a pair to its path.
        currentPaths = new UnityScript.Lang.Array();
        
        //Yellow
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2f, 2f, 0f), new UnityEngine.Vector3(2f, 0f, 3f)}));
        // The path's cells are pushed in order, from the first endpoint to the second. Later
        // colours reassign i to a new Array before pushing. currentPaths stores a reference to
        // each pushed array, so pushing more cells into the same array would run two colours
        // together in one path.
        var i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(2f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(2f, 0f, 0f));
        i.Push(new UnityEngine.Vector3(2f, 0f, 1f));
        i.Push(new UnityEngine.Vector3(2f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 0f, 3f));
        // Pushed straight after its endpoint pair, so both arrays grow by one together and index 0
        // in each refers to this colour.
        currentPaths.Push(i);
        
        //Red
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 3f, 3f), new UnityEngine.Vector3(2f, 3f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(3f, 2f, 3f));
        i.Push(new UnityEngine.Vector3(3f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 3f));
        // Consecutive cells are not always neighbours that differ by one in a single component.
        // Here (3,0,3) is followed by (2,3,3): the first component drops by one and the second
        // jumps from 0 to 3. The same step occurs in Purple, Light Blue, Green, Pink, Dark Red and
        // later colours. Edits should copy the existing stepping rather than assume plain unit
        // moves.
        i.Push(new UnityEngine.Vector3(2f, 3f, 3f));
        currentPaths.Push(i);
        
        //Dark blue
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2f, 3f, 1f), new UnityEngine.Vector3(2f, 1f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(2f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(2f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 3f));
        currentPaths.Push(i);
        
        //Orange
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(0f, 1f, 3f), new UnityEngine.Vector3(4f, 3f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(0f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(0f, 0f, 3f));
        // A different kind of step: (0,0,3) to (4,0,3) changes only the first component, and by 4,
        // while the second stays 0.
        i.Push(new UnityEngine.Vector3(4f, 0f, 3f));
        i.Push(new UnityEngine.Vector3(4f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(4f, 2f, 3f));
        i.Push(new UnityEngine.Vector3(4f, 3f, 3f));
        currentPaths.Push(i);
        
        //Purple
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1f, 3f, 1f), new UnityEngine.Vector3(0f, 1f, 0f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(1f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(1f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 0f, 0f));
        // Same kind of step as in Red, from (1,0,0) to (0,3,0). With 8 cells this path covers both
        // first-component values 1 and 0.
        i.Push(new UnityEngine.Vector3(0f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(0f, 1f, 0f));
        currentPaths.Push(i);
        
        //Light Blue
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 2f, 2f), new UnityEngine.Vector3(2f, 2f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(3f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 2f, 3f));
        currentPaths.Push(i);
        
        //Green
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1f, 0f, 3f), new UnityEngine.Vector3(0f, 0f, 2f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(1f, 0f, 3f));
        i.Push(new UnityEngine.Vector3(0f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 3f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(0f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(0f, 0f, 2f));
        currentPaths.Push(i);
        
        //Pink
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1f, 2f, 2f), new UnityEngine.Vector3(0f, 0f, 0f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(1f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(1f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(1f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(1f, 0f, 1f));
        i.Push(new UnityEngine.Vector3(0f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(0f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(0f, 0f, 1f));
        // Pink is one of the longer paths at 9 cells. It ends on (0,0,0), the cell with every
        // component at its minimum.
        i.Push(new UnityEngine.Vector3(0f, 0f, 0f));
        currentPaths.Push(i);
        
        //Brown/Light Purple
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 3f, 2f), new UnityEngine.Vector3(3f, 0f, 1f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(3f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(3f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(3f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 1f));
        currentPaths.Push(i);
        
        //Dark Red
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1f, 3f, 2f), new UnityEngine.Vector3(0f, 3f, 2f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(1f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(1f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(1f, 2f, 3f));
        i.Push(new UnityEngine.Vector3(1f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(1f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(1f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(0f, 3f, 2f));
        currentPaths.Push(i);
        
        //Yellow-Green
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5f, 2f, 2f), new UnityEngine.Vector3(4f, 0f, 2f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(5f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(5f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(5f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 1f));
        // From (5,0,1) to (4,3,1): the first component drops by one and the second resets to 3.
        i.Push(new UnityEngine.Vector3(4f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(4f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(4f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(4f, 0f, 1f));
        i.Push(new UnityEngine.Vector3(4f, 0f, 2f));
        currentPaths.Push(i);
        
        //Turquoise
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5f, 2f, 1f), new UnityEngine.Vector3(2f, 3f, 0f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(5f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 2f, 0f));
        // Here (5,3,0) goes to (3,3,0), changing only the first component, this time by 2, with
        // the second staying at 3.
        i.Push(new UnityEngine.Vector3(5f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(3f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(3f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(3f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 0f));
        i.Push(new UnityEngine.Vector3(2f, 3f, 0f));
        currentPaths.Push(i);
        
        //Pepto Bismol
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5f, 3f, 1f), new UnityEngine.Vector3(4f, 1f, 2f)}));
        i = new UnityScript.Lang.Array();
        // The longest path in this level, 10 cells. It starts from (5,3,1), which sits next to
        // Turquoise's first endpoint (5,2,1).
        i.Push(new UnityEngine.Vector3(5f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(5f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(5f, 2f, 3f));
        i.Push(new UnityEngine.Vector3(5f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 3f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(4f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(4f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(4f, 1f, 2f));
        currentPaths.Push(i);
        
        //Violet
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5f, 1f, 0f), new UnityEngine.Vector3(4f, 0f, 0f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(5f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 0f));
        // This is the last colour of the level. After its path is pushed, both arrays hold 14
        // entries.
        i.Push(new UnityEngine.Vector3(4f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(4f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(4f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(4f, 0f, 0f));
        currentPaths.Push(i);
    }
    
    /// <summary>
    /// Follows the same pattern as level_4_14_3 and again loads 14 colours. The path lengths are 8,
    /// 8, 4, 10, 4, 10, 9, 5, 8, 7, 7, 8, 5 and 3, which also sum to 96. Calling this method
    /// replaces any data the other level method left in the shared fields.
    /// </summary>
    public virtual void  level_4_14_4()
    {
        currentLevel = new UnityScript.Lang.Array();
        currentPaths = new UnityScript.Lang.Array();
        
        //Violet/Grey/Brown
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 3f, 0f), new UnityEngine.Vector3(5f, 2f, 3f)}));
        var i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 0f, 0f));
        i.Push(new UnityEngine.Vector3(0f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 0f));
        // From (0,2,0) the path goes straight to its second endpoint (5,2,3), changing the first
        // and third components at once. Jumps of this size recur in this level: Olive, Green,
        // Teal, Blue and the last colour each have one.
        i.Push(new UnityEngine.Vector3(5f, 2f, 3f));
        currentPaths.Push(i);
        
        //Pink
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5f, 3f, 0f), new UnityEngine.Vector3(4f, 3f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(5f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(5f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 3f));
        i.Push(new UnityEngine.Vector3(4f, 3f, 3f));
        currentPaths.Push(i);
        
        //Olive
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4f, 2f, 1f), new UnityEngine.Vector3(2f, 2f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(4f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(4f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(4f, 0f, 1f));
        // Olive has only four cells. Its last one, the second endpoint (2,2,3), is reached
        // directly from (4,0,1).
        i.Push(new UnityEngine.Vector3(2f, 2f, 3f));
        currentPaths.Push(i);
        
        //Brown/Lavender
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(2f, 0f, 0f), new UnityEngine.Vector3(0f, 0f, 2f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(2f, 0f, 0f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(2f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(2f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(2f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 0f, 2f));
        // (2,0,2) is followed by (0,1,3), changing all three components in one step before the
        // path settles at its endpoint.
        i.Push(new UnityEngine.Vector3(0f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(0f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(0f, 0f, 2f));
        currentPaths.Push(i);
        
        //Green
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4f, 1f, 2f), new UnityEngine.Vector3(2f, 0f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(4f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(4f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(2f, 0f, 3f));
        currentPaths.Push(i);
        
        //Red
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 1f, 1f), new UnityEngine.Vector3(0f, 2f, 2f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(3f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(3f, 2f, 0f));
        // (3,2,0) is followed by (1,3,1), another step that changes all three components.
        i.Push(new UnityEngine.Vector3(1f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(1f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(1f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(1f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(1f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(0f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 2f));
        currentPaths.Push(i);
        
        //Purple
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 2f, 3f), new UnityEngine.Vector3(1f, 3f, 2f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 2f, 3f));
        i.Push(new UnityEngine.Vector3(3f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 3f));
        i.Push(new UnityEngine.Vector3(2f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(2f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(2f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(2f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(1f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(1f, 3f, 2f));
        currentPaths.Push(i);
        
        //Teal
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(4f, 3f, 1f), new UnityEngine.Vector3(0f, 0f, 1f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(4f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(4f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(4f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(4f, 2f, 3f));
        // Teal reaches its second endpoint (0,0,1) straight from (4,2,3), so its fifth cell is
        // also its endpoint.
        i.Push(new UnityEngine.Vector3(0f, 0f, 1f));
        currentPaths.Push(i);
        
        //Yellow
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 3f, 1f), new UnityEngine.Vector3(4f, 0f, 0f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(5f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(5f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(5f, 0f, 0f));
        i.Push(new UnityEngine.Vector3(4f, 3f, 0f));
        i.Push(new UnityEngine.Vector3(4f, 2f, 0f));
        i.Push(new UnityEngine.Vector3(4f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(4f, 0f, 0f));
        currentPaths.Push(i);
        
        //Blue
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(5f, 3f, 3f), new UnityEngine.Vector3(0f, 0f, 0f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(5f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(5f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(5f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(5f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(5f, 1f, 3f));
        // (5,1,3) to (0,1,0) spans the whole range of the first component.
        i.Push(new UnityEngine.Vector3(0f, 1f, 0f));
        i.Push(new UnityEngine.Vector3(0f, 0f, 0f));
        currentPaths.Push(i);
        
        //Pepto Bismol
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1f, 2f, 3f), new UnityEngine.Vector3(2f, 1f, 1f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(1f, 2f, 3f));
        i.Push(new UnityEngine.Vector3(1f, 1f, 3f));
        i.Push(new UnityEngine.Vector3(1f, 0f, 3f));
        i.Push(new UnityEngine.Vector3(0f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 3f));
        // Here (0,2,3) goes to (2,0,1), and then one more step reaches the endpoint (2,1,1).
        i.Push(new UnityEngine.Vector3(2f, 0f, 1f));
        i.Push(new UnityEngine.Vector3(2f, 1f, 1f));
        currentPaths.Push(i);
        
        //Purple/Light Purple
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(3f, 3f, 3f), new UnityEngine.Vector3(3f, 1f, 0f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(3f, 3f, 3f));
        i.Push(new UnityEngine.Vector3(3f, 3f, 2f));
        i.Push(new UnityEngine.Vector3(3f, 2f, 2f));
        i.Push(new UnityEngine.Vector3(3f, 1f, 2f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 2f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 1f));
        i.Push(new UnityEngine.Vector3(3f, 0f, 0f));
        // The path ends on the second endpoint (3,1,0) after passing through (3,0,0). The second
        // component rises here, where most steps in these levels lower it.
        i.Push(new UnityEngine.Vector3(3f, 1f, 0f));
        currentPaths.Push(i);
        
        //Pink/Yellow
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(1f, 1f, 1f), new UnityEngine.Vector3(0f, 1f, 1f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(1f, 1f, 1f));
        i.Push(new UnityEngine.Vector3(1f, 0f, 1f));
        i.Push(new UnityEngine.Vector3(0f, 3f, 1f));
        i.Push(new UnityEngine.Vector3(0f, 2f, 1f));
        i.Push(new UnityEngine.Vector3(0f, 1f, 1f));
        currentPaths.Push(i);
        
        //Lavender/Orange
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new UnityEngine.Vector3(0f, 0f, 3f), new UnityEngine.Vector3(4f, 1f, 3f)}));
        i = new UnityScript.Lang.Array();
        i.Push(new UnityEngine.Vector3(0f, 0f, 3f));
        // The shortest path in either level, three cells: from the endpoint (0,0,3) straight to
        // (4,0,3), then to (4,1,3). After this push each array again holds 14 entries.
        i.Push(new UnityEngine.Vector3(4f, 0f, 3f));
        i.Push(new UnityEngine.Vector3(4f, 1f, 3f));
        currentPaths.Push(i);
    }
}
