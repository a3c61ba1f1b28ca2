/*
 * Two level builders each replace the shared currentLevel and currentPaths fields with new data.
 * currentLevel receives sixteen two-element arrays, each holding a start and an end Vector3.
 * currentPaths receives, at the same index, the ordered list of Vector3 cells that joins that
 * pair, and every path begins with its pair's first point and ends with its second. In both
 * methods x runs from 0 to 5, and y and z from 0 to 3. Whatever reads these fields afterwards sees
 * only the most recently called level, because nothing from the previous one is kept.
 */
using UnityEngine;

public partial class FlowLevels
{
	/// <summary>
	/// Builds sixteen endpoint pairs and their paths. The path lengths are
	/// 7+6+6+6+8+7+8+6+5+7+4+4+6+7+3+6, which add up to 96 entries, the same as 6 × 4 × 4, the
	/// number of x, y, z combinations inside the ranges used.
	/// </summary>
	public virtual void  level_4_16_8 ()
	{
		// The fields get new arrays instead of being cleared, so a reference taken before this
		// call still points at the old level's arrays and never sees the new entries.
		currentLevel = new UnityScript.Lang.Array();
		// pCoor is only a working variable, and its null start value is overwritten before it is
		// first used.
		UnityScript.Lang.Array pCoor = null;
		currentPaths = new UnityScript.Lang.Array();
		// Each pair is pushed just before its path, and each block adds one entry to both lists.
		// So pair i in currentLevel and path i in currentPaths always describe the same route, and
		// moving one push without the other would pair endpoints with the wrong path.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1, 1, 1), new Vector3(4, 2, 3)}));
		// A new array is made for every path. Reusing the previous one would make several entries
		// of currentPaths share one array that collects the cells of every path.
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(1, 1, 1));
		// Consecutive cells do not always differ by one in a single coordinate: (1,0,1) is
		// followed by (0,3,1), so x drops by one while y goes from 0 to 3.
		pCoor.Push(new Vector3(1, 0, 1));
		pCoor.Push(new Vector3(0, 3, 1));
		pCoor.Push(new Vector3(0, 2, 1));
		pCoor.Push(new Vector3(0, 1, 1));
		pCoor.Push(new Vector3(0, 0, 1));
		// The last cell repeats the pair's second endpoint, (4,2,3), so every path lists both of
		// its endpoints as cells.
		pCoor.Push(new Vector3(4, 2, 3));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2, 1, 0), new Vector3(1, 1, 2)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(2, 1, 0));
		pCoor.Push(new Vector3(2, 0, 0));
		// Another multi-coordinate step: (2,0,0) to (0,3,3) lowers x by 2 and raises both y and z
		// from 0 to 3.
		pCoor.Push(new Vector3(0, 3, 3));
		pCoor.Push(new Vector3(0, 3, 2));
		pCoor.Push(new Vector3(1, 0, 2));
		pCoor.Push(new Vector3(1, 1, 2));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4, 0, 2), new Vector3(2, 1, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(4, 0, 2));
		pCoor.Push(new Vector3(2, 1, 3));
		pCoor.Push(new Vector3(2, 0, 3));
		pCoor.Push(new Vector3(2, 0, 2));
		pCoor.Push(new Vector3(2, 0, 1));
		pCoor.Push(new Vector3(2, 1, 1));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4, 2, 0), new Vector3(2, 3, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(4, 2, 0));
		pCoor.Push(new Vector3(4, 1, 0));
		pCoor.Push(new Vector3(4, 0, 0));
		pCoor.Push(new Vector3(2, 3, 3));
		pCoor.Push(new Vector3(2, 3, 2));
		pCoor.Push(new Vector3(2, 3, 1));
		currentPaths.Push(pCoor);
		// This pair's path has eight cells, tied with the pair at (5,1,1) for the longest in this
		// method.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 3, 0), new Vector3(2, 2, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 3, 0));
		pCoor.Push(new Vector3(3, 3, 0));
		pCoor.Push(new Vector3(3, 2, 0));
		pCoor.Push(new Vector3(3, 1, 0));
		pCoor.Push(new Vector3(3, 0, 0));
		pCoor.Push(new Vector3(2, 3, 0));
		pCoor.Push(new Vector3(2, 2, 0));
		pCoor.Push(new Vector3(2, 2, 1));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1, 3, 0), new Vector3(1, 0, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(1, 3, 0));
		pCoor.Push(new Vector3(1, 3, 1));
		pCoor.Push(new Vector3(1, 3, 2));
		pCoor.Push(new Vector3(1, 3, 3));
		pCoor.Push(new Vector3(1, 2, 3));
		pCoor.Push(new Vector3(1, 1, 3));
		pCoor.Push(new Vector3(1, 0, 3));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 1, 1), new Vector3(3, 1, 2)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 1, 1));
		pCoor.Push(new Vector3(5, 0, 1));
		pCoor.Push(new Vector3(4, 3, 1));
		pCoor.Push(new Vector3(4, 3, 0));
		pCoor.Push(new Vector3(3, 3, 3));
		pCoor.Push(new Vector3(3, 3, 2));
		pCoor.Push(new Vector3(3, 2, 2));
		pCoor.Push(new Vector3(3, 1, 2));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4, 2, 1), new Vector3(2, 1, 2)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(4, 2, 1));
		pCoor.Push(new Vector3(4, 1, 1));
		pCoor.Push(new Vector3(4, 0, 1));
		pCoor.Push(new Vector3(2, 2, 3));
		pCoor.Push(new Vector3(2, 2, 2));
		pCoor.Push(new Vector3(2, 1, 2));
		currentPaths.Push(pCoor);
		// The path from (3,2,3) to (3,0,1) keeps x at 3, going down y first and then down z, in
		// five cells.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3, 2, 3), new Vector3(3, 0, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(3, 2, 3));
		pCoor.Push(new Vector3(3, 1, 3));
		pCoor.Push(new Vector3(3, 0, 3));
		pCoor.Push(new Vector3(3, 0, 2));
		pCoor.Push(new Vector3(3, 0, 1));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 3, 1), new Vector3(4, 3, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 3, 1));
		pCoor.Push(new Vector3(5, 3, 2));
		pCoor.Push(new Vector3(5, 3, 3));
		pCoor.Push(new Vector3(5, 2, 3));
		pCoor.Push(new Vector3(5, 1, 3));
		pCoor.Push(new Vector3(5, 0, 3));
		pCoor.Push(new Vector3(4, 3, 3));
		currentPaths.Push(pCoor);
		// Only four cells, because (0,0,3) is followed directly by (4,0,3), a step that changes x
		// alone by 4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0, 2, 3), new Vector3(4, 0, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(0, 2, 3));
		pCoor.Push(new Vector3(0, 1, 3));
		pCoor.Push(new Vector3(0, 0, 3));
		pCoor.Push(new Vector3(4, 0, 3));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0, 2, 2), new Vector3(4, 1, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(0, 2, 2));
		pCoor.Push(new Vector3(0, 1, 2));
		pCoor.Push(new Vector3(0, 0, 2));
		pCoor.Push(new Vector3(4, 1, 3));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1, 2, 2), new Vector3(0, 3, 0)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(1, 2, 2));
		pCoor.Push(new Vector3(1, 2, 1));
		pCoor.Push(new Vector3(1, 2, 0));
		pCoor.Push(new Vector3(1, 1, 0));
		pCoor.Push(new Vector3(1, 0, 0));
		pCoor.Push(new Vector3(0, 3, 0));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 2, 1), new Vector3(4, 1, 2)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 2, 1));
		pCoor.Push(new Vector3(5, 2, 2));
		pCoor.Push(new Vector3(5, 1, 2));
		pCoor.Push(new Vector3(5, 0, 2));
		pCoor.Push(new Vector3(4, 3, 2));
		pCoor.Push(new Vector3(4, 2, 2));
		pCoor.Push(new Vector3(4, 1, 2));
		currentPaths.Push(pCoor);
		// Shortest path in this method: three cells along y with x and z held at 0, from (0,2,0)
		// down to (0,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0, 2, 0), new Vector3(0, 0, 0)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(0, 2, 0));
		pCoor.Push(new Vector3(0, 1, 0));
		pCoor.Push(new Vector3(0, 0, 0));
		currentPaths.Push(pCoor);
		// Last pair of this level; after its path is pushed, both lists hold sixteen entries.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 0, 0), new Vector3(3, 1, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 0, 0));
		pCoor.Push(new Vector3(5, 1, 0));
		pCoor.Push(new Vector3(5, 2, 0));
		pCoor.Push(new Vector3(3, 3, 1));
		pCoor.Push(new Vector3(3, 2, 1));
		pCoor.Push(new Vector3(3, 1, 1));
		currentPaths.Push(pCoor);
	}

	/// <summary>
	/// Builds a second set of sixteen pairs with the same structure. Its path lengths are
	/// 5+5+10+9+7+8+4+5+9+4+4+5+7+8+3+3, which also total 96.
	/// </summary>
	public virtual void  level_4_16_9 ()
	{
		// Calling this after level_4_16_8 throws that level away completely; the two methods share
		// nothing but these two fields.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array pCoor = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3, 0, 1), new Vector3(2, 0, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(3, 0, 1));
		pCoor.Push(new Vector3(2, 3, 1));
		pCoor.Push(new Vector3(2, 2, 1));
		pCoor.Push(new Vector3(2, 1, 1));
		pCoor.Push(new Vector3(2, 0, 1));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3, 0, 0), new Vector3(2, 0, 0)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(3, 0, 0));
		pCoor.Push(new Vector3(2, 3, 0));
		pCoor.Push(new Vector3(2, 2, 0));
		pCoor.Push(new Vector3(2, 1, 0));
		pCoor.Push(new Vector3(2, 0, 0));
		currentPaths.Push(pCoor);
		// This pair has the longest path in either method, ten cells from (5,3,3) to (0,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 3, 3), new Vector3(0, 0, 0)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 3, 3));
		pCoor.Push(new Vector3(5, 2, 3));
		pCoor.Push(new Vector3(5, 2, 2));
		pCoor.Push(new Vector3(5, 1, 2));
		pCoor.Push(new Vector3(5, 0, 2));
		pCoor.Push(new Vector3(4, 3, 2));
		pCoor.Push(new Vector3(4, 2, 2));
		// The step from (4,2,3) to (0,0,1) changes x by 4 and both y and z by 2.
		pCoor.Push(new Vector3(4, 2, 3));
		pCoor.Push(new Vector3(0, 0, 1));
		pCoor.Push(new Vector3(0, 0, 0));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3, 3, 0), new Vector3(0, 2, 2)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(3, 3, 0));
		pCoor.Push(new Vector3(3, 2, 0));
		pCoor.Push(new Vector3(1, 3, 1));
		pCoor.Push(new Vector3(1, 2, 1));
		pCoor.Push(new Vector3(1, 2, 2));
		pCoor.Push(new Vector3(1, 1, 2));
		pCoor.Push(new Vector3(1, 0, 2));
		pCoor.Push(new Vector3(0, 3, 2));
		pCoor.Push(new Vector3(0, 2, 2));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 1, 0), new Vector3(4, 0, 0)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 1, 0));
		pCoor.Push(new Vector3(3, 3, 2));
		pCoor.Push(new Vector3(3, 3, 3));
		pCoor.Push(new Vector3(3, 2, 3));
		pCoor.Push(new Vector3(3, 1, 3));
		pCoor.Push(new Vector3(3, 0, 3));
		pCoor.Push(new Vector3(4, 0, 0));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 3, 0), new Vector3(1, 3, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 3, 0));
		pCoor.Push(new Vector3(5, 2, 0));
		pCoor.Push(new Vector3(3, 3, 1));
		pCoor.Push(new Vector3(3, 2, 1));
		pCoor.Push(new Vector3(3, 1, 1));
		pCoor.Push(new Vector3(3, 1, 0));
		pCoor.Push(new Vector3(1, 3, 2));
		pCoor.Push(new Vector3(1, 3, 3));
		currentPaths.Push(pCoor);
		// (4,1,2) and (0,0,3) are joined in only four cells because (4,0,3) is followed directly
		// by (0,0,3), which differs from it in x alone.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4, 1, 2), new Vector3(0, 0, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(4, 1, 2));
		pCoor.Push(new Vector3(4, 0, 2));
		pCoor.Push(new Vector3(4, 0, 3));
		pCoor.Push(new Vector3(0, 0, 3));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1, 2, 3), new Vector3(0, 2, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(1, 2, 3));
		pCoor.Push(new Vector3(1, 1, 3));
		pCoor.Push(new Vector3(1, 0, 3));
		pCoor.Push(new Vector3(0, 3, 3));
		pCoor.Push(new Vector3(0, 2, 3));
		currentPaths.Push(pCoor);
		// Nine cells: the path steps through x = 5 across z and y before moving to x = 4 and
		// descending y to (4,1,0).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5, 3, 2), new Vector3(4, 1, 0)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(5, 3, 2));
		pCoor.Push(new Vector3(5, 3, 1));
		pCoor.Push(new Vector3(5, 2, 1));
		pCoor.Push(new Vector3(5, 1, 1));
		pCoor.Push(new Vector3(5, 0, 1));
		pCoor.Push(new Vector3(5, 0, 0));
		pCoor.Push(new Vector3(4, 3, 0));
		pCoor.Push(new Vector3(4, 2, 0));
		pCoor.Push(new Vector3(4, 1, 0));
		currentPaths.Push(pCoor);
		// A straight run down y with x = 4 and z = 1 fixed, four cells from (4,3,1) to (4,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4, 3, 1), new Vector3(4, 0, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(4, 3, 1));
		pCoor.Push(new Vector3(4, 2, 1));
		pCoor.Push(new Vector3(4, 1, 1));
		pCoor.Push(new Vector3(4, 0, 1));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2, 3, 3), new Vector3(2, 0, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(2, 3, 3));
		pCoor.Push(new Vector3(2, 2, 3));
		pCoor.Push(new Vector3(2, 1, 3));
		pCoor.Push(new Vector3(2, 0, 3));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3, 2, 2), new Vector3(2, 2, 2)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(3, 2, 2));
		pCoor.Push(new Vector3(3, 1, 2));
		pCoor.Push(new Vector3(3, 0, 2));
		pCoor.Push(new Vector3(2, 3, 2));
		pCoor.Push(new Vector3(2, 2, 2));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1, 0, 0), new Vector3(4, 3, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(1, 0, 0));
		pCoor.Push(new Vector3(0, 3, 0));
		pCoor.Push(new Vector3(0, 2, 0));
		pCoor.Push(new Vector3(0, 1, 0));
		// After (0,1,0) the path continues at (5,1,3), a step that changes x from 0 to 5 and z
		// from 0 to 3.
		pCoor.Push(new Vector3(5, 1, 3));
		pCoor.Push(new Vector3(5, 0, 3));
		pCoor.Push(new Vector3(4, 3, 3));
		currentPaths.Push(pCoor);
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1, 3, 0), new Vector3(0, 1, 1)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(1, 3, 0));
		pCoor.Push(new Vector3(1, 2, 0));
		pCoor.Push(new Vector3(1, 1, 0));
		pCoor.Push(new Vector3(1, 1, 1));
		pCoor.Push(new Vector3(1, 0, 1));
		pCoor.Push(new Vector3(0, 3, 1));
		pCoor.Push(new Vector3(0, 2, 1));
		pCoor.Push(new Vector3(0, 1, 1));
		currentPaths.Push(pCoor);
		// The last two pairs each have a three-cell path. The second cell is one step from the
		// start, and the end is a jump away, for example (2,0,2) to (0,1,3).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2, 1, 2), new Vector3(0, 1, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(2, 1, 2));
		pCoor.Push(new Vector3(2, 0, 2));
		pCoor.Push(new Vector3(0, 1, 3));
		currentPaths.Push(pCoor);
		// Final block: with it, both lists reach sixteen entries and the path cells reach 96.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0, 1, 2), new Vector3(4, 1, 3)}));
		pCoor = new UnityScript.Lang.Array();
		pCoor.Push(new Vector3(0, 1, 2));
		pCoor.Push(new Vector3(0, 0, 2));
		pCoor.Push(new Vector3(4, 1, 3));
		currentPaths.Push(pCoor);
	}
}
