/*
 * Two methods each rebuild the static lists currentLevel and currentPaths from scratch out of
 * hard-coded Vector3 points. For each endpoint pair, a two-element Array goes into currentLevel,
 * and right after it an Array of points goes into currentPaths, so entry i of one list lines up
 * with entry i of the other. In both methods every path starts at its pair's first point and ends
 * at its pair's second point. A call replaces whatever an earlier call stored in the two lists.
 */
using System;
using UnityScript.Lang;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{
	
	
	
	/// <summary>
	/// Builds a layout of 14 endpoint pairs and 14 paths. The path lengths 6, 6, 11, 4, 9, 5, 9, 4,
	/// 7, 9, 4, 9, 6 and 7 add up to 96. That equals 6 × 4 × 4, the count of integer points with x
	/// in 0..5 and y and z in 0..3, the range every point in this method falls in.
	/// </summary>
	public virtual void level_4_14_25()
	{
		// Push only appends, so currentLevel must be replaced first. Without this, a second call
		// would leave the earlier layout's pairs in front of the new ones and shift every index.
		currentLevel = new Array();
		// dumb is reused for every path. Each block gives it a fresh Array before pushing, so a
		// later block never alters a path already stored in currentPaths.
		Array dumb = null;
		// currentPaths is reset together with currentLevel so the two lists start empty at the
		// same time and stay the same length and index-aligned.
		currentPaths = new Array();
		// Pair 0: the first Vector3 is where its path begins and the second where it ends. All
		// components are whole numbers, which a float holds exactly, and each Vector3 is stored
		// boxed as object, so readers must cast entries back to Vector3.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 0f, 3f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		// Points are pushed in order from the start endpoint to the end endpoint, so the Array's
		// order is the path's order. Swapping two of these lines changes the route but leaves its
		// endpoints the same.
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		// Pushed straight after its pair, so this path sits at index 0 of currentPaths, matching
		// index 0 of currentLevel. Adding a pair without its path would misalign every later
		// entry.
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 3f),
			new UnityEngine.Vector3(5f, 0f, 1f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 2 has the longest path in this method, 11 points from (3,2,1) to (5,2,2).
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 2f, 1f),
			new UnityEngine.Vector3(5f, 2f, 2f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		// Consecutive points do not always differ by one in a single coordinate. Here (3,3,0) is
		// followed by (1,3,0), and later (0,2,0) by (5,2,3), so code reading these paths cannot
		// rely on unit steps.
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 0f, 1f),
			new UnityEngine.Vector3(4f, 0f, 3f)
		}));
		// A four-point path whose second point (4,2,3) shares no coordinate with its first
		// (0,0,1); the last three points step y down from 2 to 0.
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 0f),
			new UnityEngine.Vector3(2f, 3f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 5 links (5,1,2) to (4,3,3) through five points, including (0,1,0) and (0,0,0) in
		// between.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 1f, 2f),
			new UnityEngine.Vector3(4f, 3f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 2f, 2f),
			new UnityEngine.Vector3(1f, 3f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 2f, 1f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		// In this path each step changes exactly one coordinate by one: (0,2,1) → (0,1,1) →
		// (0,1,2) → (0,0,2).
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(1f, 3f, 2f),
			new UnityEngine.Vector3(0f, 2f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 3f, 2f),
			new UnityEngine.Vector3(2f, 2f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 10's path runs straight down y from 3 to 0 with x fixed at 4 and z at 1. At four
		// points, it is the shortest kind of path in this method.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(4f, 3f, 1f),
			new UnityEngine.Vector3(4f, 0f, 1f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(2f, 3f, 0f),
			new UnityEngine.Vector3(0f, 3f, 1f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 3f, 3f),
			new UnityEngine.Vector3(0f, 0f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 13 is the last. After the push below, both lists hold 14 entries, at indexes 0 to
		// 13.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(1f, 0f, 3f),
			new UnityEngine.Vector3(2f, 0f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		// Final push; from here on currentLevel.length and currentPaths.length are both 14.
		FlowLevels.currentPaths.Push(dumb);
	}
	
	/// <summary>
	/// Builds a second layout of 16 endpoint pairs and 16 paths. The path lengths 7, 6, 5, 5, 4, 9,
	/// 8, 6, 5, 3, 7, 7, 7, 6, 4 and 7 again add up to 96, and every point again falls within x
	/// 0..5 and y, z 0..3.
	/// </summary>
	public virtual void level_4_16_1()
	{
		// Same reset as in the other method. It drops any layout stored by an earlier call, so the
		// 16 pairs pushed below start at index 0.
		currentLevel = new Array();
		Array dumb = null;
		currentPaths = new Array();
		// Pair 0 runs from (3,1,2) to (4,0,2), and its seven-point path is pushed next at the same
		// index.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 1f, 2f),
			new UnityEngine.Vector3(4f, 0f, 2f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 3f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 2f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 0f, 3f),
			new UnityEngine.Vector3(4f, 1f, 1f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 1f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 2's path goes down y at x=1, z=3 and then to (0,3,3), five points in all.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(1f, 3f, 3f),
			new UnityEngine.Vector3(0f, 3f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 3f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(1f, 1f, 2f),
			new UnityEngine.Vector3(0f, 1f, 2f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 2f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 4 is a four-point path whose middle jumps from (0,0,1) to (4,2,3) before ending at
		// (4,1,3).
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(0f, 1f, 1f),
			new UnityEngine.Vector3(4f, 1f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 5 has the longest path in this method, nine points from (5,0,0) to (2,2,1).
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 0f, 0f),
			new UnityEngine.Vector3(2f, 2f, 1f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 1f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 2f, 1f),
			new UnityEngine.Vector3(1f, 2f, 2f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 2f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(2f, 3f, 2f),
			new UnityEngine.Vector3(0f, 2f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 8's path goes from (3,0,0) to the column at x=2, z=0, where y counts down from 3 to
		// 0.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(3f, 0f, 0f),
			new UnityEngine.Vector3(2f, 0f, 0f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(3f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(2f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(2f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 0f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 9 has the shortest path in this method, only three points: (4,0,3), (2,0,3),
		// (2,1,3).
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(4f, 0f, 3f),
			new UnityEngine.Vector3(2f, 1f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(2f, 1f, 3f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 2f, 2f),
			new UnityEngine.Vector3(4f, 2f, 0f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 2f));
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 2f));
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(5f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(4f, 2f, 0f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 11's path leaves (5,3,1) for (1,2,0) and then steps through x=1 and x=0 cells at
		// z=0 before reaching (0,2,1).
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 1f),
			new UnityEngine.Vector3(0f, 2f, 1f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 0f));
		dumb.Push(new UnityEngine.Vector3(0f, 2f, 1f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 0f),
			new UnityEngine.Vector3(0f, 3f, 1f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(1f, 3f, 1f));
		dumb.Push(new UnityEngine.Vector3(1f, 2f, 1f));
		dumb.Push(new UnityEngine.Vector3(1f, 1f, 1f));
		dumb.Push(new UnityEngine.Vector3(1f, 0f, 1f));
		dumb.Push(new UnityEngine.Vector3(0f, 3f, 1f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 13's start (4,3,0) and end (4,0,0) share x and z, yet the path detours through
		// (3,3,3), (3,2,3) and (3,1,3) between them.
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(4f, 3f, 0f),
			new UnityEngine.Vector3(4f, 0f, 0f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 0f));
		dumb.Push(new UnityEngine.Vector3(3f, 3f, 3f));
		dumb.Push(new UnityEngine.Vector3(3f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(3f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(4f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(4f, 0f, 0f));
		FlowLevels.currentPaths.Push(dumb);
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(2f, 0f, 2f),
			new UnityEngine.Vector3(0f, 0f, 2f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(2f, 0f, 2f));
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 3f));
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 2f));
		FlowLevels.currentPaths.Push(dumb);
		// Pair 15 is the last pair. Its path passes (0,1,0) and (0,0,0) before ending at (4,3,3).
		FlowLevels.currentLevel.Push(new Array(new object[]
		{
			new UnityEngine.Vector3(5f, 3f, 2f),
			new UnityEngine.Vector3(4f, 3f, 3f)
		}));
		dumb = new Array();
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 2f));
		dumb.Push(new UnityEngine.Vector3(5f, 3f, 3f));
		dumb.Push(new UnityEngine.Vector3(5f, 2f, 3f));
		dumb.Push(new UnityEngine.Vector3(5f, 1f, 3f));
		dumb.Push(new UnityEngine.Vector3(0f, 1f, 0f));
		dumb.Push(new UnityEngine.Vector3(0f, 0f, 0f));
		dumb.Push(new UnityEngine.Vector3(4f, 3f, 3f));
		// Final push; currentLevel and currentPaths now both hold 16 entries, indexes 0 to 15.
		FlowLevels.currentPaths.Push(dumb);
	}
}
