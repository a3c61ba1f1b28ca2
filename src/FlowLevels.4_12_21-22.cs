/*
 * Fills two parallel lists with a puzzle layout for a level: `currentLevel` gets the pairs of
 * endpoint cells to connect, and `currentPaths` gets one ordered list of cells per pair. Each
 * level method starts both lists empty and then pushes a pair and its path in turn, so the pair at
 * index i always belongs to the path at index i. Each path starts at its pair's first point and
 * ends at its second. Coordinates in this data run 0–5 on x and 0–3 on y and z.
 */
using System;
using UnityEngine;
using Array = UnityScript.Lang.Array;

/**
 * Levels of Flow mode are stored here.
 */

public partial class FlowLevels {
/// <summary>
/// Builds twelve endpoint pairs with one path each. The path lengths are 3, 11, 10, 11, 3, 3, 7,
/// 10, 12, 10, 6 and 10, which sum to 96. That is the same as the number of coordinates with x from
/// 0 to 5 and y and z from 0 to 3 (6 × 4 × 4).
/// </summary>
public virtual void level_4_12_21() {
       // Both lists are replaced rather than appended to, so calling a level method drops any
       // pairs and paths set up by an earlier call.
       currentLevel = new Array();
       // `levelPaths` is reassigned to a new `Array` before each path. Each path is pushed into
       // `currentPaths` by reference, so refilling one shared list would leave every entry
       // pointing at the same object.
       Array levelPaths = null;
       currentPaths = new Array();
       // Each pair is a two-element `Array` of start and end. Its values must match the first and
       // last entries of the path pushed right after it.
       currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 2), new Vector3(0, 1, 2) }));
       levelPaths = new Array();
       // Consecutive path points need not differ by one along a single axis. Here (2,0,2) is
       // followed by (0,1,3), which changes x by 2 and y and z by 1.
       levelPaths.Push(new Vector3(2, 0, 2));
       levelPaths.Push(new Vector3(0, 1, 3));
       levelPaths.Push(new Vector3(0, 1, 2));
       // Pushing the path right after its pair keeps the two lists index-aligned. Here both now
       // hold exactly one entry.
       currentPaths.Push(levelPaths);
       // The second pair's path has 11 points. It moves from x = 1 to x = 0, then to 5 and 4,
       // before reaching its end at (0,0,1).
       currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 0), new Vector3(0, 0, 1) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(1, 2, 0));
       levelPaths.Push(new Vector3(1, 1, 0));
       levelPaths.Push(new Vector3(1, 0, 0));
       levelPaths.Push(new Vector3(0, 3, 0));
       levelPaths.Push(new Vector3(0, 2, 0));
       levelPaths.Push(new Vector3(5, 2, 3));
       levelPaths.Push(new Vector3(5, 1, 3));
       levelPaths.Push(new Vector3(5, 0, 3));
       levelPaths.Push(new Vector3(4, 3, 3));
       levelPaths.Push(new Vector3(4, 2, 3));
       levelPaths.Push(new Vector3(0, 0, 1));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(5, 3, 1), new Vector3(2, 3, 3) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(5, 3, 1));
       levelPaths.Push(new Vector3(5, 2, 1));
       levelPaths.Push(new Vector3(5, 1, 1));
       levelPaths.Push(new Vector3(5, 0, 1));
       levelPaths.Push(new Vector3(4, 3, 1));
       levelPaths.Push(new Vector3(4, 2, 1));
       levelPaths.Push(new Vector3(4, 1, 1));
       levelPaths.Push(new Vector3(4, 1, 0));
       levelPaths.Push(new Vector3(4, 0, 0));
       levelPaths.Push(new Vector3(2, 3, 3));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 0), new Vector3(0, 0, 0) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(3, 3, 0));
       levelPaths.Push(new Vector3(3, 2, 0));
       levelPaths.Push(new Vector3(1, 3, 1));
       levelPaths.Push(new Vector3(1, 2, 1));
       levelPaths.Push(new Vector3(1, 1, 1));
       levelPaths.Push(new Vector3(1, 0, 1));
       levelPaths.Push(new Vector3(0, 3, 1));
       levelPaths.Push(new Vector3(0, 2, 1));
       levelPaths.Push(new Vector3(0, 1, 1));
       levelPaths.Push(new Vector3(0, 1, 0));
       levelPaths.Push(new Vector3(0, 0, 0));
       currentPaths.Push(levelPaths);
       // This path has only three points, with one cell, (0,0,3), between its two endpoints. It is
       // among the shortest in this level, along with the first and sixth paths.
       currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 3), new Vector3(0, 0, 2) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(2, 0, 3));
       levelPaths.Push(new Vector3(0, 0, 3));
       levelPaths.Push(new Vector3(0, 0, 2));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(0, 2, 2), new Vector3(2, 0, 1) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(0, 2, 2));
       levelPaths.Push(new Vector3(0, 2, 3));
       levelPaths.Push(new Vector3(2, 0, 1));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 3), new Vector3(4, 0, 1) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(3, 1, 3));
       levelPaths.Push(new Vector3(3, 0, 3));
       levelPaths.Push(new Vector3(3, 0, 2));
       levelPaths.Push(new Vector3(2, 3, 2));
       levelPaths.Push(new Vector3(2, 2, 2));
       levelPaths.Push(new Vector3(2, 2, 3));
       levelPaths.Push(new Vector3(4, 0, 1));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 3), new Vector3(5, 3, 3) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(4, 0, 3));
       levelPaths.Push(new Vector3(4, 1, 3));
       levelPaths.Push(new Vector3(4, 1, 2));
       levelPaths.Push(new Vector3(4, 2, 2));
       levelPaths.Push(new Vector3(4, 3, 2));
       levelPaths.Push(new Vector3(5, 0, 2));
       levelPaths.Push(new Vector3(5, 1, 2));
       levelPaths.Push(new Vector3(5, 2, 2));
       levelPaths.Push(new Vector3(5, 3, 2));
       levelPaths.Push(new Vector3(5, 3, 3));
       currentPaths.Push(levelPaths);
       // With 12 points, this is the longest path in this level. It runs from (3,3,3) down to
       // (1,0,3).
       currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 3), new Vector3(1, 0, 3) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(3, 3, 3));
       levelPaths.Push(new Vector3(3, 3, 2));
       levelPaths.Push(new Vector3(3, 3, 1));
       levelPaths.Push(new Vector3(3, 2, 1));
       levelPaths.Push(new Vector3(3, 1, 1));
       levelPaths.Push(new Vector3(3, 0, 1));
       levelPaths.Push(new Vector3(2, 3, 1));
       levelPaths.Push(new Vector3(2, 3, 0));
       levelPaths.Push(new Vector3(1, 3, 3));
       levelPaths.Push(new Vector3(1, 2, 3));
       levelPaths.Push(new Vector3(1, 1, 3));
       levelPaths.Push(new Vector3(1, 0, 3));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(1, 3, 0), new Vector3(3, 1, 2) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(1, 3, 0));
       levelPaths.Push(new Vector3(5, 3, 0));
       levelPaths.Push(new Vector3(5, 2, 0));
       levelPaths.Push(new Vector3(5, 1, 0));
       levelPaths.Push(new Vector3(5, 0, 0));
       levelPaths.Push(new Vector3(4, 3, 0));
       levelPaths.Push(new Vector3(4, 2, 0));
       levelPaths.Push(new Vector3(3, 2, 3));
       levelPaths.Push(new Vector3(3, 2, 2));
       levelPaths.Push(new Vector3(3, 1, 2));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(2, 2, 0), new Vector3(4, 0, 2) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(2, 2, 0));
       levelPaths.Push(new Vector3(2, 2, 1));
       levelPaths.Push(new Vector3(2, 1, 1));
       levelPaths.Push(new Vector3(2, 1, 2));
       levelPaths.Push(new Vector3(2, 1, 3));
       levelPaths.Push(new Vector3(4, 0, 2));
       currentPaths.Push(levelPaths);
       // The last pair brings `currentLevel` and `currentPaths` to twelve entries each. Code that
       // walks them together can rely on their lengths being equal.
       currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 0), new Vector3(3, 0, 0) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(2, 1, 0));
       levelPaths.Push(new Vector3(2, 0, 0));
       levelPaths.Push(new Vector3(0, 3, 3));
       levelPaths.Push(new Vector3(0, 3, 2));
       levelPaths.Push(new Vector3(1, 0, 2));
       levelPaths.Push(new Vector3(1, 1, 2));
       levelPaths.Push(new Vector3(1, 2, 2));
       levelPaths.Push(new Vector3(1, 3, 2));
       levelPaths.Push(new Vector3(3, 1, 0));
       levelPaths.Push(new Vector3(3, 0, 0));
       currentPaths.Push(levelPaths);
   }
