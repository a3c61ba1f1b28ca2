/*
 * Four level builders fill the shared currentLevel and currentPaths fields with fixed puzzle data
 * for levels 3_8_14 to 3_8_17. Each method first replaces both fields with new arrays, so calling
 * any one of them discards whatever level was loaded before. It then appends, pair by pair, a
 * two-element array of start and end cells to currentLevel and, right after it, the full cell
 * sequence joining them to currentPaths, so the two arrays stay index-aligned. Cells are Vector3
 * values with x from 0 to 5 and y and z from 0 to 2, 54 cells in all. In each of the four levels
 * the paths together visit every one of those cells exactly once.
 */
using System;
using UnityEngine;

public partial class FlowLevels
{


	/// <summary>
	/// Builds eight pairs whose paths hold 9, 7, 9, 7, 5, 8, 3 and 6 cells, which sums to 54, the
	/// full grid. If you edit a path here, keep each cell used once and keep that total, or the
	/// stored paths will overlap or leave cells empty.
	/// </summary>
	public virtual void level_3_8_14()
	{
		//different numbers relate to colours. slot 1 is start point, slot 2 is end point.
		currentLevel = new UnityScript.Lang.Array();
		// A new Array is created before every path because Push stores the reference. Reusing one
		// array would leave every entry of currentPaths pointing at the same, ever-growing list.
		UnityScript.Lang.Array tmpArray = null;
		// Each pair is pushed before its path, so entry i of currentLevel and entry i of
		// currentPaths describe the same pair. Changing the order of either push breaks that
		// match.
		currentPaths = new UnityScript.Lang.Array();
		// The pair's first Vector3 must equal the path's first point and its second must equal the
		// path's last point. Here (5,2,0) opens the path and (2,1,1) closes it nine points later.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 0f), new Vector3(2f, 1f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(5f, 2f, 0f));
		// A step may change x by more than one: this one goes from x 5 to x 3. The steps that
		// follow keep x at 3 and move one unit in y or z at a time.
		tmpArray.Push(new Vector3(3f, 2f, 0f));
		tmpArray.Push(new Vector3(3f, 2f, 1f));
		tmpArray.Push(new Vector3(3f, 2f, 2f));
		tmpArray.Push(new Vector3(3f, 1f, 2f));
		tmpArray.Push(new Vector3(3f, 0f, 2f));
		tmpArray.Push(new Vector3(3f, 0f, 1f));
		// From (3,0,1) to (2,2,1), x drops by one while y jumps from 0 to 2, so a change of x is
		// not a single-unit move in space.
		tmpArray.Push(new Vector3(2f, 2f, 1f));
		tmpArray.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 1f, 1f), new Vector3(4f, 2f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(1f, 1f, 1f));
		tmpArray.Push(new Vector3(1f, 0f, 1f));
		tmpArray.Push(new Vector3(1f, 0f, 0f));
		// Another x change that resets y, from (1,0,0) to (0,2,0). After it the path walks down y
		// at x 0.
		tmpArray.Push(new Vector3(0f, 2f, 0f));
		tmpArray.Push(new Vector3(0f, 1f, 0f));
		tmpArray.Push(new Vector3(0f, 0f, 0f));
		tmpArray.Push(new Vector3(4f, 2f, 2f));
		currentPaths.Push(tmpArray);
		// This path spends seven of its nine cells on x 5 and x 4 before jumping to its end at
		// (2,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 1f, 0f), new Vector3(2f, 2f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(1f, 1f, 0f));
		tmpArray.Push(new Vector3(5f, 2f, 1f));
		tmpArray.Push(new Vector3(5f, 1f, 1f));
		tmpArray.Push(new Vector3(5f, 1f, 0f));
		tmpArray.Push(new Vector3(5f, 0f, 0f));
		tmpArray.Push(new Vector3(4f, 2f, 0f));
		tmpArray.Push(new Vector3(4f, 1f, 0f));
		tmpArray.Push(new Vector3(4f, 0f, 0f));
		tmpArray.Push(new Vector3(2f, 2f, 2f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 2f), new Vector3(4f, 0f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(5f, 2f, 2f));
		tmpArray.Push(new Vector3(5f, 1f, 2f));
		tmpArray.Push(new Vector3(5f, 0f, 2f));
		tmpArray.Push(new Vector3(5f, 0f, 1f));
		tmpArray.Push(new Vector3(4f, 2f, 1f));
		tmpArray.Push(new Vector3(4f, 1f, 1f));
		tmpArray.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(tmpArray);
		// This path uses five cells and crosses from x 0 to x 4 in one step, (0,0,1) to (4,1,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 2f, 1f), new Vector3(4f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(0f, 2f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 1f));
		tmpArray.Push(new Vector3(0f, 0f, 1f));
		tmpArray.Push(new Vector3(4f, 1f, 2f));
		tmpArray.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 0f, 1f), new Vector3(1f, 2f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(2f, 0f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 2f));
		tmpArray.Push(new Vector3(0f, 2f, 2f));
		tmpArray.Push(new Vector3(1f, 0f, 2f));
		tmpArray.Push(new Vector3(1f, 1f, 2f));
		tmpArray.Push(new Vector3(1f, 2f, 2f));
		tmpArray.Push(new Vector3(1f, 2f, 1f));
		tmpArray.Push(new Vector3(1f, 2f, 0f));
		currentPaths.Push(tmpArray);
		// This is the shortest path in the level: three cells, (2,1,2), (2,0,2) and (0,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 1f, 2f), new Vector3(0f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(2f, 1f, 2f));
		tmpArray.Push(new Vector3(2f, 0f, 2f));
		tmpArray.Push(new Vector3(0f, 0f, 2f));
		currentPaths.Push(tmpArray);
		// The last pair takes the six cells no earlier path in this method used, which brings the
		// level's total to 54.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 1f, 1f), new Vector3(2f, 0f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(3f, 1f, 1f));
		tmpArray.Push(new Vector3(3f, 1f, 0f));
		tmpArray.Push(new Vector3(3f, 0f, 0f));
		tmpArray.Push(new Vector3(2f, 2f, 0f));
		tmpArray.Push(new Vector3(2f, 1f, 0f));
		tmpArray.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(tmpArray);
	}

	/// <summary>
	/// Builds eight pairs whose paths hold 4, 7, 8, 7, 6, 8, 10 and 4 cells, again 54 in total with
	/// no cell repeated.
	/// </summary>
	public virtual void level_3_8_15()
	{
		//different numbers relate to colours. slot 1 is start point, slot 2 is end point.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array tmpArray = null;
		currentPaths = new UnityScript.Lang.Array();
		// This four-cell path jumps from (4,0,1) to (2,1,2) midway, so only its two ends are fixed
		// by the pair.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(4f, 1f, 1f), new Vector3(2f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(4f, 1f, 1f));
		tmpArray.Push(new Vector3(4f, 0f, 1f));
		tmpArray.Push(new Vector3(2f, 1f, 2f));
		tmpArray.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(tmpArray);
		// This path goes from (2,2,0) straight to (1,2,2), changing x and z together, then runs
		// down y on x 1.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 2f, 0f), new Vector3(0f, 1f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(2f, 2f, 0f));
		tmpArray.Push(new Vector3(1f, 2f, 2f));
		tmpArray.Push(new Vector3(1f, 1f, 2f));
		tmpArray.Push(new Vector3(1f, 0f, 2f));
		tmpArray.Push(new Vector3(0f, 2f, 2f));
		tmpArray.Push(new Vector3(0f, 2f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 0f), new Vector3(2f, 2f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(1f, 2f, 0f));
		tmpArray.Push(new Vector3(5f, 2f, 0f));
		tmpArray.Push(new Vector3(5f, 1f, 0f));
		tmpArray.Push(new Vector3(5f, 0f, 0f));
		tmpArray.Push(new Vector3(3f, 2f, 2f));
		tmpArray.Push(new Vector3(3f, 1f, 2f));
		tmpArray.Push(new Vector3(3f, 0f, 2f));
		tmpArray.Push(new Vector3(2f, 2f, 2f));
		currentPaths.Push(tmpArray);
		// This pair starts at (1,1,0), as the third pair of level_3_8_14 does, but it ends at
		// (4,1,2) and follows a different route.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 1f, 0f), new Vector3(4f, 1f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(1f, 1f, 0f));
		tmpArray.Push(new Vector3(5f, 2f, 1f));
		tmpArray.Push(new Vector3(5f, 2f, 2f));
		tmpArray.Push(new Vector3(5f, 1f, 2f));
		tmpArray.Push(new Vector3(5f, 0f, 2f));
		tmpArray.Push(new Vector3(4f, 2f, 2f));
		tmpArray.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 1f, 1f), new Vector3(4f, 0f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(5f, 1f, 1f));
		tmpArray.Push(new Vector3(5f, 0f, 1f));
		tmpArray.Push(new Vector3(4f, 2f, 1f));
		tmpArray.Push(new Vector3(4f, 2f, 0f));
		tmpArray.Push(new Vector3(4f, 1f, 0f));
		tmpArray.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 2f, 0f), new Vector3(2f, 0f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(3f, 2f, 0f));
		tmpArray.Push(new Vector3(3f, 2f, 1f));
		tmpArray.Push(new Vector3(3f, 1f, 1f));
		tmpArray.Push(new Vector3(3f, 0f, 1f));
		tmpArray.Push(new Vector3(2f, 2f, 1f));
		tmpArray.Push(new Vector3(2f, 1f, 1f));
		tmpArray.Push(new Vector3(2f, 1f, 0f));
		tmpArray.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(tmpArray);
		// At ten cells this is the longest path in the level. Its first step, (3,0,0) to (3,1,0),
		// moves up in y, and its last, (0,0,0) to (0,0,1), moves along z.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 0f, 0f), new Vector3(0f, 0f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(3f, 0f, 0f));
		tmpArray.Push(new Vector3(3f, 1f, 0f));
		tmpArray.Push(new Vector3(1f, 2f, 1f));
		tmpArray.Push(new Vector3(1f, 1f, 1f));
		tmpArray.Push(new Vector3(1f, 0f, 1f));
		tmpArray.Push(new Vector3(1f, 0f, 0f));
		tmpArray.Push(new Vector3(0f, 2f, 0f));
		tmpArray.Push(new Vector3(0f, 1f, 0f));
		tmpArray.Push(new Vector3(0f, 0f, 0f));
		tmpArray.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(tmpArray);
		// This path starts with the same two cells, (2,0,1) then (0,1,2), as the sixth path of
		// level_3_8_14, yet it ends at (4,0,2), so routes are stored per level and not shared.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 0f, 1f), new Vector3(4f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(2f, 0f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 2f));
		tmpArray.Push(new Vector3(0f, 0f, 2f));
		tmpArray.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(tmpArray);
	}

	/// <summary>
	/// Builds eight pairs whose paths hold 8, 8, 3, 7, 7, 6, 7 and 8 cells, 54 in total with each
	/// cell used once.
	/// </summary>
	public virtual void level_3_8_16()
	{
		//different numbers relate to colours. slot 1 is start point, slot 2 is end point.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array tmpArray = null;
		currentPaths = new UnityScript.Lang.Array();
		// The first four cells, (2,0,1), (0,1,2), (0,0,2) and (4,0,2), repeat the whole last path
		// of level_3_8_15. This path then continues up x 4 to end at (4,2,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 0f, 1f), new Vector3(4f, 2f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(2f, 0f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 2f));
		tmpArray.Push(new Vector3(0f, 0f, 2f));
		tmpArray.Push(new Vector3(4f, 0f, 2f));
		tmpArray.Push(new Vector3(4f, 0f, 1f));
		tmpArray.Push(new Vector3(4f, 1f, 1f));
		tmpArray.Push(new Vector3(4f, 2f, 1f));
		tmpArray.Push(new Vector3(4f, 2f, 0f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 1f, 2f), new Vector3(2f, 0f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(3f, 1f, 2f));
		tmpArray.Push(new Vector3(4f, 1f, 0f));
		tmpArray.Push(new Vector3(4f, 0f, 0f));
		tmpArray.Push(new Vector3(2f, 2f, 2f));
		tmpArray.Push(new Vector3(2f, 2f, 1f));
		tmpArray.Push(new Vector3(2f, 2f, 0f));
		tmpArray.Push(new Vector3(2f, 1f, 0f));
		tmpArray.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(tmpArray);
		// This is the shortest path here, three cells, turning from (2,1,1) to (2,1,2) and then
		// down to (2,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 1f, 1f), new Vector3(2f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(2f, 1f, 1f));
		tmpArray.Push(new Vector3(2f, 1f, 2f));
		tmpArray.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 1f, 1f), new Vector3(0f, 1f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(3f, 1f, 1f));
		tmpArray.Push(new Vector3(3f, 1f, 0f));
		tmpArray.Push(new Vector3(1f, 2f, 1f));
		tmpArray.Push(new Vector3(1f, 1f, 1f));
		tmpArray.Push(new Vector3(1f, 0f, 1f));
		tmpArray.Push(new Vector3(0f, 2f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(tmpArray);
		// The last step of this path drops x from 4 to 0, (4,1,2) to (0,0,1), which is the largest
		// x jump in this level.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 1f, 0f), new Vector3(0f, 0f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(5f, 1f, 0f));
		tmpArray.Push(new Vector3(5f, 1f, 1f));
		tmpArray.Push(new Vector3(5f, 0f, 1f));
		tmpArray.Push(new Vector3(5f, 0f, 2f));
		tmpArray.Push(new Vector3(4f, 2f, 2f));
		tmpArray.Push(new Vector3(4f, 1f, 2f));
		tmpArray.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(tmpArray);
		// This path walks along z and y on x 5, then jumps to (0,1,0) and ends one step lower at
		// (0,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 0f), new Vector3(0f, 0f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(5f, 2f, 0f));
		tmpArray.Push(new Vector3(5f, 2f, 1f));
		tmpArray.Push(new Vector3(5f, 2f, 2f));
		tmpArray.Push(new Vector3(5f, 1f, 2f));
		tmpArray.Push(new Vector3(0f, 1f, 0f));
		tmpArray.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(tmpArray);
		// This path runs up y on x 1 and then along z on x 3, (3,0,0) through (3,0,2), so it ends
		// where it does on z rather than y.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 2f, 2f), new Vector3(3f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(0f, 2f, 2f));
		tmpArray.Push(new Vector3(1f, 0f, 2f));
		tmpArray.Push(new Vector3(1f, 1f, 2f));
		tmpArray.Push(new Vector3(1f, 2f, 2f));
		tmpArray.Push(new Vector3(3f, 0f, 0f));
		tmpArray.Push(new Vector3(3f, 0f, 1f));
		tmpArray.Push(new Vector3(3f, 0f, 2f));
		currentPaths.Push(tmpArray);
		// The last pair fills the remaining eight cells, crossing from x 5 to x 3, x 1 and finally
		// x 0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 0f, 0f), new Vector3(0f, 2f, 0f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(5f, 0f, 0f));
		tmpArray.Push(new Vector3(3f, 2f, 2f));
		tmpArray.Push(new Vector3(3f, 2f, 1f));
		tmpArray.Push(new Vector3(3f, 2f, 0f));
		tmpArray.Push(new Vector3(1f, 2f, 0f));
		tmpArray.Push(new Vector3(1f, 1f, 0f));
		tmpArray.Push(new Vector3(1f, 0f, 0f));
		tmpArray.Push(new Vector3(0f, 2f, 0f));
		currentPaths.Push(tmpArray);
	}

	/// <summary>
	/// Builds eight pairs whose paths hold 11, 7, 8, 3, 4, 3, 10 and 8 cells, 54 in total with each
	/// cell used once.
	/// </summary>
	public virtual void level_3_8_17()
	{
		//different numbers relate to colours. slot 1 is start point, slot 2 is end point.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array tmpArray = null;
		currentPaths = new UnityScript.Lang.Array();
		// With eleven cells this is the longest path in the four levels. It covers six cells of x
		// 3 and four of x 2 before ending at (0,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 2f, 0f), new Vector3(0f, 2f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(3f, 2f, 0f));
		tmpArray.Push(new Vector3(3f, 2f, 1f));
		tmpArray.Push(new Vector3(3f, 2f, 2f));
		tmpArray.Push(new Vector3(3f, 1f, 2f));
		tmpArray.Push(new Vector3(3f, 0f, 2f));
		tmpArray.Push(new Vector3(3f, 0f, 1f));
		tmpArray.Push(new Vector3(2f, 2f, 1f));
		tmpArray.Push(new Vector3(2f, 2f, 0f));
		tmpArray.Push(new Vector3(2f, 1f, 0f));
		tmpArray.Push(new Vector3(2f, 0f, 0f));
		tmpArray.Push(new Vector3(0f, 2f, 2f));
		currentPaths.Push(tmpArray);
		// This pair has the same ends as the fourth pair of level_3_8_14, (5,2,2) to (4,0,1), but
		// it passes through (5,2,1) and (5,1,1) instead of (5,1,2) and (5,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 2f), new Vector3(4f, 0f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(5f, 2f, 2f));
		tmpArray.Push(new Vector3(5f, 2f, 1f));
		tmpArray.Push(new Vector3(5f, 1f, 1f));
		tmpArray.Push(new Vector3(5f, 0f, 1f));
		tmpArray.Push(new Vector3(4f, 2f, 1f));
		tmpArray.Push(new Vector3(4f, 1f, 1f));
		tmpArray.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 0f), new Vector3(2f, 2f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(1f, 2f, 0f));
		tmpArray.Push(new Vector3(5f, 2f, 0f));
		tmpArray.Push(new Vector3(5f, 1f, 0f));
		tmpArray.Push(new Vector3(5f, 0f, 0f));
		tmpArray.Push(new Vector3(4f, 2f, 0f));
		tmpArray.Push(new Vector3(4f, 1f, 0f));
		tmpArray.Push(new Vector3(4f, 0f, 0f));
		tmpArray.Push(new Vector3(2f, 2f, 2f));
		currentPaths.Push(tmpArray);
		// This three-cell path jumps straight from (0,0,0) to (4,2,2), so its start and its next
		// cell are far apart.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 0f, 0f), new Vector3(4f, 1f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(0f, 0f, 0f));
		tmpArray.Push(new Vector3(4f, 2f, 2f));
		tmpArray.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(tmpArray);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 1f, 1f), new Vector3(0f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(2f, 1f, 1f));
		tmpArray.Push(new Vector3(2f, 0f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 2f));
		tmpArray.Push(new Vector3(0f, 0f, 2f));
		currentPaths.Push(tmpArray);
		// Also three cells: the path moves from x 4 to x 2 along the bottom row and then up one in
		// y to its end.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(4f, 0f, 2f), new Vector3(2f, 1f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(4f, 0f, 2f));
		tmpArray.Push(new Vector3(2f, 0f, 2f));
		tmpArray.Push(new Vector3(2f, 1f, 2f));
		currentPaths.Push(tmpArray);
		// This ten-cell path ends with a full descent of y on x 0, (0,2,1) to (0,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 1f, 1f), new Vector3(0f, 0f, 1f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(3f, 1f, 1f));
		tmpArray.Push(new Vector3(3f, 1f, 0f));
		tmpArray.Push(new Vector3(3f, 0f, 0f));
		tmpArray.Push(new Vector3(1f, 2f, 2f));
		tmpArray.Push(new Vector3(1f, 1f, 2f));
		tmpArray.Push(new Vector3(1f, 0f, 2f));
		tmpArray.Push(new Vector3(1f, 0f, 1f));
		tmpArray.Push(new Vector3(0f, 2f, 1f));
		tmpArray.Push(new Vector3(0f, 1f, 1f));
		tmpArray.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(tmpArray);
		// The last pair ends with a jump from (0,1,0) to (5,1,2) and then one step down to
		// (5,0,2), which uses the final free cells of the grid.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 1f), new Vector3(5f, 0f, 2f) }));
		tmpArray = new UnityScript.Lang.Array();
		tmpArray.Push(new Vector3(1f, 2f, 1f));
		tmpArray.Push(new Vector3(1f, 1f, 1f));
		tmpArray.Push(new Vector3(1f, 1f, 0f));
		tmpArray.Push(new Vector3(1f, 0f, 0f));
		tmpArray.Push(new Vector3(0f, 2f, 0f));
		tmpArray.Push(new Vector3(0f, 1f, 0f));
		tmpArray.Push(new Vector3(5f, 1f, 2f));
		tmpArray.Push(new Vector3(5f, 0f, 2f));
		currentPaths.Push(tmpArray);
	}
}
