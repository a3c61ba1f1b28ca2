/*
 * Defines two level layouts by filling the shared currentLevel and currentPaths arrays with
 * Vector3 grid coordinates. Each method replaces whatever the two arrays held and rebuilds them
 * from literals, so whichever method ran last determines the data. For every entry, currentLevel
 * gets a two-element array holding a start and an end coordinate. currentPaths gets, at the same
 * index, an ordered list that begins with that start and finishes with that end. Both methods push
 * twelve such pairs, and in each method the path lengths add up to 96.
 */
using UnityEngine;

public partial class FlowLevels
{
	/// <summary>
	/// Builds twelve start/end pairs and their paths. A pair's index in currentLevel equals its
	/// path's index in currentPaths, because each currentLevel.Push is followed by exactly one
	/// currentPaths.Push before the next pair is added.
	/// </summary>
	public virtual void level_4_12_17()
	{
		// Assigns a new array instead of clearing the old one, so code still holding the previous
		// currentLevel reference keeps the old contents.
		currentLevel = new UnityScript.Lang.Array();
		// tmpVar is reused for every path. It is reassigned to a fresh array before each path;
		// otherwise later pushes would extend a path already stored in currentPaths.
		UnityScript.Lang.Array tmpVar = null;
		currentPaths = new UnityScript.Lang.Array();
		// The first element is the path's start and the second its end, here (3,2,3) and (5,0,1).
		// These are also the first and last entries pushed into the path below.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(3,2,3),new Vector3(5,0,1)));
		// Every coordinate in both methods has x from 0 to 5 and y and z from 0 to 3.
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(3,2,3));
		tmpVar.Push(new Vector3(3,1,3));
		tmpVar.Push(new Vector3(3,0,3));
		// Consecutive entries need not differ by one unit in a single component. (3,0,3) is
		// followed by (2,3,3), where x drops by one and y goes from 0 to 3.
		tmpVar.Push(new Vector3(2,3,3));
		tmpVar.Push(new Vector3(2,2,3));
		tmpVar.Push(new Vector3(4,0,1));
		tmpVar.Push(new Vector3(4,1,1));
		tmpVar.Push(new Vector3(4,2,1));
		tmpVar.Push(new Vector3(4,3,1));
		tmpVar.Push(new Vector3(5,0,1));
		// Completes path 0, whose ten coordinates run from the pair's start (3,2,3) to its end
		// (5,0,1).
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(5,2,0),new Vector3(4,1,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(5,2,0));
		tmpVar.Push(new Vector3(5,3,0));
		tmpVar.Push(new Vector3(5,3,1));
		tmpVar.Push(new Vector3(5,3,2));
		tmpVar.Push(new Vector3(5,3,3));
		tmpVar.Push(new Vector3(5,2,3));
		tmpVar.Push(new Vector3(5,1,3));
		tmpVar.Push(new Vector3(5,0,3));
		tmpVar.Push(new Vector3(4,3,3));
		tmpVar.Push(new Vector3(4,2,3));
		tmpVar.Push(new Vector3(4,1,3));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(5,2,1),new Vector3(4,0,0)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(5,2,1));
		tmpVar.Push(new Vector3(5,1,1));
		tmpVar.Push(new Vector3(5,1,0));
		tmpVar.Push(new Vector3(5,0,0));
		tmpVar.Push(new Vector3(4,3,0));
		tmpVar.Push(new Vector3(4,2,0));
		tmpVar.Push(new Vector3(4,1,0));
		tmpVar.Push(new Vector3(4,0,0));
		currentPaths.Push(tmpVar);
		// This pair's path has only five entries, starting at (1,1,1) and ending at (0,1,1), the
		// two values given in the pair.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(1,1,1),new Vector3(0,1,1)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(1,1,1));
		tmpVar.Push(new Vector3(1,0,1));
		tmpVar.Push(new Vector3(0,3,1));
		tmpVar.Push(new Vector3(0,2,1));
		tmpVar.Push(new Vector3(0,1,1));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(3,3,3),new Vector3(3,0,0)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(3,3,3));
		tmpVar.Push(new Vector3(3,3,2));
		tmpVar.Push(new Vector3(3,2,2));
		tmpVar.Push(new Vector3(3,1,2));
		tmpVar.Push(new Vector3(3,0,2));
		tmpVar.Push(new Vector3(2,3,2));
		tmpVar.Push(new Vector3(2,3,1));
		tmpVar.Push(new Vector3(2,3,0));
		tmpVar.Push(new Vector3(3,0,0));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(1,0,3),new Vector3(0,1,2)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(1,0,3));
		tmpVar.Push(new Vector3(1,0,2));
		tmpVar.Push(new Vector3(0,3,2));
		tmpVar.Push(new Vector3(0,2,2));
		tmpVar.Push(new Vector3(0,1,2));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(3,2,1),new Vector3(0,0,0)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(3,2,1));
		tmpVar.Push(new Vector3(3,3,1));
		tmpVar.Push(new Vector3(3,3,0));
		tmpVar.Push(new Vector3(1,3,0));
		tmpVar.Push(new Vector3(1,2,0));
		tmpVar.Push(new Vector3(1,1,0));
		tmpVar.Push(new Vector3(1,0,0));
		tmpVar.Push(new Vector3(0,3,0));
		tmpVar.Push(new Vector3(0,2,0));
		tmpVar.Push(new Vector3(0,1,0));
		tmpVar.Push(new Vector3(0,0,0));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(5,2,2),new Vector3(4,0,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(5,2,2));
		tmpVar.Push(new Vector3(5,1,2));
		tmpVar.Push(new Vector3(5,0,2));
		tmpVar.Push(new Vector3(4,3,2));
		tmpVar.Push(new Vector3(4,2,2));
		tmpVar.Push(new Vector3(4,1,2));
		tmpVar.Push(new Vector3(4,0,2));
		tmpVar.Push(new Vector3(4,0,3));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(2,1,1),new Vector3(0,2,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(2,1,1));
		tmpVar.Push(new Vector3(2,1,0));
		tmpVar.Push(new Vector3(2,0,0));
		tmpVar.Push(new Vector3(0,3,3));
		tmpVar.Push(new Vector3(0,2,3));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(2,0,1),new Vector3(0,0,1)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(2,0,1));
		tmpVar.Push(new Vector3(2,0,2));
		tmpVar.Push(new Vector3(0,1,3));
		tmpVar.Push(new Vector3(0,0,3));
		tmpVar.Push(new Vector3(0,0,2));
		tmpVar.Push(new Vector3(0,0,1));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(3,0,1),new Vector3(1,1,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(3,0,1));
		tmpVar.Push(new Vector3(3,1,1));
		tmpVar.Push(new Vector3(3,1,0));
		tmpVar.Push(new Vector3(3,2,0));
		tmpVar.Push(new Vector3(1,3,1));
		tmpVar.Push(new Vector3(1,2,1));
		tmpVar.Push(new Vector3(1,2,2));
		tmpVar.Push(new Vector3(1,1,2));
		tmpVar.Push(new Vector3(1,1,3));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(1,3,2),new Vector3(2,0,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(1,3,2));
		tmpVar.Push(new Vector3(1,3,3));
		tmpVar.Push(new Vector3(1,2,3));
		tmpVar.Push(new Vector3(2,2,0));
		tmpVar.Push(new Vector3(2,2,1));
		tmpVar.Push(new Vector3(2,2,2));
		tmpVar.Push(new Vector3(2,1,2));
		tmpVar.Push(new Vector3(2,1,3));
		tmpVar.Push(new Vector3(2,0,3));
		// The last of twelve paths. The lengths 10, 11, 8, 5, 9, 5, 11, 8, 5, 6, 9 and 9 sum to
		// 96, which equals 6 × 4 × 4, the number of coordinates in the range used.
		currentPaths.Push(tmpVar);
	}

	/// <summary>
	/// Follows the same pattern as level_4_12_17: twelve pairs, each pushed just before its path,
	/// so pair i and path i belong together.
	/// </summary>
	public virtual void level_4_12_18()
	{
		// Resetting both arrays first keeps this level's pairs from being appended after those of
		// level_4_12_17 or any earlier call.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array tmpVar = null;
		currentPaths = new UnityScript.Lang.Array();
		// First pair: the path below starts at (1,3,3) and ends at (0,2,1), with eight entries in
		// total.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(1,3,3),new Vector3(0,2,1)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(1,3,3));
		tmpVar.Push(new Vector3(1,3,2));
		tmpVar.Push(new Vector3(1,2,2));
		tmpVar.Push(new Vector3(1,1,2));
		tmpVar.Push(new Vector3(1,0,2));
		tmpVar.Push(new Vector3(1,0,1));
		tmpVar.Push(new Vector3(0,3,1));
		tmpVar.Push(new Vector3(0,2,1));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(3,1,2),new Vector3(2,0,2)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(3,1,2));
		tmpVar.Push(new Vector3(3,0,2));
		tmpVar.Push(new Vector3(2,3,2));
		tmpVar.Push(new Vector3(2,2,2));
		tmpVar.Push(new Vector3(2,1,2));
		tmpVar.Push(new Vector3(2,0,2));
		currentPaths.Push(tmpVar);
		// The shortest path in either method, with three entries: start (2,0,3), then (0,0,3),
		// then end (0,1,3).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(2,0,3),new Vector3(0,1,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(2,0,3));
		tmpVar.Push(new Vector3(0,0,3));
		tmpVar.Push(new Vector3(0,1,3));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(5,3,3),new Vector3(4,0,0)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(5,3,3));
		tmpVar.Push(new Vector3(5,2,3));
		tmpVar.Push(new Vector3(5,1,3));
		tmpVar.Push(new Vector3(5,0,3));
		tmpVar.Push(new Vector3(5,0,2));
		tmpVar.Push(new Vector3(4,3,2));
		tmpVar.Push(new Vector3(4,3,1));
		tmpVar.Push(new Vector3(4,2,1));
		tmpVar.Push(new Vector3(4,1,1));
		tmpVar.Push(new Vector3(4,0,1));
		tmpVar.Push(new Vector3(4,0,0));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(1,2,0),new Vector3(3,1,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(1,2,0));
		// (1,2,0) is followed directly by (5,3,1), a change in all three components. Neighbouring
		// entries in a path are therefore not always adjacent cells in space.
		tmpVar.Push(new Vector3(5,3,1));
		tmpVar.Push(new Vector3(5,3,2));
		tmpVar.Push(new Vector3(5,2,2));
		tmpVar.Push(new Vector3(5,1,2));
		tmpVar.Push(new Vector3(5,1,1));
		tmpVar.Push(new Vector3(5,0,1));
		tmpVar.Push(new Vector3(5,0,0));
		tmpVar.Push(new Vector3(4,3,0));
		tmpVar.Push(new Vector3(4,2,0));
		tmpVar.Push(new Vector3(4,1,0));
		tmpVar.Push(new Vector3(3,1,3));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(3,3,3),new Vector3(2,2,1)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(3,3,3));
		tmpVar.Push(new Vector3(3,2,3));
		tmpVar.Push(new Vector3(3,2,2));
		tmpVar.Push(new Vector3(3,2,1));
		tmpVar.Push(new Vector3(3,1,1));
		tmpVar.Push(new Vector3(3,0,1));
		tmpVar.Push(new Vector3(2,3,1));
		tmpVar.Push(new Vector3(2,2,1));
		currentPaths.Push(tmpVar);
		// The longest path in either method, with fourteen entries from (5,2,1) to (0,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(5,2,1),new Vector3(0,0,1)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(5,2,1));
		tmpVar.Push(new Vector3(5,2,0));
		tmpVar.Push(new Vector3(5,3,0));
		tmpVar.Push(new Vector3(1,3,0));
		tmpVar.Push(new Vector3(1,3,1));
		tmpVar.Push(new Vector3(1,2,1));
		tmpVar.Push(new Vector3(1,1,1));
		tmpVar.Push(new Vector3(1,1,0));
		tmpVar.Push(new Vector3(1,0,0));
		tmpVar.Push(new Vector3(0,3,0));
		tmpVar.Push(new Vector3(0,2,0));
		tmpVar.Push(new Vector3(0,1,0));
		tmpVar.Push(new Vector3(0,1,1));
		tmpVar.Push(new Vector3(0,0,1));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(0,2,2),new Vector3(4,0,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(0,2,2));
		tmpVar.Push(new Vector3(0,1,2));
		tmpVar.Push(new Vector3(0,0,2));
		tmpVar.Push(new Vector3(4,1,3));
		tmpVar.Push(new Vector3(4,0,3));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(2,1,0),new Vector3(0,3,2)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(2,1,0));
		tmpVar.Push(new Vector3(2,1,1));
		tmpVar.Push(new Vector3(2,0,1));
		tmpVar.Push(new Vector3(0,2,3));
		tmpVar.Push(new Vector3(0,3,3));
		tmpVar.Push(new Vector3(0,3,2));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(5,1,0),new Vector3(2,0,0)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(5,1,0));
		tmpVar.Push(new Vector3(3,3,2));
		tmpVar.Push(new Vector3(3,3,1));
		tmpVar.Push(new Vector3(3,3,0));
		tmpVar.Push(new Vector3(3,2,0));
		tmpVar.Push(new Vector3(3,1,0));
		tmpVar.Push(new Vector3(3,0,0));
		tmpVar.Push(new Vector3(2,3,0));
		tmpVar.Push(new Vector3(2,2,0));
		tmpVar.Push(new Vector3(1,2,3));
		tmpVar.Push(new Vector3(1,1,3));
		tmpVar.Push(new Vector3(1,0,3));
		tmpVar.Push(new Vector3(2,0,0));
		currentPaths.Push(tmpVar);
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(4,0,2),new Vector3(3,0,3)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(4,0,2));
		tmpVar.Push(new Vector3(2,1,3));
		tmpVar.Push(new Vector3(2,2,3));
		tmpVar.Push(new Vector3(2,3,3));
		tmpVar.Push(new Vector3(3,0,3));
		currentPaths.Push(tmpVar);
		// The final pair's start (0,0,0) is immediately followed by (4,3,3), another jump across
		// several components.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3(0,0,0),new Vector3(4,1,2)));
		tmpVar = new UnityScript.Lang.Array();
		tmpVar.Push(new Vector3(0,0,0));
		tmpVar.Push(new Vector3(4,3,3));
		tmpVar.Push(new Vector3(4,2,3));
		tmpVar.Push(new Vector3(4,2,2));
		tmpVar.Push(new Vector3(4,1,2));
		// Path lengths in this method are 8, 6, 3, 11, 12, 8, 14, 5, 6, 13, 5 and 5, again
		// totalling 96.
		currentPaths.Push(tmpVar);
	}

}
