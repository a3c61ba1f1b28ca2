/*
 * Fills two parallel lists for a level: each entry pushed to currentLevel is a two-element Array
 * of a start position and a target position, and the entry at the same index of currentPaths is an
 * Array of positions that begins at that start and ends at that target. Each level method first
 * replaces both lists with empty Arrays, then pushes a pair and its path in lockstep, so index i
 * in one list matches index i in the other. Both methods push fourteen pairs and fourteen paths,
 * with every coordinate within x 0–5 and y, z 0–3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{

	// INIT 

	public virtual void level_4_14_5 ()
	{
		// Both lists are replaced rather than cleared, so switching levels or calling a level
		// method twice leaves no entries from the previous level in these fields.
		currentLevel = new Array ();
		// temp0 is only a scratch reference; each path below gets its own new Array.
		Array temp0 = null;
		currentPaths = new Array ();

		// Element 0 is the start position and element 1 the target; the path pushed next must
		// begin and end at these same two vectors. The integer literals convert to the float
		// components of Vector3.
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (3, 3, 3), // testBoardPos
         new Vector3 (2, 2, 0) // testTargetPos
         }));
		
		// A fresh Array is needed for every path: pushing the same object again would make the
		// later points appear in the earlier path as well.
		temp0 = new Array ();
		temp0.Push (new Vector3 (3, 3, 3));// testBoardPos
		temp0.Push (new Vector3 (3, 3, 2));
		temp0.Push (new Vector3 (3, 3, 1));
		temp0.Push (new Vector3 (3, 3, 0));
		temp0.Push (new Vector3 (3, 2, 0));
		temp0.Push (new Vector3 (3, 1, 0));
		temp0.Push (new Vector3 (3, 0, 0));
		// (3,0,0) to (2,3,0): when y reaches 0 the next point lowers x by one and restarts y at 3,
		// so the run reads as consecutive if x*4+y is taken as a running index (12 to 11).
		temp0.Push (new Vector3 (2, 3, 0));
		temp0.Push (new Vector3 (2, 2, 0));
		// Pushed right after its pair, so this path sits at index 0, the same as the first
		// currentLevel entry.
		currentPaths.Push (temp0);
     
		// The trailing comma after the second vector is legal in a C# array initializer and adds
		// no third element; the pair still has exactly two entries.
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (4, 0, 1), // testBoardPos
         new Vector3 (2, 1, 0), // testTargetPos
         }));
	
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (4, 0, 1));// testBoardPos
		// Consecutive points need not differ in one coordinate only: (4,0,1) is followed by
		// (2,2,3), a change in all three.
		temp0.Push (new Vector3 (2, 2, 3));
		temp0.Push (new Vector3 (2, 2, 2));
		temp0.Push (new Vector3 (2, 1, 2));
		temp0.Push (new Vector3 (2, 1, 1));
		temp0.Push (new Vector3 (2, 1, 0));
		currentPaths.Push (temp0);
		
		
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (3, 1, 2), // testBoardPos
         new Vector3 (5, 3, 0), // testTargetPos
         }));
	
		// Twelve points, the longest path in these methods; path lengths vary per pair, so code
		// reading currentPaths cannot assume a fixed size.
		temp0 = new Array ();
		temp0.Push (new Vector3 (3, 1, 2)); 
		temp0.Push (new Vector3 (3, 0, 2));
		temp0.Push (new Vector3 (2, 3, 2));
		// (2,3,2) to (2,3,3) changes only z, after the run (3,1,2), (3,0,2), (2,3,2) that follows
		// the x*4+y order 13, 12, 11.
		temp0.Push (new Vector3 (2, 3, 3));
		// (2,3,3) to (4,0,0) changes x, y and z at once before the path continues along x=4 and
		// x=5 with y rising.
		temp0.Push (new Vector3 (4, 0, 0));
		temp0.Push (new Vector3 (4, 1, 0));
		temp0.Push (new Vector3 (4, 2, 0));
		temp0.Push (new Vector3 (4, 3, 0));
		temp0.Push (new Vector3 (5, 0, 0));
		temp0.Push (new Vector3 (5, 1, 0));
		temp0.Push (new Vector3 (5, 2, 0));
		temp0.Push (new Vector3 (5, 3, 0));
		
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (2, 0, 0), // testBoardPos
         new Vector3 (0, 0, 2), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (2, 0, 0)); 
		temp0.Push (new Vector3 (2, 0, 1));
		temp0.Push (new Vector3 (0, 2, 3));
		temp0.Push (new Vector3 (0, 1, 3));
		temp0.Push (new Vector3 (0, 0, 3));
		temp0.Push (new Vector3 (0, 0, 2));
		
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 0, 0), // testBoardPos
         new Vector3 (4, 3, 2), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 0, 0)); 
		temp0.Push (new Vector3 (1, 1, 0));
		// (1,1,0) to (5,3,2) jumps across the x range; y then counts down at x=5 and the step to
		// (4,3,2) follows the x*4+y order again (20 to 19).
		temp0.Push (new Vector3 (5, 3, 2));
		temp0.Push (new Vector3 (5, 2, 2));
		temp0.Push (new Vector3 (5, 1, 2));
		temp0.Push (new Vector3 (5, 0, 2));
		temp0.Push (new Vector3 (4, 3, 2));
		
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (5, 0, 3), // testBoardPos
         new Vector3 (0, 1, 1), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (5, 0, 3)); 
		temp0.Push (new Vector3 (4, 3, 3));
		temp0.Push (new Vector3 (4, 2, 3));
		// (4,2,3) to (0,0,1) is a jump; the path reaches the target one step later.
		temp0.Push (new Vector3 (0, 0, 1));
		temp0.Push (new Vector3 (0, 1, 1)); 
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 3, 0), // testBoardPos
         new Vector3 (0, 2, 0), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 3, 0)); 
		temp0.Push (new Vector3 (1, 3, 1));
		temp0.Push (new Vector3 (1, 2, 1));
		temp0.Push (new Vector3 (1, 1, 1));
		temp0.Push (new Vector3 (1, 0, 1));
		
		// (1,0,1) to (0,3,1): x*4+y goes from 4 to 3, the same wrap as in the first path.
		temp0.Push (new Vector3 (0, 3, 1));
		temp0.Push (new Vector3 (0, 2, 1));
		temp0.Push (new Vector3 (0, 2, 0)); 
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (3, 0, 3), // testBoardPos
         new Vector3 (2, 2, 1), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (3, 0, 3)); 
		temp0.Push (new Vector3 (3, 1, 3));
		temp0.Push (new Vector3 (3, 2, 3));
		temp0.Push (new Vector3 (3, 2, 2));
		temp0.Push (new Vector3 (3, 2, 1));
		temp0.Push (new Vector3 (3, 1, 1));
		temp0.Push (new Vector3 (3, 0, 1));
		
		temp0.Push (new Vector3 (2, 3, 1));
		temp0.Push (new Vector3 (2, 2, 1));
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 2, 2), // testBoardPos
         new Vector3 (0, 1, 2), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 2, 2)); 
		temp0.Push (new Vector3 (1, 1, 2));
		temp0.Push (new Vector3 (1, 0, 2));
		
		temp0.Push (new Vector3 (0, 3, 2));
		temp0.Push (new Vector3 (0, 2, 2));
		temp0.Push (new Vector3 (0, 1, 2));
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (4, 1, 1), // testBoardPos
         new Vector3 (4, 0, 3), // testTargetPos
         }));
	
		// Four points, among the shortest paths; z rises to 3 before y drops to reach the target.
		temp0 = new Array ();
		temp0.Push (new Vector3 (4, 1, 1)); 
		temp0.Push (new Vector3 (4, 1, 2));
		temp0.Push (new Vector3 (4, 1, 3));
		temp0.Push (new Vector3 (4, 0, 3));
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 3, 2), // testBoardPos
         new Vector3 (0, 3, 3), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 3, 2)); 
		temp0.Push (new Vector3 (1, 3, 3));
		temp0.Push (new Vector3 (1, 2, 3));
		temp0.Push (new Vector3 (1, 1, 3));
		temp0.Push (new Vector3 (1, 0, 3));
		
		temp0.Push (new Vector3 (0, 3, 3));
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 2, 0), // testBoardPos
         new Vector3 (4, 2, 2), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 2, 0)); 
		temp0.Push (new Vector3 (5, 3, 1));
		temp0.Push (new Vector3 (5, 2, 1));
		temp0.Push (new Vector3 (5, 1, 1));
		temp0.Push (new Vector3 (5, 0, 1));
		
		temp0.Push (new Vector3 (4, 3, 1));
		temp0.Push (new Vector3 (4, 2, 1));
		temp0.Push (new Vector3 (4, 2, 2));
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (4, 0, 2), // testBoardPos
         new Vector3 (2, 0, 2), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (4, 0, 2)); 
		temp0.Push (new Vector3 (2, 1, 3));
		temp0.Push (new Vector3 (2, 0, 3));
		temp0.Push (new Vector3 (2, 0, 2));
		
		currentPaths.Push (temp0);
	
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (0, 3, 0), // testBoardPos
         new Vector3 (0, 0, 0), // testTargetPos
         }));
	
		temp0 = new Array ();
		temp0.Push (new Vector3 (0, 3, 0)); 
		// (0,3,0) to (5,3,3) jumps, y counts down to 1 at x=5, then another jump lands on (0,1,0)
		// one step before the target.
		temp0.Push (new Vector3 (5, 3, 3));
		temp0.Push (new Vector3 (5, 2, 3));
		temp0.Push (new Vector3 (5, 1, 3));
		
		temp0.Push (new Vector3 (0, 1, 0)); 
		temp0.Push (new Vector3 (0, 0, 0)); 
		
		// Last of the fourteen pairs; currentLevel and currentPaths now have equal lengths.
		currentPaths.Push (temp0);
		
		
	}

	/// <summary>
	/// Builds the second set in the same layout as level_4_14_5: both lists reset, then fourteen
	/// pairs each followed by its path, pushed in matching order so indexes stay aligned.
	/// </summary>
	public virtual void level_4_14_6 () 
	{
		currentLevel = new Array ();
		Array temp0 = null;
		currentPaths =  new Array();

		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 3, 0), // testBoardPos
         new Vector3 (0, 2, 1), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 3, 0)); // testBoardPos
		temp0.Push (new Vector3 (1, 2, 0));
		temp0.Push (new Vector3 (1, 2, 1));
		temp0.Push (new Vector3 (1, 1, 1));
		temp0.Push (new Vector3 (1, 0, 1));
		temp0.Push (new Vector3 (0, 3, 1));
		temp0.Push (new Vector3 (0, 2, 1));
	
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 3, 3), // testBoardPos
         new Vector3 (0, 1, 1), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 3, 3)); // testBoardPos
		temp0.Push (new Vector3 (1, 2, 3));
		temp0.Push (new Vector3 (1, 1, 3));
		temp0.Push (new Vector3 (1, 0, 3));
		temp0.Push (new Vector3 (1, 0, 2));
		
		temp0.Push (new Vector3 (0, 3, 2));
		temp0.Push (new Vector3 (0, 2, 2));
		temp0.Push (new Vector3 (0, 1, 2));
		// The final step from (0,1,2) to (0,1,1) changes z only, so the path ends on the target.
		temp0.Push (new Vector3 (0, 1, 1)); 
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (2, 3, 2), // testBoardPos
         new Vector3 (4, 0, 0), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (2, 3, 2)); // testBoardPos
		// (2,3,2) to (3,0,2): x*4+y rises from 11 to 12, so runs here can go in the opposite
		// direction to the wraps in the first method.
		temp0.Push (new Vector3 (3, 0, 2));
		temp0.Push (new Vector3 (3, 1, 2));
		temp0.Push (new Vector3 (3, 2, 2));
		temp0.Push (new Vector3 (3, 3, 2));
		
		// (3,3,2) to (5,1,0) is a jump; from there x*4+y falls 21, 20, 19, 18, 17, 16, ending on
		// the target (4,0,0).
		temp0.Push (new Vector3 (5, 1, 0));
		temp0.Push (new Vector3 (5, 0, 0));
		temp0.Push (new Vector3 (4, 3, 0));
		temp0.Push (new Vector3 (4, 2, 0));
		temp0.Push (new Vector3 (4, 1, 0));
		temp0.Push (new Vector3 (4, 0, 0));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (0, 0, 0), // testBoardPos
         new Vector3 (4, 1, 2), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (0, 0, 0)); // testBoardPos
		// The start (0,0,0) is followed directly by (4,3,3), with no steps in between.
		temp0.Push (new Vector3 (4, 3, 3));
		temp0.Push (new Vector3 (4, 2, 3));
		temp0.Push (new Vector3 (4, 2, 2));
		temp0.Push (new Vector3 (4, 1, 2));
	
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (3, 3, 1), // testBoardPos
         new Vector3 (2, 2, 2), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (3, 3, 1)); // testBoardPos
		temp0.Push (new Vector3 (3, 2, 1));
		temp0.Push (new Vector3 (3, 1, 1));
		temp0.Push (new Vector3 (3, 0, 1));
		temp0.Push (new Vector3 (2, 3, 1));
		
		temp0.Push (new Vector3 (2, 2, 1));
		temp0.Push (new Vector3 (2, 2, 2));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (5, 3, 1), // testBoardPos
         new Vector3 (5, 0, 3), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (5, 3, 1)); // testBoardPos
		// At x=5, z rises from 1 to 3 first, then y counts down to 0.
		temp0.Push (new Vector3 (5, 3, 2));
		
		temp0.Push (new Vector3 (5, 3, 3));
		temp0.Push (new Vector3 (5, 2, 3));
		temp0.Push (new Vector3 (5, 1, 3));
		temp0.Push (new Vector3 (5, 0, 3));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (2, 1, 2), // testBoardPos
         new Vector3 (0, 0, 1), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (2, 1, 2)); // testBoardPos
		temp0.Push (new Vector3 (2, 1, 3));
		
		temp0.Push (new Vector3 (2, 0, 3));
		// (2,0,3) to (0,0,3) lowers x by two in one step, then z counts down to the target.
		temp0.Push (new Vector3 (0, 0, 3));
		temp0.Push (new Vector3 (0, 0, 2));
		temp0.Push (new Vector3 (0, 0, 1));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (3, 3, 3), // testBoardPos
         new Vector3 (4, 2, 1), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (3, 3, 3)); // testBoardPos
		temp0.Push (new Vector3 (3, 2, 3));
		
		temp0.Push (new Vector3 (3, 1, 3));
		temp0.Push (new Vector3 (3, 0, 3));
		
		temp0.Push (new Vector3 (2, 3, 3));
		temp0.Push (new Vector3 (2, 2, 3));
		
		// (2,2,3) to (4,0,1) is a jump; the path then raises y at x=4, z=1 up to the target.
		temp0.Push (new Vector3 (4, 0, 1));
		temp0.Push (new Vector3 (4, 1, 1));
		temp0.Push (new Vector3 (4, 2, 1));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (2, 0, 2), // testBoardPos
         new Vector3 (2, 0, 0), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (2, 0, 2)); // testBoardPos
		temp0.Push (new Vector3 (0, 1, 3));
		temp0.Push (new Vector3 (0, 2, 3));
		temp0.Push (new Vector3 (0, 3, 3));
		// (0,3,3) to (2,0,0) changes all three coordinates and is the final step, so here the
		// target is reached by a jump.
		temp0.Push (new Vector3 (2, 0, 0));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (5, 2, 2), // testBoardPos
         new Vector3 (4, 3, 1), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (5, 2, 2)); // testBoardPos
		temp0.Push (new Vector3 (5, 1, 2));
		temp0.Push (new Vector3 (5, 0, 2));
		
		temp0.Push (new Vector3 (4, 3, 2));
		temp0.Push (new Vector3 (4, 3, 1));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 1, 0), // testBoardPos
         new Vector3 (0, 1, 0), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 1, 0)); // testBoardPos
		temp0.Push (new Vector3 (1, 0, 0));
		
		temp0.Push (new Vector3 (0, 3, 0));
		temp0.Push (new Vector3 (0, 2, 0));
		temp0.Push (new Vector3 (0, 1, 0));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (4, 1, 3), // testBoardPos
         new Vector3 (4, 0, 2), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (4, 1, 3)); // testBoardPos
		temp0.Push (new Vector3 (4, 0, 3));
		
		// Three points in total, the shortest path in these methods; start and target still occupy
		// the first and last slots.
		temp0.Push (new Vector3 (4, 0, 2));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 1, 2), // testBoardPos
         new Vector3 (2, 0, 1), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 1, 2)); // testBoardPos
		temp0.Push (new Vector3 (1, 2, 2));
		temp0.Push (new Vector3 (1, 3, 2));
		// (1,3,2) to (3,1,0) jumps; x*4+y then falls 13, 12, 11, 10, 9, z rises to 1, and the last
		// step reaches index 8.
		temp0.Push (new Vector3 (3, 1, 0));
		temp0.Push (new Vector3 (3, 0, 0));
		temp0.Push (new Vector3 (2, 3, 0));
		temp0.Push (new Vector3 (2, 2, 0));
		temp0.Push (new Vector3 (2, 1, 0));
		temp0.Push (new Vector3 (2, 1, 1));
		temp0.Push (new Vector3 (2, 0, 1));
		currentPaths.Push (temp0);
	
		currentLevel.Push (new Array (new object[]{ 
   
         new Vector3 (1, 3, 1), // testBoardPos
         new Vector3 (5, 0, 1), // testTargetPos
         }));
		temp0 = new Array ();
		temp0.Push (new Vector3 (1, 3, 1)); // testBoardPos
		// (1,3,1) to (3,2,0) jumps, and the next step raises y to 3 instead of lowering it, so the
		// direction within a run is not fixed.
		temp0.Push (new Vector3 (3, 2, 0));
		temp0.Push (new Vector3 (3, 3, 0));
		
		temp0.Push (new Vector3 (5, 3, 0));
		temp0.Push (new Vector3 (5, 2, 0));
		temp0.Push (new Vector3 (5, 2, 1));
		temp0.Push (new Vector3 (5, 1, 1));
		temp0.Push (new Vector3 (5, 0, 1));
		// This push keeps currentPaths at fourteen entries, matching currentLevel; a pair pushed
		// without its path would shift every later index.
		currentPaths.Push (temp0);
	}

}
