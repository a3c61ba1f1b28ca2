/*
 * Fills the shared fields currentLevel and currentPaths with fixed data for two levels, one method
 * per level. Each method replaces both fields with new UnityScript Arrays. It then appends
 * fourteen two-point entries to currentLevel and, right after each one, a point list to
 * currentPaths, so index i in one field lines up with index i in the other. In all 28 entries, the
 * list starts at the entry's first point and ends at its second. Coordinates stay within x 0 to 5
 * and y, z 0 to 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds the first level's data by plain assignment and appends, with no branches. Calling it
	/// discards whatever either field held before. Arrays already handed out elsewhere keep their
	/// old contents, because the fields are pointed at fresh Arrays rather than cleared.
	/// </summary>
	public virtual void level_4_14_21()
	{
		// Reassigning rather than clearing means callers must read currentLevel only after this
		// call. Until then, a reader still sees the previous level's entries.
		currentLevel = new Array();
		// Reusable holder for the path list being built. It is reset to a new Array before each
		// list, so the starting null is never pushed.
		Array value = null;
		// Must be reset together with currentLevel. Otherwise the index pairing between the two
		// fields would be offset by the previous level's leftover lists.
		currentPaths = new Array();
		// Each currentLevel entry is a two-element Array of start and end points. Here the list
		// pushed next at index 0 runs from (5,3,1) to (4,1,0).
		currentLevel.Push(new Array(new Vector3((float)5, (float)3, (float)1), new Vector3((float)4, (float)1, (float)0)));
		// A fresh Array is needed for every list. Reusing the previous one would make several
		// currentPaths entries share, and keep growing, the same object.
		value = new Array();
		value.Push(new Vector3((float)5, (float)3, (float)1));
		value.Push(new Vector3((float)5, (float)3, (float)0));
		value.Push(new Vector3((float)5, (float)2, (float)0));
		// Consecutive points along the x = 5 run change only y, one step at a time. Steps between
		// runs can change two coordinates at once, as the next step from (5,0,0) to (4,3,0) shows.
		value.Push(new Vector3((float)5, (float)1, (float)0));
		value.Push(new Vector3((float)5, (float)0, (float)0));
		value.Push(new Vector3((float)4, (float)3, (float)0));
		value.Push(new Vector3((float)4, (float)2, (float)0));
		value.Push(new Vector3((float)4, (float)1, (float)0));
		// Pushed immediately after its endpoint pair. Keeping this push order is what ties list i
		// to pair i, so any inserted or removed pair needs its list moved with it.
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)3, (float)3, (float)2), new Vector3((float)2, (float)3, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)3, (float)3, (float)2));
		value.Push(new Vector3((float)3, (float)3, (float)1));
		value.Push(new Vector3((float)3, (float)2, (float)1));
		value.Push(new Vector3((float)3, (float)1, (float)1));
		value.Push(new Vector3((float)3, (float)0, (float)1));
		value.Push(new Vector3((float)2, (float)3, (float)1));
		currentPaths.Push(value);
		// Index 2 pairs (4,0,3) with (0,1,2). Its five-point list makes larger jumps, such as
		// (2,0,2) to (0,1,3), where x and z both change between neighbours.
		currentLevel.Push(new Array(new Vector3((float)4, (float)0, (float)3), new Vector3((float)0, (float)1, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)4, (float)0, (float)3));
		value.Push(new Vector3((float)2, (float)0, (float)3));
		value.Push(new Vector3((float)2, (float)0, (float)2));
		value.Push(new Vector3((float)0, (float)1, (float)3));
		value.Push(new Vector3((float)0, (float)1, (float)2));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)1), new Vector3((float)0, (float)0, (float)0)));
		value = new Array();
		value.Push(new Vector3((float)1, (float)2, (float)1));
		value.Push(new Vector3((float)1, (float)2, (float)0));
		value.Push(new Vector3((float)1, (float)1, (float)0));
		value.Push(new Vector3((float)1, (float)0, (float)0));
		value.Push(new Vector3((float)0, (float)3, (float)0));
		value.Push(new Vector3((float)0, (float)2, (float)0));
		value.Push(new Vector3((float)0, (float)1, (float)0));
		value.Push(new Vector3((float)0, (float)0, (float)0));
		currentPaths.Push(value);
		// Entries do not follow coordinate order. Each pair is placed wherever its list lands in
		// push order, and that position is the shared index.
		currentLevel.Push(new Array(new Vector3((float)3, (float)3, (float)3), new Vector3((float)4, (float)0, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)3, (float)3, (float)3));
		value.Push(new Vector3((float)3, (float)2, (float)3));
		value.Push(new Vector3((float)3, (float)1, (float)3));
		value.Push(new Vector3((float)3, (float)0, (float)3));
		// Here z drops to 0 and then returns to 1, so a list can double back on one coordinate
		// before reaching its end point (4,0,1).
		value.Push(new Vector3((float)4, (float)0, (float)0));
		value.Push(new Vector3((float)4, (float)0, (float)1));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)4, (float)0, (float)2), new Vector3((float)3, (float)2, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)4, (float)0, (float)2));
		value.Push(new Vector3((float)2, (float)1, (float)3));
		value.Push(new Vector3((float)2, (float)2, (float)3));
		value.Push(new Vector3((float)2, (float)3, (float)3));
		value.Push(new Vector3((float)2, (float)3, (float)2));
		value.Push(new Vector3((float)3, (float)0, (float)2));
		value.Push(new Vector3((float)3, (float)1, (float)2));
		value.Push(new Vector3((float)3, (float)2, (float)2));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)3, (float)3, (float)0), new Vector3((float)2, (float)2, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)3, (float)3, (float)0));
		value.Push(new Vector3((float)3, (float)2, (float)0));
		value.Push(new Vector3((float)3, (float)1, (float)0));
		value.Push(new Vector3((float)3, (float)0, (float)0));
		value.Push(new Vector3((float)2, (float)3, (float)0));
		value.Push(new Vector3((float)2, (float)2, (float)0));
		value.Push(new Vector3((float)2, (float)2, (float)1));
		value.Push(new Vector3((float)2, (float)2, (float)2));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)2), new Vector3((float)0, (float)0, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)1, (float)2, (float)2));
		value.Push(new Vector3((float)1, (float)1, (float)2));
		value.Push(new Vector3((float)1, (float)1, (float)1));
		value.Push(new Vector3((float)1, (float)0, (float)1));
		value.Push(new Vector3((float)0, (float)3, (float)1));
		value.Push(new Vector3((float)0, (float)2, (float)1));
		value.Push(new Vector3((float)0, (float)1, (float)1));
		value.Push(new Vector3((float)0, (float)0, (float)1));
		currentPaths.Push(value);
		// The longest span in this level runs from x = 5 to x = 0. It still uses only eight
		// points, because its steps often skip across several x values.
		currentLevel.Push(new Array(new Vector3((float)5, (float)1, (float)2), new Vector3((float)0, (float)0, (float)3)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)1, (float)2));
		value.Push(new Vector3((float)5, (float)0, (float)2));
		value.Push(new Vector3((float)4, (float)3, (float)2));
		value.Push(new Vector3((float)4, (float)2, (float)2));
		value.Push(new Vector3((float)4, (float)1, (float)2));
		value.Push(new Vector3((float)4, (float)1, (float)3));
		value.Push(new Vector3((float)0, (float)0, (float)2));
		value.Push(new Vector3((float)0, (float)0, (float)3));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)5, (float)3, (float)2), new Vector3((float)4, (float)2, (float)3)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)3, (float)2));
		value.Push(new Vector3((float)5, (float)3, (float)3));
		value.Push(new Vector3((float)5, (float)2, (float)3));
		value.Push(new Vector3((float)5, (float)1, (float)3));
		value.Push(new Vector3((float)5, (float)0, (float)3));
		value.Push(new Vector3((float)4, (float)3, (float)3));
		value.Push(new Vector3((float)4, (float)2, (float)3));
		currentPaths.Push(value);
		// This list moves only along y and z with x fixed at 1. The first four points go up in z,
		// then the list comes down in y to the end point (1,0,2).
		currentLevel.Push(new Array(new Vector3((float)1, (float)3, (float)0), new Vector3((float)1, (float)0, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)1, (float)3, (float)0));
		value.Push(new Vector3((float)1, (float)3, (float)1));
		value.Push(new Vector3((float)1, (float)3, (float)2));
		value.Push(new Vector3((float)1, (float)3, (float)3));
		value.Push(new Vector3((float)1, (float)2, (float)3));
		value.Push(new Vector3((float)1, (float)1, (float)3));
		value.Push(new Vector3((float)1, (float)0, (float)3));
		value.Push(new Vector3((float)1, (float)0, (float)2));
		currentPaths.Push(value);
		// The shortest list in this level, with four points. It ends at (0,3,2), and the first
		// entry moved from (2,0,0) to (0,3,3) changes all three coordinates.
		currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)0), new Vector3((float)0, (float)3, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)2, (float)1, (float)0));
		value.Push(new Vector3((float)2, (float)0, (float)0));
		value.Push(new Vector3((float)0, (float)3, (float)3));
		value.Push(new Vector3((float)0, (float)3, (float)2));
		currentPaths.Push(value);
		// Lists at indices 0 and 12 use the same x = 5 and x = 4 columns at different z values.
		// Apart from its end points, each list stays inside its own z plane.
		currentLevel.Push(new Array(new Vector3((float)5, (float)2, (float)2), new Vector3((float)4, (float)1, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)2, (float)2));
		value.Push(new Vector3((float)5, (float)2, (float)1));
		value.Push(new Vector3((float)5, (float)1, (float)1));
		value.Push(new Vector3((float)5, (float)0, (float)1));
		value.Push(new Vector3((float)4, (float)3, (float)1));
		value.Push(new Vector3((float)4, (float)2, (float)1));
		value.Push(new Vector3((float)4, (float)1, (float)1));
		currentPaths.Push(value);
		// The last pair for this level, at index 13. The fourteen lists here hold 96 points
		// together, the same as the 6 × 4 × 4 count of coordinate triples in the ranges used.
		currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)2), new Vector3((float)0, (float)2, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)2, (float)1, (float)2));
		value.Push(new Vector3((float)2, (float)1, (float)1));
		value.Push(new Vector3((float)2, (float)0, (float)1));
		value.Push(new Vector3((float)0, (float)2, (float)3));
		value.Push(new Vector3((float)0, (float)2, (float)2));
		// The method ends here with nothing returned. The level is available only through the two
		// fields it has just set.
		currentPaths.Push(value);
	}

	/// <summary>
	/// Builds the second level's data in the same layout. It also has fourteen pair-and-list
	/// entries in lockstep, and each list begins at its pair's first point and ends at its second.
	/// Any fourteen-entry data from the method above is replaced the same way.
	/// </summary>
	public virtual void level_4_14_22()
	{
		// Replaced before any pushes. If it were left unset, Push would append to the previous
		// level's data, or fail on a null field.
		currentLevel = new Array();
		Array value = null;
		currentPaths = new Array();
		// Index 0 joins (1,2,3) to (0,0,2) through eight points. Its last four points walk y down
		// from 3 to 0 in the x = 0, z = 2 line.
		currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)3), new Vector3((float)0, (float)0, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)1, (float)2, (float)3));
		value.Push(new Vector3((float)1, (float)1, (float)3));
		value.Push(new Vector3((float)1, (float)0, (float)3));
		value.Push(new Vector3((float)0, (float)3, (float)3));
		value.Push(new Vector3((float)0, (float)3, (float)2));
		value.Push(new Vector3((float)0, (float)2, (float)2));
		value.Push(new Vector3((float)0, (float)1, (float)2));
		value.Push(new Vector3((float)0, (float)0, (float)2));
		currentPaths.Push(value);
		// A four-point list whose step from (2,0,3) to (0,0,3) changes x by two at once.
		// Neighbouring points are therefore not always one unit apart.
		currentLevel.Push(new Array(new Vector3((float)2, (float)2, (float)3), new Vector3((float)0, (float)0, (float)3)));
		value = new Array();
		value.Push(new Vector3((float)2, (float)2, (float)3));
		value.Push(new Vector3((float)2, (float)1, (float)3));
		value.Push(new Vector3((float)2, (float)0, (float)3));
		value.Push(new Vector3((float)0, (float)0, (float)3));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)1, (float)1, (float)1), new Vector3((float)0, (float)1, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)1, (float)1, (float)1));
		value.Push(new Vector3((float)1, (float)0, (float)1));
		value.Push(new Vector3((float)0, (float)3, (float)1));
		value.Push(new Vector3((float)0, (float)2, (float)1));
		value.Push(new Vector3((float)0, (float)1, (float)1));
		currentPaths.Push(value);
		// This is the longest list in either level, with ten points. It goes from (5,1,1) back to
		// the x = 0 column at (0,3,0), crossing x = 3 and x = 1 on the way.
		currentLevel.Push(new Array(new Vector3((float)5, (float)1, (float)1), new Vector3((float)0, (float)3, (float)0)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)1, (float)1));
		value.Push(new Vector3((float)5, (float)2, (float)1));
		value.Push(new Vector3((float)5, (float)2, (float)0));
		value.Push(new Vector3((float)3, (float)3, (float)1));
		value.Push(new Vector3((float)3, (float)3, (float)0));
		value.Push(new Vector3((float)1, (float)3, (float)0));
		value.Push(new Vector3((float)1, (float)2, (float)0));
		value.Push(new Vector3((float)1, (float)1, (float)0));
		value.Push(new Vector3((float)1, (float)0, (float)0));
		value.Push(new Vector3((float)0, (float)3, (float)0));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)5, (float)2, (float)2), new Vector3((float)4, (float)1, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)2, (float)2));
		value.Push(new Vector3((float)5, (float)1, (float)2));
		value.Push(new Vector3((float)5, (float)1, (float)3));
		value.Push(new Vector3((float)5, (float)0, (float)3));
		value.Push(new Vector3((float)4, (float)3, (float)3));
		value.Push(new Vector3((float)4, (float)2, (float)3));
		value.Push(new Vector3((float)4, (float)2, (float)2));
		value.Push(new Vector3((float)4, (float)1, (float)2));
		currentPaths.Push(value);
		// Nine points that go back on themselves in z. The list steps 2, 1, then 1, 2, 3 at x = 4
		// before stopping at (4,1,3).
		currentLevel.Push(new Array(new Vector3((float)5, (float)0, (float)2), new Vector3((float)4, (float)1, (float)3)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)0, (float)2));
		value.Push(new Vector3((float)4, (float)3, (float)2));
		value.Push(new Vector3((float)4, (float)3, (float)1));
		value.Push(new Vector3((float)4, (float)2, (float)1));
		value.Push(new Vector3((float)4, (float)1, (float)1));
		value.Push(new Vector3((float)4, (float)0, (float)1));
		value.Push(new Vector3((float)4, (float)0, (float)2));
		value.Push(new Vector3((float)4, (float)0, (float)3));
		value.Push(new Vector3((float)4, (float)1, (float)3));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)2), new Vector3((float)0, (float)2, (float)3)));
		value = new Array();
		value.Push(new Vector3((float)2, (float)1, (float)2));
		value.Push(new Vector3((float)2, (float)0, (float)2));
		value.Push(new Vector3((float)0, (float)1, (float)3));
		value.Push(new Vector3((float)0, (float)2, (float)3));
		currentPaths.Push(value);
		// The list starts with four points where only z changes at (5,3,*). It then jumps to x = 0
		// and finishes at (0,0,1).
		currentLevel.Push(new Array(new Vector3((float)5, (float)3, (float)0), new Vector3((float)0, (float)0, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)3, (float)0));
		value.Push(new Vector3((float)5, (float)3, (float)1));
		value.Push(new Vector3((float)5, (float)3, (float)2));
		value.Push(new Vector3((float)5, (float)3, (float)3));
		value.Push(new Vector3((float)5, (float)2, (float)3));
		value.Push(new Vector3((float)0, (float)2, (float)0));
		value.Push(new Vector3((float)0, (float)1, (float)0));
		value.Push(new Vector3((float)0, (float)0, (float)0));
		value.Push(new Vector3((float)0, (float)0, (float)1));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)1, (float)3, (float)2), new Vector3((float)2, (float)0, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)1, (float)3, (float)2));
		value.Push(new Vector3((float)1, (float)3, (float)3));
		value.Push(new Vector3((float)2, (float)3, (float)0));
		value.Push(new Vector3((float)2, (float)2, (float)0));
		value.Push(new Vector3((float)2, (float)1, (float)0));
		value.Push(new Vector3((float)2, (float)0, (float)0));
		value.Push(new Vector3((float)2, (float)0, (float)1));
		currentPaths.Push(value);
		// The end point (2,3,3) comes straight after (3,0,3). In that final step, x goes down by
		// one and y goes from 0 to 3.
		currentLevel.Push(new Array(new Vector3((float)5, (float)0, (float)1), new Vector3((float)2, (float)3, (float)3)));
		value = new Array();
		value.Push(new Vector3((float)5, (float)0, (float)1));
		value.Push(new Vector3((float)5, (float)0, (float)0));
		value.Push(new Vector3((float)5, (float)1, (float)0));
		value.Push(new Vector3((float)3, (float)3, (float)2));
		value.Push(new Vector3((float)3, (float)2, (float)2));
		value.Push(new Vector3((float)3, (float)2, (float)3));
		value.Push(new Vector3((float)3, (float)1, (float)3));
		value.Push(new Vector3((float)3, (float)0, (float)3));
		value.Push(new Vector3((float)2, (float)3, (float)3));
		currentPaths.Push(value);
		// A five-point list whose first move, from (3,3,3) to (4,3,0), changes both x and z. Its
		// remaining points walk y down to the end point (4,0,0).
		currentLevel.Push(new Array(new Vector3((float)3, (float)3, (float)3), new Vector3((float)4, (float)0, (float)0)));
		value = new Array();
		value.Push(new Vector3((float)3, (float)3, (float)3));
		value.Push(new Vector3((float)4, (float)3, (float)0));
		value.Push(new Vector3((float)4, (float)2, (float)0));
		value.Push(new Vector3((float)4, (float)1, (float)0));
		value.Push(new Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(value);
		currentLevel.Push(new Array(new Vector3((float)1, (float)3, (float)1), new Vector3((float)1, (float)0, (float)2)));
		value = new Array();
		value.Push(new Vector3((float)1, (float)3, (float)1));
		value.Push(new Vector3((float)1, (float)2, (float)1));
		value.Push(new Vector3((float)1, (float)2, (float)2));
		value.Push(new Vector3((float)1, (float)1, (float)2));
		value.Push(new Vector3((float)1, (float)0, (float)2));
		currentPaths.Push(value);
		// Pair 12 joins (3,1,1) to (2,1,1). These two points differ only in x, but the list
		// between them uses seven points by going through z = 2 first.
		currentLevel.Push(new Array(new Vector3((float)3, (float)1, (float)1), new Vector3((float)2, (float)1, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)3, (float)1, (float)1));
		value.Push(new Vector3((float)3, (float)1, (float)2));
		value.Push(new Vector3((float)3, (float)0, (float)2));
		value.Push(new Vector3((float)2, (float)3, (float)2));
		value.Push(new Vector3((float)2, (float)2, (float)2));
		value.Push(new Vector3((float)2, (float)2, (float)1));
		value.Push(new Vector3((float)2, (float)1, (float)1));
		currentPaths.Push(value);
		// The final pair, at index 13. Together with the lists above, this level's fourteen lists
		// also total 96 points, matching the first level's total.
		currentLevel.Push(new Array(new Vector3((float)3, (float)2, (float)1), new Vector3((float)2, (float)3, (float)1)));
		value = new Array();
		value.Push(new Vector3((float)3, (float)2, (float)1));
		value.Push(new Vector3((float)3, (float)2, (float)0));
		value.Push(new Vector3((float)3, (float)1, (float)0));
		value.Push(new Vector3((float)3, (float)0, (float)0));
		value.Push(new Vector3((float)3, (float)0, (float)1));
		value.Push(new Vector3((float)2, (float)3, (float)1));
		currentPaths.Push(value);
	}
}
