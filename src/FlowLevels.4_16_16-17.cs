/*
 * Fills the class's currentLevel and currentPaths with fixed puzzle data for two sets of sixteen
 * levels, one set per method. Each method discards both arrays and then handles one level at a
 * time. For each level it pushes a pair of Vector3 grid points into currentLevel and an ordered
 * list of Vector3 cells into currentPaths, so entry i of one array belongs with entry i of the
 * other. In every level shown, the cell list starts at the pair's first point and ends at its
 * second. Coordinates stay within x 0 to 5, y 0 to 3 and z 0 to 3, and only the method that ran
 * last decides what the two arrays hold.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
	
	/// <summary>
	/// Loads the first sixteen-level set and returns nothing, so callers read the result from the
	/// two fields. Because the method is virtual, a subclass can override it to supply other data.
	/// </summary>
	public virtual void level_4_16_16() {
     	// A new UnityScript Array replaces any earlier contents rather than appending to them, so
     	// calling this twice still leaves sixteen pairs, not thirty-two. The Array is untyped and
     	// holds its elements as object, so readers must cast each entry back to Array or Vector3.
     	currentLevel = new Array();
     	// Starts null, and every level block assigns it a new Array before any Push, so it is
     	// never pushed to while null.
     	Array levelEnds = null;
     	// Reset together with currentLevel. Both arrays must get exactly one entry per level, in
     	// the same order, or every later index would pair one level's points with another level's
     	// cells.
     	currentPaths = new Array();
     	
     	// Level #1
     	currentLevel.Push(new Array(new object[] { new Vector3(0+1,0+0,0+2), new Vector3(0+0,0+2,0+3) }));
     	// Each level needs a fresh Array because currentPaths stores this object itself. Clearing
     	// and refilling one shared instance would leave every stored entry showing the last
     	// level's cells.
     	levelEnds = new Array();
     	// Each 0+n coordinate evaluates to n, so this is (1,0,2), the same point as the first
     	// element of the pair pushed to currentLevel just above.
     	levelEnds.Push(new Vector3(0+1,0+0,0+2));
     	// Consecutive cells do not always differ by one in a single coordinate: here x drops from
     	// 1 to 0 while y jumps from 0 to 3.
     	levelEnds.Push(new Vector3(0+0,0+3,0+2));
     	levelEnds.Push(new Vector3(0+0,0+2,0+2));
     	levelEnds.Push(new Vector3(0+0,0+2,0+3));
     	// Pushed only after all four cells are added, making this list index 0 of currentPaths to
     	// match pair index 0 in currentLevel. Its last cell, (0,2,3), is the pair's second point.
     	currentPaths.Push(levelEnds);
     	
     	// Level #2
     	currentLevel.Push(new Array(new object[] { new Vector3(0+3,0+3,0+3), new Vector3(0+2,0+2,0+2) }));
     	levelEnds = new Array();
     	// Level 2 runs seven cells from (3,3,3) to (2,2,2): z falls once, then y counts down 3, 2,
     	// 1, 0 at x=3.
     	levelEnds.Push(new Vector3(0+3,0+3,0+3));
     	levelEnds.Push(new Vector3(0+3,0+3,0+2));
     	levelEnds.Push(new Vector3(0+3,0+2,0+2));
     	levelEnds.Push(new Vector3(0+3,0+1,0+2));
     	levelEnds.Push(new Vector3(0+3,0+0,0+2));
     	// Another step where x drops by one and y goes from 0 back to 3, as in the first level.
     	levelEnds.Push(new Vector3(0+2,0+3,0+2));
     	levelEnds.Push(new Vector3(0+2,0+2,0+2));
     	currentPaths.Push(levelEnds);
     	
     	// Level #3
     	currentLevel.Push(new Array(new object[] { new Vector3(0+5,0+3,0+2), new Vector3(0+5,0+0,0+3) }));
     	levelEnds = new Array();
     	// Starts at the first point (5,2) at z=2, steps z up to 3, then descends in y to the
     	// second point (5,0,3).
     	levelEnds.Push(new Vector3(0+5,0+3,0+2));
     	levelEnds.Push(new Vector3(0+5,0+3,0+3));
     	levelEnds.Push(new Vector3(0+5,0+2,0+3));
     	levelEnds.Push(new Vector3(0+5,0+1,0+3));
     	levelEnds.Push(new Vector3(0+5,0+0,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #4
     	currentLevel.Push(new Array(new object[] { new Vector3(0+5,0+2,0+2), new Vector3(0+4,0+0,0+0) }));
     	levelEnds = new Array();
     	// Nine cells: y descends at x=5, then z descends at y=0, then the list moves to x=4 at y=3
     	// and descends to the second point (4,0,0).
     	levelEnds.Push(new Vector3(0+5,0+2,0+2));
     	levelEnds.Push(new Vector3(0+5,0+1,0+2));
     	levelEnds.Push(new Vector3(0+5,0+0,0+2));
     	levelEnds.Push(new Vector3(0+5,0+0,0+1));
     	levelEnds.Push(new Vector3(0+5,0+0,0+0));
     	levelEnds.Push(new Vector3(0+4,0+3,0+0));
     	levelEnds.Push(new Vector3(0+4,0+2,0+0));
     	levelEnds.Push(new Vector3(0+4,0+1,0+0));
     	levelEnds.Push(new Vector3(0+4,0+0,0+0));
     	currentPaths.Push(levelEnds);
     	
     	// Level #5
     	currentLevel.Push(new Array(new object[] { new Vector3(0+2,0+0,0+0), new Vector3(0+0,0+3,0+1) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+2,0+0,0+0));
     	levelEnds.Push(new Vector3(0+2,0+1,0+0));
     	levelEnds.Push(new Vector3(0+2,0+2,0+0));
     	// Both z and x change here, z from 0 to 3 and x from 2 to 1, so one step can alter two
     	// coordinates at once.
     	levelEnds.Push(new Vector3(0+1,0+2,0+3));
     	levelEnds.Push(new Vector3(0+1,0+2,0+2));
     	levelEnds.Push(new Vector3(0+1,0+2,0+1));
     	levelEnds.Push(new Vector3(0+1,0+1,0+1));
     	levelEnds.Push(new Vector3(0+1,0+0,0+1));
     	levelEnds.Push(new Vector3(0+0,0+3,0+1));
     	currentPaths.Push(levelEnds);
     	
     	// Level #6
     	currentLevel.Push(new Array(new object[] { new Vector3(0+3,0+0,0+0), new Vector3(0+5,0+1,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+3,0+0,0+0));
     	levelEnds.Push(new Vector3(0+3,0+1,0+0));
     	levelEnds.Push(new Vector3(0+3,0+2,0+0));
     	levelEnds.Push(new Vector3(0+3,0+3,0+0));
     	// x jumps from 3 to 5, skipping x=4 entirely, while y and z stay at 3 and 0.
     	levelEnds.Push(new Vector3(0+5,0+3,0+0));
     	levelEnds.Push(new Vector3(0+5,0+3,0+1));
     	levelEnds.Push(new Vector3(0+5,0+2,0+1));
     	levelEnds.Push(new Vector3(0+5,0+1,0+1));
     	levelEnds.Push(new Vector3(0+5,0+1,0+0));
     	currentPaths.Push(levelEnds);
     	
     	// Level #7
     	currentLevel.Push(new Array(new object[] { new Vector3(0+5,0+2,0+0), new Vector3(0+2,0+0,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+5,0+2,0+0));
     	// From the first point (5,2,0) the list moves straight to (3,3,1), changing x, y and z
     	// together.
     	levelEnds.Push(new Vector3(0+3,0+3,0+1));
     	levelEnds.Push(new Vector3(0+3,0+2,0+1));
     	levelEnds.Push(new Vector3(0+3,0+1,0+1));
     	levelEnds.Push(new Vector3(0+3,0+0,0+1));
     	levelEnds.Push(new Vector3(0+2,0+3,0+1));
     	levelEnds.Push(new Vector3(0+2,0+2,0+1));
     	levelEnds.Push(new Vector3(0+2,0+1,0+1));
     	levelEnds.Push(new Vector3(0+2,0+0,0+1));
     	levelEnds.Push(new Vector3(0+2,0+0,0+2));
     	levelEnds.Push(new Vector3(0+2,0+0,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #8
     	currentLevel.Push(new Array(new object[] { new Vector3(0+0,0+2,0+1), new Vector3(0+0,0+0,0+1) }));
     	levelEnds = new Array();
     	// Three cells, the fewest of any list in this file, in a straight line along y from
     	// (0,2,1) down to (0,0,1).
     	levelEnds.Push(new Vector3(0+0,0+2,0+1));
     	levelEnds.Push(new Vector3(0+0,0+1,0+1));
     	levelEnds.Push(new Vector3(0+0,0+0,0+1));
     	currentPaths.Push(levelEnds);
     	
     	// Level #9
     	currentLevel.Push(new Array(new object[] { new Vector3(0+1,0+1,0+2), new Vector3(0+0,0+3,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+1,0+1,0+2));
     	levelEnds.Push(new Vector3(0+1,0+1,0+3));
     	levelEnds.Push(new Vector3(0+1,0+0,0+3));
     	levelEnds.Push(new Vector3(0+0,0+3,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #10
     	currentLevel.Push(new Array(new object[] { new Vector3(0+4,0+3,0+1), new Vector3(0+3,0+2,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+4,0+3,0+1));
     	levelEnds.Push(new Vector3(0+4,0+2,0+1));
     	levelEnds.Push(new Vector3(0+4,0+1,0+1));
     	levelEnds.Push(new Vector3(0+4,0+0,0+1));
     	// Between (4,0,1) and (2,2,3) all three coordinates change. The list then climbs to y=3 at
     	// x=2 and resumes at (3,0,3), rising in y to the second point.
     	levelEnds.Push(new Vector3(0+2,0+2,0+3));
     	levelEnds.Push(new Vector3(0+2,0+3,0+3));
     	levelEnds.Push(new Vector3(0+3,0+0,0+3));
     	levelEnds.Push(new Vector3(0+3,0+1,0+3));
     	levelEnds.Push(new Vector3(0+3,0+2,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #11
     	currentLevel.Push(new Array(new object[] { new Vector3(0+0,0+1,0+2), new Vector3(0+4,0+1,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+0,0+1,0+2));
     	levelEnds.Push(new Vector3(0+0,0+0,0+2));
     	// Only three cells: after (0,0,2) the list goes directly to the second point (4,1,3).
     	levelEnds.Push(new Vector3(0+4,0+1,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #12
     	currentLevel.Push(new Array(new object[] { new Vector3(0+0,0+0,0+0), new Vector3(0+4,0+2,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+0,0+0,0+0));
     	// Also three cells, with the first point (0,0,0) followed at once by (4,3,3).
     	levelEnds.Push(new Vector3(0+4,0+3,0+3));
     	levelEnds.Push(new Vector3(0+4,0+2,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #13
     	currentLevel.Push(new Array(new object[] { new Vector3(0+4,0+3,0+2), new Vector3(0+2,0+1,0+2) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+4,0+3,0+2));
     	levelEnds.Push(new Vector3(0+4,0+2,0+2));
     	levelEnds.Push(new Vector3(0+4,0+1,0+2));
     	levelEnds.Push(new Vector3(0+4,0+0,0+2));
     	levelEnds.Push(new Vector3(0+2,0+1,0+3));
     	levelEnds.Push(new Vector3(0+2,0+1,0+2));
     	currentPaths.Push(levelEnds);
     	
     	// Level #14
     	currentLevel.Push(new Array(new object[] { new Vector3(0+2,0+3,0+0), new Vector3(0+1,0+0,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+2,0+3,0+0));
     	levelEnds.Push(new Vector3(0+1,0+3,0+3));
     	levelEnds.Push(new Vector3(0+1,0+3,0+2));
     	levelEnds.Push(new Vector3(0+1,0+3,0+1));
     	levelEnds.Push(new Vector3(0+1,0+3,0+0));
     	levelEnds.Push(new Vector3(0+1,0+2,0+0));
     	levelEnds.Push(new Vector3(0+1,0+1,0+0));
     	levelEnds.Push(new Vector3(0+1,0+0,0+0));
     	currentPaths.Push(levelEnds);
     	
     	// Level #15
     	currentLevel.Push(new Array(new object[] { new Vector3(0+0,0+1,0+3), new Vector3(0+4,0+0,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+0,0+1,0+3));
     	levelEnds.Push(new Vector3(0+0,0+0,0+3));
     	levelEnds.Push(new Vector3(0+4,0+0,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #16
     	currentLevel.Push(new Array(new object[] { new Vector3(0+0,0+1,0+0), new Vector3(0+0,0+3,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+0,0+1,0+0));
     	levelEnds.Push(new Vector3(0+0,0+2,0+0));
     	levelEnds.Push(new Vector3(0+0,0+3,0+0));
     	// Last level of this set; after this push both arrays hold sixteen entries, indices 0 to
     	// 15.
     	currentPaths.Push(levelEnds);
    }
    
    /// <summary>
    /// Loads the second sixteen-level set in the same layout as level_4_16_16. Whichever of the two
    /// methods runs last decides what both fields hold.
    /// </summary>
    public virtual void level_4_16_17() {
     	// Replacing both arrays drops the first set completely; none of it is kept or merged.
     	currentLevel = new Array();
     	Array levelEnds = null;
     	currentPaths = new Array();
     	
     	// Level #1
     	currentLevel.Push(new Array(new object[] { new Vector3(0+5,0+3,0+3), new Vector3(0+4,0+2,0+1) }));
     	levelEnds = new Array();
     	// Eight cells from (5,3,3) to (4,2,1): z falls to 1, y falls to 0, then the list moves to
     	// x=4 at y=3.
     	levelEnds.Push(new Vector3(0+5,0+3,0+3));
     	levelEnds.Push(new Vector3(0+5,0+3,0+2));
     	levelEnds.Push(new Vector3(0+5,0+3,0+1));
     	levelEnds.Push(new Vector3(0+5,0+2,0+1));
     	levelEnds.Push(new Vector3(0+5,0+1,0+1));
     	levelEnds.Push(new Vector3(0+5,0+0,0+1));
     	levelEnds.Push(new Vector3(0+4,0+3,0+1));
     	levelEnds.Push(new Vector3(0+4,0+2,0+1));
     	currentPaths.Push(levelEnds);
     	
     	// Level #2
     	currentLevel.Push(new Array(new object[] { new Vector3(0+2,0+0,0+2), new Vector3(0+0,0+0,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+2,0+0,0+2));
     	// All three coordinates change in this step, from (2,0,2) to (0,1,3).
     	levelEnds.Push(new Vector3(0+0,0+1,0+3));
     	levelEnds.Push(new Vector3(0+0,0+1,0+2));
     	levelEnds.Push(new Vector3(0+0,0+1,0+1));
     	levelEnds.Push(new Vector3(0+0,0+0,0+1));
     	levelEnds.Push(new Vector3(0+0,0+0,0+0));
     	currentPaths.Push(levelEnds);
     	
     	// Level #3
     	currentLevel.Push(new Array(new object[] { new Vector3(0+3,0+1,0+2), new Vector3(0+2,0+1,0+1) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+3,0+1,0+2));
     	levelEnds.Push(new Vector3(0+3,0+0,0+2));
     	levelEnds.Push(new Vector3(0+2,0+3,0+2));
     	levelEnds.Push(new Vector3(0+2,0+2,0+2));
     	levelEnds.Push(new Vector3(0+2,0+1,0+2));
     	levelEnds.Push(new Vector3(0+2,0+1,0+1));
     	currentPaths.Push(levelEnds);
     	
     	// Level #4
     	currentLevel.Push(new Array(new object[] { new Vector3(0+5,0+3,0+0), new Vector3(0+5,0+2,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+5,0+3,0+0));
     	// x falls from 5 to 1 in one step. The second point (5,2,3) appears only as the final
     	// cell, pushed right after (0,2,0).
     	levelEnds.Push(new Vector3(0+1,0+3,0+0));
     	levelEnds.Push(new Vector3(0+1,0+2,0+0));
     	levelEnds.Push(new Vector3(0+1,0+1,0+0));
     	levelEnds.Push(new Vector3(0+1,0+0,0+0));
     	levelEnds.Push(new Vector3(0+0,0+3,0+0));
     	levelEnds.Push(new Vector3(0+0,0+2,0+0));
     	levelEnds.Push(new Vector3(0+5,0+2,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #5
     	currentLevel.Push(new Array(new object[] { new Vector3(0+1,0+3,0+1), new Vector3(0+0,0+3,0+3) }));
     	levelEnds = new Array();
     	// Seven cells: z rises from 1 to 3 at (1,3), y falls to 0, and the list ends at the second
     	// point (0,3,3).
     	levelEnds.Push(new Vector3(0+1,0+3,0+1));
     	levelEnds.Push(new Vector3(0+1,0+3,0+2));
     	levelEnds.Push(new Vector3(0+1,0+3,0+3));
     	levelEnds.Push(new Vector3(0+1,0+2,0+3));
     	levelEnds.Push(new Vector3(0+1,0+1,0+3));
     	levelEnds.Push(new Vector3(0+1,0+0,0+3));
     	levelEnds.Push(new Vector3(0+0,0+3,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #6
     	currentLevel.Push(new Array(new object[] { new Vector3(0+4,0+1,0+1), new Vector3(0+0,0+0,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+4,0+1,0+1));
     	levelEnds.Push(new Vector3(0+4,0+0,0+1));
     	// From (4,0,1) the list continues at (2,2,3), skipping x=3 and changing all three
     	// coordinates.
     	levelEnds.Push(new Vector3(0+2,0+2,0+3));
     	levelEnds.Push(new Vector3(0+2,0+1,0+3));
     	levelEnds.Push(new Vector3(0+2,0+0,0+3));
     	levelEnds.Push(new Vector3(0+0,0+0,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #7
     	currentLevel.Push(new Array(new object[] { new Vector3(0+4,0+0,0+0), new Vector3(0+3,0+2,0+2) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+4,0+0,0+0));
     	levelEnds.Push(new Vector3(0+4,0+1,0+0));
     	levelEnds.Push(new Vector3(0+4,0+2,0+0));
     	levelEnds.Push(new Vector3(0+4,0+3,0+0));
     	// z jumps from 0 to 3 here while x falls by one and y stays at 3.
     	levelEnds.Push(new Vector3(0+3,0+3,0+3));
     	levelEnds.Push(new Vector3(0+3,0+3,0+2));
     	levelEnds.Push(new Vector3(0+3,0+2,0+2));
     	currentPaths.Push(levelEnds);
     	
     	// Level #8
     	currentLevel.Push(new Array(new object[] { new Vector3(0+3,0+2,0+3), new Vector3(0+2,0+3,0+3) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+3,0+2,0+3));
     	levelEnds.Push(new Vector3(0+3,0+1,0+3));
     	levelEnds.Push(new Vector3(0+3,0+0,0+3));
     	levelEnds.Push(new Vector3(0+2,0+3,0+3));
     	currentPaths.Push(levelEnds);
     	
     	// Level #9
     	currentLevel.Push(new Array(new object[] { new Vector3(0+1,0+1,0+2), new Vector3(0+2,0+0,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+1,0+1,0+2));
     	levelEnds.Push(new Vector3(0+1,0+0,0+2));
     	levelEnds.Push(new Vector3(0+0,0+3,0+2));
     	levelEnds.Push(new Vector3(0+0,0+2,0+2));
     	levelEnds.Push(new Vector3(0+0,0+2,0+3));
     	// Going from (0,2,3) to (2,0,1) changes all three coordinates; the list then ends one z
     	// step later at (2,0,0).
     	levelEnds.Push(new Vector3(0+2,0+0,0+1));
     	levelEnds.Push(new Vector3(0+2,0+0,0+0));
     	currentPaths.Push(levelEnds);
     	
     	// Level #10
     	currentLevel.Push(new Array(new object[] { new Vector3(0+1,0+2,0+2), new Vector3(0+0,0+2,0+1) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+1,0+2,0+2));
     	levelEnds.Push(new Vector3(0+1,0+2,0+1));
     	levelEnds.Push(new Vector3(0+1,0+1,0+1));
     	levelEnds.Push(new Vector3(0+1,0+0,0+1));
     	levelEnds.Push(new Vector3(0+0,0+3,0+1));
     	levelEnds.Push(new Vector3(0+0,0+2,0+1));
     	currentPaths.Push(levelEnds);
     	
     	// Level #11
     	currentLevel.Push(new Array(new object[] { new Vector3(0+3,0+2,0+0), new Vector3(0+2,0+2,0+1) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+3,0+2,0+0));
     	levelEnds.Push(new Vector3(0+3,0+2,0+1));
     	levelEnds.Push(new Vector3(0+3,0+1,0+1));
     	levelEnds.Push(new Vector3(0+3,0+0,0+1));
     	levelEnds.Push(new Vector3(0+2,0+3,0+1));
     	levelEnds.Push(new Vector3(0+2,0+2,0+1));
     	currentPaths.Push(levelEnds);
     	
     	// Level #12
     	currentLevel.Push(new Array(new object[] { new Vector3(0+0,0+0,0+2), new Vector3(0+4,0+0,0+2) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+0,0+0,0+2));
     	// After the first point (0,0,2) the list resumes at (4,1,3) and descends to the second
     	// point (4,0,2).
     	levelEnds.Push(new Vector3(0+4,0+1,0+3));
     	levelEnds.Push(new Vector3(0+4,0+0,0+3));
     	levelEnds.Push(new Vector3(0+4,0+0,0+2));
     	currentPaths.Push(levelEnds);
     	
     	// Level #13
     	currentLevel.Push(new Array(new object[] { new Vector3(0+4,0+2,0+3), new Vector3(0+0,0+1,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+4,0+2,0+3));
     	levelEnds.Push(new Vector3(0+4,0+3,0+3));
     	// Here x rises from 4 to 5 while y drops from 3 to 0, the reverse of the earlier steps
     	// where x falls and y goes to 3.
     	levelEnds.Push(new Vector3(0+5,0+0,0+3));
     	levelEnds.Push(new Vector3(0+5,0+1,0+3));
     	// The final cell equals the second point (0,1,0) and is reached directly from (5,1,3).
     	levelEnds.Push(new Vector3(0+0,0+1,0+0));
     	currentPaths.Push(levelEnds);
     	
     	// Level #14
     	currentLevel.Push(new Array(new object[] { new Vector3(0+5,0+2,0+2), new Vector3(0+4,0+1,0+2) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+5,0+2,0+2));
     	levelEnds.Push(new Vector3(0+5,0+1,0+2));
     	levelEnds.Push(new Vector3(0+5,0+0,0+2));
     	levelEnds.Push(new Vector3(0+4,0+3,0+2));
     	levelEnds.Push(new Vector3(0+4,0+2,0+2));
     	levelEnds.Push(new Vector3(0+4,0+1,0+2));
     	currentPaths.Push(levelEnds);
     	
     	// Level #15
     	currentLevel.Push(new Array(new object[] { new Vector3(0+3,0+1,0+0), new Vector3(0+2,0+1,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+3,0+1,0+0));
     	levelEnds.Push(new Vector3(0+3,0+0,0+0));
     	levelEnds.Push(new Vector3(0+2,0+3,0+0));
     	levelEnds.Push(new Vector3(0+2,0+2,0+0));
     	levelEnds.Push(new Vector3(0+2,0+1,0+0));
     	currentPaths.Push(levelEnds);
     	
     	// Level #16
     	currentLevel.Push(new Array(new object[] { new Vector3(0+3,0+3,0+0), new Vector3(0+5,0+0,0+0) }));
     	levelEnds = new Array();
     	levelEnds.Push(new Vector3(0+3,0+3,0+0));
     	levelEnds.Push(new Vector3(0+3,0+3,0+1));
     	// From (3,3,1) the list jumps to (5,2,0), then y descends to the second point (5,0,0).
     	levelEnds.Push(new Vector3(0+5,0+2,0+0));
     	levelEnds.Push(new Vector3(0+5,0+1,0+0));
     	levelEnds.Push(new Vector3(0+5,0+0,0+0));
     	// Last push of this set, again leaving sixteen entries in each array.
     	currentPaths.Push(levelEnds);
    }
}
