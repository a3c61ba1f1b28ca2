/*
 * Fills the shared currentLevel and currentPaths fields with the data for one of three puzzle
 * levels, chosen by which method is called. Each method replaces both fields with new UnityScript
 * Arrays. It then appends twelve entries in lockstep: a two-point endpoint pair to currentLevel
 * and the matching ordered point list to currentPaths, so index i in one list lines up with index
 * i in the other. Points are Vector3 values built from integers, with x in 0 to 5 and y and z in 0
 * to 2. Code that reads these fields must run after one of these methods, and a second call drops
 * the first level's data.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds twelve endpoint pairs and paths. The path lengths here are 6, 3, 4, 4, 6, 4, 3, 3, 7,
	/// 4, 5 and 5, which sum to 54, the same as the 6 by 3 by 3 coordinate range the points use.
	/// </summary>
	public virtual void level_3_12_5 ()
	{
		// Assigning a fresh Array instead of clearing the old one means any reference held
		// elsewhere to the previous level's Array keeps its old contents.
		currentLevel = new Array();
		// path is only a scratch handle; each block below points it at a new Array before filling
		// it.
		Array  path = null;
		
		currentPaths = new Array();
		// The pair holds the path's first and last points in that order: (3,2,0) and (2,1,0)
		// reappear as the first and last entries of the path built next. Every pair in these three
		// methods matches its path this way.
		currentLevel.Add(new Array(){new Vector3(3,2,0),new Vector3(2,1,0)});
			// A new Array is needed for each path. Reusing one would put the same object into
			// currentPaths twelve times, so every entry would show the last path's points.
			path = new Array();
			path.Add(new Vector3(3,2,0));
			path.Add(new Vector3(3,1,0));
			path.Add(new Vector3(1,2,1));
			path.Add(new Vector3(1,2,2));
			path.Add(new Vector3(2,2,0));
			path.Add(new Vector3(2,1,0));
			// The path is added right after its pair so currentPaths keeps the same index as
			// currentLevel. Reordering blocks in only one list would mismatch pairs and paths.
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(4,0,2),new Vector3(2,0,1)});
			path = new Array();
			path.Add(new Vector3(4,0,2));
			path.Add(new Vector3(2,0,2));
			path.Add(new Vector3(2,0,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(2,1,2),new Vector3(4,1,0)});
			path = new Array();
			path.Add(new Vector3(2,1,2));
			path.Add(new Vector3(4,0,1));
			path.Add(new Vector3(4,1,1));
			path.Add(new Vector3(4,1,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(1,0,0),new Vector3(0,0,0)});
			path = new Array();
			path.Add(new Vector3(1,0,0));
			// Consecutive points need not differ by one on a single axis: this step goes from
			// (1,0,0) to (0,2,0), changing x by 1 and y by 2.
			path.Add(new Vector3(0,2,0));
			path.Add(new Vector3(0,1,0));
			path.Add(new Vector3(0,0,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(5,2,2),new Vector3(4,2,0)});
			path = new Array();
			path.Add(new Vector3(5,2,2));
			path.Add(new Vector3(5,1,2));
			path.Add(new Vector3(5,1,1));
			path.Add(new Vector3(5,0,1));
			path.Add(new Vector3(4,2,1));
			path.Add(new Vector3(4,2,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(5,0,2),new Vector3(0,0,1)});
			path = new Array();
			path.Add(new Vector3(5,0,2));
			path.Add(new Vector3(4,2,2));
			path.Add(new Vector3(4,1,2));
			path.Add(new Vector3(0,0,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(2,2,2),new Vector3(2,1,1)});
			path = new Array();
			path.Add(new Vector3(2,2,2));
			path.Add(new Vector3(2,2,1));
			path.Add(new Vector3(2,1,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(0,0,2),new Vector3(0,1,1)});
			path = new Array();
			path.Add(new Vector3(0,0,2));
			path.Add(new Vector3(0,1,2));
			path.Add(new Vector3(0,1,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(3,0,0),new Vector3(5,2,1)});
			path = new Array();
			path.Add(new Vector3(3,0,0));
			path.Add(new Vector3(3,0,1));
			path.Add(new Vector3(3,1,1));
			path.Add(new Vector3(3,2,1));
			// This is the longest path in this level, seven points from (3,0,0) to (5,2,1).
			path.Add(new Vector3(5,1,0));
			path.Add(new Vector3(5,2,0));
			path.Add(new Vector3(5,2,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(1,0,1),new Vector3(2,0,0)});
			path = new Array();
			path.Add(new Vector3(1,0,1));
			path.Add(new Vector3(0,2,1));
			path.Add(new Vector3(0,2,2));
			path.Add(new Vector3(2,0,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(5,0,0),new Vector3(4,0,0)});
			path = new Array();
			path.Add(new Vector3(5,0,0));
			path.Add(new Vector3(3,2,2));
			path.Add(new Vector3(3,1,2));
			path.Add(new Vector3(3,0,2));
			path.Add(new Vector3(4,0,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(1,0,2),new Vector3(1,2,0)});
			path = new Array();
			path.Add(new Vector3(1,0,2));
			path.Add(new Vector3(1,1,2));
			path.Add(new Vector3(1,1,1));
			path.Add(new Vector3(1,1,0));
			path.Add(new Vector3(1,2,0));
			currentPaths.Add(path);
	}
	
	/// <summary>
	/// Uses the same construction as level_3_12_5 with a different set of twelve pairs. The path
	/// lengths 4, 3, 6, 6, 7, 4, 6, 3, 3, 3, 6 and 3 again total 54.
	/// </summary>
	public virtual void level_3_12_6 ()
	{
		currentLevel = new Array();
		Array  path = null;
		
		currentPaths = new Array();
		currentLevel.Add(new Array(){new Vector3(2,1,1),new Vector3(0,0,2)});
			path = new Array();
			path.Add(new Vector3(2,1,1));
			path.Add(new Vector3(2,0,1));
			path.Add(new Vector3(0,1,2));
			path.Add(new Vector3(0,0,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(3,0,2),new Vector3(2,2,1)});
			path = new Array();
			path.Add(new Vector3(3,0,2));
			path.Add(new Vector3(2,2,2));
			path.Add(new Vector3(2,2,1));
			// A three-point path holds the two endpoints plus one middle point, (2,2,2).
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(5,2,1),new Vector3(0,0,1)});
			path = new Array();
			path.Add(new Vector3(5,2,1));
			path.Add(new Vector3(5,2,2));
			path.Add(new Vector3(5,1,2));
			path.Add(new Vector3(0,1,0));
			path.Add(new Vector3(0,0,0));
			path.Add(new Vector3(0,0,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(3,2,0),new Vector3(4,0,0)});
			path = new Array();
			path.Add(new Vector3(3,2,0));
			path.Add(new Vector3(3,2,1));
			path.Add(new Vector3(3,2,2));
			path.Add(new Vector3(3,1,2));
			path.Add(new Vector3(4,1,0));
			path.Add(new Vector3(4,0,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(1,0,1),new Vector3(5,1,1)});
			path = new Array();
			path.Add(new Vector3(1,0,1));
			path.Add(new Vector3(1,1,1));
			path.Add(new Vector3(1,1,0));
			path.Add(new Vector3(1,2,0));
			// Here the path jumps from x = 1 to x = 5 between (1,2,0) and (5,2,0), another step
			// that is not a unit move.
			path.Add(new Vector3(5,2,0));
			path.Add(new Vector3(5,1,0));
			path.Add(new Vector3(5,1,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(1,0,0),new Vector3(0,1,1)});
			path = new Array();
			path.Add(new Vector3(1,0,0));
			path.Add(new Vector3(0,2,0));
			path.Add(new Vector3(0,2,1));
			path.Add(new Vector3(0,1,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(3,1,1),new Vector3(2,0,0)});
			path = new Array();
			path.Add(new Vector3(3,1,1));
			path.Add(new Vector3(3,0,1));
			path.Add(new Vector3(3,0,0));
			path.Add(new Vector3(2,2,0));
			path.Add(new Vector3(2,1,0));
			path.Add(new Vector3(2,0,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(4,1,2),new Vector3(2,0,2)});
			path = new Array();
			path.Add(new Vector3(4,1,2));
			path.Add(new Vector3(4,0,2));
			path.Add(new Vector3(2,0,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(4,1,1),new Vector3(2,1,2)});
			path = new Array();
			path.Add(new Vector3(4,1,1));
			path.Add(new Vector3(4,0,1));
			path.Add(new Vector3(2,1,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(5,0,2),new Vector3(4,2,1)});
			path = new Array();
			path.Add(new Vector3(5,0,2));
			path.Add(new Vector3(4,2,2));
			path.Add(new Vector3(4,2,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(3,1,0),new Vector3(0,2,2)});
			path = new Array();
			path.Add(new Vector3(3,1,0));
			path.Add(new Vector3(1,2,1));
			path.Add(new Vector3(1,2,2));
			path.Add(new Vector3(1,1,2));
			path.Add(new Vector3(1,0,2));
			path.Add(new Vector3(0,2,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(5,0,1),new Vector3(4,2,0)});
			path = new Array();
			path.Add(new Vector3(5,0,1));
			path.Add(new Vector3(5,0,0));
			path.Add(new Vector3(4,2,0));
			currentPaths.Add(path);
	}
	
	/// <summary>
	/// Uses the same construction again. The path lengths 3, 4, 6, 3, 4, 8, 4, 3, 6, 7, 3 and 3
	/// total 54, and the eight-point path at index 5 is the longest of these three levels.
	/// </summary>
	public virtual void level_3_12_7 ()
	{
		currentLevel = new Array();
		Array  path = null;
		
		currentPaths = new Array();
		currentLevel.Add(new Array(){new Vector3(4,1,1),new Vector3(4,0,0)});
			path = new Array();
			path.Add(new Vector3(4,1,1));
			path.Add(new Vector3(4,0,1));
			path.Add(new Vector3(4,0,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(2,2,0),new Vector3(0,2,2)});
			path = new Array();
			path.Add(new Vector3(2,2,0));
			path.Add(new Vector3(2,1,0));
			path.Add(new Vector3(2,0,0));
			path.Add(new Vector3(0,2,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(3,2,0),new Vector3(1,0,2)});
			path = new Array();
			path.Add(new Vector3(3,2,0));
			path.Add(new Vector3(3,1,0));
			path.Add(new Vector3(3,0,0));
			path.Add(new Vector3(1,2,2));
			path.Add(new Vector3(1,1,2));
			path.Add(new Vector3(1,0,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(4,2,1),new Vector3(4,1,0)});
			path = new Array();
			path.Add(new Vector3(4,2,1));
			path.Add(new Vector3(4,2,0));
			path.Add(new Vector3(4,1,0));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(5,0,0),new Vector3(3,0,2)});
			path = new Array();
			path.Add(new Vector3(5,0,0));
			path.Add(new Vector3(3,2,2));
			path.Add(new Vector3(3,1,2));
			path.Add(new Vector3(3,0,2));
			currentPaths.Add(path);
		
		// This is index 5 of both lists; the path runs from (1,0,0) to (3,0,1) through eight
		// points.
		currentLevel.Add(new Array(){new Vector3(1,0,0),new Vector3(3,0,1)});
			path = new Array();
			path.Add(new Vector3(1,0,0));
			path.Add(new Vector3(1,1,0));
			path.Add(new Vector3(1,2,0));
			path.Add(new Vector3(5,2,0));
			path.Add(new Vector3(5,1,0));
			path.Add(new Vector3(3,2,1));
			path.Add(new Vector3(3,1,1));
			path.Add(new Vector3(3,0,1));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(4,1,2),new Vector3(0,1,2)});
			path = new Array();
			path.Add(new Vector3(4,1,2));
			path.Add(new Vector3(4,0,2));
			path.Add(new Vector3(0,0,2));
			path.Add(new Vector3(0,1,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(2,1,2),new Vector3(2,0,1)});
			path = new Array();
			path.Add(new Vector3(2,1,2));
			path.Add(new Vector3(2,0,2));
			path.Add(new Vector3(2,0,1));
			currentPaths.Add(path);
		
		// Pair order follows the path's direction, not coordinate order: this one starts at
		// (0,2,0) and ends at (5,0,2).
		currentLevel.Add(new Array(){new Vector3(0,2,0),new Vector3(5,0,2)});
			path = new Array();
			path.Add(new Vector3(0,2,0));
			path.Add(new Vector3(5,2,2));
			path.Add(new Vector3(5,2,1));
			path.Add(new Vector3(5,1,1));
			path.Add(new Vector3(5,0,1));
			path.Add(new Vector3(5,0,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(1,2,1),new Vector3(5,1,2)});
			path = new Array();
			path.Add(new Vector3(1,2,1));
			path.Add(new Vector3(1,1,1));
			path.Add(new Vector3(1,0,1));
			path.Add(new Vector3(0,2,1));
			path.Add(new Vector3(0,1,1));
			path.Add(new Vector3(0,1,0));
			path.Add(new Vector3(5,1,2));
			currentPaths.Add(path);
		
		currentLevel.Add(new Array(){new Vector3(0,0,1),new Vector3(4,2,2)});
			path = new Array();
			path.Add(new Vector3(0,0,1));
			path.Add(new Vector3(0,0,0));
			path.Add(new Vector3(4,2,2));
			currentPaths.Add(path);
		
		// The last entry repeats the seventh entry of level_3_12_5, (2,2,2) through (2,2,1) to
		// (2,1,1). Each method builds its own Arrays, so the levels share no Array objects.
		currentLevel.Add(new Array(){new Vector3(2,2,2),new Vector3(2,1,1)});
			path = new Array();
			path.Add(new Vector3(2,2,2));
			path.Add(new Vector3(2,2,1));
			path.Add(new Vector3(2,1,1));
			currentPaths.Add(path);
	}
}
