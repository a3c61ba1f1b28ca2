using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{

/// <summary>
/// Loads twelve puzzles into the shared state, replacing any earlier set. currentLevel[i] is a
/// two-entry Array holding start and end cells, and currentPaths[i] holds the ordered solution
/// cells of that same puzzle. Both lists must gain exactly one entry per puzzle, in the same order.
/// Across all three sets x stays within 0 to 5, and y and z within 0 to 2.
/// </summary>
public virtual void level_3_12_17(){

	 // This assigns a new Array instead of clearing the old one, so anything loaded earlier is
	 // dropped. Calling a different loader therefore replaces the puzzles rather than appending to
	 // them.
	 currentLevel = new Array();
	// The extra 2D array that holds paths.
	 Array currentPath2D = null;

	 // Rebuilt right after currentLevel so both lists stay aligned. If only one were rebuilt,
	 // index i would pair one set's start and end with another set's path. Each puzzle below also
	 // builds its own new Array before pushing cells, because currentPaths keeps that list by
	 // reference. Pushing into one shared list would make every slot hold the same, ever-growing
	 // path.
	 currentPaths = new Array();
	//------Level 1------
	currentLevel.Push(new Array(new Vector3(2,0,2),new Vector3(1,1,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(2,0,2));
	// Each path starts with the first cell of the pair just pushed to currentLevel and ends with
	// the second. Consecutive cells are not always one unit apart: here (2,0,2) is followed by
	// (0,0,2), a change of two in x. Keep the cells in the listed order, since that order is the
	// solution.
	currentPath2D.Push(new Vector3(0,0,2));
	currentPath2D.Push(new Vector3(0,1,2));
	currentPath2D.Push(new Vector3(0,2,2));
	currentPath2D.Push(new Vector3(0,2,1));
	currentPath2D.Push(new Vector3(1,0,1));
	currentPath2D.Push(new Vector3(1,1,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 2------
	currentLevel.Push(new Array(new Vector3(1,1,0),new Vector3(5,1,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(1,1,0));
	currentPath2D.Push(new Vector3(1,0,0));
	currentPath2D.Push(new Vector3(5,2,2));
	currentPath2D.Push(new Vector3(5,1,2));
	currentPath2D.Push(new Vector3(5,1,1));
	currentPath2D.Push(new Vector3(5,1,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 3------
	currentLevel.Push(new Array(new Vector3(4,2,1),new Vector3(4,0,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(4,2,1));
	currentPath2D.Push(new Vector3(4,1,1));
	currentPath2D.Push(new Vector3(4,0,1));
	currentPath2D.Push(new Vector3(4,0,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 4------
	currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,1,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(0,0,0));
	// This is the shortest form a path takes here: start, one middle cell, end, three entries in
	// all. No path in these sets is shorter.
	currentPath2D.Push(new Vector3(4,2,2));
	currentPath2D.Push(new Vector3(4,1,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 5------
	currentLevel.Push(new Array(new Vector3(3,0,2),new Vector3(2,1,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,0,2));
	currentPath2D.Push(new Vector3(2,2,2));
	currentPath2D.Push(new Vector3(2,1,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 6------
	currentLevel.Push(new Array(new Vector3(1,2,0),new Vector3(2,0,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(1,2,0));
	currentPath2D.Push(new Vector3(1,2,1));
	currentPath2D.Push(new Vector3(1,2,2));
	currentPath2D.Push(new Vector3(1,1,2));
	currentPath2D.Push(new Vector3(1,0,2));
	currentPath2D.Push(new Vector3(2,0,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 7------
	currentLevel.Push(new Array(new Vector3(3,0,1),new Vector3(2,0,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,0,1));
	currentPath2D.Push(new Vector3(2,2,1));
	currentPath2D.Push(new Vector3(2,1,1));
	currentPath2D.Push(new Vector3(2,0,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 8------
	currentLevel.Push(new Array(new Vector3(3,1,0),new Vector3(2,1,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,1,0));
	currentPath2D.Push(new Vector3(3,0,0));
	currentPath2D.Push(new Vector3(2,2,0));
	currentPath2D.Push(new Vector3(2,1,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 9------
	currentLevel.Push(new Array(new Vector3(4,2,0),new Vector3(5,0,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(4,2,0));
	currentPath2D.Push(new Vector3(5,0,0));
	currentPath2D.Push(new Vector3(5,0,1));
	currentPath2D.Push(new Vector3(5,0,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 10------
	currentLevel.Push(new Array(new Vector3(5,2,1),new Vector3(3,1,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(5,2,1));
	currentPath2D.Push(new Vector3(5,2,0));
	currentPath2D.Push(new Vector3(3,2,0));
	currentPath2D.Push(new Vector3(3,2,1));
	currentPath2D.Push(new Vector3(3,1,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 11------
	currentLevel.Push(new Array(new Vector3(0,2,0),new Vector3(0,0,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(0,2,0));
	currentPath2D.Push(new Vector3(0,1,0));
	currentPath2D.Push(new Vector3(0,1,1));
	currentPath2D.Push(new Vector3(0,0,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 12------
	currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(4,0,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,2,2));
	currentPath2D.Push(new Vector3(3,1,2));
	currentPath2D.Push(new Vector3(4,1,0));
	currentPath2D.Push(new Vector3(4,0,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
}
/// <summary>
/// Same layout as level_3_12_17 with a different twelve puzzles, and it likewise overwrites
/// whichever set was loaded before.
/// </summary>
public virtual void level_3_12_18(){

	 currentLevel = new Array();
	// The extra 2D array that holds paths.
	 Array currentPath2D = null;

	 currentPaths = new Array();
	//------Level 1------
	currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(3,0,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(5,2,2));
	currentPath2D.Push(new Vector3(5,2,1));
	currentPath2D.Push(new Vector3(5,1,1));
	currentPath2D.Push(new Vector3(5,1,0));
	// With eight cells this is the longest path in the three sets; the others range from three to
	// seven.
	currentPath2D.Push(new Vector3(3,2,1));
	currentPath2D.Push(new Vector3(3,2,0));
	currentPath2D.Push(new Vector3(3,1,0));
	currentPath2D.Push(new Vector3(3,0,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 2------
	currentLevel.Push(new Array(new Vector3(4,2,2),new Vector3(4,0,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(4,2,2));
	currentPath2D.Push(new Vector3(4,2,1));
	currentPath2D.Push(new Vector3(4,2,0));
	currentPath2D.Push(new Vector3(4,1,0));
	currentPath2D.Push(new Vector3(4,0,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 3------
	currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(2,0,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(2,2,0));
	currentPath2D.Push(new Vector3(2,1,0));
	currentPath2D.Push(new Vector3(2,1,1));
	currentPath2D.Push(new Vector3(2,0,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 4------
	currentLevel.Push(new Array(new Vector3(4,1,1),new Vector3(0,0,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(4,1,1));
	currentPath2D.Push(new Vector3(4,0,1));
	currentPath2D.Push(new Vector3(2,1,2));
	currentPath2D.Push(new Vector3(2,0,2));
	currentPath2D.Push(new Vector3(0,0,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 5------
	currentLevel.Push(new Array(new Vector3(3,0,1),new Vector3(2,2,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,0,1));
	currentPath2D.Push(new Vector3(2,2,1));
	currentPath2D.Push(new Vector3(2,2,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 6------
	currentLevel.Push(new Array(new Vector3(1,2,1),new Vector3(0,2,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(1,2,1));
	currentPath2D.Push(new Vector3(1,1,1));
	currentPath2D.Push(new Vector3(1,0,1));
	currentPath2D.Push(new Vector3(0,2,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 7------
	currentLevel.Push(new Array(new Vector3(5,2,0),new Vector3(5,1,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(5,2,0));
	currentPath2D.Push(new Vector3(1,2,0));
	currentPath2D.Push(new Vector3(1,1,0));
	currentPath2D.Push(new Vector3(1,0,0));
	currentPath2D.Push(new Vector3(0,2,0));
	currentPath2D.Push(new Vector3(0,1,0));
	currentPath2D.Push(new Vector3(5,1,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 8------
	currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(3,0,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,1,1));
	currentPath2D.Push(new Vector3(3,1,2));
	currentPath2D.Push(new Vector3(3,0,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 9------
	currentLevel.Push(new Array(new Vector3(0,1,1),new Vector3(4,0,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(0,1,1));
	currentPath2D.Push(new Vector3(0,0,1));
	currentPath2D.Push(new Vector3(4,1,2));
	currentPath2D.Push(new Vector3(4,0,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 10------
	currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(1,0,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(1,2,2));
	currentPath2D.Push(new Vector3(1,1,2));
	currentPath2D.Push(new Vector3(1,0,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 11------
	currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(0,1,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(2,0,0));
	// A single step can change every coordinate at once: (2,0,0) is followed directly by (0,2,2).
	currentPath2D.Push(new Vector3(0,2,2));
	currentPath2D.Push(new Vector3(0,1,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 12------
	currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(0,0,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,2,2));
	currentPath2D.Push(new Vector3(5,0,0));
	currentPath2D.Push(new Vector3(5,0,1));
	currentPath2D.Push(new Vector3(5,0,2));
	currentPath2D.Push(new Vector3(0,0,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
}
/// <summary>
/// Same layout again. Twelve pushes give indices 0 to 11 in both currentLevel and currentPaths, so
/// puzzle n sits at index n minus 1.
/// </summary>
public virtual void level_3_12_19(){

	 currentLevel = new Array();
	// The extra 2D array that holds paths.
	 Array currentPath2D = null;

	 currentPaths = new Array();
	//------Level 1------
	currentLevel.Push(new Array(new Vector3(4,1,1),new Vector3(2,0,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(4,1,1));
	currentPath2D.Push(new Vector3(4,0,1));
	currentPath2D.Push(new Vector3(2,1,2));
	currentPath2D.Push(new Vector3(2,0,2));
	currentPath2D.Push(new Vector3(2,0,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 2------
	currentLevel.Push(new Array(new Vector3(4,0,2),new Vector3(0,1,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(4,0,2));
	currentPath2D.Push(new Vector3(0,0,2));
	currentPath2D.Push(new Vector3(0,1,2));
	currentPath2D.Push(new Vector3(0,1,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 3------
	currentLevel.Push(new Array(new Vector3(5,2,1),new Vector3(4,2,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(5,2,1));
	currentPath2D.Push(new Vector3(5,2,0));
	currentPath2D.Push(new Vector3(5,1,0));
	currentPath2D.Push(new Vector3(5,0,0));
	currentPath2D.Push(new Vector3(4,2,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 4------
	currentLevel.Push(new Array(new Vector3(1,0,2),new Vector3(0,2,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(1,0,2));
	currentPath2D.Push(new Vector3(0,2,2));
	currentPath2D.Push(new Vector3(0,2,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 5------
	currentLevel.Push(new Array(new Vector3(3,1,2),new Vector3(2,2,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,1,2));
	currentPath2D.Push(new Vector3(4,1,0));
	currentPath2D.Push(new Vector3(4,0,0));
	currentPath2D.Push(new Vector3(2,2,2));
	currentPath2D.Push(new Vector3(2,2,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 6------
	currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(1,0,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(1,2,2));
	currentPath2D.Push(new Vector3(1,1,2));
	currentPath2D.Push(new Vector3(1,1,1));
	currentPath2D.Push(new Vector3(1,0,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 7------
	currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(0,0,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(5,2,2));
	currentPath2D.Push(new Vector3(5,1,2));
	currentPath2D.Push(new Vector3(5,0,2));
	currentPath2D.Push(new Vector3(0,0,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 8------
	currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(0,0,1)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(5,1,1));
	currentPath2D.Push(new Vector3(5,0,1));
	currentPath2D.Push(new Vector3(4,2,1));
	currentPath2D.Push(new Vector3(4,2,2));
	currentPath2D.Push(new Vector3(4,1,2));
	currentPath2D.Push(new Vector3(0,0,1));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 9------
	currentLevel.Push(new Array(new Vector3(2,1,1),new Vector3(2,0,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(2,1,1));
	currentPath2D.Push(new Vector3(2,1,0));
	currentPath2D.Push(new Vector3(2,0,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 10------
	currentLevel.Push(new Array(new Vector3(1,2,1),new Vector3(0,1,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(1,2,1));
	currentPath2D.Push(new Vector3(1,2,0));
	currentPath2D.Push(new Vector3(1,1,0));
	currentPath2D.Push(new Vector3(1,0,0));
	currentPath2D.Push(new Vector3(0,2,0));
	currentPath2D.Push(new Vector3(0,1,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 11------
	currentLevel.Push(new Array(new Vector3(3,2,0),new Vector3(2,2,0)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,2,0));
	currentPath2D.Push(new Vector3(3,1,0));
	currentPath2D.Push(new Vector3(3,0,0));
	currentPath2D.Push(new Vector3(2,2,0));
	//Add it to cube
	currentPaths.Push(currentPath2D);
	//------Level 12------
	currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(3,0,2)));
	//Make Path 2D Array
	currentPath2D = new Array();
	//Make each pathpart vector
	currentPath2D.Push(new Vector3(3,2,2));
	currentPath2D.Push(new Vector3(3,2,1));
	currentPath2D.Push(new Vector3(3,1,1));
	currentPath2D.Push(new Vector3(3,0,1));
	currentPath2D.Push(new Vector3(3,0,2));
	//Add it to cube
	currentPaths.Push(currentPath2D);
}
}
