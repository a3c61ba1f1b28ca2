/*
 * Loads one puzzle at a time into the shared static arrays FlowLevels.currentLevel and
 * FlowLevels.currentPaths. Each method first replaces both arrays with new empty ones. It then
 * appends, in step, one endpoint pair to currentLevel and one ordered point list to currentPaths,
 * so entry i of each array belongs to the same route. Every path starts at its pair's first point
 * and ends at its second. Because both arrays are static, whichever method ran last decides what
 * readers see, and one must run before anything reads them. All coordinates fall in x 0..5 and y,
 * z 0..2.
 */
using System;
using UnityEngine;

public partial class FlowLevels : object
{
    /// <summary>
    /// Builds 14 endpoint pairs and 14 paths. The path lengths, in order, are 3, 5, 4, 4, 6, 4, 4,
    /// 3, 5, 3, 3, 4, 3 and 3 points. They add up to 54, which equals 6 × 3 × 3, the number of (x,
    /// y, z) combinations in the coordinate range these levels use.
    /// </summary>
    public virtual void level_3_14_24()
    {
        // New Array instances replace the previous level's data instead of clearing it in place.
        // Code that kept a reference to the old arrays still sees the old contents, so a reader
        // must fetch the static fields again after this call.
        FlowLevels.currentLevel = new UnityScript.Lang.Array();
        FlowLevels.currentPaths = new UnityScript.Lang.Array();
        // The pair is a two-element Array built from an object[], so both Vector3 values are held
        // as objects and must be cast back by readers. Index 0 is where the path below begins,
        // (1,2,1), and index 1 is where it ends, (1,1,2).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 1f), new Vector3(1f, 1f, 2f) }));
        // The path for the pair just pushed is pushed next. Keeping this pair-then-path order
        // throughout keeps index i of currentLevel and currentPaths matched. Adding, removing or
        // moving an entry in only one of the two would attach endpoints to the wrong route.
        var array1 = new UnityScript.Lang.Array();
        array1.Push(new Vector3(1f, 2f, 1f));
        array1.Push(new Vector3(1f, 1f, 1f));
        array1.Push(new Vector3(1f, 1f, 2f));
        FlowLevels.currentPaths.Push(array1);
        // Worked trace of the path below: (5,1,0) → (5,0,0) → (4,2,0) → (4,1,0) → (3,1,2). Steps
        // that keep x the same change y or z by exactly one. The steps where x drops, 5 to 4 and 4
        // to 3, change y by two and z by two respectively.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 1f, 0f), new Vector3(3f, 1f, 2f) }));
        var array2 = new UnityScript.Lang.Array();
        array2.Push(new Vector3(5f, 1f, 0f));
        array2.Push(new Vector3(5f, 0f, 0f));
        array2.Push(new Vector3(4f, 2f, 0f));
        array2.Push(new Vector3(4f, 1f, 0f));
        array2.Push(new Vector3(3f, 1f, 2f));
        FlowLevels.currentPaths.Push(array2);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 1f, 0f), new Vector3(0f, 1f, 0f) }));
        var array3 = new UnityScript.Lang.Array();
        array3.Push(new Vector3(1f, 1f, 0f));
        array3.Push(new Vector3(1f, 0f, 0f));
        array3.Push(new Vector3(0f, 2f, 0f));
        array3.Push(new Vector3(0f, 1f, 0f));
        FlowLevels.currentPaths.Push(array3);
        // Route with one step inside x = 0, (0,1,1) to (0,0,1), then a move to x = 4 at (4,1,2)
        // before finishing at (4,2,2).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 1f, 1f), new Vector3(4f, 2f, 2f) }));
        var array4 = new UnityScript.Lang.Array();
        array4.Push(new Vector3(0f, 1f, 1f));
        array4.Push(new Vector3(0f, 0f, 1f));
        array4.Push(new Vector3(4f, 1f, 2f));
        array4.Push(new Vector3(4f, 2f, 2f));
        FlowLevels.currentPaths.Push(array4);
        // At six points, this is the longest path in this level. It walks down y within x = 3 at z
        // = 1, then back along z, then ends at the pair's second point (4,0,0).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 2f, 2f), new Vector3(4f, 0f, 0f) }));
        var array5 = new UnityScript.Lang.Array();
        array5.Push(new Vector3(3f, 2f, 2f));
        array5.Push(new Vector3(3f, 2f, 1f));
        array5.Push(new Vector3(3f, 1f, 1f));
        array5.Push(new Vector3(3f, 0f, 1f));
        array5.Push(new Vector3(3f, 0f, 2f));
        array5.Push(new Vector3(4f, 0f, 0f));
        FlowLevels.currentPaths.Push(array5);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 1f, 2f), new Vector3(4f, 0f, 1f) }));
        var array6 = new UnityScript.Lang.Array();
        array6.Push(new Vector3(0f, 1f, 2f));
        array6.Push(new Vector3(0f, 0f, 2f));
        array6.Push(new Vector3(4f, 0f, 2f));
        array6.Push(new Vector3(4f, 0f, 1f));
        FlowLevels.currentPaths.Push(array6);
        // Route from (5,2,2) down y at fixed x = 5 and z = 2, then straight to the corner (0,0,0).
        // That last step changes x by five and z by two.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 2f), new Vector3(0f, 0f, 0f) }));
        var array7 = new UnityScript.Lang.Array();
        array7.Push(new Vector3(5f, 2f, 2f));
        array7.Push(new Vector3(5f, 1f, 2f));
        array7.Push(new Vector3(5f, 0f, 2f));
        array7.Push(new Vector3(0f, 0f, 0f));
        FlowLevels.currentPaths.Push(array7);
        // Three-point path with one interior cell, (2,0,0). Its last step jumps x from 2 to 0, so
        // consecutive points are not always one apart in x.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 1f, 0f), new Vector3(0f, 2f, 2f) }));
        var array8 = new UnityScript.Lang.Array();
        array8.Push(new Vector3(2f, 1f, 0f));
        array8.Push(new Vector3(2f, 0f, 0f));
        array8.Push(new Vector3(0f, 2f, 2f));
        FlowLevels.currentPaths.Push(array8);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 0f), new Vector3(1f, 2f, 2f) }));
        var array9 = new UnityScript.Lang.Array();
        array9.Push(new Vector3(1f, 2f, 0f));
        array9.Push(new Vector3(3f, 2f, 0f));
        array9.Push(new Vector3(3f, 1f, 0f));
        array9.Push(new Vector3(3f, 0f, 0f));
        array9.Push(new Vector3(1f, 2f, 2f));
        FlowLevels.currentPaths.Push(array9);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 1f, 1f), new Vector3(2f, 0f, 2f) }));
        var array10 = new UnityScript.Lang.Array();
        array10.Push(new Vector3(2f, 1f, 1f));
        array10.Push(new Vector3(2f, 0f, 1f));
        array10.Push(new Vector3(2f, 0f, 2f));
        FlowLevels.currentPaths.Push(array10);
        // The first endpoint (5,0,1) leads directly to (4,2,1), with no interior point at x = 5.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 0f, 1f), new Vector3(4f, 1f, 1f) }));
        var array11 = new UnityScript.Lang.Array();
        array11.Push(new Vector3(5f, 0f, 1f));
        array11.Push(new Vector3(4f, 2f, 1f));
        array11.Push(new Vector3(4f, 1f, 1f));
        FlowLevels.currentPaths.Push(array11);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 2f, 0f), new Vector3(2f, 1f, 2f) }));
        var array12 = new UnityScript.Lang.Array();
        array12.Push(new Vector3(2f, 2f, 0f));
        array12.Push(new Vector3(2f, 2f, 1f));
        array12.Push(new Vector3(2f, 2f, 2f));
        array12.Push(new Vector3(2f, 1f, 2f));
        FlowLevels.currentPaths.Push(array12);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 0f, 2f), new Vector3(0f, 2f, 1f) }));
        var array13 = new UnityScript.Lang.Array();
        array13.Push(new Vector3(1f, 0f, 2f));
        array13.Push(new Vector3(1f, 0f, 1f));
        array13.Push(new Vector3(0f, 2f, 1f));
        FlowLevels.currentPaths.Push(array13);
        // Last entry; after these two pushes both arrays hold 14 elements each.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 0f), new Vector3(5f, 1f, 1f) }));
        var array14 = new UnityScript.Lang.Array();
        array14.Push(new Vector3(5f, 2f, 0f));
        array14.Push(new Vector3(5f, 2f, 1f));
        array14.Push(new Vector3(5f, 1f, 1f));
        FlowLevels.currentPaths.Push(array14);
    }
    /// <summary>
    /// Same layout as level_3_14_24, with 14 pairs and 14 paths. Their lengths are 6, 4, 5, 3, 3,
    /// 3, 5, 3, 4, 4, 3, 3, 4 and 4 points, again 54 in total. Several endpoint pairs reappear from
    /// that level with different routes, for example (2,1,1) to (2,0,2).
    /// </summary>
    public virtual void level_3_14_25()
    {
        // Replaces the arrays rather than appending to them, so no pairs from an earlier call
        // carry over into this level.
        FlowLevels.currentLevel = new UnityScript.Lang.Array();
        FlowLevels.currentPaths = new UnityScript.Lang.Array();
        // The six-point path below moves through x = 1 by single steps in z and y: (1,2,2) →
        // (1,2,1) → (1,1,1) → (1,1,0) → (1,0,0). Only then does it reach (0,2,0).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 2f), new Vector3(0f, 2f, 0f) }));
        var array15 = new UnityScript.Lang.Array();
        array15.Push(new Vector3(1f, 2f, 2f));
        array15.Push(new Vector3(1f, 2f, 1f));
        array15.Push(new Vector3(1f, 1f, 1f));
        array15.Push(new Vector3(1f, 1f, 0f));
        array15.Push(new Vector3(1f, 0f, 0f));
        array15.Push(new Vector3(0f, 2f, 0f));
        FlowLevels.currentPaths.Push(array15);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 0f, 0f), new Vector3(4f, 1f, 1f) }));
        var array16 = new UnityScript.Lang.Array();
        array16.Push(new Vector3(0f, 0f, 0f));
        array16.Push(new Vector3(0f, 0f, 1f));
        array16.Push(new Vector3(4f, 1f, 2f));
        array16.Push(new Vector3(4f, 1f, 1f));
        FlowLevels.currentPaths.Push(array16);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 1f, 0f), new Vector3(4f, 0f, 0f) }));
        var array17 = new UnityScript.Lang.Array();
        array17.Push(new Vector3(3f, 1f, 0f));
        array17.Push(new Vector3(3f, 1f, 1f));
        array17.Push(new Vector3(3f, 0f, 1f));
        array17.Push(new Vector3(3f, 0f, 2f));
        array17.Push(new Vector3(4f, 0f, 0f));
        FlowLevels.currentPaths.Push(array17);
        // In the path below, the first step goes from (2,0,0) to (0,2,2), changing x by two as
        // well as y and z. After that one step in y brings it to the end point (0,1,2).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 0f, 0f), new Vector3(0f, 1f, 2f) }));
        var array18 = new UnityScript.Lang.Array();
        array18.Push(new Vector3(2f, 0f, 0f));
        array18.Push(new Vector3(0f, 2f, 2f));
        array18.Push(new Vector3(0f, 1f, 2f));
        FlowLevels.currentPaths.Push(array18);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 0f, 0f), new Vector3(4f, 1f, 0f) }));
        var array19 = new UnityScript.Lang.Array();
        array19.Push(new Vector3(5f, 0f, 0f));
        array19.Push(new Vector3(4f, 2f, 0f));
        array19.Push(new Vector3(4f, 1f, 0f));
        FlowLevels.currentPaths.Push(array19);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 0f, 2f), new Vector3(4f, 0f, 1f) }));
        var array20 = new UnityScript.Lang.Array();
        array20.Push(new Vector3(0f, 0f, 2f));
        array20.Push(new Vector3(4f, 0f, 2f));
        array20.Push(new Vector3(4f, 0f, 1f));
        FlowLevels.currentPaths.Push(array20);
        // Path that leaves x = 1 at once for x = 3. It then walks z from 0 to 2 at y = 2 and drops
        // to y = 1 at the end.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 0f), new Vector3(3f, 1f, 2f) }));
        var array21 = new UnityScript.Lang.Array();
        array21.Push(new Vector3(1f, 2f, 0f));
        array21.Push(new Vector3(3f, 2f, 0f));
        array21.Push(new Vector3(3f, 2f, 1f));
        array21.Push(new Vector3(3f, 2f, 2f));
        array21.Push(new Vector3(3f, 1f, 2f));
        FlowLevels.currentPaths.Push(array21);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 1f, 1f), new Vector3(2f, 0f, 2f) }));
        var array22 = new UnityScript.Lang.Array();
        array22.Push(new Vector3(2f, 1f, 1f));
        array22.Push(new Vector3(2f, 0f, 1f));
        array22.Push(new Vector3(2f, 0f, 2f));
        FlowLevels.currentPaths.Push(array22);
        // Four-point route from (3,0,0) through (2,2,0) and (2,1,0) to (1,1,2). Its last step
        // changes x by one and z by two.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 0f, 0f), new Vector3(1f, 1f, 2f) }));
        var array23 = new UnityScript.Lang.Array();
        array23.Push(new Vector3(3f, 0f, 0f));
        array23.Push(new Vector3(2f, 2f, 0f));
        array23.Push(new Vector3(2f, 1f, 0f));
        array23.Push(new Vector3(1f, 1f, 2f));
        FlowLevels.currentPaths.Push(array23);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 1f), new Vector3(0f, 1f, 0f) }));
        var array24 = new UnityScript.Lang.Array();
        array24.Push(new Vector3(5f, 2f, 1f));
        array24.Push(new Vector3(5f, 2f, 2f));
        array24.Push(new Vector3(5f, 1f, 2f));
        array24.Push(new Vector3(0f, 1f, 0f));
        FlowLevels.currentPaths.Push(array24);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 0f, 2f), new Vector3(4f, 2f, 1f) }));
        var array25 = new UnityScript.Lang.Array();
        array25.Push(new Vector3(5f, 0f, 2f));
        array25.Push(new Vector3(4f, 2f, 2f));
        array25.Push(new Vector3(4f, 2f, 1f));
        FlowLevels.currentPaths.Push(array25);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 2f, 1f), new Vector3(2f, 1f, 2f) }));
        var array26 = new UnityScript.Lang.Array();
        array26.Push(new Vector3(2f, 2f, 1f));
        array26.Push(new Vector3(2f, 2f, 2f));
        array26.Push(new Vector3(2f, 1f, 2f));
        FlowLevels.currentPaths.Push(array26);
        // Path kept within x = 5 the whole way, using single steps in y and z: (5,2,0) → (5,1,0) →
        // (5,1,1) → (5,0,1).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 0f), new Vector3(5f, 0f, 1f) }));
        var array27 = new UnityScript.Lang.Array();
        array27.Push(new Vector3(5f, 2f, 0f));
        array27.Push(new Vector3(5f, 1f, 0f));
        array27.Push(new Vector3(5f, 1f, 1f));
        array27.Push(new Vector3(5f, 0f, 1f));
        FlowLevels.currentPaths.Push(array27);
        // Final pair and path; currentLevel and currentPaths each end with 14 entries,
        // index-aligned.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 1f, 1f), new Vector3(1f, 0f, 2f) }));
        var array28 = new UnityScript.Lang.Array();
        array28.Push(new Vector3(0f, 1f, 1f));
        array28.Push(new Vector3(0f, 2f, 1f));
        array28.Push(new Vector3(1f, 0f, 1f));
        array28.Push(new Vector3(1f, 0f, 2f));
        FlowLevels.currentPaths.Push(array28);
    }
    /// <summary>
    /// Third level with the same layout, again 14 pairs and 14 paths. The lengths are 3, 5, 5, 5,
    /// 5, 3, 4, 4, 3, 4, 3, 3, 4 and 3 points, once more totaling 54.
    /// </summary>
    public virtual void level_3_14_26()
    {
        // Starting both arrays empty means the index of each pair below equals the order in which
        // it is pushed, counting from 0.
        FlowLevels.currentLevel = new UnityScript.Lang.Array();
        FlowLevels.currentPaths = new UnityScript.Lang.Array();
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 0f, 0f), new Vector3(0f, 1f, 2f) }));
        var array29 = new UnityScript.Lang.Array();
        array29.Push(new Vector3(2f, 0f, 0f));
        array29.Push(new Vector3(0f, 2f, 2f));
        array29.Push(new Vector3(0f, 1f, 2f));
        FlowLevels.currentPaths.Push(array29);
        // Five-point path down y within x = 3 at z = 1, then over to x = 2. There it goes from
        // (2,2,1) to the end point (2,1,1).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 2f, 1f), new Vector3(2f, 1f, 1f) }));
        var array30 = new UnityScript.Lang.Array();
        array30.Push(new Vector3(3f, 2f, 1f));
        array30.Push(new Vector3(3f, 1f, 1f));
        array30.Push(new Vector3(3f, 0f, 1f));
        array30.Push(new Vector3(2f, 2f, 1f));
        array30.Push(new Vector3(2f, 1f, 1f));
        FlowLevels.currentPaths.Push(array30);
        // Route from (5,0,1) to (4,2,1). It then descends y and finally steps z from 1 to 0 to
        // reach (4,0,0).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 0f, 1f), new Vector3(4f, 0f, 0f) }));
        var array31 = new UnityScript.Lang.Array();
        array31.Push(new Vector3(5f, 0f, 1f));
        array31.Push(new Vector3(4f, 2f, 1f));
        array31.Push(new Vector3(4f, 1f, 1f));
        array31.Push(new Vector3(4f, 1f, 0f));
        array31.Push(new Vector3(4f, 0f, 0f));
        FlowLevels.currentPaths.Push(array31);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(4f, 2f, 0f), new Vector3(2f, 2f, 2f) }));
        var array32 = new UnityScript.Lang.Array();
        array32.Push(new Vector3(4f, 2f, 0f));
        array32.Push(new Vector3(3f, 2f, 2f));
        array32.Push(new Vector3(3f, 1f, 2f));
        array32.Push(new Vector3(3f, 0f, 2f));
        array32.Push(new Vector3(2f, 2f, 2f));
        FlowLevels.currentPaths.Push(array32);
        // Same shape as the path two entries earlier but at z = 0. It runs down y at x = 3, then
        // moves to x = 2 from (2,2,0) to (2,1,0).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 2f, 0f), new Vector3(2f, 1f, 0f) }));
        var array33 = new UnityScript.Lang.Array();
        array33.Push(new Vector3(3f, 2f, 0f));
        array33.Push(new Vector3(3f, 1f, 0f));
        array33.Push(new Vector3(3f, 0f, 0f));
        array33.Push(new Vector3(2f, 2f, 0f));
        array33.Push(new Vector3(2f, 1f, 0f));
        FlowLevels.currentPaths.Push(array33);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 0f, 2f), new Vector3(4f, 1f, 2f) }));
        var array34 = new UnityScript.Lang.Array();
        array34.Push(new Vector3(5f, 0f, 2f));
        array34.Push(new Vector3(4f, 2f, 2f));
        array34.Push(new Vector3(4f, 1f, 2f));
        FlowLevels.currentPaths.Push(array34);
        // This path ends at the corner (0,0,0). It goes from (1,0,0) straight to (0,2,0), then
        // steps down y at x = 0.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 0f, 0f), new Vector3(0f, 0f, 0f) }));
        var array35 = new UnityScript.Lang.Array();
        array35.Push(new Vector3(1f, 0f, 0f));
        array35.Push(new Vector3(0f, 2f, 0f));
        array35.Push(new Vector3(0f, 1f, 0f));
        array35.Push(new Vector3(0f, 0f, 0f));
        FlowLevels.currentPaths.Push(array35);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 2f), new Vector3(1f, 0f, 1f) }));
        var array36 = new UnityScript.Lang.Array();
        array36.Push(new Vector3(1f, 2f, 2f));
        array36.Push(new Vector3(1f, 1f, 2f));
        array36.Push(new Vector3(1f, 0f, 2f));
        array36.Push(new Vector3(1f, 0f, 1f));
        FlowLevels.currentPaths.Push(array36);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 2f, 1f), new Vector3(0f, 0f, 1f) }));
        var array37 = new UnityScript.Lang.Array();
        array37.Push(new Vector3(0f, 2f, 1f));
        array37.Push(new Vector3(0f, 1f, 1f));
        array37.Push(new Vector3(0f, 0f, 1f));
        FlowLevels.currentPaths.Push(array37);
        // Path within x = 5: one step up in y, then z climbs from 0 to 2 at y = 1.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 0f, 0f), new Vector3(5f, 1f, 2f) }));
        var array38 = new UnityScript.Lang.Array();
        array38.Push(new Vector3(5f, 0f, 0f));
        array38.Push(new Vector3(5f, 1f, 0f));
        array38.Push(new Vector3(5f, 1f, 1f));
        array38.Push(new Vector3(5f, 1f, 2f));
        FlowLevels.currentPaths.Push(array38);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 1f), new Vector3(1f, 1f, 0f) }));
        var array39 = new UnityScript.Lang.Array();
        array39.Push(new Vector3(1f, 2f, 1f));
        array39.Push(new Vector3(1f, 1f, 1f));
        array39.Push(new Vector3(1f, 1f, 0f));
        FlowLevels.currentPaths.Push(array39);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 0f, 1f), new Vector3(0f, 0f, 2f) }));
        var array40 = new UnityScript.Lang.Array();
        array40.Push(new Vector3(2f, 0f, 1f));
        array40.Push(new Vector3(2f, 0f, 2f));
        array40.Push(new Vector3(0f, 0f, 2f));
        FlowLevels.currentPaths.Push(array40);
        // Route from (5,2,2) across z at x = 5, y = 2. It then makes a single step to (1,2,0),
        // changing x by four.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 2f), new Vector3(1f, 2f, 0f) }));
        var array41 = new UnityScript.Lang.Array();
        array41.Push(new Vector3(5f, 2f, 2f));
        array41.Push(new Vector3(5f, 2f, 1f));
        array41.Push(new Vector3(5f, 2f, 0f));
        array41.Push(new Vector3(1f, 2f, 0f));
        FlowLevels.currentPaths.Push(array41);
        // Last pair; after these pushes both arrays hold 14 matched entries for this level.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(4f, 0f, 2f), new Vector3(2f, 1f, 2f) }));
        var array42 = new UnityScript.Lang.Array();
        array42.Push(new Vector3(4f, 0f, 2f));
        array42.Push(new Vector3(4f, 0f, 1f));
        array42.Push(new Vector3(2f, 1f, 2f));
        FlowLevels.currentPaths.Push(array42);
    }
}
