/*
 * Builds four fixed puzzle layouts from literal Vector3 cells, each method refilling the fields
 * currentLevel and currentPaths from scratch. Each layout has ten entries. An entry is a two-cell
 * Array of endpoints pushed onto currentLevel, followed at once by the ordered cell list for that
 * pair pushed onto currentPaths, so index i in one list matches index i in the other. Every path
 * starts at its pair's first cell and ends at its second. Coordinates stay within x 0–5 and y, z
 * 0–2, and each layout's path lengths add up to 54, the number of such cells.
 */
using UnityScript.Lang;
using UnityEngine;

public partial class FlowLevels {

	/// <summary>
	/// Assigns new Arrays to both fields rather than clearing the old ones, so code still holding
	/// the previous Array objects keeps the previous layout's data untouched.
	/// </summary>
	public virtual void level_3_10_12() {
		currentLevel = new Array();
		// tempCells is only a local builder: it starts null, gets a fresh Array before every path,
		// and is not read after the last push.
		Array tempCells = null;
		currentPaths = new Array();
		// First entry, with endpoints (4,1,0) and (2,1,2). The path built below starts at the
		// first of these and ends at the second, with two cells between them, four cells in all.
		currentLevel.Push(new Array(new Vector3(4,1,0),new Vector3(2,1,2)));
		// A new Array for every path matters because currentPaths stores the reference. Pushing
		// onto a reused tempCells would append these cells to the path already stored.
		tempCells = new Array();
		tempCells.Push(new Vector3(4,1,0));
		// Consecutive cells are not always one unit apart as vectors; here (4,0,0) is followed by
		// (2,2,2). The cells are stored exactly as listed, with no neighbour check.
		tempCells.Push(new Vector3(4,0,0));
		tempCells.Push(new Vector3(2,2,2));
		tempCells.Push(new Vector3(2,1,2));
		// Pushed directly after its endpoint pair so the two lists grow in step. Reordering these
		// pushes would pair endpoints with the wrong path.
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(3,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,2,0));
		tempCells.Push(new Vector3(3,0,0));
		tempCells.Push(new Vector3(3,1,0));
		tempCells.Push(new Vector3(3,1,1));
		tempCells.Push(new Vector3(3,1,2));
		tempCells.Push(new Vector3(3,0,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(3,0,1),new Vector3(2,0,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,0,1));
		tempCells.Push(new Vector3(2,2,1));
		tempCells.Push(new Vector3(2,1,1));
		tempCells.Push(new Vector3(2,1,0));
		tempCells.Push(new Vector3(2,0,0));
		currentPaths.Push(tempCells);
		// A three-cell path from (0,0,2) through (4,0,2) to (4,0,1). Its last cell equals the
		// pair's second endpoint, as in every entry.
		currentLevel.Push(new Array(new Vector3(0,0,2),new Vector3(4,0,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(0,0,2));
		tempCells.Push(new Vector3(4,0,2));
		tempCells.Push(new Vector3(4,0,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(4,2,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(1,1,1));
		tempCells.Push(new Vector3(1,1,0));
		tempCells.Push(new Vector3(1,2,0));
		tempCells.Push(new Vector3(3,2,0));
		tempCells.Push(new Vector3(3,2,1));
		tempCells.Push(new Vector3(3,2,2));
		tempCells.Push(new Vector3(4,2,0));
		currentPaths.Push(tempCells);
		// The path from (4,2,2) to (5,1,1) passes through x=0 cells on the way, so a path's cells
		// need not share or bracket its endpoints' x values.
		currentLevel.Push(new Array(new Vector3(4,2,2),new Vector3(5,1,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(4,2,2));
		tempCells.Push(new Vector3(4,1,2));
		tempCells.Push(new Vector3(0,0,1));
		tempCells.Push(new Vector3(0,1,1));
		tempCells.Push(new Vector3(0,1,0));
		tempCells.Push(new Vector3(5,1,2));
		tempCells.Push(new Vector3(5,1,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(0,1,2),new Vector3(2,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(0,1,2));
		tempCells.Push(new Vector3(2,0,1));
		tempCells.Push(new Vector3(2,0,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(1,0,1),new Vector3(5,0,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(1,0,1));
		tempCells.Push(new Vector3(1,0,0));
		tempCells.Push(new Vector3(5,2,2));
		tempCells.Push(new Vector3(5,2,1));
		tempCells.Push(new Vector3(5,2,0));
		tempCells.Push(new Vector3(5,1,0));
		tempCells.Push(new Vector3(5,0,0));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,1,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(0,0,0));
		tempCells.Push(new Vector3(5,0,2));
		tempCells.Push(new Vector3(5,0,1));
		tempCells.Push(new Vector3(4,2,1));
		tempCells.Push(new Vector3(4,1,1));
		currentPaths.Push(tempCells);
		// Tenth and last entry. This layout's path lengths, 4+6+5+3+7+7+3+7+5+7, sum to 54.
		currentLevel.Push(new Array(new Vector3(1,2,1),new Vector3(0,2,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(1,2,1));
		tempCells.Push(new Vector3(1,2,2));
		tempCells.Push(new Vector3(1,1,2));
		tempCells.Push(new Vector3(1,0,2));
		tempCells.Push(new Vector3(0,2,2));
		tempCells.Push(new Vector3(0,2,1));
		tempCells.Push(new Vector3(0,2,0));
		currentPaths.Push(tempCells);
	}

	/// <summary>
	/// Uses the same construction as level_3_10_12 with ten different endpoint pairs. The layout is
	/// rebuilt on each call, so two calls give equal but separate Arrays.
	/// </summary>
	public virtual void level_3_10_13() {
		currentLevel = new Array();
		Array tempCells = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(2,1,0),new Vector3(0,2,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,1,0));
		tempCells.Push(new Vector3(1,1,2));
		tempCells.Push(new Vector3(1,0,2));
		tempCells.Push(new Vector3(0,2,2));
		currentPaths.Push(tempCells);
		// Endpoints (5,0,1) and (0,0,1); the path goes straight from (5,1,2) to (0,1,0) between
		// them.
		currentLevel.Push(new Array(new Vector3(5,0,1),new Vector3(0,0,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(5,0,1));
		tempCells.Push(new Vector3(5,1,1));
		tempCells.Push(new Vector3(5,1,2));
		tempCells.Push(new Vector3(0,1,0));
		tempCells.Push(new Vector3(0,0,0));
		tempCells.Push(new Vector3(0,0,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(3,2,1),new Vector3(4,0,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,2,1));
		tempCells.Push(new Vector3(3,2,2));
		tempCells.Push(new Vector3(3,1,2));
		tempCells.Push(new Vector3(3,0,2));
		tempCells.Push(new Vector3(2,2,2));
		tempCells.Push(new Vector3(2,1,2));
		tempCells.Push(new Vector3(4,0,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(5,2,0),new Vector3(0,1,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(5,2,0));
		tempCells.Push(new Vector3(5,2,1));
		tempCells.Push(new Vector3(5,2,2));
		tempCells.Push(new Vector3(0,2,0));
		tempCells.Push(new Vector3(0,2,1));
		tempCells.Push(new Vector3(0,1,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(1,0,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,0,0));
		tempCells.Push(new Vector3(3,1,0));
		tempCells.Push(new Vector3(3,2,0));
		tempCells.Push(new Vector3(1,2,0));
		tempCells.Push(new Vector3(1,1,0));
		tempCells.Push(new Vector3(1,0,0));
		tempCells.Push(new Vector3(1,0,1));
		currentPaths.Push(tempCells);
		// A four-cell path, the shortest in this layout apart from the three-cell entry below.
		currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(1,1,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,2,0));
		tempCells.Push(new Vector3(1,2,2));
		tempCells.Push(new Vector3(1,2,1));
		tempCells.Push(new Vector3(1,1,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,0,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,1,1));
		tempCells.Push(new Vector3(3,0,1));
		tempCells.Push(new Vector3(2,2,1));
		tempCells.Push(new Vector3(2,1,1));
		tempCells.Push(new Vector3(2,0,1));
		tempCells.Push(new Vector3(2,0,0));
		currentPaths.Push(tempCells);
		// A three-cell path. This layout's lengths, 4+6+7+6+7+4+6+3+6+5, also total 54.
		currentLevel.Push(new Array(new Vector3(2,0,2),new Vector3(0,1,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,0,2));
		tempCells.Push(new Vector3(0,0,2));
		tempCells.Push(new Vector3(0,1,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(5,0,2),new Vector3(5,1,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(5,0,2));
		tempCells.Push(new Vector3(4,2,2));
		tempCells.Push(new Vector3(4,2,1));
		tempCells.Push(new Vector3(4,2,0));
		tempCells.Push(new Vector3(5,0,0));
		tempCells.Push(new Vector3(5,1,0));
		currentPaths.Push(tempCells);
		// Last entry. Both endpoints lie at x=4, and the path runs through (4,1,2), (4,1,1) and
		// (4,1,0) between them.
		currentLevel.Push(new Array(new Vector3(4,0,2),new Vector3(4,0,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(4,0,2));
		tempCells.Push(new Vector3(4,1,2));
		tempCells.Push(new Vector3(4,1,1));
		tempCells.Push(new Vector3(4,1,0));
		tempCells.Push(new Vector3(4,0,0));
		currentPaths.Push(tempCells);
	}

	/// <summary>
	/// Same pattern again: fields replaced, then ten endpoint pairs, each followed by its path.
	/// </summary>
	public virtual void level_3_10_14() {
		currentLevel = new Array();
		Array tempCells = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(0,0,1),new Vector3(5,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(0,0,1));
		tempCells.Push(new Vector3(0,1,1));
		tempCells.Push(new Vector3(0,1,0));
		tempCells.Push(new Vector3(5,1,2));
		tempCells.Push(new Vector3(5,0,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(2,2,1),new Vector3(0,2,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,2,1));
		tempCells.Push(new Vector3(2,1,1));
		tempCells.Push(new Vector3(2,1,0));
		tempCells.Push(new Vector3(1,1,2));
		tempCells.Push(new Vector3(1,0,2));
		tempCells.Push(new Vector3(0,2,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(4,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,0,0));
		tempCells.Push(new Vector3(2,0,1));
		tempCells.Push(new Vector3(0,1,2));
		tempCells.Push(new Vector3(0,0,2));
		tempCells.Push(new Vector3(4,0,2));
		currentPaths.Push(tempCells);
		// One of two eight-cell paths in this layout, the longest here; the other starts at
		// (2,2,0).
		currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(4,0,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,0,0));
		tempCells.Push(new Vector3(3,1,0));
		tempCells.Push(new Vector3(3,2,0));
		tempCells.Push(new Vector3(3,2,1));
		tempCells.Push(new Vector3(3,2,2));
		tempCells.Push(new Vector3(3,1,2));
		tempCells.Push(new Vector3(4,1,0));
		tempCells.Push(new Vector3(4,0,0));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,1,1));
		tempCells.Push(new Vector3(3,0,1));
		tempCells.Push(new Vector3(3,0,2));
		tempCells.Push(new Vector3(2,2,2));
		tempCells.Push(new Vector3(2,1,2));
		tempCells.Push(new Vector3(2,0,2));
		currentPaths.Push(tempCells);
		// A three-cell path whose first step goes from (0,0,0) straight to (4,2,2).
		currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,1,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(0,0,0));
		tempCells.Push(new Vector3(4,2,2));
		tempCells.Push(new Vector3(4,1,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(5,0,1),new Vector3(4,0,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(5,0,1));
		tempCells.Push(new Vector3(4,2,1));
		tempCells.Push(new Vector3(4,1,1));
		tempCells.Push(new Vector3(4,0,1));
		currentPaths.Push(tempCells);
		// The second eight-cell path. This layout's lengths, 5+6+5+8+6+3+4+8+5+4, sum to 54.
		currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(4,2,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,2,0));
		tempCells.Push(new Vector3(1,2,2));
		tempCells.Push(new Vector3(1,2,1));
		tempCells.Push(new Vector3(1,2,0));
		tempCells.Push(new Vector3(5,2,0));
		tempCells.Push(new Vector3(5,1,0));
		tempCells.Push(new Vector3(5,0,0));
		tempCells.Push(new Vector3(4,2,0));
		currentPaths.Push(tempCells);
		// The step from (5,2,2) to (0,2,0) crosses from x=5 to x=0 in one move, as in this
		// layout's first entry.
		currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(1,1,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(5,2,2));
		tempCells.Push(new Vector3(0,2,0));
		tempCells.Push(new Vector3(0,2,1));
		tempCells.Push(new Vector3(1,0,1));
		tempCells.Push(new Vector3(1,1,1));
		currentPaths.Push(tempCells);
		// Last entry, four cells from (5,1,1) to (1,0,0).
		currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(1,0,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(5,1,1));
		tempCells.Push(new Vector3(5,2,1));
		tempCells.Push(new Vector3(1,1,0));
		tempCells.Push(new Vector3(1,0,0));
		currentPaths.Push(tempCells);
	}

	/// <summary>
	/// Builds the fourth layout the same way, again as ten pairs.
	/// </summary>
	public virtual void level_3_10_15() {
		currentLevel = new Array();
		Array tempCells = null;
		currentPaths = new Array();
		// The same endpoint pair, (3,1,1) and (2,0,0), appears in level_3_10_13 with a different
		// route: there the path runs through (2,1,1) and (2,0,1), and here through (2,2,0) and
		// (2,1,0). A path therefore cannot be derived from its endpoints alone.
		currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,0,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,1,1));
		tempCells.Push(new Vector3(3,0,1));
		tempCells.Push(new Vector3(2,2,1));
		tempCells.Push(new Vector3(2,2,0));
		tempCells.Push(new Vector3(2,1,0));
		tempCells.Push(new Vector3(2,0,0));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(4,2,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(5,2,2));
		tempCells.Push(new Vector3(5,1,2));
		tempCells.Push(new Vector3(5,0,2));
		tempCells.Push(new Vector3(5,0,1));
		tempCells.Push(new Vector3(4,2,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(3,0,2),new Vector3(2,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,0,2));
		tempCells.Push(new Vector3(2,2,2));
		tempCells.Push(new Vector3(2,1,2));
		tempCells.Push(new Vector3(2,0,2));
		currentPaths.Push(tempCells);
		// A seven-cell path, the longest in this layout, from (3,0,0) to (4,2,0).
		currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(4,2,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,0,0));
		tempCells.Push(new Vector3(3,1,0));
		tempCells.Push(new Vector3(3,2,0));
		tempCells.Push(new Vector3(3,2,1));
		tempCells.Push(new Vector3(5,1,0));
		tempCells.Push(new Vector3(5,0,0));
		tempCells.Push(new Vector3(4,2,0));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(4,0,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(3,2,2));
		tempCells.Push(new Vector3(3,1,2));
		tempCells.Push(new Vector3(4,1,0));
		tempCells.Push(new Vector3(4,0,0));
		tempCells.Push(new Vector3(4,0,1));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(0,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(1,1,1));
		tempCells.Push(new Vector3(1,0,1));
		tempCells.Push(new Vector3(0,2,1));
		tempCells.Push(new Vector3(0,1,1));
		tempCells.Push(new Vector3(0,0,1));
		tempCells.Push(new Vector3(0,0,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(2,1,1),new Vector3(1,1,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(2,1,1));
		tempCells.Push(new Vector3(2,0,1));
		tempCells.Push(new Vector3(0,1,2));
		tempCells.Push(new Vector3(0,2,2));
		tempCells.Push(new Vector3(1,0,2));
		tempCells.Push(new Vector3(1,1,2));
		currentPaths.Push(tempCells);
		// The only three-cell path in this layout. The lengths 6+5+4+7+5+6+6+3+6+6 total 54.
		currentLevel.Push(new Array(new Vector3(4,1,1),new Vector3(4,0,2)));
		tempCells = new Array();
		tempCells.Push(new Vector3(4,1,1));
		tempCells.Push(new Vector3(4,1,2));
		tempCells.Push(new Vector3(4,0,2));
		currentPaths.Push(tempCells);
		currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(5,1,1)));
		tempCells = new Array();
		tempCells.Push(new Vector3(1,2,2));
		tempCells.Push(new Vector3(1,2,1));
		tempCells.Push(new Vector3(1,2,0));
		tempCells.Push(new Vector3(5,2,0));
		tempCells.Push(new Vector3(5,2,1));
		tempCells.Push(new Vector3(5,1,1));
		currentPaths.Push(tempCells);
		// Last entry. The path leaves (4,2,2) for the x=0 cells (0,0,0), (0,1,0) and (0,2,0), then
		// ends at (1,0,0) and (1,1,0).
		currentLevel.Push(new Array(new Vector3(4,2,2),new Vector3(1,1,0)));
		tempCells = new Array();
		tempCells.Push(new Vector3(4,2,2));
		tempCells.Push(new Vector3(0,0,0));
		tempCells.Push(new Vector3(0,1,0));
		tempCells.Push(new Vector3(0,2,0));
		tempCells.Push(new Vector3(1,0,0));
		tempCells.Push(new Vector3(1,1,0));
		currentPaths.Push(tempCells);
	}
}
