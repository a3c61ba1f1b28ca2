/*
 * Fills two shared fields with the data for one level per method, and each method replaces
 * whatever the fields held before. currentLevel receives pairs of Vector3 endpoints. currentPaths
 * receives, at the same index, an ordered list of points that starts at the pair's first point and
 * ends at its second. Every level here has six such pairs, and all coordinates lie in x 0 to 5, y
 * 0 to 1 and z 0 to 1. A caller runs one method and then reads both fields; running another method
 * discards the first level completely.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels : object
{
	/// <summary>
	/// Builds six endpoint pairs and six matching paths. The paths hold 4 + 6 + 4 + 3 + 4 + 3 = 24
	/// points. Grouped by x, they give four points in each column from 0 to 5, so together they
	/// visit each of the 24 integer positions in x 0..5, y 0..1, z 0..1 exactly once.
	/// </summary>
	public virtual void level_2_6_10()
	{
		// Assigning a new Array rather than clearing the old one means any reference a caller kept
		// to the previous currentLevel still sees the old pairs, not this level's.
		currentLevel = new Array();
		Array array = null;
		// Both fields are replaced before anything is pushed, so no pair or path from an earlier
		// level can leak into this one.
		currentPaths = new Array();
		// Each pair is a two-element Array of start then end. The path pushed right after it gets
		// the same index, so pair 0 here, (0,0,0) to (4,0,0), goes with path 0.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 0f, 0f),
			new Vector3(4f, 0f, 0f)
		}));
		// A fresh Array is created for every path. Pushing into the previous one instead would
		// grow a path that is already stored in currentPaths.
		array = new Array();
		array.Push(new Vector3(0f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		// The path's first and last points equal the pair's two points in the same order: here
		// (0,0,0) first and (4,0,0) last. Every pair and path in these methods keeps that rule.
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 1f, 1f),
			new Vector3(2f, 1f, 1f)
		}));
		// At six points, this is the longest path in this level. It runs from (5,1,1) to (2,1,1),
		// passing through the remaining x = 5 and x = 3 positions on the way.
		array = new Array();
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 1f),
			new Vector3(0f, 0f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 0f, 1f),
			new Vector3(2f, 0f, 0f)
		}));
		// Each pair push is followed by exactly one path push. Dropping or reordering one would
		// shift every later path onto the wrong pair.
		array = new Array();
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 1f, 0f),
			new Vector3(0f, 1f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 0f),
			new Vector3(2f, 1f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same structure as level_2_6_10 with different pairs; its six paths hold 3 + 6 + 3 + 5 + 3 +
	/// 4 = 24 points.
	/// </summary>
	public virtual void level_2_6_11()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		// This pair and its three-point path via (2,0,1) are the same as the fourth pair of
		// level_2_6_10. Each method builds its own Vector3 values, so editing one leaves the other
		// unchanged.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 0f, 1f),
			new Vector3(2f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 0f, 0f),
			new Vector3(4f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 1f, 1f),
			new Vector3(0f, 1f, 0f)
		}));
		// Only three points join (4,1,1) to (0,1,0), and the path's single middle point is
		// (0,0,0).
		array = new Array();
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(0f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 1f),
			new Vector3(1f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 0f, 1f),
			new Vector3(1f, 0f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 0f),
			new Vector3(5f, 0f, 1f)
		}));
		// The last pair ends at (5,0,1), and its path reaches that end through (5,1,1).
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same structure again; the six paths hold 4 + 3 + 5 + 5 + 3 + 4 = 24 points.
	/// </summary>
	public virtual void level_2_6_12()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 1f, 0f),
			new Vector3(0f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 0f, 1f),
			new Vector3(4f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		// This pair's path is five points long: (3,1,0) to (0,0,0), passing through the x = 1 and
		// x = 0 positions with y = 1 or z = 0.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 0f),
			new Vector3(0f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 1f, 0f),
			new Vector3(4f, 1f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(4f, 1f, 0f));
		currentPaths.Push(array);
		// Both ends of this pair share x = 2. The path reaches (2,1,1) through (2,0,1) rather than
		// directly.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 0f, 0f),
			new Vector3(2f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(2f, 0f, 0f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 0f, 0f),
			new Vector3(3f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(3f, 0f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same structure; the six paths hold 3 + 3 + 5 + 5 + 4 + 4 = 24 points.
	/// </summary>
	public virtual void level_2_6_13()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 1f, 1f),
			new Vector3(0f, 0f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 1f, 0f),
			new Vector3(4f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(array);
		// The path from (5,0,1) to (1,1,1) is five points long, and its middle entries jump from
		// the x = 5 column to the x = 1 column.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 0f, 1f),
			new Vector3(1f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(1f, 1f, 1f));
		currentPaths.Push(array);
		// This pair runs from (3,1,0) to (0,1,1). Its path visits four z = 0 positions before the
		// final point.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 0f),
			new Vector3(0f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(2f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 1f),
			new Vector3(4f, 0f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 0f));
		array.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(array);
		// The last pair starts at (1,1,0), and its path ends at (4,1,0) after (5,1,0) and (5,0,0).
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 0f),
			new Vector3(4f, 1f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same structure; the six paths hold 4 + 4 + 5 + 3 + 4 + 4 = 24 points.
	/// </summary>
	public virtual void level_2_6_14()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 0f, 1f),
			new Vector3(1f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 0f, 0f),
			new Vector3(0f, 0f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 0f, 0f),
			new Vector3(4f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		// Repeats the (4,0,1) to (2,0,0) pair and path already used in level_2_6_10 and
		// level_2_6_11.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 0f, 1f),
			new Vector3(2f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		// The endpoints (4,1,1) and (5,1,1) differ only in x, yet the path passes through (0,0,0)
		// and (0,1,0) before reaching the end.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 1f, 1f),
			new Vector3(5f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(0f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 0f),
			new Vector3(5f, 0f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(5f, 0f, 1f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same structure; the six paths hold 4 + 4 + 5 + 5 + 3 + 3 = 24 points.
	/// </summary>
	public virtual void level_2_6_15()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 0f, 0f),
			new Vector3(4f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 0f),
			new Vector3(2f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		// This pair goes from (5,1,1) to (2,1,0) in five points. It is followed by a pair from
		// (5,0,1) to (2,1,1), also of five points.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 1f, 1f),
			new Vector3(2f, 1f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(5f, 1f, 1f));
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 0f, 1f),
			new Vector3(2f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(array);
		// Both ends share x = 4. The path goes (4,1,0), (4,0,0), (4,0,1).
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 1f, 0f),
			new Vector3(4f, 0f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		array.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 0f, 1f),
			new Vector3(0f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(array);
	}

	/// <summary>
	/// Same structure; the six paths hold 4 + 5 + 3 + 4 + 4 + 4 = 24 points.
	/// </summary>
	public virtual void level_2_6_16()
	{
		currentLevel = new Array();
		Array array = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 0f),
			new Vector3(0f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 1f, 0f));
		array.Push(new Vector3(1f, 1f, 1f));
		array.Push(new Vector3(1f, 0f, 1f));
		array.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(array);
		// This pair's path has five points: from (0,0,1) it passes (4,0,1), (4,1,1) and (5,0,1)
		// before ending at (5,1,1).
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 0f, 1f),
			new Vector3(5f, 1f, 1f)
		}));
		array = new Array();
		array.Push(new Vector3(0f, 0f, 1f));
		array.Push(new Vector3(4f, 0f, 1f));
		array.Push(new Vector3(4f, 1f, 1f));
		array.Push(new Vector3(5f, 0f, 1f));
		array.Push(new Vector3(5f, 1f, 1f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 0f, 0f),
			new Vector3(0f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(1f, 0f, 0f));
		array.Push(new Vector3(0f, 1f, 0f));
		array.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 1f, 0f),
			new Vector3(4f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(5f, 1f, 0f));
		array.Push(new Vector3(5f, 0f, 0f));
		array.Push(new Vector3(4f, 1f, 0f));
		array.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 0f, 1f),
			new Vector3(2f, 0f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 0f, 1f));
		array.Push(new Vector3(2f, 1f, 1f));
		array.Push(new Vector3(2f, 0f, 1f));
		array.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array);
		// Last pair of the level. Once its path is pushed, both fields hold six entries, with pair
		// i matching path i.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 1f),
			new Vector3(2f, 1f, 0f)
		}));
		array = new Array();
		array.Push(new Vector3(3f, 1f, 1f));
		array.Push(new Vector3(3f, 1f, 0f));
		array.Push(new Vector3(3f, 0f, 0f));
		array.Push(new Vector3(2f, 1f, 0f));
		currentPaths.Push(array);
	}
}
