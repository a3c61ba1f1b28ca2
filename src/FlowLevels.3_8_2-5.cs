/*
 * Fills the shared currentLevel and currentPaths fields with the fixed data of four layouts, one
 * layout per method. Each method replaces both arrays and then pushes eight entries into each, one
 * at a time and in step: a two-point array into currentLevel, then a point sequence into
 * currentPaths. Index i in one therefore lines up with index i in the other. In every pair here,
 * the path begins at the pair's first point and ends at its second. Each call drops the data from
 * any earlier call, so the fields hold only the layout from the method called last.
 */
using System;
using UnityEngine;

public partial class FlowLevels
{
	/// <summary>
	/// Coordinates in this layout run from 0 to 5 in x and from 0 to 2 in y and z. The eight path
	/// lengths are 7, 4, 10, 3, 8, 10, 5 and 7, and they sum to 54. That equals 6 × 3 × 3, the
	/// number of points in that range.
	/// </summary>
	public virtual void level_3_8_2()
	{
		// Both fields get new arrays instead of being cleared. Anything still holding the previous
		// arrays keeps their contents, while the fields move on to this layout.
		currentLevel = new UnityScript.Lang.Array();
		// The local is reassigned before each use, so the initial null is never read.
		UnityScript.Lang.Array value = null;
		currentPaths = new UnityScript.Lang.Array();
		// The entry is a two-element array. Element 0, here (5,2,2), is where the matching path
		// starts, and element 1, here (0,0,0), is where it ends.
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(5f, 2f, 2f),
			new Vector3(0f, 0f, 0f)
		}));
		// A new array is built for each path because currentPaths stores a reference to value.
		// Refilling the same array instead would also rewrite the path pushed before.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(5f, 2f, 2f));
		value.Push(new Vector3(5f, 2f, 1f));
		value.Push(new Vector3(5f, 1f, 1f));
		value.Push(new Vector3(5f, 0f, 1f));
		// Consecutive points are not always one unit apart. After (5,0,1) comes (4,2,1), which
		// differs by 1 in x and 2 in y, so the path is defined by the stored order rather than by
		// grid adjacency.
		value.Push(new Vector3(4f, 2f, 1f));
		value.Push(new Vector3(4f, 2f, 2f));
		value.Push(new Vector3(0f, 0f, 0f));
		// This push directly follows its pair's push, which keeps the two arrays index-aligned.
		// Moving one block means moving both pushes together.
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(4f, 1f, 1f),
			new Vector3(2f, 0f, 2f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(4f, 1f, 1f));
		value.Push(new Vector3(4f, 0f, 1f));
		value.Push(new Vector3(2f, 1f, 2f));
		value.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(value);
		// This pair, (3,1,1) to (2,2,2), has the layout's longest path at 10 points, tied with the
		// pair pushed later that starts at (3,2,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(3f, 1f, 1f),
			new Vector3(2f, 2f, 2f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(3f, 1f, 1f));
		value.Push(new Vector3(3f, 1f, 0f));
		value.Push(new Vector3(3f, 2f, 0f));
		value.Push(new Vector3(5f, 2f, 0f));
		value.Push(new Vector3(5f, 1f, 0f));
		value.Push(new Vector3(5f, 0f, 0f));
		value.Push(new Vector3(4f, 2f, 0f));
		value.Push(new Vector3(4f, 1f, 0f));
		value.Push(new Vector3(4f, 0f, 0f));
		value.Push(new Vector3(2f, 2f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(0f, 0f, 2f),
			new Vector3(4f, 1f, 2f)
		}));
		// This is the shortest path in this layout: three points from (0,0,2) through (4,0,2) to
		// (4,1,2).
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(0f, 0f, 2f));
		value.Push(new Vector3(4f, 0f, 2f));
		value.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(1f, 2f, 1f),
			new Vector3(5f, 0f, 2f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(1f, 2f, 1f));
		value.Push(new Vector3(1f, 2f, 0f));
		value.Push(new Vector3(1f, 1f, 0f));
		value.Push(new Vector3(1f, 0f, 0f));
		value.Push(new Vector3(0f, 2f, 0f));
		value.Push(new Vector3(0f, 1f, 0f));
		value.Push(new Vector3(5f, 1f, 2f));
		value.Push(new Vector3(5f, 0f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(3f, 2f, 1f),
			new Vector3(1f, 0f, 2f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(3f, 2f, 1f));
		value.Push(new Vector3(3f, 2f, 2f));
		value.Push(new Vector3(3f, 1f, 2f));
		value.Push(new Vector3(3f, 0f, 2f));
		value.Push(new Vector3(3f, 0f, 1f));
		value.Push(new Vector3(3f, 0f, 0f));
		value.Push(new Vector3(2f, 2f, 0f));
		value.Push(new Vector3(2f, 1f, 0f));
		value.Push(new Vector3(2f, 0f, 0f));
		value.Push(new Vector3(1f, 0f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(0f, 2f, 2f),
			new Vector3(2f, 2f, 1f)
		}));
		// The step from (0,1,2) to (2,0,1) is another jump of more than one unit. It shows again
		// that the order of pushes, not geometry, sets the path.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(0f, 2f, 2f));
		value.Push(new Vector3(0f, 1f, 2f));
		value.Push(new Vector3(2f, 0f, 1f));
		value.Push(new Vector3(2f, 1f, 1f));
		value.Push(new Vector3(2f, 2f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(1f, 2f, 2f),
			new Vector3(0f, 0f, 1f)
		}));
		// Last pair of the layout. After this push each array holds eight entries, with indices 0
		// to 7 matching.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(1f, 2f, 2f));
		value.Push(new Vector3(1f, 1f, 2f));
		value.Push(new Vector3(1f, 1f, 1f));
		value.Push(new Vector3(1f, 0f, 1f));
		value.Push(new Vector3(0f, 2f, 1f));
		value.Push(new Vector3(0f, 1f, 1f));
		value.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(value);
	}

	/// <summary>
	/// Same structure as level_3_8_2: eight pairs with their paths. The path lengths are 8, 10, 10,
	/// 7, 9, 3, 4 and 3, again totaling 54.
	/// </summary>
	public virtual void level_3_8_3()
	{
		// Replacing both fields first guarantees no pair or path from an earlier layout survives
		// into this one.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array value = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(3f, 1f, 1f),
			new Vector3(0f, 1f, 2f)
		}));
		// The path runs from (3,1,1) down to (3,0,0), jumps to (2,2,0), and finishes at (0,1,2),
		// for 8 points in all.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(3f, 1f, 1f));
		value.Push(new Vector3(3f, 0f, 1f));
		value.Push(new Vector3(3f, 0f, 0f));
		value.Push(new Vector3(2f, 2f, 0f));
		value.Push(new Vector3(2f, 1f, 0f));
		value.Push(new Vector3(2f, 0f, 0f));
		value.Push(new Vector3(0f, 2f, 2f));
		value.Push(new Vector3(0f, 1f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(3f, 1f, 0f),
			new Vector3(2f, 0f, 1f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(3f, 1f, 0f));
		value.Push(new Vector3(3f, 2f, 0f));
		value.Push(new Vector3(3f, 2f, 1f));
		value.Push(new Vector3(3f, 2f, 2f));
		value.Push(new Vector3(3f, 1f, 2f));
		value.Push(new Vector3(3f, 0f, 2f));
		value.Push(new Vector3(2f, 2f, 2f));
		value.Push(new Vector3(2f, 2f, 1f));
		value.Push(new Vector3(2f, 1f, 1f));
		value.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(1f, 2f, 1f),
			new Vector3(5f, 0f, 2f)
		}));
		// Nearly all x = 1 points appear here in the order (1,2,1), (1,2,2), (1,1,2), (1,0,2),
		// (1,0,1), (1,0,0), before the path ends at (5,0,2).
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(1f, 2f, 1f));
		value.Push(new Vector3(1f, 2f, 2f));
		value.Push(new Vector3(1f, 1f, 2f));
		value.Push(new Vector3(1f, 0f, 2f));
		value.Push(new Vector3(1f, 0f, 1f));
		value.Push(new Vector3(1f, 0f, 0f));
		value.Push(new Vector3(0f, 2f, 0f));
		value.Push(new Vector3(0f, 1f, 0f));
		value.Push(new Vector3(5f, 1f, 2f));
		value.Push(new Vector3(5f, 0f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(5f, 2f, 2f),
			new Vector3(0f, 0f, 0f)
		}));
		// This path repeats the first path of level_3_8_2 point for point. Here it sits at index 3
		// instead of 0, so the same pair can appear at different indices in different layouts.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(5f, 2f, 2f));
		value.Push(new Vector3(5f, 2f, 1f));
		value.Push(new Vector3(5f, 1f, 1f));
		value.Push(new Vector3(5f, 0f, 1f));
		value.Push(new Vector3(4f, 2f, 1f));
		value.Push(new Vector3(4f, 2f, 2f));
		value.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(1f, 1f, 1f),
			new Vector3(4f, 0f, 0f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(1f, 1f, 1f));
		value.Push(new Vector3(1f, 1f, 0f));
		value.Push(new Vector3(1f, 2f, 0f));
		value.Push(new Vector3(5f, 2f, 0f));
		value.Push(new Vector3(5f, 1f, 0f));
		value.Push(new Vector3(5f, 0f, 0f));
		value.Push(new Vector3(4f, 2f, 0f));
		value.Push(new Vector3(4f, 1f, 0f));
		value.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(4f, 1f, 1f),
			new Vector3(4f, 0f, 2f)
		}));
		// A three-point path, (4,1,1) to (4,0,1) to (4,0,2), where each step changes one
		// coordinate by one.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(4f, 1f, 1f));
		value.Push(new Vector3(4f, 0f, 1f));
		value.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(0f, 2f, 1f),
			new Vector3(4f, 1f, 2f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(0f, 2f, 1f));
		value.Push(new Vector3(0f, 1f, 1f));
		value.Push(new Vector3(0f, 0f, 1f));
		value.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(2f, 1f, 2f),
			new Vector3(0f, 0f, 2f)
		}));
		// Final pair of this layout. Its three-point path ends at (0,0,2), the eighth entry in
		// each array.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(2f, 1f, 2f));
		value.Push(new Vector3(2f, 0f, 2f));
		value.Push(new Vector3(0f, 0f, 2f));
		currentPaths.Push(value);
	}

	/// <summary>
	/// Same structure again, with path lengths 8, 6, 4, 6, 7, 7, 7 and 9, which sum to 54.
	/// </summary>
	public virtual void level_3_8_4()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array value = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(2f, 2f, 0f),
			new Vector3(4f, 2f, 0f)
		}));
		// After its start point (2,2,0), the path continues with (3,0,0), so even the first step
		// can cover more than one unit.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(2f, 2f, 0f));
		value.Push(new Vector3(3f, 0f, 0f));
		value.Push(new Vector3(3f, 1f, 0f));
		value.Push(new Vector3(3f, 2f, 0f));
		value.Push(new Vector3(5f, 2f, 0f));
		value.Push(new Vector3(5f, 1f, 0f));
		value.Push(new Vector3(5f, 0f, 0f));
		value.Push(new Vector3(4f, 2f, 0f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(5f, 2f, 2f),
			new Vector3(4f, 1f, 1f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(5f, 2f, 2f));
		value.Push(new Vector3(5f, 2f, 1f));
		value.Push(new Vector3(5f, 1f, 1f));
		value.Push(new Vector3(5f, 0f, 1f));
		value.Push(new Vector3(4f, 2f, 1f));
		value.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(4f, 1f, 0f),
			new Vector3(2f, 2f, 2f)
		}));
		// Four points: (4,1,0) jumps to (3,1,2) before reaching (2,2,2).
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(4f, 1f, 0f));
		value.Push(new Vector3(3f, 1f, 2f));
		value.Push(new Vector3(3f, 0f, 2f));
		value.Push(new Vector3(2f, 2f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(0f, 1f, 2f),
			new Vector3(0f, 0f, 0f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(0f, 1f, 2f));
		value.Push(new Vector3(0f, 0f, 2f));
		value.Push(new Vector3(4f, 0f, 2f));
		value.Push(new Vector3(4f, 1f, 2f));
		value.Push(new Vector3(4f, 2f, 2f));
		value.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(1f, 2f, 2f),
			new Vector3(0f, 0f, 1f)
		}));
		// This path matches the last path of level_3_8_2 except at its second point: (1,2,1) here,
		// (1,1,2) there.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(1f, 2f, 2f));
		value.Push(new Vector3(1f, 2f, 1f));
		value.Push(new Vector3(1f, 1f, 1f));
		value.Push(new Vector3(1f, 0f, 1f));
		value.Push(new Vector3(0f, 2f, 1f));
		value.Push(new Vector3(0f, 1f, 1f));
		value.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(4f, 0f, 0f),
			new Vector3(0f, 2f, 2f)
		}));
		// From (4,0,0) the path goes through x = 2 points and ends at (0,2,2), seven points in
		// total.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(4f, 0f, 0f));
		value.Push(new Vector3(4f, 0f, 1f));
		value.Push(new Vector3(2f, 1f, 2f));
		value.Push(new Vector3(2f, 0f, 2f));
		value.Push(new Vector3(2f, 0f, 1f));
		value.Push(new Vector3(2f, 0f, 0f));
		value.Push(new Vector3(0f, 2f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(1f, 2f, 0f),
			new Vector3(5f, 0f, 2f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(1f, 2f, 0f));
		value.Push(new Vector3(1f, 1f, 0f));
		value.Push(new Vector3(1f, 0f, 0f));
		value.Push(new Vector3(0f, 2f, 0f));
		value.Push(new Vector3(0f, 1f, 0f));
		value.Push(new Vector3(5f, 1f, 2f));
		value.Push(new Vector3(5f, 0f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(3f, 2f, 2f),
			new Vector3(1f, 0f, 2f)
		}));
		// The longest path in this layout at 9 points. It ends at (1,0,2), matching the pair
		// pushed just above.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(3f, 2f, 2f));
		value.Push(new Vector3(3f, 2f, 1f));
		value.Push(new Vector3(3f, 1f, 1f));
		value.Push(new Vector3(3f, 0f, 1f));
		value.Push(new Vector3(2f, 2f, 1f));
		value.Push(new Vector3(2f, 1f, 1f));
		value.Push(new Vector3(2f, 1f, 0f));
		value.Push(new Vector3(1f, 1f, 2f));
		value.Push(new Vector3(1f, 0f, 2f));
		currentPaths.Push(value);
	}

	/// <summary>
	/// Same structure once more, with path lengths 9, 8, 4, 10, 9, 5, 6 and 3, which sum to 54.
	/// </summary>
	public virtual void level_3_8_5()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array value = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(4f, 2f, 0f),
			new Vector3(2f, 1f, 1f)
		}));
		// This path starts at (4,2,0), jumps to (3,2,2), then walks down x = 3 and x = 2 before
		// ending at (2,1,1).
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(4f, 2f, 0f));
		value.Push(new Vector3(3f, 2f, 2f));
		value.Push(new Vector3(3f, 2f, 1f));
		value.Push(new Vector3(3f, 2f, 0f));
		value.Push(new Vector3(3f, 1f, 0f));
		value.Push(new Vector3(3f, 0f, 0f));
		value.Push(new Vector3(2f, 2f, 0f));
		value.Push(new Vector3(2f, 1f, 0f));
		value.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(5f, 2f, 2f),
			new Vector3(4f, 0f, 2f)
		}));
		// Both endpoints, (5,2,2) and (4,0,2), have z = 2. The path passes through the x = 5 and x
		// = 4 points between them.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(5f, 2f, 2f));
		value.Push(new Vector3(5f, 1f, 2f));
		value.Push(new Vector3(5f, 0f, 2f));
		value.Push(new Vector3(4f, 2f, 2f));
		value.Push(new Vector3(4f, 2f, 1f));
		value.Push(new Vector3(4f, 1f, 1f));
		value.Push(new Vector3(4f, 0f, 1f));
		value.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(0f, 2f, 2f),
			new Vector3(2f, 0f, 2f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(0f, 2f, 2f));
		value.Push(new Vector3(0f, 1f, 2f));
		value.Push(new Vector3(0f, 0f, 2f));
		value.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(5f, 0f, 1f),
			new Vector3(4f, 1f, 2f)
		}));
		// The longest path in this layout at 10 points. It jumps from (5,2,1) to (1,1,0) and later
		// from (0,0,1) to its end at (4,1,2).
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(5f, 0f, 1f));
		value.Push(new Vector3(5f, 1f, 1f));
		value.Push(new Vector3(5f, 2f, 1f));
		value.Push(new Vector3(1f, 1f, 0f));
		value.Push(new Vector3(1f, 0f, 0f));
		value.Push(new Vector3(0f, 2f, 0f));
		value.Push(new Vector3(0f, 1f, 0f));
		value.Push(new Vector3(0f, 0f, 0f));
		value.Push(new Vector3(0f, 0f, 1f));
		value.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(5f, 0f, 0f),
			new Vector3(0f, 1f, 1f)
		}));
		// Starting at (5,0,0), the path climbs x = 5 and then jumps to (1,2,0). It ends at
		// (0,1,1), element 1 of its pair.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(5f, 0f, 0f));
		value.Push(new Vector3(5f, 1f, 0f));
		value.Push(new Vector3(5f, 2f, 0f));
		value.Push(new Vector3(1f, 2f, 0f));
		value.Push(new Vector3(1f, 2f, 1f));
		value.Push(new Vector3(1f, 1f, 1f));
		value.Push(new Vector3(1f, 0f, 1f));
		value.Push(new Vector3(0f, 2f, 1f));
		value.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(1f, 2f, 2f),
			new Vector3(2f, 0f, 1f)
		}));
		// Five points. The path goes down from (1,2,2) to (1,0,2), then on to (2,0,0) and ends at
		// (2,0,1).
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(1f, 2f, 2f));
		value.Push(new Vector3(1f, 1f, 2f));
		value.Push(new Vector3(1f, 0f, 2f));
		value.Push(new Vector3(2f, 0f, 0f));
		value.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(4f, 0f, 0f),
			new Vector3(2f, 2f, 1f)
		}));
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(4f, 0f, 0f));
		value.Push(new Vector3(4f, 1f, 0f));
		value.Push(new Vector3(3f, 1f, 2f));
		value.Push(new Vector3(3f, 1f, 1f));
		value.Push(new Vector3(3f, 0f, 1f));
		value.Push(new Vector3(2f, 2f, 1f));
		currentPaths.Push(value);
		currentLevel.Push(new UnityScript.Lang.Array(new object[2]
		{
			new Vector3(3f, 0f, 2f),
			new Vector3(2f, 1f, 2f)
		}));
		// The last path has three points, (3,0,2), (2,2,2) and (2,1,2). With this push both arrays
		// hold eight index-aligned entries.
		value = new UnityScript.Lang.Array();
		value.Push(new Vector3(3f, 0f, 2f));
		value.Push(new Vector3(2f, 2f, 2f));
		value.Push(new Vector3(2f, 1f, 2f));
		currentPaths.Push(value);
	}
}
