/*
 * Fills the shared currentLevel and currentPaths fields with one of two fixed layouts, one method
 * per layout. Each method replaces both fields with new UnityScript Arrays, then pushes sixteen
 * entries into each, always a currentLevel entry first and then the matching currentPaths entry.
 * Entry i of currentLevel holds two endpoints, and entry i of currentPaths is an ordered list of
 * points that starts at the first endpoint and ends at the second. Every coordinate is a whole
 * number, with x from 0 to 5 and y and z from 0 to 3. Because each call discards what was there,
 * the fields only ever hold the layout from the most recent call.
 */
using System;
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{
	/// <summary>
	/// Builds the layout as sixteen endpoint pairs, each followed by its path. Every path's first
	/// point equals element 0 of its pair and its last point equals element 1, so the endpoints can
	/// also be read from either end of the path.
	/// </summary>
	public virtual void level_4_16_10()
	{
		// A new Array rather than a cleared one, so anything still holding the previous layout's
		// array is left unchanged. Without this reset the pushes below would append to the old
		// layout.
		currentLevel = new Array();
		// Assigned a new Array before every path. The previous path is already stored in
		// currentPaths, so pushing into it again would grow that stored path instead of starting
		// the next one.
		Array array2;
	

		// Reset alongside currentLevel so the two lists start empty together and index i in one
		// still matches index i in the other.
		currentPaths = new Array();
		// Array is the UnityScript list here, so each pair and each point is stored as an untyped
		// object and must be cast back to Vector3 when read.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 1f, 3f),
			new Vector3(2f, 1f, 3f)
		}));
		// The path for pair 0 runs from (4,1,3) to (2,1,3). It goes through (4,0,3) and (2,0,3),
		// so one step changes x by two rather than one.
		array2 = new Array();
		array2.Push(new Vector3(4f, 1f, 3f));
		array2.Push(new Vector3(4f, 0f, 3f));
		array2.Push(new Vector3(2f, 0f, 3f));
		array2.Push(new Vector3(2f, 1f, 3f));
		// Pushed right after its pair so both lists grow in lockstep. Pushing paths out of this
		// order would shift every later index.
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 1f, 0f),
			new Vector3(2f, 2f, 3f)
		}));
		// Eight points. Consecutive points are not always one unit apart on a single axis: (5,0,0)
		// is followed by (3,3,3).
		array2 = new Array();
		array2.Push(new Vector3(5f, 1f, 0f));
		array2.Push(new Vector3(5f, 0f, 0f));
		array2.Push(new Vector3(3f, 3f, 3f));
		array2.Push(new Vector3(3f, 2f, 3f));
		array2.Push(new Vector3(3f, 1f, 3f));
		array2.Push(new Vector3(3f, 0f, 3f));
		array2.Push(new Vector3(2f, 3f, 3f));
		array2.Push(new Vector3(2f, 2f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 2f, 3f),
			new Vector3(0f, 2f, 2f)
		}));
		// The step from (1,0,3) to (0,3,3) drops x by one while y goes from 0 to 3, another step
		// that is not a unit move.
		array2 = new Array();
		array2.Push(new Vector3(1f, 2f, 3f));
		array2.Push(new Vector3(1f, 1f, 3f));
		array2.Push(new Vector3(1f, 0f, 3f));
		array2.Push(new Vector3(0f, 3f, 3f));
		array2.Push(new Vector3(0f, 2f, 3f));
		array2.Push(new Vector3(0f, 2f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 0f, 0f),
			new Vector3(2f, 0f, 2f)
		}));
		// The shortest kind of path here, with three points. z rises 0, 1, 2 while x and y stay
		// fixed.
		array2 = new Array();
		array2.Push(new Vector3(2f, 0f, 0f));
		array2.Push(new Vector3(2f, 0f, 1f));
		array2.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 3f, 3f),
			new Vector3(0f, 3f, 2f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(1f, 3f, 3f));
		array2.Push(new Vector3(1f, 3f, 2f));
		array2.Push(new Vector3(1f, 2f, 2f));
		array2.Push(new Vector3(1f, 1f, 2f));
		array2.Push(new Vector3(1f, 0f, 2f));
		array2.Push(new Vector3(0f, 3f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 3f, 0f),
			new Vector3(5f, 0f, 3f)
		}));
		// The path goes from (0,3,0) straight to (5,3,3) and then steps y down to 0. Its end,
		// (5,0,3), matches the pair's second element.
		array2 = new Array();
		array2.Push(new Vector3(0f, 3f, 0f));
		array2.Push(new Vector3(5f, 3f, 3f));
		array2.Push(new Vector3(5f, 2f, 3f));
		array2.Push(new Vector3(5f, 1f, 3f));
		array2.Push(new Vector3(5f, 0f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 2f, 1f),
			new Vector3(2f, 1f, 1f)
		}));
		// The path visits (3,0,0) and then (2,3,0), the same kind of x-down, y-wrap step as in
		// earlier paths.
		array2 = new Array();
		array2.Push(new Vector3(3f, 2f, 1f));
		array2.Push(new Vector3(3f, 1f, 1f));
		array2.Push(new Vector3(3f, 1f, 0f));
		array2.Push(new Vector3(3f, 0f, 0f));
		array2.Push(new Vector3(2f, 3f, 0f));
		array2.Push(new Vector3(2f, 2f, 0f));
		array2.Push(new Vector3(2f, 1f, 0f));
		array2.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 3f, 0f),
			new Vector3(4f, 0f, 2f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(4f, 3f, 0f));
		array2.Push(new Vector3(4f, 2f, 0f));
		array2.Push(new Vector3(4f, 1f, 0f));
		array2.Push(new Vector3(4f, 0f, 0f));
		array2.Push(new Vector3(4f, 0f, 1f));
		array2.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 3f, 0f),
			new Vector3(2f, 2f, 1f)
		}));
		// Nine points. After the column at x = 3 it moves to (2,3,1) before ending at (2,2,1).
		array2 = new Array();
		array2.Push(new Vector3(3f, 3f, 0f));
		array2.Push(new Vector3(3f, 3f, 1f));
		array2.Push(new Vector3(3f, 3f, 2f));
		array2.Push(new Vector3(3f, 2f, 2f));
		array2.Push(new Vector3(3f, 1f, 2f));
		array2.Push(new Vector3(3f, 0f, 2f));
		array2.Push(new Vector3(3f, 0f, 1f));
		array2.Push(new Vector3(2f, 3f, 1f));
		array2.Push(new Vector3(2f, 2f, 1f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 3f, 3f),
			new Vector3(4f, 1f, 2f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(4f, 3f, 3f));
		array2.Push(new Vector3(4f, 2f, 3f));
		array2.Push(new Vector3(4f, 2f, 2f));
		array2.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 3f, 2f),
			new Vector3(2f, 1f, 2f)
		}));
		// The shortest kind of path again, with three points in a straight line down y at x = 2, z
		// = 2.
		array2 = new Array();
		array2.Push(new Vector3(2f, 3f, 2f));
		array2.Push(new Vector3(2f, 2f, 2f));
		array2.Push(new Vector3(2f, 1f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 2f, 0f),
			new Vector3(5f, 0f, 2f)
		}));
		// The path's second point (1,3,1) sits well away from its first point (3,2,0). The path
		// then moves to x = 5 for its remaining steps.
		array2 = new Array();
		array2.Push(new Vector3(3f, 2f, 0f));
		array2.Push(new Vector3(1f, 3f, 1f));
		array2.Push(new Vector3(1f, 3f, 0f));
		array2.Push(new Vector3(5f, 3f, 0f));
		array2.Push(new Vector3(5f, 2f, 0f));
		array2.Push(new Vector3(5f, 2f, 1f));
		array2.Push(new Vector3(5f, 1f, 1f));
		array2.Push(new Vector3(5f, 0f, 1f));
		array2.Push(new Vector3(5f, 0f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 2f, 0f),
			new Vector3(0f, 0f, 3f)
		}));
		// A straight run down y and then along z at x = 0, ending at (0,0,3) as the pair requires.
		array2 = new Array();
		array2.Push(new Vector3(0f, 2f, 0f));
		array2.Push(new Vector3(0f, 1f, 0f));
		array2.Push(new Vector3(0f, 0f, 0f));
		array2.Push(new Vector3(0f, 0f, 1f));
		array2.Push(new Vector3(0f, 0f, 2f));
		array2.Push(new Vector3(0f, 0f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 1f),
			new Vector3(5f, 1f, 2f)
		}));
		// The path steps from (1,2,0) to (5,3,1) and then continues on the x = 5 column.
		array2 = new Array();
		array2.Push(new Vector3(1f, 1f, 1f));
		array2.Push(new Vector3(1f, 2f, 1f));
		array2.Push(new Vector3(1f, 2f, 0f));
		array2.Push(new Vector3(5f, 3f, 1f));
		array2.Push(new Vector3(5f, 3f, 2f));
		array2.Push(new Vector3(5f, 2f, 2f));
		array2.Push(new Vector3(5f, 1f, 2f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 0f),
			new Vector3(0f, 1f, 3f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(1f, 1f, 0f));
		array2.Push(new Vector3(1f, 0f, 0f));
		array2.Push(new Vector3(1f, 0f, 1f));
		array2.Push(new Vector3(0f, 3f, 1f));
		array2.Push(new Vector3(0f, 2f, 1f));
		array2.Push(new Vector3(0f, 1f, 1f));
		array2.Push(new Vector3(0f, 1f, 2f));
		array2.Push(new Vector3(0f, 1f, 3f));
		currentPaths.Push(array2);
		// The sixteenth and final entry. After this push both lists hold sixteen entries and the
		// method returns with no further state change.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 3f, 2f),
			new Vector3(4f, 1f, 1f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(4f, 3f, 2f));
		array2.Push(new Vector3(4f, 3f, 1f));
		array2.Push(new Vector3(4f, 2f, 1f));
		array2.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(array2);
	}

	/// <summary>
	/// Same construction as the previous method with a different set of sixteen pairs. Each path
	/// here also starts at its pair's element 0 and ends at element 1.
	/// </summary>
	public virtual void level_4_16_11()
	{
		// Discards whatever layout was loaded before, including one from the other method.
		currentLevel = new Array();
		Array array2;
	

		// Reset together with currentLevel so indexes line up from zero.
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 3f, 0f),
			new Vector3(2f, 1f, 0f)
		}));
		// The path begins with (5,3,0) directly followed by (3,3,0), so x drops by two in one step
		// before descending the x = 3 column.
		array2 = new Array();
		array2.Push(new Vector3(5f, 3f, 0f));
		array2.Push(new Vector3(3f, 3f, 0f));
		array2.Push(new Vector3(3f, 2f, 0f));
		array2.Push(new Vector3(3f, 1f, 0f));
		array2.Push(new Vector3(3f, 0f, 0f));
		array2.Push(new Vector3(2f, 3f, 0f));
		array2.Push(new Vector3(2f, 2f, 0f));
		array2.Push(new Vector3(2f, 1f, 0f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 3f, 1f),
			new Vector3(0f, 3f, 0f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(1f, 3f, 1f));
		array2.Push(new Vector3(1f, 3f, 0f));
		array2.Push(new Vector3(1f, 2f, 0f));
		array2.Push(new Vector3(1f, 1f, 0f));
		array2.Push(new Vector3(1f, 0f, 0f));
		array2.Push(new Vector3(0f, 3f, 0f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 3f, 2f),
			new Vector3(2f, 0f, 0f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(2f, 3f, 2f));
		array2.Push(new Vector3(2f, 2f, 2f));
		array2.Push(new Vector3(2f, 1f, 2f));
		array2.Push(new Vector3(2f, 0f, 2f));
		array2.Push(new Vector3(2f, 0f, 1f));
		array2.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 2f, 2f),
			new Vector3(4f, 1f, 2f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(5f, 2f, 2f));
		array2.Push(new Vector3(5f, 1f, 2f));
		array2.Push(new Vector3(5f, 0f, 2f));
		array2.Push(new Vector3(4f, 3f, 2f));
		array2.Push(new Vector3(4f, 2f, 2f));
		array2.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(array2);
		// The pair is (3,1,1) and (2,1,1). The path does not move straight between them; it goes
		// down to (3,0,1) and then to (2,3,1) first.
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 1f),
			new Vector3(2f, 1f, 1f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(3f, 1f, 1f));
		array2.Push(new Vector3(3f, 0f, 1f));
		array2.Push(new Vector3(2f, 3f, 1f));
		array2.Push(new Vector3(2f, 2f, 1f));
		array2.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 2f, 3f),
			new Vector3(0f, 0f, 1f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(0f, 2f, 3f));
		array2.Push(new Vector3(0f, 1f, 3f));
		array2.Push(new Vector3(0f, 0f, 3f));
		array2.Push(new Vector3(0f, 0f, 2f));
		array2.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 2f, 0f),
			new Vector3(3f, 0f, 3f)
		}));
		// The path leaves (5,2,0) for (3,3,1) and then works down to (3,0,3), covering seven
		// points in total.
		array2 = new Array();
		array2.Push(new Vector3(5f, 2f, 0f));
		array2.Push(new Vector3(3f, 3f, 1f));
		array2.Push(new Vector3(3f, 2f, 1f));
		array2.Push(new Vector3(3f, 2f, 2f));
		array2.Push(new Vector3(3f, 1f, 2f));
		array2.Push(new Vector3(3f, 0f, 2f));
		array2.Push(new Vector3(3f, 0f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 1f, 2f),
			new Vector3(0f, 1f, 1f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(1f, 1f, 2f));
		array2.Push(new Vector3(1f, 0f, 2f));
		array2.Push(new Vector3(0f, 3f, 2f));
		array2.Push(new Vector3(0f, 2f, 2f));
		array2.Push(new Vector3(0f, 1f, 2f));
		array2.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(3f, 1f, 3f),
			new Vector3(4f, 1f, 1f)
		}));
		// The longest path in this layout, with ten points. It crosses from (3,3,2) to (5,1,0) and
		// later from (5,0,1) to (4,3,1).
		array2 = new Array();
		array2.Push(new Vector3(3f, 1f, 3f));
		array2.Push(new Vector3(3f, 2f, 3f));
		array2.Push(new Vector3(3f, 3f, 3f));
		array2.Push(new Vector3(3f, 3f, 2f));
		array2.Push(new Vector3(5f, 1f, 0f));
		array2.Push(new Vector3(5f, 1f, 1f));
		array2.Push(new Vector3(5f, 0f, 1f));
		array2.Push(new Vector3(4f, 3f, 1f));
		array2.Push(new Vector3(4f, 2f, 1f));
		array2.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 2f, 2f),
			new Vector3(0f, 2f, 1f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(1f, 2f, 2f));
		array2.Push(new Vector3(1f, 2f, 1f));
		array2.Push(new Vector3(1f, 1f, 1f));
		array2.Push(new Vector3(1f, 0f, 1f));
		array2.Push(new Vector3(0f, 3f, 1f));
		array2.Push(new Vector3(0f, 2f, 1f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(1f, 3f, 2f),
			new Vector3(0f, 3f, 3f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(1f, 3f, 2f));
		array2.Push(new Vector3(1f, 3f, 3f));
		array2.Push(new Vector3(1f, 2f, 3f));
		array2.Push(new Vector3(1f, 1f, 3f));
		array2.Push(new Vector3(1f, 0f, 3f));
		array2.Push(new Vector3(0f, 3f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 2f, 1f),
			new Vector3(5f, 0f, 3f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(5f, 2f, 1f));
		array2.Push(new Vector3(5f, 3f, 1f));
		array2.Push(new Vector3(5f, 3f, 2f));
		array2.Push(new Vector3(5f, 3f, 3f));
		array2.Push(new Vector3(5f, 2f, 3f));
		array2.Push(new Vector3(5f, 1f, 3f));
		array2.Push(new Vector3(5f, 0f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(5f, 0f, 0f),
			new Vector3(4f, 0f, 0f)
		}));
		// The two endpoints differ only in x, but the path still passes through (4,3,0), (4,2,0)
		// and (4,1,0) before reaching (4,0,0).
		array2 = new Array();
		array2.Push(new Vector3(5f, 0f, 0f));
		array2.Push(new Vector3(4f, 3f, 0f));
		array2.Push(new Vector3(4f, 2f, 0f));
		array2.Push(new Vector3(4f, 1f, 0f));
		array2.Push(new Vector3(4f, 0f, 0f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(0f, 2f, 0f),
			new Vector3(4f, 2f, 3f)
		}));
		// The path jumps from (0,0,0) to (4,3,3) and then ends one step lower at (4,2,3).
		array2 = new Array();
		array2.Push(new Vector3(0f, 2f, 0f));
		array2.Push(new Vector3(0f, 1f, 0f));
		array2.Push(new Vector3(0f, 0f, 0f));
		array2.Push(new Vector3(4f, 3f, 3f));
		array2.Push(new Vector3(4f, 2f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(2f, 3f, 3f),
			new Vector3(2f, 0f, 3f)
		}));
		array2 = new Array();
		array2.Push(new Vector3(2f, 3f, 3f));
		array2.Push(new Vector3(2f, 2f, 3f));
		array2.Push(new Vector3(2f, 1f, 3f));
		array2.Push(new Vector3(2f, 0f, 3f));
		currentPaths.Push(array2);
		currentLevel.Push(new Array(new object[]
		{
			new Vector3(4f, 0f, 1f),
			new Vector3(4f, 1f, 3f)
		}));
		// The last entry. It rises along z and then y to reach (4,1,3), leaving sixteen pairs and
		// sixteen paths in place.
		array2 = new Array();
		array2.Push(new Vector3(4f, 0f, 1f));
		array2.Push(new Vector3(4f, 0f, 2f));
		array2.Push(new Vector3(4f, 0f, 3f));
		array2.Push(new Vector3(4f, 1f, 3f));
		currentPaths.Push(array2);
	}
}
