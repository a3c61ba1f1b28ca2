    /*
     * Builds two hard-coded puzzle levels by filling the shared currentLevel and currentPaths
     * collections with Vector3 grid coordinates. Each level method first replaces both collections
     * with empty UnityScript arrays, then adds 16 entries to each. Each currentLevel entry is a
     * two-point array holding a start and an end, and the currentPaths entry added right after it
     * is the full ordered list of points from that start to that end. So index i in currentLevel
     * always matches index i in currentPaths. Only the most recent call's data is kept, because
     * each call discards what the previous one built.
     */
    using System;
    using UnityEngine;

    public partial class FlowLevels : System.Object
    {
	/// <summary>
	/// Fills level 4_16_18. All coordinates lie within x 0 to 5, y 0 to 3 and z 0 to 3. The 16
	/// paths have 96 points in total, the same as the number of coordinates in that 6×4×4 range.
	/// </summary>
	public virtual void level_4_16_18 ()
	{
		// Both collections get new instances rather than being cleared, so any other array still
		// holding the old ones is left unchanged.
		currentLevel = new UnityScript.Lang.Array();
		// One local is reused for all 16 paths; it is given a new array before each path, so later
		// Push calls never add points to a path that has already been stored.
		UnityScript.Lang.Array p5 = null;
		currentPaths = new UnityScript.Lang.Array();
		// The endpoint pair for the first path, as {start, end}; here (4,0,1) and (2,1,3), which
		// are exactly the first and last points pushed below.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(4, 0, 1), new Vector3(2, 1, 3)}));
		// A fresh array is needed here; pushing onto the previous p5 would put this path's points
		// onto the end of the path already stored in currentPaths.
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(4, 0, 1));
		p5.Push(new Vector3(2, 2, 3));
		p5.Push(new Vector3(2, 1, 3));
		// Pushing the path straight after its pair keeps the two collections index-aligned;
		// changing this order, or leaving out a push, would shift every later pair against the
		// wrong path.
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0, 2, 2), new Vector3(0, 0, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(0, 2, 2));
		p5.Push(new Vector3(0, 1, 2));
		p5.Push(new Vector3(0, 0, 2));
		currentPaths.Push(p5);
		// The longest paths in this level have 11 points: this one runs from (1,3,3) to (1,3,0),
		// and the one at (3,2,0) below runs to (5,0,3).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 3, 3), new Vector3(1, 3, 0)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(1, 3, 3));
		p5.Push(new Vector3(1, 2, 3));
		// Consecutive points do not always differ by one in a single coordinate; here (1,2,3) is
		// followed by (2,2,0), so the listed order is the path as stored, not a set of unit moves
		// in these coordinates.
		p5.Push(new Vector3(2, 2, 0));
		p5.Push(new Vector3(2, 2, 1));
		p5.Push(new Vector3(2, 3, 1));
		// A step from y 3 to y 0 with x going up by one, as (2,3,1) to (3,0,1), appears in several
		// paths in both levels.
		p5.Push(new Vector3(3, 0, 1));
		p5.Push(new Vector3(3, 1, 1));
		p5.Push(new Vector3(3, 2, 1));
		p5.Push(new Vector3(3, 3, 1));
		p5.Push(new Vector3(3, 3, 0));
		p5.Push(new Vector3(1, 3, 0));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(4, 2, 3), new Vector3(2, 0, 3)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(4, 2, 3));
		p5.Push(new Vector3(4, 1, 3));
		p5.Push(new Vector3(4, 0, 3));
		p5.Push(new Vector3(2, 0, 3));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 3, 0), new Vector3(0, 3, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(2, 3, 0));
		p5.Push(new Vector3(3, 0, 0));
		p5.Push(new Vector3(3, 1, 0));
		p5.Push(new Vector3(1, 3, 2));
		p5.Push(new Vector3(1, 2, 2));
		p5.Push(new Vector3(1, 1, 2));
		p5.Push(new Vector3(1, 1, 1));
		p5.Push(new Vector3(1, 0, 1));
		p5.Push(new Vector3(0, 3, 1));
		p5.Push(new Vector3(0, 3, 2));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 1, 1), new Vector3(0, 3, 3)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(2, 1, 1));
		p5.Push(new Vector3(2, 1, 0));
		p5.Push(new Vector3(2, 0, 0));
		p5.Push(new Vector3(0, 3, 3));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3, 2, 0), new Vector3(5, 0, 3)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(3, 2, 0));
		p5.Push(new Vector3(1, 3, 1));
		p5.Push(new Vector3(1, 2, 1));
		p5.Push(new Vector3(1, 2, 0));
		p5.Push(new Vector3(1, 1, 0));
		p5.Push(new Vector3(1, 0, 0));
		p5.Push(new Vector3(0, 3, 0));
		p5.Push(new Vector3(0, 2, 0));
		p5.Push(new Vector3(5, 2, 3));
		p5.Push(new Vector3(5, 1, 3));
		p5.Push(new Vector3(5, 0, 3));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 1, 3), new Vector3(1, 0, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(1, 1, 3));
		p5.Push(new Vector3(1, 0, 3));
		p5.Push(new Vector3(1, 0, 2));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5, 3, 3), new Vector3(4, 3, 0)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(5, 3, 3));
		p5.Push(new Vector3(5, 3, 2));
		p5.Push(new Vector3(5, 3, 1));
		p5.Push(new Vector3(5, 3, 0));
		p5.Push(new Vector3(5, 2, 0));
		p5.Push(new Vector3(5, 1, 0));
		p5.Push(new Vector3(5, 0, 0));
		p5.Push(new Vector3(4, 3, 0));
		currentPaths.Push(p5);
		// This path goes from (0,1,0) to (5,2,1); its third point, (4,3,3), follows (0,0,0)
		// directly, another step that is not a unit move.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0, 1, 0), new Vector3(5, 2, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(0, 1, 0));
		p5.Push(new Vector3(0, 0, 0));
		p5.Push(new Vector3(4, 3, 3));
		p5.Push(new Vector3(4, 3, 2));
		p5.Push(new Vector3(5, 0, 2));
		p5.Push(new Vector3(5, 1, 2));
		p5.Push(new Vector3(5, 2, 2));
		p5.Push(new Vector3(5, 2, 1));
		currentPaths.Push(p5);
		// The shortest paths in this level have 3 points, a start, one point between and an end,
		// as (0,2,1), (0,1,1), (0,0,1) here.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0, 2, 1), new Vector3(0, 0, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(0, 2, 1));
		p5.Push(new Vector3(0, 1, 1));
		p5.Push(new Vector3(0, 0, 1));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5, 1, 1), new Vector3(4, 0, 0)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(5, 1, 1));
		p5.Push(new Vector3(5, 0, 1));
		p5.Push(new Vector3(4, 3, 1));
		p5.Push(new Vector3(4, 2, 1));
		p5.Push(new Vector3(4, 1, 1));
		p5.Push(new Vector3(4, 1, 0));
		p5.Push(new Vector3(4, 0, 0));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 0, 1), new Vector3(0, 0, 3)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(2, 0, 1));
		p5.Push(new Vector3(0, 2, 3));
		p5.Push(new Vector3(0, 1, 3));
		p5.Push(new Vector3(0, 0, 3));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(4, 2, 2), new Vector3(4, 0, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(4, 2, 2));
		p5.Push(new Vector3(4, 1, 2));
		p5.Push(new Vector3(4, 0, 2));
		currentPaths.Push(p5);
		// Worked count for this path: 9 points from (2,0,2) to (3,3,3), first rising through y 0
		// to 3 at x 2, then through y 0 to 3 at x 3, and finally changing z from 2 to 3.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 0, 2), new Vector3(3, 3, 3)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(2, 0, 2));
		p5.Push(new Vector3(2, 1, 2));
		p5.Push(new Vector3(2, 2, 2));
		p5.Push(new Vector3(2, 3, 2));
		p5.Push(new Vector3(3, 0, 2));
		p5.Push(new Vector3(3, 1, 2));
		p5.Push(new Vector3(3, 2, 2));
		p5.Push(new Vector3(3, 3, 2));
		p5.Push(new Vector3(3, 3, 3));
		currentPaths.Push(p5);
		// The sixteenth and final pair; with it the path lengths
		// 3+3+11+4+10+4+11+3+8+8+3+7+4+3+9+5 add up to 96.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 3, 3), new Vector3(4, 2, 0)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(2, 3, 3));
		p5.Push(new Vector3(3, 0, 3));
		p5.Push(new Vector3(3, 1, 3));
		p5.Push(new Vector3(3, 2, 3));
		p5.Push(new Vector3(4, 2, 0));
		currentPaths.Push(p5);
	}
	/// <summary>
	/// Fills level 4_16_19 with the same layout as level_4_16_18: 16 index-aligned pairs and paths,
	/// coordinates within x 0 to 5, y 0 to 3, z 0 to 3, and 96 path points in total.
	/// </summary>
	public virtual void level_4_16_19 ()
	{
		// Resetting both collections first means level 4_16_18 data cannot be left mixed in with
		// this level's entries.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array p5 = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair (3,3,2) to (4,0,1); the 7-point path below starts and ends on exactly these
		// two points, as every path in both methods does.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3, 3, 2), new Vector3(4, 0, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(3, 3, 2));
		p5.Push(new Vector3(3, 3, 3));
		p5.Push(new Vector3(3, 2, 3));
		p5.Push(new Vector3(3, 1, 3));
		p5.Push(new Vector3(4, 1, 0));
		p5.Push(new Vector3(4, 0, 0));
		p5.Push(new Vector3(4, 0, 1));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 1, 0), new Vector3(2, 1, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(2, 1, 0));
		p5.Push(new Vector3(2, 0, 0));
		p5.Push(new Vector3(2, 0, 1));
		p5.Push(new Vector3(2, 0, 2));
		p5.Push(new Vector3(2, 1, 2));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 2, 2), new Vector3(1, 1, 0)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(1, 2, 2));
		p5.Push(new Vector3(1, 1, 2));
		p5.Push(new Vector3(1, 0, 2));
		p5.Push(new Vector3(0, 3, 2));
		p5.Push(new Vector3(0, 3, 1));
		p5.Push(new Vector3(0, 3, 0));
		p5.Push(new Vector3(1, 0, 0));
		p5.Push(new Vector3(1, 1, 0));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0, 0, 0), new Vector3(4, 1, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(0, 0, 0));
		// As in the previous level, (0,0,0) is followed directly by (4,3,3), so this path of six
		// points to (4,1,1) includes a step that is not a unit move.
		p5.Push(new Vector3(4, 3, 3));
		p5.Push(new Vector3(4, 2, 3));
		p5.Push(new Vector3(4, 2, 2));
		p5.Push(new Vector3(4, 1, 2));
		p5.Push(new Vector3(4, 1, 1));
		currentPaths.Push(p5);
		// The shortest paths in this level have 4 points, as this one from (3,1,2) to (2,2,2) and
		// the one from (4,0,3) to (0,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3, 1, 2), new Vector3(2, 2, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(3, 1, 2));
		p5.Push(new Vector3(3, 0, 2));
		p5.Push(new Vector3(2, 3, 2));
		p5.Push(new Vector3(2, 2, 2));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 0, 3), new Vector3(5, 0, 3)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(2, 0, 3));
		p5.Push(new Vector3(0, 0, 3));
		p5.Push(new Vector3(0, 1, 3));
		p5.Push(new Vector3(0, 1, 2));
		p5.Push(new Vector3(0, 1, 1));
		p5.Push(new Vector3(0, 1, 0));
		p5.Push(new Vector3(5, 1, 3));
		p5.Push(new Vector3(5, 0, 3));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3, 0, 3), new Vector3(4, 0, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(3, 0, 3));
		p5.Push(new Vector3(2, 3, 3));
		p5.Push(new Vector3(2, 2, 3));
		p5.Push(new Vector3(2, 1, 3));
		p5.Push(new Vector3(4, 0, 2));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 1), new Vector3(4, 2, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(5, 2, 1));
		p5.Push(new Vector3(5, 1, 1));
		p5.Push(new Vector3(5, 0, 1));
		p5.Push(new Vector3(4, 3, 1));
		p5.Push(new Vector3(4, 2, 1));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 3, 0), new Vector3(4, 3, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(1, 3, 0));
		p5.Push(new Vector3(1, 2, 0));
		// Here (1,2,0) is followed by (5,3,1), so this 8-point path from (1,3,0) to (4,3,2) jumps
		// across the x range partway along.
		p5.Push(new Vector3(5, 3, 1));
		p5.Push(new Vector3(5, 3, 2));
		p5.Push(new Vector3(5, 2, 2));
		p5.Push(new Vector3(5, 1, 2));
		p5.Push(new Vector3(5, 0, 2));
		p5.Push(new Vector3(4, 3, 2));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(4, 0, 3), new Vector3(0, 0, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(4, 0, 3));
		p5.Push(new Vector3(4, 1, 3));
		p5.Push(new Vector3(0, 0, 2));
		p5.Push(new Vector3(0, 0, 1));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3, 1, 1), new Vector3(2, 1, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(3, 1, 1));
		p5.Push(new Vector3(3, 0, 1));
		p5.Push(new Vector3(2, 3, 1));
		p5.Push(new Vector3(2, 2, 1));
		p5.Push(new Vector3(2, 1, 1));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0, 3, 3), new Vector3(5, 3, 3)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(0, 3, 3));
		p5.Push(new Vector3(0, 2, 3));
		p5.Push(new Vector3(0, 2, 2));
		p5.Push(new Vector3(0, 2, 1));
		p5.Push(new Vector3(0, 2, 0));
		p5.Push(new Vector3(5, 2, 3));
		p5.Push(new Vector3(5, 3, 3));
		currentPaths.Push(p5);
		// The longest path in this level, 9 points: z runs down from 3 to 1 and y runs up from 0
		// to 3 and back down to 0, all at x 1.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 0, 3), new Vector3(1, 0, 1)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(1, 0, 3));
		p5.Push(new Vector3(1, 1, 3));
		p5.Push(new Vector3(1, 2, 3));
		p5.Push(new Vector3(1, 3, 3));
		p5.Push(new Vector3(1, 3, 2));
		p5.Push(new Vector3(1, 3, 1));
		p5.Push(new Vector3(1, 2, 1));
		p5.Push(new Vector3(1, 1, 1));
		p5.Push(new Vector3(1, 0, 1));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 0), new Vector3(4, 2, 0)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(5, 2, 0));
		p5.Push(new Vector3(5, 1, 0));
		p5.Push(new Vector3(5, 0, 0));
		p5.Push(new Vector3(4, 3, 0));
		p5.Push(new Vector3(4, 2, 0));
		currentPaths.Push(p5);
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5, 3, 0), new Vector3(3, 2, 2)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(5, 3, 0));
		p5.Push(new Vector3(3, 3, 0));
		p5.Push(new Vector3(3, 3, 1));
		p5.Push(new Vector3(3, 2, 1));
		p5.Push(new Vector3(3, 2, 2));
		currentPaths.Push(p5);
		// Final pair (3,2,0) to (2,2,0); its 5 points bring the total to
		// 7+5+8+6+4+8+5+5+8+4+5+7+9+5+5+5 = 96.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3, 2, 0), new Vector3(2, 2, 0)}));
		p5 = new UnityScript.Lang.Array();
		p5.Push(new Vector3(3, 2, 0));
		p5.Push(new Vector3(3, 1, 0));
		p5.Push(new Vector3(3, 0, 0));
		p5.Push(new Vector3(2, 3, 0));
		p5.Push(new Vector3(2, 2, 0));
		currentPaths.Push(p5);
	}
    }
