/*
 * Builds four puzzle layouts, each in its own method that replaces the shared fields currentLevel
 * and currentPaths with newly built UnityScript Arrays. currentLevel gets one two-element Array of
 * Vector3 endpoints per pair. currentPaths gets, at the same index, an Array of Vector3 cells that
 * runs from the first endpoint to the second. Each method pushes to the two fields in turn, so the
 * i-th pair and the i-th path line up, and adding or removing one without the other shifts every
 * later pairing. Every coordinate is a whole number, with x from 0 to 5 and y and z from 0 to 2,
 * and in each method the path lengths add up to 54, the cell count of that 6 by 3 by 3 range.
 */
using UnityEngine;
using UnityScript;
using UnityScript.Lang;
using Boo.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Pushes ten endpoint pairs, each with its path, whose lengths 4, 6, 6, 5, 7, 7, 5, 3, 5 and 6
	/// add up to 54. Both fields are given new Arrays rather than being cleared, so the previous
	/// level's data is dropped from the fields, but any other holder of the old Array references
	/// still sees it.
	/// </summary>
	public virtual void level_3_10_24()
	{
		currentLevel = new Array();
		// tmp is only a builder: each finished path is pushed into currentPaths as a reference to
		// this Array, not as a copy of its cells.
		Array tmp = null;
		currentPaths = new Array();
		// The Vector3 values are boxed into object elements here, so code reading a pair gets each
		// endpoint back as object. The first endpoint is the first cell of the matching path and
		// the second is its last cell: here (2,2,2) starts, and (0,0,2) ends, the path built just
		// below.
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 2f, 2f),
            new Vector3(0f, 0f, 2f)
        }));
		// A new Array is needed for every path. currentPaths holds the reference, so pushing more
		// cells into the previous tmp would lengthen the path already stored.
		tmp = new Array();
		tmp.Push(new Vector3(2f, 2f, 2f));
		tmp.Push(new Vector3(2f, 1f, 2f));
		// Cells next to each other in a path need not differ by one in a single component. (2,0,2)
		// is followed by (0,0,2), a change of 2 in x, so these paths are not unit steps in this
		// coordinate space.
		tmp.Push(new Vector3(2f, 0f, 2f));
		tmp.Push(new Vector3(0f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 2f, 1f),
            new Vector3(2f, 0f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(1f, 2f, 1f));
		tmp.Push(new Vector3(1f, 2f, 2f));
		// Another change of x partway through a path: (1,2,2) is followed by (2,2,0), where z also
		// drops by 2.
		tmp.Push(new Vector3(2f, 2f, 0f));
		tmp.Push(new Vector3(2f, 1f, 0f));
		tmp.Push(new Vector3(2f, 0f, 0f));
		tmp.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 2f, 2f),
            new Vector3(4f, 0f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(3f, 2f, 2f));
		tmp.Push(new Vector3(4f, 2f, 0f));
		tmp.Push(new Vector3(4f, 1f, 0f));
		tmp.Push(new Vector3(4f, 0f, 0f));
		tmp.Push(new Vector3(4f, 0f, 1f));
		tmp.Push(new Vector3(4f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 1f, 0f),
            new Vector3(2f, 1f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(3f, 1f, 0f));
		tmp.Push(new Vector3(3f, 0f, 0f));
		tmp.Push(new Vector3(3f, 0f, 1f));
		// Moving from x 3 to x 2 here also moves y from 0 to 2, after two unit steps within x 3.
		tmp.Push(new Vector3(2f, 2f, 1f));
		tmp.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 1f, 0f),
            new Vector3(0f, 1f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(1f, 1f, 0f));
		tmp.Push(new Vector3(1f, 1f, 1f));
		tmp.Push(new Vector3(1f, 1f, 2f));
		tmp.Push(new Vector3(1f, 0f, 2f));
		tmp.Push(new Vector3(0f, 2f, 2f));
		tmp.Push(new Vector3(0f, 1f, 2f));
		tmp.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 2f, 1f),
            new Vector3(4f, 1f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(5f, 2f, 1f));
		tmp.Push(new Vector3(5f, 2f, 0f));
		tmp.Push(new Vector3(5f, 1f, 0f));
		tmp.Push(new Vector3(5f, 0f, 0f));
		tmp.Push(new Vector3(5f, 0f, 1f));
		tmp.Push(new Vector3(4f, 2f, 1f));
		tmp.Push(new Vector3(4f, 1f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 2f, 1f),
            new Vector3(0f, 0f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(0f, 2f, 1f));
		tmp.Push(new Vector3(0f, 2f, 0f));
		tmp.Push(new Vector3(0f, 1f, 0f));
		tmp.Push(new Vector3(0f, 0f, 0f));
		tmp.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 0f, 2f),
            new Vector3(4f, 1f, 2f)
        }));
		// The shortest path of this level, at three cells, with a jump from x 5 to x 4 straight
		// after the start.
		tmp = new Array();
		tmp.Push(new Vector3(5f, 0f, 2f));
		tmp.Push(new Vector3(4f, 2f, 2f));
		tmp.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 1f, 1f),
            new Vector3(1f, 0f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(5f, 1f, 1f));
		tmp.Push(new Vector3(5f, 1f, 2f));
		tmp.Push(new Vector3(5f, 2f, 2f));
		// The path passes through x 5 and then x 1, ending at (1,0,1), the second endpoint pushed
		// just above.
		tmp.Push(new Vector3(1f, 0f, 0f));
		tmp.Push(new Vector3(1f, 0f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 2f, 0f),
            new Vector3(3f, 0f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(1f, 2f, 0f));
		tmp.Push(new Vector3(3f, 2f, 0f));
		tmp.Push(new Vector3(3f, 2f, 1f));
		tmp.Push(new Vector3(3f, 1f, 1f));
		tmp.Push(new Vector3(3f, 1f, 2f));
		tmp.Push(new Vector3(3f, 0f, 2f));
		currentPaths.Push(tmp);
	}

	/// <summary>
	/// Builds the layout the same way with ten different pairs, whose path lengths 5, 7, 6, 4, 3,
	/// 8, 7, 7, 3 and 4 again add up to 54.
	/// </summary>
	public virtual void level_3_10_25()
	{
		currentLevel = new Array();
		Array tmp = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 0f, 0f),
            new Vector3(4f, 0f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(0f, 0f, 0f));
		// The second cell (4,2,2) differs from the start (0,0,0) in every component, so this path
		// leaves its starting x at its first step.
		tmp.Push(new Vector3(4f, 2f, 2f));
		tmp.Push(new Vector3(4f, 2f, 1f));
		tmp.Push(new Vector3(4f, 1f, 1f));
		tmp.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 1f, 1f),
            new Vector3(4f, 2f, 0f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(1f, 1f, 1f));
		tmp.Push(new Vector3(1f, 1f, 0f));
		// Moving from (1,1,0) to (5,2,1) changes all three components, before four cells at x 5
		// lead to the end at (4,2,0).
		tmp.Push(new Vector3(5f, 2f, 1f));
		tmp.Push(new Vector3(5f, 1f, 1f));
		tmp.Push(new Vector3(5f, 0f, 1f));
		tmp.Push(new Vector3(5f, 0f, 0f));
		tmp.Push(new Vector3(4f, 2f, 0f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 0f, 2f),
            new Vector3(0f, 2f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(5f, 0f, 2f));
		tmp.Push(new Vector3(5f, 1f, 2f));
		tmp.Push(new Vector3(5f, 2f, 2f));
		tmp.Push(new Vector3(1f, 0f, 0f));
		tmp.Push(new Vector3(1f, 0f, 1f));
		tmp.Push(new Vector3(0f, 2f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 0f, 1f),
            new Vector3(2f, 0f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(0f, 0f, 1f));
		// The start (0,0,1) jumps straight to x 4, and the path then reaches its end (2,0,2) by
		// way of (4,0,2).
		tmp.Push(new Vector3(4f, 1f, 2f));
		tmp.Push(new Vector3(4f, 0f, 2f));
		tmp.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 2f, 0f),
            new Vector3(0f, 1f, 1f)
        }));
		tmp = new Array();
		// A three-cell path in which each step changes one coordinate by one, from (0,2,0) down to
		// (0,1,0) and over to (0,1,1).
		tmp.Push(new Vector3(0f, 2f, 0f));
		tmp.Push(new Vector3(0f, 1f, 0f));
		tmp.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 2f, 0f),
            new Vector3(0f, 0f, 2f)
        }));
		// The longest path of this level, at eight cells. It moves from x 1 to x 0 between (1,0,2)
		// and (0,2,2).
		tmp = new Array();
		tmp.Push(new Vector3(1f, 2f, 0f));
		tmp.Push(new Vector3(1f, 2f, 1f));
		tmp.Push(new Vector3(1f, 2f, 2f));
		tmp.Push(new Vector3(1f, 1f, 2f));
		tmp.Push(new Vector3(1f, 0f, 2f));
		tmp.Push(new Vector3(0f, 2f, 2f));
		tmp.Push(new Vector3(0f, 1f, 2f));
		tmp.Push(new Vector3(0f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 2f, 0f),
            new Vector3(2f, 0f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(3f, 2f, 0f));
		tmp.Push(new Vector3(3f, 1f, 0f));
		tmp.Push(new Vector3(3f, 0f, 0f));
		tmp.Push(new Vector3(2f, 2f, 0f));
		tmp.Push(new Vector3(2f, 1f, 0f));
		tmp.Push(new Vector3(2f, 0f, 0f));
		tmp.Push(new Vector3(2f, 0f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 2f, 0f),
            new Vector3(2f, 1f, 1f)
        }));
		tmp = new Array();
		// Goes from x 5 to x 3 after two cells, and reaches x 2 only for the last two cells,
		// ending at the pair's second endpoint (2,1,1).
		tmp.Push(new Vector3(5f, 2f, 0f));
		tmp.Push(new Vector3(5f, 1f, 0f));
		tmp.Push(new Vector3(3f, 2f, 1f));
		tmp.Push(new Vector3(3f, 1f, 1f));
		tmp.Push(new Vector3(3f, 0f, 1f));
		tmp.Push(new Vector3(2f, 2f, 1f));
		tmp.Push(new Vector3(2f, 1f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 2f, 2f),
            new Vector3(3f, 0f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(3f, 2f, 2f));
		tmp.Push(new Vector3(3f, 1f, 2f));
		tmp.Push(new Vector3(3f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 1f, 0f),
            new Vector3(2f, 1f, 2f)
        }));
		tmp = new Array();
		// Only four cells: two at x 4, then a jump to x 2 for the final two.
		tmp.Push(new Vector3(4f, 1f, 0f));
		tmp.Push(new Vector3(4f, 0f, 0f));
		tmp.Push(new Vector3(2f, 2f, 2f));
		tmp.Push(new Vector3(2f, 1f, 2f));
		currentPaths.Push(tmp);
	}

	/// <summary>
	/// Pushes ten pairs again, with path lengths 5, 7, 7, 6, 7, 5, 3, 3, 3 and 8 that add up to 54.
	/// As in the other methods, nothing here checks the cells; the order of the pushes is the only
	/// thing that ties each path to its pair.
	/// </summary>
	public virtual void level_3_10_26()
	{
		currentLevel = new Array();
		Array tmp = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 2f, 1f),
            new Vector3(3f, 0f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(4f, 2f, 1f));
		tmp.Push(new Vector3(4f, 1f, 1f));
		tmp.Push(new Vector3(4f, 0f, 1f));
		tmp.Push(new Vector3(4f, 0f, 0f));
		tmp.Push(new Vector3(3f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 2f, 2f),
            new Vector3(2f, 1f, 0f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(3f, 2f, 2f));
		tmp.Push(new Vector3(3f, 2f, 1f));
		tmp.Push(new Vector3(3f, 1f, 1f));
		tmp.Push(new Vector3(3f, 0f, 1f));
		tmp.Push(new Vector3(2f, 2f, 1f));
		tmp.Push(new Vector3(2f, 1f, 1f));
		tmp.Push(new Vector3(2f, 1f, 0f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 1f, 0f),
            new Vector3(4f, 2f, 2f)
        }));
		tmp = new Array();
		// The path climbs y at x 5, runs z from 0 to 2 at y 2, and then comes back down to y 0
		// before jumping to (4,2,2).
		tmp.Push(new Vector3(5f, 1f, 0f));
		tmp.Push(new Vector3(5f, 2f, 0f));
		tmp.Push(new Vector3(5f, 2f, 1f));
		tmp.Push(new Vector3(5f, 2f, 2f));
		tmp.Push(new Vector3(5f, 1f, 2f));
		tmp.Push(new Vector3(5f, 0f, 2f));
		tmp.Push(new Vector3(4f, 2f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 1f, 1f),
            new Vector3(3f, 1f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(5f, 1f, 1f));
		tmp.Push(new Vector3(5f, 0f, 1f));
		tmp.Push(new Vector3(5f, 0f, 0f));
		tmp.Push(new Vector3(4f, 2f, 0f));
		tmp.Push(new Vector3(4f, 1f, 0f));
		tmp.Push(new Vector3(3f, 1f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 2f, 0f),
            new Vector3(0f, 0f, 0f)
        }));
		tmp = new Array();
		// This path skips x 2 entirely: (3,2,0) is followed directly by (1,2,0).
		tmp.Push(new Vector3(3f, 2f, 0f));
		tmp.Push(new Vector3(1f, 2f, 0f));
		tmp.Push(new Vector3(1f, 1f, 0f));
		tmp.Push(new Vector3(1f, 0f, 0f));
		tmp.Push(new Vector3(0f, 2f, 0f));
		tmp.Push(new Vector3(0f, 1f, 0f));
		tmp.Push(new Vector3(0f, 0f, 0f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 2f, 0f),
            new Vector3(2f, 0f, 0f)
        }));
		tmp = new Array();
		// The path leaves x 2 after its first cell and comes back to x 2 only at its last cell,
		// (2,0,0).
		tmp.Push(new Vector3(2f, 2f, 0f));
		tmp.Push(new Vector3(1f, 2f, 2f));
		tmp.Push(new Vector3(1f, 1f, 2f));
		tmp.Push(new Vector3(1f, 0f, 2f));
		tmp.Push(new Vector3(2f, 0f, 0f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 2f, 2f),
            new Vector3(2f, 0f, 2f)
        }));
		tmp = new Array();
		// A straight three-cell path at x 2 and z 2, with y running 2, 1, 0.
		tmp.Push(new Vector3(2f, 2f, 2f));
		tmp.Push(new Vector3(2f, 1f, 2f));
		tmp.Push(new Vector3(2f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 0f, 2f),
            new Vector3(4f, 1f, 2f)
        }));
		tmp = new Array();
		// The start (0,0,2) jumps straight to x 4, and the pair's second endpoint (4,1,2) is the
		// last of the three cells.
		tmp.Push(new Vector3(0f, 0f, 2f));
		tmp.Push(new Vector3(4f, 0f, 2f));
		tmp.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 0f, 1f),
            new Vector3(0f, 2f, 2f)
        }));
		tmp = new Array();
		// Three cells where the start is at x 2 and the other two are at x 0, with y rising from 1
		// to 2 at z 2.
		tmp.Push(new Vector3(2f, 0f, 1f));
		tmp.Push(new Vector3(0f, 1f, 2f));
		tmp.Push(new Vector3(0f, 2f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 0f, 0f),
            new Vector3(0f, 0f, 1f)
        }));
		tmp = new Array();
		// The second longest path in these four methods, at eight cells. It visits x values 3, 1
		// and 0 in that order, taking three y steps at x 1 and three at x 0.
		tmp.Push(new Vector3(3f, 0f, 0f));
		tmp.Push(new Vector3(3f, 1f, 0f));
		tmp.Push(new Vector3(1f, 2f, 1f));
		tmp.Push(new Vector3(1f, 1f, 1f));
		tmp.Push(new Vector3(1f, 0f, 1f));
		tmp.Push(new Vector3(0f, 2f, 1f));
		tmp.Push(new Vector3(0f, 1f, 1f));
		tmp.Push(new Vector3(0f, 0f, 1f));
		currentPaths.Push(tmp);
	}

	/// <summary>
	/// Ten pairs, with path lengths 5, 6, 9, 6, 6, 3, 4, 4, 5 and 6 that add up to 54, like the
	/// other three levels.
	/// </summary>
	public virtual void level_3_10_27()
	{
		currentLevel = new Array();
		Array tmp = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(3f, 2f, 2f),
            new Vector3(3f, 0f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(3f, 2f, 2f));
		tmp.Push(new Vector3(3f, 2f, 1f));
		tmp.Push(new Vector3(3f, 1f, 1f));
		tmp.Push(new Vector3(3f, 0f, 1f));
		tmp.Push(new Vector3(3f, 0f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 1f, 1f),
            new Vector3(0f, 1f, 1f)
        }));
		tmp = new Array();
		// The path starts and ends at y 1 and z 1. It leaves x 1 after three cells and finishes
		// with three at x 0.
		tmp.Push(new Vector3(1f, 1f, 1f));
		tmp.Push(new Vector3(1f, 0f, 1f));
		tmp.Push(new Vector3(1f, 0f, 0f));
		tmp.Push(new Vector3(0f, 2f, 0f));
		tmp.Push(new Vector3(0f, 1f, 0f));
		tmp.Push(new Vector3(0f, 1f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 0f, 0f),
            new Vector3(5f, 1f, 0f)
        }));
		tmp = new Array();
		// The longest path in these four methods, at nine cells from (4,0,0) to (5,1,0). It passes
		// through x 2 and then x 3 before reaching x 5.
		tmp.Push(new Vector3(4f, 0f, 0f));
		tmp.Push(new Vector3(2f, 2f, 2f));
		tmp.Push(new Vector3(2f, 2f, 1f));
		tmp.Push(new Vector3(2f, 2f, 0f));
		tmp.Push(new Vector3(3f, 0f, 0f));
		tmp.Push(new Vector3(3f, 1f, 0f));
		tmp.Push(new Vector3(3f, 2f, 0f));
		tmp.Push(new Vector3(5f, 2f, 0f));
		tmp.Push(new Vector3(5f, 1f, 0f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 2f, 1f),
            new Vector3(0f, 2f, 1f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(1f, 2f, 1f));
		tmp.Push(new Vector3(1f, 2f, 2f));
		tmp.Push(new Vector3(1f, 1f, 2f));
		tmp.Push(new Vector3(1f, 0f, 2f));
		tmp.Push(new Vector3(0f, 2f, 2f));
		tmp.Push(new Vector3(0f, 2f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(5f, 1f, 1f),
            new Vector3(3f, 1f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(5f, 1f, 1f));
		tmp.Push(new Vector3(5f, 0f, 1f));
		tmp.Push(new Vector3(5f, 0f, 0f));
		tmp.Push(new Vector3(4f, 2f, 0f));
		tmp.Push(new Vector3(4f, 1f, 0f));
		tmp.Push(new Vector3(3f, 1f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 2f, 1f),
            new Vector3(4f, 1f, 2f)
        }));
		tmp = new Array();
		// Every step in this short path changes one coordinate by one: (4,2,1) to (4,1,1) to
		// (4,1,2).
		tmp.Push(new Vector3(4f, 2f, 1f));
		tmp.Push(new Vector3(4f, 1f, 1f));
		tmp.Push(new Vector3(4f, 1f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(4f, 0f, 2f),
            new Vector3(0f, 1f, 2f)
        }));
		tmp = new Array();
		tmp.Push(new Vector3(4f, 0f, 2f));
		tmp.Push(new Vector3(2f, 0f, 2f));
		tmp.Push(new Vector3(2f, 0f, 1f));
		tmp.Push(new Vector3(0f, 1f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(0f, 0f, 2f),
            new Vector3(4f, 2f, 2f)
        }));
		tmp = new Array();
		// The path runs z from 2 to 0 at x 0 and y 0, then jumps to (4,2,2), the pair's second
		// endpoint.
		tmp.Push(new Vector3(0f, 0f, 2f));
		tmp.Push(new Vector3(0f, 0f, 1f));
		tmp.Push(new Vector3(0f, 0f, 0f));
		tmp.Push(new Vector3(4f, 2f, 2f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(2f, 0f, 0f),
            new Vector3(4f, 0f, 1f)
        }));
		tmp = new Array();
		// The path climbs y and then z at x 2 before jumping to the end cell (4,0,1).
		tmp.Push(new Vector3(2f, 0f, 0f));
		tmp.Push(new Vector3(2f, 1f, 0f));
		tmp.Push(new Vector3(2f, 1f, 1f));
		tmp.Push(new Vector3(2f, 1f, 2f));
		tmp.Push(new Vector3(4f, 0f, 1f));
		currentPaths.Push(tmp);
		currentLevel.Push(new Array(new object[]
        {
            new Vector3(1f, 2f, 0f),
            new Vector3(5f, 0f, 2f)
        }));
		tmp = new Array();
		// The last pair of this level. After this push both fields hold ten entries each, index
		// for index.
		tmp.Push(new Vector3(1f, 2f, 0f));
		tmp.Push(new Vector3(1f, 1f, 0f));
		tmp.Push(new Vector3(5f, 2f, 1f));
		tmp.Push(new Vector3(5f, 2f, 2f));
		tmp.Push(new Vector3(5f, 1f, 2f));
		tmp.Push(new Vector3(5f, 0f, 2f));
		currentPaths.Push(tmp);
	}
}
