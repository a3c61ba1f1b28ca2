/*
 * Fills two shared fields, currentLevel and currentPaths, with fixed data for one of two levels,
 * depending on which method is called. Each method first replaces both fields with fresh
 * UnityScript Arrays. It then appends sixteen entries to each in lockstep, so currentLevel[i]
 * holds a two-element Array of endpoint Vector3s and currentPaths[i] holds the ordered Vector3
 * sequence for the same entry. The first and last vectors of every path equal the two endpoints of
 * its matching pair. Nothing is taken as input or returned, so callers see the result only through
 * the two fields after the call.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
	/// <summary>
	/// Builds the sixteen pairs and paths for this level. Coordinates stay within x 0 to 5 and y
	/// and z 0 to 3. The path lengths here are 5, 7, 3, 4, 7, 9, 9, 3, 5, 7, 5, 8, 6, 6, 7 and 5,
	/// which add up to 96, the same as 6 × 4 × 4, the count of coordinate combinations in that
	/// range.
	/// </summary>
	public virtual void level_4_16_12() {
		// Assigning a new Array rather than clearing the old one leaves unchanged any Array a
		// caller still holds from an earlier call. It also keeps entries from a previous level out
		// of this one.
		currentLevel = new Array();
		Array temp;
		// Must be reset together with currentLevel, because the paired pushes below rely on both
		// starting empty so that index i in one matches index i in the other.
		currentPaths = new Array();
        // Pair order matters: the first vector is where the matching path begins and the second is
        // where it ends.
        currentLevel.Push(new Array(new Vector3(0, 0, 2), new Vector3(2, 1, 3)));
        // A new Array is created for every path because Push stores the reference. Reusing one
        // Array would make every entry of currentPaths point at the same, last-filled sequence.
        temp = new Array();
        temp.Push(new Vector3(0, 0, 2));
        temp.Push(new Vector3(4, 1, 3));
        temp.Push(new Vector3(4, 0, 3));
        temp.Push(new Vector3(2, 0, 3));
        temp.Push(new Vector3(2, 1, 3));
        // Pushed right after its pair, so this path lands at index 0, the same index as the pair
        // pushed above.
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(3, 3, 1), new Vector3(2, 2, 2)));
        temp = new Array();
        temp.Push(new Vector3(3, 3, 1));
        temp.Push(new Vector3(3, 3, 2));
        temp.Push(new Vector3(3, 2, 2));
        temp.Push(new Vector3(3, 1, 2));
        temp.Push(new Vector3(3, 0, 2));
        temp.Push(new Vector3(2, 3, 2));
        temp.Push(new Vector3(2, 2, 2));
        currentPaths.Push(temp);
        // The shortest paths here have three vectors, the two endpoints plus one between them, as
        // in this entry: (4,1,0), (4,0,0), (2,3,3).
        currentLevel.Push(new Array(new Vector3(4, 1, 0), new Vector3(2, 3, 3)));
        temp = new Array();
        temp.Push(new Vector3(4, 1, 0));
        temp.Push(new Vector3(4, 0, 0));
        temp.Push(new Vector3(2, 3, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(4, 1, 2), new Vector3(2, 2, 3)));
        temp = new Array();
        temp.Push(new Vector3(4, 1, 2));
        temp.Push(new Vector3(4, 0, 2));
        temp.Push(new Vector3(4, 0, 1));
        temp.Push(new Vector3(2, 2, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(2, 1, 2), new Vector3(1, 0, 1)));
        temp = new Array();
        temp.Push(new Vector3(2, 1, 2));
        temp.Push(new Vector3(2, 0, 2));
        temp.Push(new Vector3(2, 0, 1));
        temp.Push(new Vector3(2, 0, 0));
        temp.Push(new Vector3(1, 0, 3));
        temp.Push(new Vector3(1, 0, 2));
        temp.Push(new Vector3(1, 0, 1));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(2, 3, 0), new Vector3(1, 3, 0)));
        temp = new Array();
        temp.Push(new Vector3(2, 3, 0));
        temp.Push(new Vector3(2, 2, 0));
        temp.Push(new Vector3(2, 1, 0));
        temp.Push(new Vector3(1, 1, 3));
        temp.Push(new Vector3(1, 1, 2));
        temp.Push(new Vector3(1, 2, 2));
        temp.Push(new Vector3(1, 3, 2));
        temp.Push(new Vector3(1, 3, 1));
        temp.Push(new Vector3(1, 3, 0));
        currentPaths.Push(temp);
        // Consecutive vectors in a path do not always differ by one in a single component. Here
        // (1,2,0) is followed by (5,3,1), so these sequences are not unit steps in raw x, y, z.
        currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(4, 3, 3)));
        temp = new Array();
        temp.Push(new Vector3(1, 2, 0));
        temp.Push(new Vector3(5, 3, 1));
        temp.Push(new Vector3(5, 3, 2));
        temp.Push(new Vector3(5, 3, 3));
        temp.Push(new Vector3(5, 2, 3));
        temp.Push(new Vector3(0, 2, 0));
        temp.Push(new Vector3(0, 1, 0));
        temp.Push(new Vector3(0, 0, 0));
        temp.Push(new Vector3(4, 3, 3));
        currentPaths.Push(temp);
        // Endpoints (4,2,0) and (4,1,1) are joined through (4,2,1) alone, the middle vector of
        // this three-element path.
        currentLevel.Push(new Array(new Vector3(4, 2, 0), new Vector3(4, 1, 1)));
        temp = new Array();
        temp.Push(new Vector3(4, 2, 0));
        temp.Push(new Vector3(4, 2, 1));
        temp.Push(new Vector3(4, 1, 1));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(0, 0, 3), new Vector3(0, 3, 2)));
        temp = new Array();
        temp.Push(new Vector3(0, 0, 3));
        temp.Push(new Vector3(0, 1, 3));
        temp.Push(new Vector3(0, 2, 3));
        temp.Push(new Vector3(0, 3, 3));
        temp.Push(new Vector3(0, 3, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(5, 3, 0), new Vector3(1, 2, 3)));
        temp = new Array();
        temp.Push(new Vector3(5, 3, 0));
        temp.Push(new Vector3(3, 3, 0));
        temp.Push(new Vector3(3, 2, 0));
        temp.Push(new Vector3(3, 1, 0));
        temp.Push(new Vector3(3, 0, 0));
        temp.Push(new Vector3(1, 3, 3));
        temp.Push(new Vector3(1, 2, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(0, 2, 2), new Vector3(4, 2, 3)));
        temp = new Array();
        temp.Push(new Vector3(0, 2, 2));
        temp.Push(new Vector3(0, 1, 2));
        temp.Push(new Vector3(0, 1, 1));
        temp.Push(new Vector3(0, 0, 1));
        temp.Push(new Vector3(4, 2, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(5, 2, 1), new Vector3(3, 0, 3)));
        temp = new Array();
        temp.Push(new Vector3(5, 2, 1));
        temp.Push(new Vector3(5, 2, 0));
        temp.Push(new Vector3(5, 1, 0));
        temp.Push(new Vector3(5, 0, 0));
        temp.Push(new Vector3(3, 3, 3));
        temp.Push(new Vector3(3, 2, 3));
        temp.Push(new Vector3(3, 1, 3));
        temp.Push(new Vector3(3, 0, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(5, 2, 2), new Vector3(4, 3, 0)));
        temp = new Array();
        temp.Push(new Vector3(5, 2, 2));
        temp.Push(new Vector3(5, 1, 2));
        temp.Push(new Vector3(5, 1, 1));
        temp.Push(new Vector3(5, 0, 1));
        temp.Push(new Vector3(4, 3, 1));
        temp.Push(new Vector3(4, 3, 0));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(3, 2, 1), new Vector3(2, 1, 1)));
        temp = new Array();
        temp.Push(new Vector3(3, 2, 1));
        temp.Push(new Vector3(3, 1, 1));
        temp.Push(new Vector3(3, 0, 1));
        temp.Push(new Vector3(2, 3, 1));
        temp.Push(new Vector3(2, 2, 1));
        temp.Push(new Vector3(2, 1, 1));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(1, 2, 1), new Vector3(0, 2, 1)));
        temp = new Array();
        temp.Push(new Vector3(1, 2, 1));
        temp.Push(new Vector3(1, 1, 1));
        temp.Push(new Vector3(1, 1, 0));
        temp.Push(new Vector3(1, 0, 0));
        temp.Push(new Vector3(0, 3, 0));
        temp.Push(new Vector3(0, 3, 1));
        temp.Push(new Vector3(0, 2, 1));
        currentPaths.Push(temp);
        // Last of the sixteen entries. After it both Arrays have length 16, and the method returns
        // without further checks.
        currentLevel.Push(new Array(new Vector3(5, 1, 3), new Vector3(4, 2, 2)));
        temp = new Array();
        temp.Push(new Vector3(5, 1, 3));
        temp.Push(new Vector3(5, 0, 3));
        temp.Push(new Vector3(5, 0, 2));
        temp.Push(new Vector3(4, 3, 2));
        temp.Push(new Vector3(4, 2, 2));
        currentPaths.Push(temp);
	}

	/// <summary>
	/// Same layout for the other level: sixteen pairs and paths, with x from 0 to 5 and y and z
	/// from 0 to 3. The path lengths are 5, 8, 6, 4, 5, 8, 7, 4, 7, 9, 4, 5, 7, 5, 6 and 6, which
	/// again total 96.
	/// </summary>
	public virtual void level_4_16_13() {
		// Replaces whatever the previous level method left in currentLevel, so calling this after
		// level_4_16_12 discards that level's data instead of appending to it.
		currentLevel = new Array();
		Array temp;
		currentPaths = new Array();
        // Entry 0 runs from (4,2,2) to (0,0,3) across five vectors, the last two being (0,0,2) and
        // the endpoint (0,0,3).
        currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(0, 0, 3)));
        temp = new Array();
        temp.Push(new Vector3(4, 2, 2));
        temp.Push(new Vector3(4, 2, 3));
        temp.Push(new Vector3(4, 1, 3));
        temp.Push(new Vector3(0, 0, 2));
        temp.Push(new Vector3(0, 0, 3));
        currentPaths.Push(temp);
        // This path walks y down from 3 to 0 at x 1, then again from 3 to 0 at x 0. It has eight
        // vectors and ends at the pair's second endpoint (0,0,0).
        currentLevel.Push(new Array(new Vector3(1, 3, 0), new Vector3(0, 0, 0)));
        temp = new Array();
        temp.Push(new Vector3(1, 3, 0));
        temp.Push(new Vector3(1, 2, 0));
        temp.Push(new Vector3(1, 1, 0));
        temp.Push(new Vector3(1, 0, 0));
        temp.Push(new Vector3(0, 3, 0));
        temp.Push(new Vector3(0, 2, 0));
        temp.Push(new Vector3(0, 1, 0));
        temp.Push(new Vector3(0, 0, 0));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(3, 0, 3), new Vector3(4, 1, 2)));
        temp = new Array();
        temp.Push(new Vector3(3, 0, 3));
        temp.Push(new Vector3(2, 3, 3));
        temp.Push(new Vector3(2, 2, 3));
        temp.Push(new Vector3(4, 0, 1));
        temp.Push(new Vector3(4, 0, 2));
        temp.Push(new Vector3(4, 1, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(2, 2, 1), new Vector3(2, 0, 2)));
        temp = new Array();
        temp.Push(new Vector3(2, 2, 1));
        temp.Push(new Vector3(2, 1, 1));
        temp.Push(new Vector3(2, 0, 1));
        temp.Push(new Vector3(2, 0, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(3, 1, 3), new Vector3(2, 2, 2)));
        temp = new Array();
        temp.Push(new Vector3(3, 1, 3));
        temp.Push(new Vector3(3, 1, 2));
        temp.Push(new Vector3(3, 0, 2));
        temp.Push(new Vector3(2, 3, 2));
        temp.Push(new Vector3(2, 2, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(3, 3, 0), new Vector3(3, 2, 2)));
        temp = new Array();
        temp.Push(new Vector3(3, 3, 0));
        temp.Push(new Vector3(5, 3, 0));
        temp.Push(new Vector3(5, 2, 0));
        temp.Push(new Vector3(5, 1, 0));
        temp.Push(new Vector3(5, 0, 0));
        temp.Push(new Vector3(3, 3, 3));
        temp.Push(new Vector3(3, 2, 3));
        temp.Push(new Vector3(3, 2, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(1, 3, 3), new Vector3(0, 2, 2)));
        temp = new Array();
        temp.Push(new Vector3(1, 3, 3));
        temp.Push(new Vector3(1, 2, 3));
        temp.Push(new Vector3(1, 2, 2));
        temp.Push(new Vector3(1, 1, 2));
        temp.Push(new Vector3(1, 0, 2));
        temp.Push(new Vector3(0, 3, 2));
        temp.Push(new Vector3(0, 2, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(4, 0, 3), new Vector3(2, 1, 2)));
        temp = new Array();
        temp.Push(new Vector3(4, 0, 3));
        temp.Push(new Vector3(2, 0, 3));
        temp.Push(new Vector3(2, 1, 3));
        temp.Push(new Vector3(2, 1, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(5, 3, 1), new Vector3(4, 1, 1)));
        temp = new Array();
        temp.Push(new Vector3(5, 3, 1));
        temp.Push(new Vector3(5, 2, 1));
        temp.Push(new Vector3(5, 1, 1));
        temp.Push(new Vector3(5, 0, 1));
        temp.Push(new Vector3(4, 3, 1));
        temp.Push(new Vector3(4, 2, 1));
        temp.Push(new Vector3(4, 1, 1));
        currentPaths.Push(temp);
        // The longest path of this level, with nine vectors. It steps y down through x 1 at z 1
        // and then through x 0 at z 1 until it reaches (0,0,1).
        currentLevel.Push(new Array(new Vector3(1, 3, 2), new Vector3(0, 0, 1)));
        temp = new Array();
        temp.Push(new Vector3(1, 3, 2));
        temp.Push(new Vector3(1, 3, 1));
        temp.Push(new Vector3(1, 2, 1));
        temp.Push(new Vector3(1, 1, 1));
        temp.Push(new Vector3(1, 0, 1));
        temp.Push(new Vector3(0, 3, 1));
        temp.Push(new Vector3(0, 2, 1));
        temp.Push(new Vector3(0, 1, 1));
        temp.Push(new Vector3(0, 0, 1));
        currentPaths.Push(temp);
        // A straight run in which only y changes: (4,3,0), (4,2,0), (4,1,0), (4,0,0), four vectors
        // from one endpoint to the other.
        currentLevel.Push(new Array(new Vector3(4, 3, 0), new Vector3(4, 0, 0)));
        temp = new Array();
        temp.Push(new Vector3(4, 3, 0));
        temp.Push(new Vector3(4, 2, 0));
        temp.Push(new Vector3(4, 1, 0));
        temp.Push(new Vector3(4, 0, 0));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(5, 2, 3), new Vector3(4, 3, 2)));
        temp = new Array();
        temp.Push(new Vector3(5, 2, 3));
        temp.Push(new Vector3(5, 1, 3));
        temp.Push(new Vector3(5, 0, 3));
        temp.Push(new Vector3(4, 3, 3));
        temp.Push(new Vector3(4, 3, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(2, 0, 0)));
        temp = new Array();
        temp.Push(new Vector3(3, 2, 0));
        temp.Push(new Vector3(3, 1, 0));
        temp.Push(new Vector3(3, 0, 0));
        temp.Push(new Vector3(2, 3, 0));
        temp.Push(new Vector3(2, 2, 0));
        temp.Push(new Vector3(2, 1, 0));
        temp.Push(new Vector3(2, 0, 0));
        currentPaths.Push(temp);
        // Both endpoints share x 5. The path lowers z from 3 to 2 first, then y from 3 to 0.
        currentLevel.Push(new Array(new Vector3(5, 3, 3), new Vector3(5, 0, 2)));
        temp = new Array();
        temp.Push(new Vector3(5, 3, 3));
        temp.Push(new Vector3(5, 3, 2));
        temp.Push(new Vector3(5, 2, 2));
        temp.Push(new Vector3(5, 1, 2));
        temp.Push(new Vector3(5, 0, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new Vector3(1, 1, 3), new Vector3(0, 1, 2)));
        temp = new Array();
        temp.Push(new Vector3(1, 1, 3));
        temp.Push(new Vector3(1, 0, 3));
        temp.Push(new Vector3(0, 3, 3));
        temp.Push(new Vector3(0, 2, 3));
        temp.Push(new Vector3(0, 1, 3));
        temp.Push(new Vector3(0, 1, 2));
        currentPaths.Push(temp);
        // Sixteenth and final entry. Once it is pushed, both Arrays again hold sixteen items with
        // matching indices.
        currentLevel.Push(new Array(new Vector3(3, 3, 2), new Vector3(2, 3, 1)));
        temp = new Array();
        temp.Push(new Vector3(3, 3, 2));
        temp.Push(new Vector3(3, 3, 1));
        temp.Push(new Vector3(3, 2, 1));
        temp.Push(new Vector3(3, 1, 1));
        temp.Push(new Vector3(3, 0, 1));
        temp.Push(new Vector3(2, 3, 1));
        currentPaths.Push(temp);
	}
}
