/*
 * Replaces currentLevel and currentPaths with new UnityScript Arrays and fills each with sixteen
 * entries describing one fixed level. Each currentLevel entry is a two-point Array of Vector3
 * endpoints. The currentPaths entry at the same index is the ordered list of points joining those
 * endpoints, starting at the first and ending at the second. Both methods take the same steps and
 * differ only in their data, so after a call the fields hold only the level of the method called
 * last.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds level 4_16_4. Its sixteen paths hold 96 points in all (7 + 8 + 8 + 7 + 5 + 4 + 7 + 6
	/// + 4 + 5 + 5 + 7 + 8 + 5 + 5 + 5), the same number as the 6 × 4 × 4 combinations of the x
	/// range 0–5 and the y and z ranges 0–3 that the data uses.
	/// </summary>
	public virtual void level_4_16_4 ()
	{
		// Assigning new Arrays, instead of appending to the old ones, drops whatever an earlier
		// level method left here; otherwise the pairs and paths of two levels would be mixed.
		currentLevel = new Array();
		// arr only holds the path being built; each path gets its own new Array below before it is
		// pushed.
		Array arr = null;
		currentPaths = new Array();
		// Each endpoint pair is pushed just before its path, so pair i and path i share an index.
		// Here pair 0 runs from (5,2,3) to (4,1,2), and path 0 starts at (5,2,3) and ends at
		// (4,1,2). Moving or dropping one Push without its partner shifts every later match.
		currentLevel.Push(new Array(new Vector3(5, 2, 3),new Vector3(4, 1, 2)));
		// Every path needs a fresh Array because currentPaths keeps the reference, so refilling
		// the same instance would change paths already stored.
		arr = new Array();
		arr.Push(new Vector3(5,2,3));
		arr.Push(new Vector3(5,2,2));
		arr.Push(new Vector3(5,1,2));
		arr.Push(new Vector3(5,0,2));
		// Neighbouring points usually differ by one in y or z with x unchanged, but some steps
		// change x, as (5,0,2) to (4,3,2) here. Points are stored exactly as listed, and this
		// method does not check that they are adjacent.
		arr.Push(new Vector3(4,3,2));
		arr.Push(new Vector3(4,2,2));
		arr.Push(new Vector3(4,1,2));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(1, 3, 0),new Vector3(4, 2, 1)));
		arr = new Array();
		arr.Push(new Vector3(1,3,0));
		// This step changes only x, from 1 to 5, so consecutive points need not share an x value.
		arr.Push(new Vector3(5,3,0));
		arr.Push(new Vector3(5,2,0));
		arr.Push(new Vector3(5,1,0));
		arr.Push(new Vector3(5,0,0));
		arr.Push(new Vector3(4,3,0));
		arr.Push(new Vector3(4,2,0));
		arr.Push(new Vector3(4,2,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(1, 1, 2),new Vector3(0, 0, 0)));
		arr = new Array();
		arr.Push(new Vector3(1,1,2));
		arr.Push(new Vector3(1,0,2));
		arr.Push(new Vector3(0,3,2));
		arr.Push(new Vector3(0,2,2));
		arr.Push(new Vector3(0,2,1));
		arr.Push(new Vector3(0,2,0));
		arr.Push(new Vector3(0,1,0));
		arr.Push(new Vector3(0,0,0));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(3, 0, 2),new Vector3(4, 0, 1)));
		arr = new Array();
		arr.Push(new Vector3(3,0,2));
		arr.Push(new Vector3(2,3,2));
		arr.Push(new Vector3(2,2,2));
		arr.Push(new Vector3(2,1,2));
		arr.Push(new Vector3(2,1,3));
		arr.Push(new Vector3(4,0,2));
		arr.Push(new Vector3(4,0,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(4, 1, 1),new Vector3(2, 2, 3)));
		arr = new Array();
		arr.Push(new Vector3(4,1,1));
		arr.Push(new Vector3(4,1,0));
		arr.Push(new Vector3(4,0,0));
		arr.Push(new Vector3(2,3,3));
		arr.Push(new Vector3(2,2,3));
		currentPaths.Push(arr);
		// The shortest paths have four points, the two endpoints plus two between them, as in this
		// one from (1,1,3) to (0,2,3).
		currentLevel.Push(new Array(new Vector3(1, 1, 3),new Vector3(0, 2, 3)));
		arr = new Array();
		arr.Push(new Vector3(1,1,3));
		arr.Push(new Vector3(1,0,3));
		arr.Push(new Vector3(0,3,3));
		arr.Push(new Vector3(0,2,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(3, 3, 0),new Vector3(3, 0, 1)));
		arr = new Array();
		arr.Push(new Vector3(3,3,0));
		arr.Push(new Vector3(3,3,1));
		arr.Push(new Vector3(3,3,2));
		arr.Push(new Vector3(3,2,2));
		arr.Push(new Vector3(3,1,2));
		arr.Push(new Vector3(3,1,1));
		arr.Push(new Vector3(3,0,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(0, 1, 1),new Vector3(5, 1, 3)));
		arr = new Array();
		arr.Push(new Vector3(0,1,1));
		arr.Push(new Vector3(0,0,1));
		arr.Push(new Vector3(4,2,3));
		arr.Push(new Vector3(4,3,3));
		arr.Push(new Vector3(5,0,3));
		arr.Push(new Vector3(5,1,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(3, 3, 3),new Vector3(3, 0, 3)));
		arr = new Array();
		arr.Push(new Vector3(3,3,3));
		arr.Push(new Vector3(3,2,3));
		arr.Push(new Vector3(3,1,3));
		arr.Push(new Vector3(3,0,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(3, 1, 0),new Vector3(2, 2, 1)));
		arr = new Array();
		arr.Push(new Vector3(3,1,0));
		arr.Push(new Vector3(3,0,0));
		arr.Push(new Vector3(2,3,0));
		arr.Push(new Vector3(2,3,1));
		arr.Push(new Vector3(2,2,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(0, 1, 2),new Vector3(2, 0, 3)));
		arr = new Array();
		arr.Push(new Vector3(0,1,2));
		arr.Push(new Vector3(0,0,2));
		arr.Push(new Vector3(4,1,3));
		arr.Push(new Vector3(4,0,3));
		arr.Push(new Vector3(2,0,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(1, 2, 0),new Vector3(5, 3, 3)));
		arr = new Array();
		arr.Push(new Vector3(1,2,0));
		arr.Push(new Vector3(1,2,1));
		arr.Push(new Vector3(1,1,1));
		arr.Push(new Vector3(1,0,1));
		arr.Push(new Vector3(0,3,1));
		arr.Push(new Vector3(0,3,0));
		arr.Push(new Vector3(5,3,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(1, 0, 0),new Vector3(4, 3, 1)));
		arr = new Array();
		arr.Push(new Vector3(1,0,0));
		arr.Push(new Vector3(1,1,0));
		arr.Push(new Vector3(5,3,2));
		arr.Push(new Vector3(5,3,1));
		arr.Push(new Vector3(5,2,1));
		arr.Push(new Vector3(5,1,1));
		arr.Push(new Vector3(5,0,1));
		arr.Push(new Vector3(4,3,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(2, 1, 1),new Vector3(0, 0, 3)));
		arr = new Array();
		arr.Push(new Vector3(2,1,1));
		arr.Push(new Vector3(2,0,1));
		arr.Push(new Vector3(2,0,2));
		arr.Push(new Vector3(0,1,3));
		arr.Push(new Vector3(0,0,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(1, 3, 3),new Vector3(2, 0, 0)));
		arr = new Array();
		arr.Push(new Vector3(1,3,3));
		arr.Push(new Vector3(1,2,3));
		arr.Push(new Vector3(2,2,0));
		arr.Push(new Vector3(2,1,0));
		arr.Push(new Vector3(2,0,0));
		currentPaths.Push(arr);
		// Pair 15, the last one, goes from (3,2,1) to (1,2,2), and its path below ends on that
		// second point like every other path.
		currentLevel.Push(new Array(new Vector3(3, 2, 1),new Vector3(1, 2, 2)));
		arr = new Array();
		arr.Push(new Vector3(3,2,1));
		arr.Push(new Vector3(3,2,0));
		arr.Push(new Vector3(1,3,1));
		arr.Push(new Vector3(1,3,2));
		arr.Push(new Vector3(1,2,2));
		currentPaths.Push(arr);
	}

	/// <summary>
	/// Builds level 4_16_5 with the same steps. Its sixteen paths again total 96 points, with
	/// lengths ranging from 4 to 11.
	/// </summary>
	public virtual void level_4_16_5 ()
	{
		// Calling this after level_4_16_4 replaces that level's data rather than adding to it.
		currentLevel = new Array();
		Array arr = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(1, 0, 0),new Vector3(0, 1, 1)));
		arr = new Array();	
		arr.Push(new Vector3(1,0,0));
		arr.Push(new Vector3(0,3,0));
		arr.Push(new Vector3(0,2,0));
		arr.Push(new Vector3(0,1,0));
		arr.Push(new Vector3(0,1,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(3, 3, 3),new Vector3(2, 3, 3)));
		arr = new Array();
		arr.Push(new Vector3(3,3,3));
		arr.Push(new Vector3(3,2,3));
		arr.Push(new Vector3(3,1,3));
		arr.Push(new Vector3(3,0,3));
		arr.Push(new Vector3(2,3,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(5, 3, 3),new Vector3(5, 0, 3)));
		arr = new Array();
		arr.Push(new Vector3(5,3,3));
		arr.Push(new Vector3(5,2,3));
		arr.Push(new Vector3(5,1,3));
		arr.Push(new Vector3(5,0,3));
		currentPaths.Push(arr);
		// This path is the longest in either method, eleven points from (3,3,1) to (2,0,0), so
		// code reading currentPaths cannot assume a fixed path length.
		currentLevel.Push(new Array(new Vector3(3, 3, 1),new Vector3(2, 0, 0)));
		arr = new Array();
		arr.Push(new Vector3(3,3,1));
		arr.Push(new Vector3(3,2,1));
		arr.Push(new Vector3(3,1,1));
		arr.Push(new Vector3(3,1,0));
		arr.Push(new Vector3(3,0,0));
		arr.Push(new Vector3(2,3,0));
		arr.Push(new Vector3(2,3,1));
		arr.Push(new Vector3(2,2,1));
		arr.Push(new Vector3(2,1,1));
		arr.Push(new Vector3(2,0,1));
		arr.Push(new Vector3(2,0,0));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(2, 1, 2),new Vector3(0, 0, 3)));
		arr = new Array();
		arr.Push(new Vector3(2,1,2));
		arr.Push(new Vector3(2,0,2));
		arr.Push(new Vector3(0,1,3));
		arr.Push(new Vector3(0,0,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(2, 3, 2),new Vector3(4, 0, 2)));
		arr = new Array();
		arr.Push(new Vector3(2,3,2));
		arr.Push(new Vector3(2,2,2));
		arr.Push(new Vector3(2,2,3));
		arr.Push(new Vector3(2,1,3));
		arr.Push(new Vector3(4,0,2));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(0, 0, 0),new Vector3(4, 1, 2)));
		arr = new Array();
		arr.Push(new Vector3(0,0,0));
		arr.Push(new Vector3(4,3,3));
		arr.Push(new Vector3(4,3,2));
		arr.Push(new Vector3(4,2,2));
		arr.Push(new Vector3(4,1,2));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(1, 2, 3),new Vector3(0, 2, 1)));
		arr = new Array();
		arr.Push(new Vector3(1,2,3));
		arr.Push(new Vector3(1,2,2));
		arr.Push(new Vector3(1,1,2));
		arr.Push(new Vector3(1,0,2));
		arr.Push(new Vector3(0,3,2));
		arr.Push(new Vector3(0,3,1));
		arr.Push(new Vector3(0,2,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(0, 2, 2),new Vector3(0, 0, 1)));
		arr = new Array();
		arr.Push(new Vector3(0,2,2));
		arr.Push(new Vector3(0,1,2));
		arr.Push(new Vector3(0,0,2));
		arr.Push(new Vector3(0,0,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(3, 0, 1),new Vector3(5, 3, 0)));
		arr = new Array();
		arr.Push(new Vector3(3,0,1));
		arr.Push(new Vector3(3,0,2));
		arr.Push(new Vector3(3,1,2));
		arr.Push(new Vector3(3,2,2));
		arr.Push(new Vector3(3,3,2));
		// From (3,3,2) the path moves to (5,1,0), changing all three coordinates in one step.
		arr.Push(new Vector3(5,1,0));
		arr.Push(new Vector3(5,2,0));
		arr.Push(new Vector3(5,3,0));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(1, 3, 3),new Vector3(1, 0, 1)));
		arr = new Array();
		arr.Push(new Vector3(1,3,3));
		arr.Push(new Vector3(1,3,2));
		arr.Push(new Vector3(1,3,1));
		arr.Push(new Vector3(1,2,1));
		arr.Push(new Vector3(1,1,1));
		arr.Push(new Vector3(1,0,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(5, 3, 1),new Vector3(4, 0, 1)));
		arr = new Array();
		arr.Push(new Vector3(5,3,1));
		arr.Push(new Vector3(5,2,1));
		arr.Push(new Vector3(5,1,1));
		arr.Push(new Vector3(5,0,1));
		arr.Push(new Vector3(4,3,1));
		arr.Push(new Vector3(4,2,1));
		arr.Push(new Vector3(4,1,1));
		arr.Push(new Vector3(4,0,1));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(2, 2, 0),new Vector3(0, 2, 3)));
		arr = new Array();
		arr.Push(new Vector3(2,2,0));
		arr.Push(new Vector3(2,1,0));
		arr.Push(new Vector3(1,1,3));
		arr.Push(new Vector3(1,0,3));
		arr.Push(new Vector3(0,3,3));
		arr.Push(new Vector3(0,2,3));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(3, 2, 0),new Vector3(5, 0, 2)));
		arr = new Array();
		arr.Push(new Vector3(3,2,0));
		arr.Push(new Vector3(3,3,0));
		arr.Push(new Vector3(1,3,0));
		arr.Push(new Vector3(1,2,0));
		arr.Push(new Vector3(1,1,0));
		arr.Push(new Vector3(5,3,2));
		arr.Push(new Vector3(5,2,2));
		arr.Push(new Vector3(5,1,2));
		arr.Push(new Vector3(5,0,2));
		currentPaths.Push(arr);
		currentLevel.Push(new Array(new Vector3(5, 0, 0),new Vector3(4, 0, 0)));
		arr = new Array();
		arr.Push(new Vector3(5,0,0));
		arr.Push(new Vector3(4,3,0));
		arr.Push(new Vector3(4,2,0));
		arr.Push(new Vector3(4,1,0));
		arr.Push(new Vector3(4,0,0));
		currentPaths.Push(arr);
		// This is pair 15, pushed just before the final path, so both fields hold 16 entries when
		// the method returns.
		currentLevel.Push(new Array(new Vector3(4, 2, 3),new Vector3(2, 0, 3)));
		arr = new Array();
		arr.Push(new Vector3(4,2,3));
		arr.Push(new Vector3(4,1,3));
		arr.Push(new Vector3(4,0,3));
		arr.Push(new Vector3(2,0,3));
		currentPaths.Push(arr);
	}
}