/// <summary>
/// Has the same layout as the previous level: twelve pairs and twelve aligned paths, each starting
/// and ending at its pair's points. The path lengths are 5, 7, 4, 16, 8, 11, 5, 12, 4, 8, 8 and 8,
/// which also sum to 96.
/// </summary>
public virtual void level_4_12_22() {
       currentLevel = new Array();
       Array levelPaths = null;
       // `currentPaths` is reset here as well. Without this, this level's paths would be appended
       // after another level's while `currentLevel` started fresh, and the two lists would no
       // longer line up by index.
       currentPaths = new Array();
       // The first pair and path here have endpoints (5,2,3) and (4,3,2). The path's first three
       // points keep x = 5 and vary only y or z.
       currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 3), new Vector3(4, 3, 2) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(5, 2, 3));
       levelPaths.Push(new Vector3(5, 1, 3));
       levelPaths.Push(new Vector3(5, 0, 3));
       levelPaths.Push(new Vector3(5, 0, 2));
       levelPaths.Push(new Vector3(4, 3, 2));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(2, 2, 2), new Vector3(0, 0, 1) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(2, 2, 2));
       levelPaths.Push(new Vector3(2, 1, 2));
       levelPaths.Push(new Vector3(2, 0, 2));
       levelPaths.Push(new Vector3(0, 1, 3));
       levelPaths.Push(new Vector3(0, 0, 3));
       levelPaths.Push(new Vector3(0, 0, 2));
       levelPaths.Push(new Vector3(0, 0, 1));
       currentPaths.Push(levelPaths);
       // This path has four points, and its first step jumps from (0,0,0) to (4,3,3). The
       // remaining steps change only y, by one each.
       currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 0), new Vector3(4, 1, 3) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(0, 0, 0));
       levelPaths.Push(new Vector3(4, 3, 3));
       levelPaths.Push(new Vector3(4, 2, 3));
       levelPaths.Push(new Vector3(4, 1, 3));
       currentPaths.Push(levelPaths);
       // At 16 points, this is the longest path in either level. It passes through cells with x
       // values 4, 3, 5 and 1 before ending at (1,3,2).
       currentLevel.Push(new Array(new object[] { new Vector3(4, 2, 0), new Vector3(1, 3, 2) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(4, 2, 0));
       levelPaths.Push(new Vector3(4, 1, 0));
       levelPaths.Push(new Vector3(4, 0, 0));
       levelPaths.Push(new Vector3(3, 0, 3));
       levelPaths.Push(new Vector3(3, 0, 2));
       levelPaths.Push(new Vector3(3, 1, 2));
       levelPaths.Push(new Vector3(3, 2, 2));
       levelPaths.Push(new Vector3(3, 3, 2));
       levelPaths.Push(new Vector3(5, 1, 0));
       levelPaths.Push(new Vector3(5, 2, 0));
       levelPaths.Push(new Vector3(5, 2, 1));
       levelPaths.Push(new Vector3(5, 3, 1));
       levelPaths.Push(new Vector3(1, 2, 0));
       levelPaths.Push(new Vector3(1, 3, 0));
       levelPaths.Push(new Vector3(1, 3, 1));
       levelPaths.Push(new Vector3(1, 3, 2));
       currentPaths.Push(levelPaths);
       // The endpoint (5,0,0) is reached after five cells with x = 5. Among them, (5,1,0) and
       // (5,2,0) belong to the previous path, so the two paths share no point.
       currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(5, 0, 0) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(1, 0, 0));
       levelPaths.Push(new Vector3(1, 1, 0));
       levelPaths.Push(new Vector3(5, 3, 2));
       levelPaths.Push(new Vector3(5, 2, 2));
       levelPaths.Push(new Vector3(5, 1, 2));
       levelPaths.Push(new Vector3(5, 1, 1));
       levelPaths.Push(new Vector3(5, 0, 1));
       levelPaths.Push(new Vector3(5, 0, 0));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(3, 2, 0), new Vector3(0, 2, 1) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(3, 2, 0));
       levelPaths.Push(new Vector3(3, 1, 0));
       levelPaths.Push(new Vector3(3, 0, 0));
       levelPaths.Push(new Vector3(1, 3, 3));
       levelPaths.Push(new Vector3(1, 2, 3));
       levelPaths.Push(new Vector3(1, 2, 2));
       levelPaths.Push(new Vector3(1, 2, 1));
       levelPaths.Push(new Vector3(1, 1, 1));
       levelPaths.Push(new Vector3(1, 0, 1));
       levelPaths.Push(new Vector3(0, 3, 1));
       levelPaths.Push(new Vector3(0, 2, 1));
       currentPaths.Push(levelPaths);
       // The end point (0,1,1) differs from the start (5,3,3) on every axis, yet the path has only
       // five points.
       currentLevel.Push(new Array(new object[] { new Vector3(5, 3, 3), new Vector3(0, 1, 1) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(5, 3, 3));
       levelPaths.Push(new Vector3(0, 3, 0));
       levelPaths.Push(new Vector3(0, 2, 0));
       levelPaths.Push(new Vector3(0, 1, 0));
       levelPaths.Push(new Vector3(0, 1, 1));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(5, 3, 0), new Vector3(2, 0, 3) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(5, 3, 0));
       levelPaths.Push(new Vector3(3, 3, 0));
       levelPaths.Push(new Vector3(3, 3, 1));
       levelPaths.Push(new Vector3(3, 2, 1));
       levelPaths.Push(new Vector3(3, 1, 1));
       levelPaths.Push(new Vector3(3, 0, 1));
       levelPaths.Push(new Vector3(2, 3, 1));
       levelPaths.Push(new Vector3(2, 3, 2));
       levelPaths.Push(new Vector3(2, 3, 3));
       levelPaths.Push(new Vector3(2, 2, 3));
       levelPaths.Push(new Vector3(2, 1, 3));
       levelPaths.Push(new Vector3(2, 0, 3));
       currentPaths.Push(levelPaths);
       // Only this path and the first path in this level keep the same x throughout. This one
       // steps z from 1 to 3 with x = 4.
       currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 1), new Vector3(4, 0, 3) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(4, 1, 1));
       levelPaths.Push(new Vector3(4, 0, 1));
       levelPaths.Push(new Vector3(4, 0, 2));
       levelPaths.Push(new Vector3(4, 0, 3));
       currentPaths.Push(levelPaths);
       currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 3), new Vector3(4, 1, 2) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(3, 1, 3));
       levelPaths.Push(new Vector3(3, 2, 3));
       levelPaths.Push(new Vector3(3, 3, 3));
       levelPaths.Push(new Vector3(4, 3, 0));
       levelPaths.Push(new Vector3(4, 3, 1));
       levelPaths.Push(new Vector3(4, 2, 1));
       levelPaths.Push(new Vector3(4, 2, 2));
       levelPaths.Push(new Vector3(4, 1, 2));
       currentPaths.Push(levelPaths);
       // The pair order here is (1,0,3) then (2,3,0). The path's first entry must be the pair's
       // first point and its last entry the second point, which this path keeps.
       currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 3), new Vector3(2, 3, 0) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(1, 0, 3));
       levelPaths.Push(new Vector3(0, 3, 3));
       levelPaths.Push(new Vector3(0, 2, 3));
       levelPaths.Push(new Vector3(2, 0, 1));
       levelPaths.Push(new Vector3(2, 1, 1));
       levelPaths.Push(new Vector3(2, 2, 1));
       levelPaths.Push(new Vector3(2, 2, 0));
       levelPaths.Push(new Vector3(2, 3, 0));
       currentPaths.Push(levelPaths);
       // The final pair and path complete the level. Nothing follows, so both lists keep exactly
       // twelve entries until the next level method replaces them.
       currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 0), new Vector3(0, 1, 2) }));
       levelPaths = new Array();
       levelPaths.Push(new Vector3(2, 0, 0));
       levelPaths.Push(new Vector3(2, 1, 0));
       levelPaths.Push(new Vector3(1, 1, 3));
       levelPaths.Push(new Vector3(1, 1, 2));
       levelPaths.Push(new Vector3(1, 0, 2));
       levelPaths.Push(new Vector3(0, 3, 2));
       levelPaths.Push(new Vector3(0, 2, 2));
       levelPaths.Push(new Vector3(0, 1, 2));
       currentPaths.Push(levelPaths);
   }
}
