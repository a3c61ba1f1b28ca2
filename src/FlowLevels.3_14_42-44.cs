/*
 * Each method loads one fixed puzzle into the shared static arrays FlowLevels.currentLevel and
 * FlowLevels.currentPaths, replacing whatever an earlier call left there. currentLevel receives
 * one two-element array of Vector3 endpoints per pair. currentPaths receives, at the same index,
 * an array of cells that runs from the first endpoint to the second. Coordinates are whole numbers
 * with x from 0 to 5 and y and z from 0 to 2, which gives 54 cells, and in every method the paths
 * together visit each of those cells exactly once. Code that reads a level must walk both arrays
 * by the same index, since nothing else ties a pair to its path.
 */
using System;
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Builds 14 pairs. Their path lengths are 4, 4, 5, 3, 5, 4, 4, 4, 3, 4, 3, 4, 3 and 4, which
    /// add up to 54, one entry per cell.
    /// </summary>
    public virtual void level_3_14_42()
    {
        // The field is given a new array rather than cleared, so any reference still held to the
        // previous level's array keeps its old contents.
        FlowLevels.currentLevel = new UnityScript.Lang.Array();
        // One local is reused for every pair. It starts null and gets a new array before each use.
        UnityScript.Lang.Array pairPaths = null;
        // Reset before any pair is pushed, so index 0 of currentPaths lines up with index 0 of
        // currentLevel.
        FlowLevels.currentPaths = new UnityScript.Lang.Array();
        // Pair 0 has the endpoints (0,2,2) and (4,0,2). The path below starts at the first
        // endpoint and ends at the second, as every path in these methods does.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0f, 2f, 2f), new Vector3(4f, 0f, 2f)}));
        // A fresh array is needed for each pair. currentPaths stores the reference, so pushing
        // more cells into an array that is already stored would lengthen that earlier path too.
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(0f, 2f, 2f));
        pairPaths.Push(new Vector3(0f, 1f, 2f));
        pairPaths.Push(new Vector3(0f, 0f, 2f));
        // Going from (0,0,2) to (4,0,2), x jumps from 0 to 4. Consecutive path entries are
        // therefore not always one step apart in a single coordinate.
        pairPaths.Push(new Vector3(4f, 0f, 2f));
        // Pushed straight after its pair, so after each pair both fields have the same length.
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 1f, 1f), new Vector3(2f, 1f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 1f, 1f));
        pairPaths.Push(new Vector3(3f, 0f, 1f));
        // Going from (3,0,1) to (2,2,1), x drops by one and y rises from 0 to 2 in a single step.
        pairPaths.Push(new Vector3(2f, 2f, 1f));
        pairPaths.Push(new Vector3(2f, 1f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4f, 1f, 0f), new Vector3(2f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(4f, 1f, 0f));
        // This path goes through the cells (4,0,0), (2,2,2) and (2,1,2) between its endpoints, so
        // its five entries span three x values and two z values.
        pairPaths.Push(new Vector3(4f, 0f, 0f));
        pairPaths.Push(new Vector3(2f, 2f, 2f));
        pairPaths.Push(new Vector3(2f, 1f, 2f));
        pairPaths.Push(new Vector3(2f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 0f, 0f), new Vector3(2f, 1f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 0f, 0f));
        pairPaths.Push(new Vector3(2f, 2f, 0f));
        pairPaths.Push(new Vector3(2f, 1f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 2f, 2f), new Vector3(2f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 2f, 2f));
        pairPaths.Push(new Vector3(1f, 1f, 2f));
        pairPaths.Push(new Vector3(1f, 0f, 2f));
        pairPaths.Push(new Vector3(2f, 0f, 0f));
        pairPaths.Push(new Vector3(2f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 2f, 0f), new Vector3(0f, 2f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 2f, 0f));
        pairPaths.Push(new Vector3(1f, 1f, 0f));
        pairPaths.Push(new Vector3(1f, 0f, 0f));
        pairPaths.Push(new Vector3(0f, 2f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4f, 2f, 0f), new Vector3(4f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(4f, 2f, 0f));
        pairPaths.Push(new Vector3(4f, 2f, 1f));
        pairPaths.Push(new Vector3(4f, 1f, 1f));
        pairPaths.Push(new Vector3(4f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 2f, 1f), new Vector3(3f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 2f, 1f));
        pairPaths.Push(new Vector3(3f, 2f, 2f));
        pairPaths.Push(new Vector3(3f, 1f, 2f));
        pairPaths.Push(new Vector3(3f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        // One of the shortest paths, three cells in a straight run down y from (5,2,2) to (5,0,2).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 2f, 2f), new Vector3(5f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 2f, 2f));
        pairPaths.Push(new Vector3(5f, 1f, 2f));
        pairPaths.Push(new Vector3(5f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 2f, 0f), new Vector3(1f, 1f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 2f, 0f));
        pairPaths.Push(new Vector3(3f, 1f, 0f));
        pairPaths.Push(new Vector3(1f, 2f, 1f));
        pairPaths.Push(new Vector3(1f, 1f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 1f, 0f), new Vector3(5f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 1f, 0f));
        pairPaths.Push(new Vector3(5f, 0f, 0f));
        pairPaths.Push(new Vector3(5f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        // Pair (0,1,0) to (4,1,2): the path leaves x=0 at (0,0,0) and continues at (4,2,2).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0f, 1f, 0f), new Vector3(4f, 1f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(0f, 1f, 0f));
        pairPaths.Push(new Vector3(0f, 0f, 0f));
        pairPaths.Push(new Vector3(4f, 2f, 2f));
        pairPaths.Push(new Vector3(4f, 1f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 2f, 0f), new Vector3(5f, 1f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 2f, 0f));
        pairPaths.Push(new Vector3(5f, 2f, 1f));
        pairPaths.Push(new Vector3(5f, 1f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        // This is the last of the 14 pairs, and once its path is pushed both fields hold 14
        // entries. Its path moves from (1,0,1) to (0,2,1) and then down y to the second endpoint.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 0f, 1f), new Vector3(0f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 0f, 1f));
        pairPaths.Push(new Vector3(0f, 2f, 1f));
        pairPaths.Push(new Vector3(0f, 1f, 1f));
        pairPaths.Push(new Vector3(0f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
    }

    /// <summary>
    /// Same layout as level_3_14_42 with a different set of 14 pairs. Here the path lengths are 5,
    /// 5, 4, 4, 3, 3, 4, 4, 4, 4, 4, 3, 3 and 4, again 54 cells.
    /// </summary>
    public virtual void level_3_14_43()
    {
        // Replacing both fields here means that calling this method after another level drops that
        // level's pairs and paths from the fields.
        FlowLevels.currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pairPaths = null;
        FlowLevels.currentPaths = new UnityScript.Lang.Array();
        // The endpoints (5,1,1) and (0,2,0) are far apart in x. After (5,2,1) the path continues
        // at (1,1,0) and (1,0,0) before it reaches the second endpoint.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 1f, 1f), new Vector3(0f, 2f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 1f, 1f));
        pairPaths.Push(new Vector3(5f, 2f, 1f));
        pairPaths.Push(new Vector3(1f, 1f, 0f));
        pairPaths.Push(new Vector3(1f, 0f, 0f));
        pairPaths.Push(new Vector3(0f, 2f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 1f, 2f), new Vector3(4f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 1f, 2f));
        pairPaths.Push(new Vector3(4f, 1f, 0f));
        pairPaths.Push(new Vector3(4f, 0f, 0f));
        pairPaths.Push(new Vector3(4f, 0f, 1f));
        pairPaths.Push(new Vector3(4f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 0f, 2f), new Vector3(2f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 0f, 2f));
        pairPaths.Push(new Vector3(2f, 2f, 2f));
        pairPaths.Push(new Vector3(2f, 1f, 2f));
        pairPaths.Push(new Vector3(2f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 2f, 2f), new Vector3(3f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 2f, 2f));
        pairPaths.Push(new Vector3(3f, 2f, 1f));
        pairPaths.Push(new Vector3(3f, 1f, 1f));
        pairPaths.Push(new Vector3(3f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        // A three-cell path in which x goes from 3 to 1 between the first two entries and then z
        // rises by one.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 2f, 0f), new Vector3(1f, 2f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 2f, 0f));
        pairPaths.Push(new Vector3(1f, 2f, 0f));
        pairPaths.Push(new Vector3(1f, 2f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4f, 2f, 0f), new Vector3(4f, 1f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(4f, 2f, 0f));
        pairPaths.Push(new Vector3(4f, 2f, 1f));
        pairPaths.Push(new Vector3(4f, 1f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        // Pair (5,0,2) to (0,0,1): the path crosses through (4,2,2) and (4,1,2) on the way.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 0f, 2f), new Vector3(0f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 0f, 2f));
        pairPaths.Push(new Vector3(4f, 2f, 2f));
        pairPaths.Push(new Vector3(4f, 1f, 2f));
        pairPaths.Push(new Vector3(0f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 1f, 1f), new Vector3(0f, 1f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 1f, 1f));
        pairPaths.Push(new Vector3(1f, 0f, 1f));
        pairPaths.Push(new Vector3(0f, 2f, 1f));
        pairPaths.Push(new Vector3(0f, 1f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 2f, 0f), new Vector3(5f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 2f, 0f));
        pairPaths.Push(new Vector3(5f, 1f, 0f));
        pairPaths.Push(new Vector3(5f, 0f, 0f));
        pairPaths.Push(new Vector3(5f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 1f, 0f), new Vector3(2f, 1f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 1f, 0f));
        pairPaths.Push(new Vector3(3f, 0f, 0f));
        pairPaths.Push(new Vector3(2f, 2f, 0f));
        pairPaths.Push(new Vector3(2f, 1f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2f, 2f, 1f), new Vector3(2f, 0f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(2f, 2f, 1f));
        pairPaths.Push(new Vector3(2f, 1f, 1f));
        pairPaths.Push(new Vector3(2f, 0f, 1f));
        pairPaths.Push(new Vector3(2f, 0f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0f, 2f, 2f), new Vector3(0f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(0f, 2f, 2f));
        pairPaths.Push(new Vector3(0f, 1f, 2f));
        pairPaths.Push(new Vector3(0f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 2f, 2f), new Vector3(1f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 2f, 2f));
        pairPaths.Push(new Vector3(1f, 1f, 2f));
        pairPaths.Push(new Vector3(1f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        // This is the last pair. Its path takes (0,1,0) and (0,0,0), the two x=0, z=0 cells that
        // are left over after (0,2,0) went to pair 0.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 2f, 2f), new Vector3(0f, 0f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 2f, 2f));
        pairPaths.Push(new Vector3(5f, 1f, 2f));
        pairPaths.Push(new Vector3(0f, 1f, 0f));
        pairPaths.Push(new Vector3(0f, 0f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
    }

    /// <summary>
    /// Same layout again with 14 pairs. The path lengths are 4, 4, 3, 6, 3, 3, 5, 3, 3, 3, 4, 5, 4
    /// and 4, which once more total 54 cells.
    /// </summary>
    public virtual void level_3_14_44()
    {
        // Both fields are reset here too, before any pair is pushed, which keeps the two arrays
        // index-aligned from 0.
        FlowLevels.currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array pairPaths = null;
        FlowLevels.currentPaths = new UnityScript.Lang.Array();
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 1f, 1f), new Vector3(0f, 2f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 1f, 1f));
        pairPaths.Push(new Vector3(1f, 0f, 1f));
        pairPaths.Push(new Vector3(1f, 0f, 0f));
        pairPaths.Push(new Vector3(0f, 2f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 2f, 0f), new Vector3(5f, 1f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 2f, 0f));
        pairPaths.Push(new Vector3(5f, 1f, 0f));
        pairPaths.Push(new Vector3(5f, 1f, 1f));
        pairPaths.Push(new Vector3(5f, 1f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        // The path from (2,0,2) goes to (0,0,2) next, skipping x=1, and then rises in y to
        // (0,1,2).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2f, 0f, 2f), new Vector3(0f, 1f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(2f, 0f, 2f));
        pairPaths.Push(new Vector3(0f, 0f, 2f));
        pairPaths.Push(new Vector3(0f, 1f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        // At six cells, this is the longest path in the three levels. It runs down z at x=3, y=2,
        // then down y at x=3, z=0, and ends at (2,2,0).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 2f, 2f), new Vector3(2f, 2f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 2f, 2f));
        pairPaths.Push(new Vector3(3f, 2f, 1f));
        pairPaths.Push(new Vector3(3f, 2f, 0f));
        pairPaths.Push(new Vector3(3f, 1f, 0f));
        pairPaths.Push(new Vector3(3f, 0f, 0f));
        pairPaths.Push(new Vector3(2f, 2f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2f, 1f, 0f), new Vector3(0f, 2f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(2f, 1f, 0f));
        pairPaths.Push(new Vector3(2f, 0f, 0f));
        pairPaths.Push(new Vector3(0f, 2f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4f, 2f, 1f), new Vector3(4f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(4f, 2f, 1f));
        pairPaths.Push(new Vector3(4f, 1f, 1f));
        pairPaths.Push(new Vector3(4f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3f, 0f, 2f), new Vector3(2f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(3f, 0f, 2f));
        pairPaths.Push(new Vector3(3f, 0f, 1f));
        pairPaths.Push(new Vector3(2f, 2f, 1f));
        pairPaths.Push(new Vector3(2f, 1f, 1f));
        pairPaths.Push(new Vector3(2f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4f, 2f, 2f), new Vector3(4f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(4f, 2f, 2f));
        pairPaths.Push(new Vector3(4f, 1f, 2f));
        pairPaths.Push(new Vector3(4f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        // A three-cell path: it leaves (4,0,0) for (2,2,2), changing all three coordinates at
        // once, and then moves down y to (2,1,2).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4f, 0f, 0f), new Vector3(2f, 1f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(4f, 0f, 0f));
        pairPaths.Push(new Vector3(2f, 2f, 2f));
        pairPaths.Push(new Vector3(2f, 1f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0f, 2f, 1f), new Vector3(0f, 0f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(0f, 2f, 1f));
        pairPaths.Push(new Vector3(0f, 1f, 1f));
        pairPaths.Push(new Vector3(0f, 0f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        // Pair (1,2,0) to (5,2,2): the path passes (1,1,0) and then moves to (5,2,1).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 2f, 0f), new Vector3(5f, 2f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 2f, 0f));
        pairPaths.Push(new Vector3(1f, 1f, 0f));
        pairPaths.Push(new Vector3(5f, 2f, 1f));
        pairPaths.Push(new Vector3(5f, 2f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
        // A five-cell path from (5,0,0) through (4,2,0) and (4,1,0), then to (3,1,2), and finally
        // back down z to (3,1,1).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 0f, 0f), new Vector3(3f, 1f, 1f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 0f, 0f));
        pairPaths.Push(new Vector3(4f, 2f, 0f));
        pairPaths.Push(new Vector3(4f, 1f, 0f));
        pairPaths.Push(new Vector3(3f, 1f, 2f));
        pairPaths.Push(new Vector3(3f, 1f, 1f));
        FlowLevels.currentPaths.Push(pairPaths);
        // After (5,0,1) and (5,0,2), this path continues at (0,0,0) and rises in y to its end at
        // (0,1,0).
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5f, 0f, 1f), new Vector3(0f, 1f, 0f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(5f, 0f, 1f));
        pairPaths.Push(new Vector3(5f, 0f, 2f));
        pairPaths.Push(new Vector3(0f, 0f, 0f));
        pairPaths.Push(new Vector3(0f, 1f, 0f));
        FlowLevels.currentPaths.Push(pairPaths);
        // This is the final pair. Once its path is pushed both fields hold 14 entries, and all 54
        // cells are covered.
        FlowLevels.currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1f, 2f, 1f), new Vector3(1f, 0f, 2f)}));
        pairPaths = new UnityScript.Lang.Array();
        pairPaths.Push(new Vector3(1f, 2f, 1f));
        pairPaths.Push(new Vector3(1f, 2f, 2f));
        pairPaths.Push(new Vector3(1f, 1f, 2f));
        pairPaths.Push(new Vector3(1f, 0f, 2f));
        FlowLevels.currentPaths.Push(pairPaths);
    }
}
