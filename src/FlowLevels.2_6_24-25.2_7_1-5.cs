/*
 * Each method loads one fixed level into the shared fields currentLevel and currentPaths,
 * replacing whatever an earlier call left there. currentLevel gets one two-element Array per
 * entry, holding a start Vector3 and an end Vector3. currentPaths gets, in the same order, an
 * Array of Vector3 points that begins at that start and ends at that end, so index i of one list
 * belongs with index i of the other. Every coordinate here has x from 0 to 5 and y and z of 0 or
 * 1. The methods take no input and return nothing, so their only effect is on these two fields.
 */
using System;
using UnityEngine;

public partial class FlowLevels
{
    /// <summary>
    /// Builds six entries. Because the method is virtual, a subclass can replace this level, but it
    /// should still fill both fields with pairs and paths in step. The path lengths are 5, 5, 3, 3,
    /// 4 and 4, which add up to 24. That is the number of combinations of x 0..5, y 0..1 and z
    /// 0..1. Checking the lists one by one shows that each of those 24 points appears in exactly
    /// one path.
    /// </summary>
    public virtual void level_2_6_24()
    {
        // A new Array is assigned rather than the old one being cleared, so this level starts with
        // zero entries. Any reference still held to the previous list keeps its old contents.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array = null;
        // currentPaths is reset together with currentLevel. If only one of them were reset, the
        // indices of the two lists would stop lining up.
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 starts at (2,1,1) and ends at (1,1,1). The path pushed next opens with the same
        // start and closes with the same end, and every entry in this method follows that rule.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)2f, (float)1f, (float)1f), new Vector3((float)1f, (float)1f, (float)1f) }));
        // Each path needs a new Array because Push stores the Array object itself. Refilling the
        // same object would also change the path already stored in currentPaths.
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)2f, (float)1f, (float)1f));
        array.Push(new Vector3((float)2f, (float)0f, (float)1f));
        array.Push(new Vector3((float)2f, (float)0f, (float)0f));
        array.Push(new Vector3((float)1f, (float)0f, (float)1f));
        array.Push(new Vector3((float)1f, (float)1f, (float)1f));
        // The path is pushed right after its pair, which keeps it at index 0, the same index as
        // the pair in currentLevel.
        currentPaths.Push(array);
        // Entry 1's path has five points: (5,1,1), (5,1,0), (5,0,0), (3,1,1) and (3,0,1).
        // Consecutive points may change more than one coordinate at once, as the step from (5,0,0)
        // to (3,1,1) does.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)1f, (float)1f), new Vector3((float)3f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)1f, (float)1f));
        array.Push(new Vector3((float)5f, (float)1f, (float)0f));
        array.Push(new Vector3((float)5f, (float)0f, (float)0f));
        array.Push(new Vector3((float)3f, (float)1f, (float)1f));
        array.Push(new Vector3((float)3f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 2 is one of the shortest paths here, with three points: its start, (0,0,1), and
        // its end (0,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)4f, (float)0f, (float)1f), new Vector3((float)0f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)4f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)1f, (float)1f));
        currentPaths.Push(array);
        // Entry 3 keeps x at 4 and goes from (4,1,1) through (4,1,0) to (4,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)4f, (float)1f, (float)1f), new Vector3((float)4f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)4f, (float)1f, (float)1f));
        array.Push(new Vector3((float)4f, (float)1f, (float)0f));
        array.Push(new Vector3((float)4f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Entry 4's path moves away to x = 3 before it ends at (2,1,0), the second value of the
        // pair.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)1f, (float)0f), new Vector3((float)2f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)0f, (float)0f));
        array.Push(new Vector3((float)2f, (float)1f, (float)0f));
        currentPaths.Push(array);
        // The last entry, index 5, runs from (1,0,0) to (5,0,1). Once its path is pushed, both
        // lists hold six items.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)0f, (float)0f), new Vector3((float)5f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)1f, (float)0f));
        array.Push(new Vector3((float)0f, (float)0f, (float)0f));
        array.Push(new Vector3((float)5f, (float)0f, (float)1f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Uses the same construction as level_2_6_24 with a different layout of six entries. The path
    /// lengths are 5, 4, 3, 5, 3 and 4, which again add up to 24.
    /// </summary>
    public virtual void level_2_6_25()
    {
        // Both fields are replaced at the start, so calling this after another level leaves none
        // of that level's entries behind.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array = null;
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 runs from (1,0,0) to (2,0,1) through (0,1,0), (0,0,0) and (0,0,1). The first and
        // last path points repeat the pair exactly.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)0f, (float)0f), new Vector3((float)2f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)1f, (float)0f));
        array.Push(new Vector3((float)0f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)0f, (float)1f));
        array.Push(new Vector3((float)2f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // In entry 1 (3,1,0 to 1,0,1), the path keeps x at 3 for two points and then at 1 for two
        // points.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)1f, (float)0f), new Vector3((float)1f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)0f, (float)0f));
        array.Push(new Vector3((float)1f, (float)1f, (float)1f));
        array.Push(new Vector3((float)1f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 2 is three points long: (4,1,0), (4,0,0) and the end (2,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)4f, (float)1f, (float)0f), new Vector3((float)2f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)4f, (float)1f, (float)0f));
        array.Push(new Vector3((float)4f, (float)0f, (float)0f));
        array.Push(new Vector3((float)2f, (float)1f, (float)1f));
        currentPaths.Push(array);
        // Entry 3 has one of the two longest paths in this level, five points that end at (3,0,1),
        // the pair's second value.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)1f, (float)0f), new Vector3((float)3f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)1f, (float)0f));
        array.Push(new Vector3((float)5f, (float)1f, (float)0f));
        array.Push(new Vector3((float)5f, (float)0f, (float)0f));
        array.Push(new Vector3((float)3f, (float)1f, (float)1f));
        array.Push(new Vector3((float)3f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 4 leaves x = 2 only at its last point, (0,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)2f, (float)1f, (float)0f), new Vector3((float)0f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)2f, (float)1f, (float)0f));
        array.Push(new Vector3((float)2f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)1f, (float)1f));
        currentPaths.Push(array);
        // The final entry, index 5, ends at (4,0,1). Both lists now hold six items, so pairing
        // them by index puts each path beside its endpoints.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)1f, (float)1f), new Vector3((float)4f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)1f, (float)1f));
        array.Push(new Vector3((float)5f, (float)0f, (float)1f));
        array.Push(new Vector3((float)4f, (float)1f, (float)1f));
        array.Push(new Vector3((float)4f, (float)0f, (float)1f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Builds seven entries instead of six, so the number of entries differs between the levels in
    /// this file. The path lengths 4, 4, 3, 3, 3, 3 and 4 still add up to 24.
    /// </summary>
    public virtual void level_2_7_1()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array = null;
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 stays at z = 1 and visits (1,1,1), (1,0,1), (0,1,1) and (0,0,1) in that order.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)1f, (float)1f), new Vector3((float)0f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)1f, (float)1f));
        array.Push(new Vector3((float)1f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)1f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 1 has the same shape at z = 0, using x values of 3 and 2 and ending at (2,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)1f, (float)0f), new Vector3((float)2f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)0f, (float)0f));
        array.Push(new Vector3((float)2f, (float)1f, (float)0f));
        array.Push(new Vector3((float)2f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Entry 2 starts at (0,0,0) and ends at (4,0,1). Its path goes straight from the start to
        // (4,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)0f, (float)0f, (float)0f), new Vector3((float)4f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)0f, (float)0f, (float)0f));
        array.Push(new Vector3((float)4f, (float)1f, (float)1f));
        array.Push(new Vector3((float)4f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 3 goes from (5,0,0) through (4,1,0) to the end (4,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)0f, (float)0f), new Vector3((float)4f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)0f, (float)0f));
        array.Push(new Vector3((float)4f, (float)1f, (float)0f));
        array.Push(new Vector3((float)4f, (float)0f, (float)0f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)1f, (float)0f), new Vector3((float)0f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)1f, (float)0f));
        array.Push(new Vector3((float)1f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)1f, (float)0f));
        currentPaths.Push(array);
        // Entry 5 keeps x at 5 and runs (5,0,1), (5,1,1), (5,1,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)0f, (float)1f), new Vector3((float)5f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)0f, (float)1f));
        array.Push(new Vector3((float)5f, (float)1f, (float)1f));
        array.Push(new Vector3((float)5f, (float)1f, (float)0f));
        currentPaths.Push(array);
        // Index 6, the last entry, starts at (3,1,1) and ends at (2,0,1) with four points. After
        // it is pushed, both lists hold seven items.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)1f, (float)1f), new Vector3((float)2f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)1f, (float)1f));
        array.Push(new Vector3((float)3f, (float)0f, (float)1f));
        array.Push(new Vector3((float)2f, (float)1f, (float)1f));
        array.Push(new Vector3((float)2f, (float)0f, (float)1f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Builds seven entries. The path lengths 3, 3, 5, 3, 3, 4 and 3 add up to 24.
    /// </summary>
    public virtual void level_2_7_2()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array = null;
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 is a three-point path from (1,1,1) through (1,0,1) to (0,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)1f, (float)1f), new Vector3((float)0f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)1f, (float)1f));
        array.Push(new Vector3((float)1f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)1f, (float)1f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)1f, (float)0f), new Vector3((float)1f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)1f, (float)0f));
        array.Push(new Vector3((float)1f, (float)1f, (float)0f));
        array.Push(new Vector3((float)1f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Entry 2 is the longest path here. It runs from (5,1,0) to (4,1,0) by way of (5,1,1),
        // (5,0,1) and (4,1,1), so its two ends differ only in x.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)1f, (float)0f), new Vector3((float)4f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)1f, (float)0f));
        array.Push(new Vector3((float)5f, (float)1f, (float)1f));
        array.Push(new Vector3((float)5f, (float)0f, (float)1f));
        array.Push(new Vector3((float)4f, (float)1f, (float)1f));
        array.Push(new Vector3((float)4f, (float)1f, (float)0f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)0f, (float)0f), new Vector3((float)2f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)0f, (float)0f));
        array.Push(new Vector3((float)2f, (float)1f, (float)0f));
        array.Push(new Vector3((float)2f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Entry 4 starts at (4,0,0), passes (4,0,1) and ends at (2,0,1), keeping y at 0
        // throughout.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)4f, (float)0f, (float)0f), new Vector3((float)2f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)4f, (float)0f, (float)0f));
        array.Push(new Vector3((float)4f, (float)0f, (float)1f));
        array.Push(new Vector3((float)2f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 5 runs from (5,0,0) to (2,1,1) through (3,1,1) and (3,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)0f, (float)0f), new Vector3((float)2f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)0f, (float)0f));
        array.Push(new Vector3((float)3f, (float)1f, (float)1f));
        array.Push(new Vector3((float)3f, (float)0f, (float)1f));
        array.Push(new Vector3((float)2f, (float)1f, (float)1f));
        currentPaths.Push(array);
        // The last entry, index 6, keeps x at 0 and goes from (0,1,0) through (0,0,0) to (0,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)0f, (float)1f, (float)0f), new Vector3((float)0f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)0f, (float)1f, (float)0f));
        array.Push(new Vector3((float)0f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)0f, (float)1f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Builds seven entries. The path lengths 4, 3, 3, 4, 3, 4 and 3 add up to 24.
    /// </summary>
    public virtual void level_2_7_3()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array = null;
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 runs from (5,0,1) to (4,0,0) and has three of its four points at x = 4.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)0f, (float)1f), new Vector3((float)4f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)0f, (float)1f));
        array.Push(new Vector3((float)4f, (float)1f, (float)1f));
        array.Push(new Vector3((float)4f, (float)0f, (float)1f));
        array.Push(new Vector3((float)4f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Entry 1 goes from (1,0,1) through (0,1,1) to (0,1,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)0f, (float)1f), new Vector3((float)0f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)1f, (float)1f));
        array.Push(new Vector3((float)0f, (float)1f, (float)0f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)2f, (float)0f, (float)1f), new Vector3((float)0f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)2f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Entry 3 starts at (4,1,0) and ends at (2,1,1) after two points at x = 3.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)4f, (float)1f, (float)0f), new Vector3((float)2f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)4f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)1f, (float)1f));
        array.Push(new Vector3((float)3f, (float)0f, (float)1f));
        array.Push(new Vector3((float)2f, (float)1f, (float)1f));
        currentPaths.Push(array);
        // Entry 4 runs from (1,1,0) to (5,1,1) with only (1,0,0) between them.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)1f, (float)0f), new Vector3((float)5f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)1f, (float)0f));
        array.Push(new Vector3((float)1f, (float)0f, (float)0f));
        array.Push(new Vector3((float)5f, (float)1f, (float)1f));
        currentPaths.Push(array);
        // Entry 5 stays at z = 0 and runs (5,0,0), (5,1,0), (3,1,0), (3,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)0f, (float)0f), new Vector3((float)3f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)0f, (float)0f));
        array.Push(new Vector3((float)5f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Index 6 closes the list. Its path goes from (1,1,1) to (2,0,0) through (2,1,0), and both
        // lists end with seven items.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)1f, (float)1f), new Vector3((float)2f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)1f, (float)1f));
        array.Push(new Vector3((float)2f, (float)1f, (float)0f));
        array.Push(new Vector3((float)2f, (float)0f, (float)0f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Builds seven entries. The path lengths 4, 4, 4, 3, 3, 3 and 3 add up to 24.
    /// </summary>
    public virtual void level_2_7_4()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array = null;
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 starts at (5,0,0) and ends at (4,0,1), passing (4,1,0) and (4,0,0) on the way.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)0f, (float)0f), new Vector3((float)4f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)0f, (float)0f));
        array.Push(new Vector3((float)4f, (float)1f, (float)0f));
        array.Push(new Vector3((float)4f, (float)0f, (float)0f));
        array.Push(new Vector3((float)4f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 1's path goes from (2,0,0) straight to (0,1,1), then to (0,0,1) and the end
        // (0,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)2f, (float)0f, (float)0f), new Vector3((float)0f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)2f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)1f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // Entry 2 runs from (5,1,0) to (0,1,0) with (1,1,0) and (1,0,0) in between.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)1f, (float)0f), new Vector3((float)0f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)1f, (float)0f));
        array.Push(new Vector3((float)1f, (float)1f, (float)0f));
        array.Push(new Vector3((float)1f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)1f, (float)0f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)2f, (float)1f, (float)0f), new Vector3((float)1f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)2f, (float)1f, (float)0f));
        array.Push(new Vector3((float)1f, (float)1f, (float)1f));
        array.Push(new Vector3((float)1f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // Entry 4 is three points long: (5,1,1), (5,0,1) and the end (4,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)5f, (float)1f, (float)1f), new Vector3((float)4f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)5f, (float)1f, (float)1f));
        array.Push(new Vector3((float)5f, (float)0f, (float)1f));
        array.Push(new Vector3((float)4f, (float)1f, (float)1f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)0f, (float)1f), new Vector3((float)2f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)0f, (float)1f));
        array.Push(new Vector3((float)2f, (float)1f, (float)1f));
        array.Push(new Vector3((float)2f, (float)0f, (float)1f));
        currentPaths.Push(array);
        // The last entry, index 6, keeps x at 3 and goes from (3,1,1) through (3,1,0) to (3,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)1f, (float)1f), new Vector3((float)3f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)1f, (float)1f));
        array.Push(new Vector3((float)3f, (float)1f, (float)0f));
        array.Push(new Vector3((float)3f, (float)0f, (float)0f));
        currentPaths.Push(array);
    }

    /// <summary>
    /// Builds seven entries. The path lengths 4, 3, 3, 5, 3, 3 and 3 add up to 24.
    /// </summary>
    public virtual void level_2_7_5()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array array = null;
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 starts at (3,1,0) and ends at (4,1,0), but its path first goes out to (5,1,0)
        // and (5,0,0) before coming back to x = 4.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)1f, (float)0f), new Vector3((float)4f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)1f, (float)0f));
        array.Push(new Vector3((float)5f, (float)1f, (float)0f));
        array.Push(new Vector3((float)5f, (float)0f, (float)0f));
        array.Push(new Vector3((float)4f, (float)1f, (float)0f));
        currentPaths.Push(array);
        // Entry 1 goes from (3,0,0) through (2,1,0) to (2,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)3f, (float)0f, (float)0f), new Vector3((float)2f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)3f, (float)0f, (float)0f));
        array.Push(new Vector3((float)2f, (float)1f, (float)0f));
        array.Push(new Vector3((float)2f, (float)1f, (float)1f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)2f, (float)0f, (float)0f), new Vector3((float)0f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)2f, (float)0f, (float)0f));
        array.Push(new Vector3((float)0f, (float)1f, (float)1f));
        array.Push(new Vector3((float)0f, (float)1f, (float)0f));
        currentPaths.Push(array);
        // Entry 3 is the only five-point path in this level. It runs from (4,1,1) through (4,0,1),
        // (4,0,0) and (3,0,1) to (3,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)4f, (float)1f, (float)1f), new Vector3((float)3f, (float)1f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)4f, (float)1f, (float)1f));
        array.Push(new Vector3((float)4f, (float)0f, (float)1f));
        array.Push(new Vector3((float)4f, (float)0f, (float)0f));
        array.Push(new Vector3((float)3f, (float)0f, (float)1f));
        array.Push(new Vector3((float)3f, (float)1f, (float)1f));
        currentPaths.Push(array);
        // Entry 4 keeps x at 1 and goes from (1,0,1) through (1,1,1) to (1,1,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)0f, (float)1f), new Vector3((float)1f, (float)1f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)0f, (float)1f));
        array.Push(new Vector3((float)1f, (float)1f, (float)1f));
        array.Push(new Vector3((float)1f, (float)1f, (float)0f));
        currentPaths.Push(array);
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)2f, (float)0f, (float)1f), new Vector3((float)0f, (float)0f, (float)0f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)2f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)1f));
        array.Push(new Vector3((float)0f, (float)0f, (float)0f));
        currentPaths.Push(array);
        // The last entry, index 6, runs from (1,0,0) to (5,0,1) through (5,1,1). After it, both
        // lists hold seven items.
        currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3((float)1f, (float)0f, (float)0f), new Vector3((float)5f, (float)0f, (float)1f) }));
        array = new UnityScript.Lang.Array();
        array.Push(new Vector3((float)1f, (float)0f, (float)0f));
        array.Push(new Vector3((float)5f, (float)1f, (float)1f));
        array.Push(new Vector3((float)5f, (float)0f, (float)1f));
        currentPaths.Push(array);
    }
}
