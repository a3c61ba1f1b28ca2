/*
 * Defines two puzzle layouts by filling the shared fields currentLevel and currentPaths, which
 * each method assigns new Arrays to before adding entries. currentLevel receives endpoint pairs,
 * each a two-element Array holding a start and an end Vector3. currentPaths receives, at the same
 * index, an ordered Array of Vector3 points that begins at that start and ends at that end. Each
 * method adds ten pairs and ten paths, with x from 0 to 5 and y and z from 0 to 3. Calling either
 * method replaces whatever the other one left in the fields.
 */
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels {


/// <summary>
/// Builds the first layout. A pair is linked to its path only by sharing an index across the two
/// lists, so adding, removing or reordering an entry in one list must be matched in the other.
/// </summary>
public virtual void level_4_10_6(){
	
	// Both fields get new Arrays rather than being emptied, so a caller still holding the old
	// Array objects keeps the previous level's data.
	currentLevel = new Array();
	// no is a scratch reference: each path is built in it and then pushed onto currentPaths.
	Array no = null;
	currentPaths = new Array();
	
	
	// First pair, with start (2,1,3) and end (0,1,2). The path below opens and closes with these
	// same two points.
	currentLevel.Push(new Array(new Vector3(2,1,3),	new Vector3(0,1,2)	));

	// A fresh Array is created before each path. Pushing into the previous one would append points
	// to a path already stored in currentPaths, because the stored element is that same Array
	// object.
	no = new Array();
	no.Push(new Vector3(2,1,3));   
	no.Push(new Vector3(2,0,3));
	// Consecutive points often differ by one in a single coordinate, as in (2,1,3) to (2,0,3).
	// Steps such as (2,0,3) to (0,0,3) change x by two, so the list is not a chain of unit moves.
	no.Push(new Vector3(0,0,3));
	no.Push(new Vector3(0,1,3));
	no.Push(new Vector3(0,1,2));
	
	currentPaths.Push(no);
	

	currentLevel.Push(new Array(new Vector3(3,0,0),	new Vector3(0,2,2)	));

	no = new Array();
	no.Push(new Vector3(3,0,0));
	no.Push(new Vector3(3,1,0));

	// Blank lines split the path into runs that share one x value. Between runs, as from (3,1,0)
	// to (1,3,2), x, y and z can all change at once.
	no.Push(new Vector3(1,3,2));
	no.Push(new Vector3(1,2,2));
	no.Push(new Vector3(1,1,2));
	no.Push(new Vector3(1,0,2));
	
	no.Push(new Vector3(0,3,2));
	no.Push(new Vector3(0,2,2));

	currentPaths.Push(no);


	currentLevel.Push(new Array(new Vector3(3,3,1),	new Vector3(4,0,3)	));

	no = new Array();
	no.Push(new Vector3(3,3,1));
	no.Push(new Vector3(3,3,0));
	
	no.Push(new Vector3(1,3,0));
	no.Push(new Vector3(1,2,0));
	no.Push(new Vector3(1,1,0));
	no.Push(new Vector3(1,0,0));
	
	no.Push(new Vector3(0,3,0));
	no.Push(new Vector3(0,2,0));
	no.Push(new Vector3(0,1,0));
	no.Push(new Vector3(0,0,0));
	
	// The last run stays at x=4 and steps y down from 3 to 0, ending at this pair's end (4,0,3).
	no.Push(new Vector3(4,3,3));
	no.Push(new Vector3(4,2,3));
	no.Push(new Vector3(4,1,3));
	no.Push(new Vector3(4,0,3));

	currentPaths.Push(no);


	currentLevel.Push(new Array(new Vector3(2,2,0),	new Vector3(1,0,3)	));

	no = new Array();
	no.Push(new Vector3(2,2,0));
	no.Push(new Vector3(1,2,3));
	no.Push(new Vector3(1,1,3));
	no.Push(new Vector3(1,0,3));

	currentPaths.Push(no);

	

	currentLevel.Push(new Array(new Vector3(3,3,3),	new Vector3(0,0,2)	));

	no = new Array();
	no.Push(new Vector3(3,3,3));
	no.Push(new Vector3(3,3,2));
	no.Push(new Vector3(3,2,2));
	no.Push(new Vector3(3,2,1));
	no.Push(new Vector3(3,2,0));
	
	no.Push(new Vector3(1,3,1));
	no.Push(new Vector3(1,2,1));
	no.Push(new Vector3(1,1,1));
	no.Push(new Vector3(1,0,1));
	no.Push(new Vector3(0,3,1));
	no.Push(new Vector3(0,2,1));
	no.Push(new Vector3(0,1,1));
	no.Push(new Vector3(0,0,1));
	no.Push(new Vector3(0,0,2));
	
	currentPaths.Push(no);
	

	// The sixth pair ends at (5,2,1), which its path reaches after fifteen points spread over x=2,
	// 4 and 5.
	currentLevel.Push(new Array(new Vector3(2,3,3),	new Vector3(5,2,1)	));

	no = new Array();
	no.Push(new Vector3(2,3,3));
	no.Push(new Vector3(2,2,3));
	
	no.Push( new Vector3(4,0,1));
	no.Push( new Vector3(4,0,2));
	no.Push( new Vector3(4,1,2));
	no.Push( new Vector3(4,2,2));
	no.Push( new Vector3(4,3,2));
	
	no.Push( new Vector3(5,0,2));
	no.Push( new Vector3(5,0,3) );
	no.Push( new Vector3(5,1,3));
	no.Push( new Vector3(5,2,3));
	no.Push( new Vector3(5,3,3));
	no.Push( new Vector3(5,3,2));
	no.Push( new Vector3(5,3,1));
	no.Push( new Vector3(5,2,1));

	currentPaths.Push(no);

	// A four-point path in which every point has x=2, stepping down y and then along z.
	currentLevel.Push(new Array(new Vector3(2,2,1),	new Vector3(2,0,2)	));

	no = new Array();
	no.Push(new Vector3(2,2,1));
	no.Push(new Vector3(2,1,1));
	no.Push(new Vector3(2,0,1));
	no.Push(new Vector3(2,0,2));

	currentPaths.Push(no);


	currentLevel.Push(new Array(new Vector3(5,2,2),	new Vector3(2,1,2)	));

	no = new Array();
	no.Push(new Vector3(5,2,2));
	no.Push(new Vector3(5,1,2));
	no.Push(new Vector3(5,1,1));
	no.Push(new Vector3(5,0,1));

	no.Push(new Vector3(4,3,1));
	no.Push(new Vector3(4,2,1));
	no.Push(new Vector3(4,1,1));
	no.Push(new Vector3(4,1,0));
	no.Push(new Vector3(4,0,0));

	no.Push(new Vector3(3,0,3));
	no.Push(new Vector3(3,0,2));

	no.Push(new Vector3(2,3,2));
	no.Push(new Vector3(2,2,2));
	no.Push(new Vector3(2,1,2));
	
	currentPaths.Push(no);


	currentLevel.Push(new Array(new Vector3(5,3,0),	new Vector3(1,3,3)	));

	no = new Array();
	no.Push(new Vector3(5,3,0));
	no.Push(new Vector3(5,2,0));
	no.Push(new Vector3(5,1,0));
	no.Push(new Vector3(5,0,0));

	no.Push(new Vector3(4,3,0));
	no.Push(new Vector3(4,2,0));
	
	no.Push(new Vector3(3,2,3));
	no.Push(new Vector3(3,1,3));
	no.Push(new Vector3(3,1,2));
	no.Push(new Vector3(3,1,1));
	no.Push(new Vector3(3,0,1));
	
	no.Push(new Vector3(2,3,1));
	no.Push(new Vector3(2,3,0));

	no.Push(new Vector3(1,3,3));
	
	currentPaths.Push(no);

	// The tenth and last pair of this layout. Its path jumps straight from (2,0,0) to (0,3,3).
	currentLevel.Push(new Array(new Vector3(2,1,0),	new Vector3(0,2,3)	));

	no = new Array();
	no.Push(new Vector3(2,1,0));
	no.Push(new Vector3(2,0,0));

	no.Push(new Vector3(0,3,3));
	no.Push(new Vector3(0,2,3));

	currentPaths.Push(no);
		
}

/// <summary>
/// Builds the second layout with the same reset-then-push sequence, and the same index alignment
/// between pairs and paths, as level_4_10_6.
/// </summary>
public virtual void level_4_10_7(){

	currentLevel = new Array();
	Array no = null;
	currentPaths = new Array();

	
	// Start (3,2,0), end (4,0,2). The thirteen-point path passes through runs at x=3, 2, 0 and 4.
	currentLevel.Push(new Array(new Vector3(3,2,0),	new Vector3(4,0,2)));

	no = new Array();
	no.Push(new Vector3(3,2,0));
	no.Push(new Vector3(3,1,0));
	no.Push(new Vector3(3,0,0));

	no.Push(new Vector3(2,3,0));
	no.Push(new Vector3(2,2,0));
	no.Push(new Vector3(2,1,0));
	no.Push(new Vector3(2,0,0));

	no.Push(new Vector3(0,3,3));
	no.Push(new Vector3(0,2,3));
	no.Push(new Vector3(0,1,3));
	no.Push(new Vector3(0,0,3));

	no.Push(new Vector3(4,0,3));
	no.Push(new Vector3(4,0,2));

	currentPaths.Push(no);
	

	currentLevel.Push(new Array(new Vector3(5,2,1),	new Vector3(4,0,1)));

	no = new Array();
	no.Push(new Vector3(5,2,1));
	no.Push(new Vector3(5,1,1));
	no.Push(new Vector3(5,0,1));

	no.Push(new Vector3(4,3,1));
	no.Push(new Vector3(4,2,1));
	no.Push(new Vector3(4,1,1));
	no.Push(new Vector3(4,0,1));

	currentPaths.Push(no);
	


	currentLevel.Push(new Array(new Vector3(3,0,2),	new Vector3(4,0,0)));

	no = new Array();
	no.Push(new Vector3(3,0,2));
	no.Push(new Vector3(3,1,2));
	no.Push(new Vector3(3,2,2));
	no.Push(new Vector3(3,3,2));
	no.Push(new Vector3(3,3,3));

	no.Push(new Vector3(4,3,0));
	no.Push(new Vector3(4,2,0));
	no.Push(new Vector3(4,1,0));
	no.Push(new Vector3(4,0,0));

	
	currentPaths.Push(no);



	currentLevel.Push(new Array(new Vector3(1,3,1),	new Vector3(4,2,2)));

	no = new Array();
	no.Push(new Vector3(1,3,1));
	no.Push(new Vector3(1,2,1));
	no.Push(new Vector3(1,2,0));
	no.Push(new Vector3(1,1,0));
	no.Push(new Vector3(1,0,0));

	no.Push(new Vector3(5,3,3));
	no.Push(new Vector3(5,2,3));
	no.Push(new Vector3(5,1,3));
	no.Push(new Vector3(5,1,2));
	no.Push(new Vector3(5,0,2));

	no.Push(new Vector3(4,3,2));
	no.Push(new Vector3(4,2,2));

	currentPaths.Push(no);


	// Every point in this path has x=5. It rises from (5,2,2) to y=3, moves along z to 0, then
	// descends to (5,0,0).
	currentLevel.Push(new Array(new Vector3(5,2,2),	new Vector3(5,0,0)));

	no = new Array();
	no.Push(new Vector3(5,2,2));
	no.Push(new Vector3(5,3,2));
	no.Push(new Vector3(5,3,1));
	no.Push(new Vector3(5,3,0));
	no.Push(new Vector3(5,2,0));
	no.Push(new Vector3(5,1,0));
	no.Push(new Vector3(5,0,0));
	
	currentPaths.Push(no);


	currentLevel.Push(new Array(new Vector3(1,3,2),	new Vector3(5,0,3)));

	no = new Array();
	no.Push(new Vector3(1,3,2));
	no.Push(new Vector3(1,2,2));
	no.Push(new Vector3(1,1,2));
	no.Push(new Vector3(1,1,1));
	no.Push(new Vector3(1,0,1));

	no.Push(new Vector3(0,3,1));
	no.Push(new Vector3(0,3,0));
	no.Push(new Vector3(0,2,0));
	no.Push(new Vector3(0,1,0));
	no.Push(new Vector3(0,0,0));

	no.Push(new Vector3(5,0,3));
	
	currentPaths.Push(no);



	// Start (2,2,3), end (1,3,0), with fourteen points and no point listed twice.
	currentLevel.Push(new Array(new Vector3(2,2,3),	new Vector3(1,3,0)));

	no = new Array();
	no.Push(new Vector3(2,2,3));
	no.Push(new Vector3(2,1,3));
	no.Push(new Vector3(2,0,3));
	no.Push(new Vector3(2,0,2));
	no.Push(new Vector3(2,0,1));

	// After reaching (2,0,1), the path climbs y back to 3 at the same x and z before moving on to
	// x=3.
	no.Push(new Vector3(2,1,1));
	no.Push(new Vector3(2,2,1));
	no.Push(new Vector3(2,3,1));

	no.Push(new Vector3(3,0,1));
	no.Push(new Vector3(3,1,1));
	no.Push(new Vector3(3,2,1));
	no.Push(new Vector3(3,3,1));
	no.Push(new Vector3(3,3,0));

	no.Push(new Vector3(1,3,0));

	currentPaths.Push(no);


	// A five-point path whose final step raises y from (4,2,3) to the end (4,3,3).
	currentLevel.Push(new Array(new Vector3(0,2,1),	new Vector3(4,3,3)));

	no = new Array();
	no.Push(new Vector3(0,2,1));
	no.Push(new Vector3(0,1,1));
	no.Push(new Vector3(0,0,1));

	no.Push(new Vector3(4,2,3));
	no.Push(new Vector3(4,3,3));


	currentPaths.Push(no);


	currentLevel.Push(new Array(new Vector3(1,3,3),	new Vector3(4,1,2)));

	no = new Array();
	no.Push(new Vector3(1,3,3));
	no.Push(new Vector3(1,2,3));
	no.Push(new Vector3(1,1,3));
	no.Push(new Vector3(1,0,3));
	no.Push(new Vector3(1,0,2));

	no.Push(new Vector3(0,3,2));
	no.Push(new Vector3(0,2,2));
	no.Push(new Vector3(0,1,2));
	no.Push(new Vector3(0,0,2));

	no.Push(new Vector3(4,1,3));
	no.Push(new Vector3(4,1,2));
	

	currentPaths.Push(no);
	
	
	// Tenth pair of the second layout, with start (3,2,3) and end (2,1,2).
	currentLevel.Push(new Array(new Vector3(3,2,3),	new Vector3(2,1,2)	));

	no = new Array();
	no.Push(new Vector3(3,2,3));
	no.Push(new Vector3(3,1,3));
	no.Push(new Vector3(3,0,3));

	no.Push(new Vector3(2,3,3));
	no.Push(new Vector3(2,3,2));
	no.Push(new Vector3(2,2,2));
	no.Push(new Vector3(2,1,2));

	// This push makes currentPaths and currentLevel both ten entries long for this layout.
	currentPaths.Push(no);
		
	
}
}
