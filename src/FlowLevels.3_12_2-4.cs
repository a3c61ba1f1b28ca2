/*
 * Fills the shared level state for three levels. Each method replaces currentLevel and
 * currentPaths with fresh arrays and then pushes twelve entries to each. An entry in currentLevel
 * is a two-element Array holding the first and last cell of one route. The entry at the same index
 * in currentPaths is that route's full ordered cell list, starting at the first cell and ending at
 * the last. Cells are Vector3 values with x from 0 to 5 and y and z from 0 to 2, and whichever
 * method runs last decides what readers of the two fields see.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels{
		
	/// <summary>
	/// Builds twelve endpoint pairs and twelve routes. For example, index 0 pairs (1,2,0) with
	/// (4,2,1) and has a six-cell route, and index 8 has the longest route in this file at seven
	/// cells.
	/// </summary>
	public virtual void level_3_12_2(){
		// Assigns a new Array rather than emptying the old one, so code still holding the previous
		// level's arrays keeps them as they were.
		currentLevel = new Array();
		// One local is reused for every route. It is reassigned to a new Array before each route,
		// so routes already pushed into currentPaths are not appended to again.
		Array Paths;
		// Reset together with currentLevel so both arrays start empty and stay index-aligned from
		// zero.
		currentPaths	=	 new Array() ; 
		// The endpoint pair is pushed first and its route second, alternating throughout, so entry
		// i of currentLevel always belongs with entry i of currentPaths.
		currentLevel.Push(new Array(new Vector3(1,2,0) , new Vector3(4,2,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,2,0));
		// Consecutive cells need not be one unit apart: x jumps here from 1 to 5 while y and z
		// stay the same, so a route is an ordered list of cells rather than a chain of unit steps.
		Paths.Push(new Vector3(5,2,0));
		Paths.Push(new Vector3(5,1,0));
		Paths.Push(new Vector3(5,1,1));
		Paths.Push(new Vector3(5,0,1));
		// From (5,0,1) to (4,2,1), x drops by one while y goes from 0 back up to 2, another step
		// longer than one unit.
		Paths.Push(new Vector3(4,2,1));
		currentPaths.Push(Paths); 

		//brown 

		currentLevel.Push(new Array(new Vector3(4,0,2) , new Vector3(2,0,1)));
		// Three cells, the two endpoints plus one between, is the shortest route length in these
		// levels.
		Paths	= new Array();
		Paths.Push(new Vector3(4,0,2));
		Paths.Push(new Vector3(2,0,2));
		Paths.Push(new Vector3(2,0,1));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(2,0,0) , new Vector3(0,1,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(2,0,0));
		Paths.Push(new Vector3(0,2,2));
		Paths.Push(new Vector3(0,1,2));
		currentPaths.Push(Paths); 


		currentLevel.Push(new Array(new Vector3(1,2,1) , new Vector3(0,1,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,2,1));
		Paths.Push(new Vector3(1,1,1));
		Paths.Push(new Vector3(1,0,1));


		Paths.Push(new Vector3(0,2,1));
		Paths.Push(new Vector3(0,1,1));

		currentPaths.Push(Paths); 



		currentLevel.Push(new Array(new Vector3(5,0,0) , new Vector3(4,0,0)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,0,0));
		Paths.Push(new Vector3(4,2,0));
		Paths.Push(new Vector3(4,1,0));
		Paths.Push(new Vector3(4,0,0));
		currentPaths.Push(Paths); 



		currentLevel.Push(new Array(new Vector3(5,2,1) , new Vector3(4,2,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,2,1));
		Paths.Push(new Vector3(5,2,2));
		Paths.Push(new Vector3(5,1,2));
		Paths.Push(new Vector3(5,0,2));
		Paths.Push(new Vector3(4,2,2));
		currentPaths.Push(Paths); 


		//blue 
		currentLevel.Push(new Array(new Vector3(4,0,1) , new Vector3(3,0,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(4,0,1));
		Paths.Push(new Vector3(2,1,2));
		Paths.Push(new Vector3(2,2,2));
		Paths.Push(new Vector3(3,0,2));
		currentPaths.Push(Paths); 

		//yellow 
		currentLevel.Push(new Array(new Vector3(1,1,0) , new Vector3(0,0,0)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,1,0));
		Paths.Push(new Vector3(1,0,0));
		Paths.Push(new Vector3(0,2,0));
		Paths.Push(new Vector3(0,1,0));
		Paths.Push(new Vector3(0,0,0));
		currentPaths.Push(Paths); 

		//red 
		currentLevel.Push(new Array(new Vector3(1,0,2) , new Vector3(3,2,1)));
		Paths	= new Array();
		// Seven cells from (1,0,2) to (3,2,1), the longest route across all three levels.
		Paths.Push(new Vector3(1,0,2));
		Paths.Push(new Vector3(1,1,2));
		Paths.Push(new Vector3(1,2,2)); 			
		Paths.Push(new Vector3(3,0,0)); 							
		Paths.Push(new Vector3(3,1,0)); 							
		Paths.Push(new Vector3(3,2,0)); 
		Paths.Push(new Vector3(3,2,1)); 
		currentPaths.Push(Paths); 


		currentLevel.Push(new Array(new Vector3(3,2,2) , new Vector3(2,2,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(3,2,2));
		Paths.Push(new Vector3(3,1,2));
		Paths.Push(new Vector3(3,1,1));
		Paths.Push(new Vector3(3,0,1));
		Paths.Push(new Vector3(2,2,1));

		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(4,1,1) , new Vector3(0,0,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(4,1,1));
		Paths.Push(new Vector3(4,1,2));
		Paths.Push(new Vector3(0,0,1));
		Paths.Push(new Vector3(0,0,2));

		currentPaths.Push(Paths); 



		currentLevel.Push(new Array(new Vector3(2,2,0) , new Vector3(2,1,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(2,2,0));
		Paths.Push(new Vector3(2,1,0));
		Paths.Push(new Vector3(2,1,1));
		// After this push, both arrays hold twelve entries, indices 0 to 11.
		currentPaths.Push(Paths);





	}

	/// <summary>
	/// Uses the same build order as level_3_12_2 with a different set of twelve routes. It reads
	/// nothing left by an earlier call, because both fields are replaced first.
	/// </summary>
	public virtual void level_3_12_3 () {


		currentLevel = new Array();
		Array Paths; 	
		// Without this reset, the routes would be appended after those of whichever level ran
		// before, and their indices would stop matching currentLevel.
		currentPaths	=	 new Array() ; 
		currentLevel.Push(new Array(new Vector3(3,0,1) , new Vector3(2,0,0)));
		Paths	= new Array();
		Paths.Push(new Vector3(3,0,1));
		Paths.Push(new Vector3(2,2,1));
		Paths.Push(new Vector3(2,1,1));
		Paths.Push(new Vector3(2,1,0));
		Paths.Push(new Vector3(2,0,0));
		currentPaths.Push(Paths); 

		//green 

		currentLevel.Push(new Array(new Vector3(0,0,2) , new Vector3(4,1,0)));
		Paths	= new Array();
		Paths.Push(new Vector3(0,0,2));
		Paths.Push(new Vector3(4,0,2));
		Paths.Push(new Vector3(4,1,2));
		Paths.Push(new Vector3(4,1,1));
		Paths.Push(new Vector3(4,1,0));
		currentPaths.Push(Paths); 


		//blue 

		currentLevel.Push(new Array(new Vector3(5,0,2) , new Vector3(3,2,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,0,2));
		Paths.Push(new Vector3(4,2,2));
		Paths.Push(new Vector3(4,2,1));
		Paths.Push(new Vector3(4,2,0));
		Paths.Push(new Vector3(3,2,2));

		currentPaths.Push(Paths); 



		currentLevel.Push(new Array(new Vector3(5,2,0) , new Vector3(2,2,0)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,2,0));
		Paths.Push(new Vector3(3,2,0));
		Paths.Push(new Vector3(3,1,0));
		Paths.Push(new Vector3(3,0,0));
		Paths.Push(new Vector3(2,2,0));

		currentPaths.Push(Paths); 
		//red 

		currentLevel.Push(new Array(new Vector3(2,1,2) , new Vector3(0,1,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(2,1,2));
		Paths.Push(new Vector3(2,0,2));
		Paths.Push(new Vector3(2,0,1));
		Paths.Push(new Vector3(0,1,2));

		currentPaths.Push(Paths); 

		//yellow 

		currentLevel.Push(new Array(new Vector3(1,2,2) , new Vector3(1,0,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,2,2));
		Paths.Push(new Vector3(1,2,1));
		Paths.Push(new Vector3(1,1,1));
		Paths.Push(new Vector3(1,0,1));

		currentPaths.Push(Paths); 

		//purple 

		currentLevel.Push(new Array(new Vector3(5,2,2) , new Vector3(5,0,0)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,2,2));
		Paths.Push(new Vector3(5,2,1));
		Paths.Push(new Vector3(5,1,1));
		Paths.Push(new Vector3(5,0,1));
		Paths.Push(new Vector3(5,0,0));

		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(1,2,0) , new Vector3(0,1,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,2,0));
		Paths.Push(new Vector3(1,1,0));
		Paths.Push(new Vector3(1,0,0));
		Paths.Push(new Vector3(0,2,0));
		Paths.Push(new Vector3(0,2,1));
		Paths.Push(new Vector3(0,1,1));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(2,2,2) , new Vector3(4,0,1)));
		// Only three cells: (2,2,2), then (4,0,0), which differs on x and y and z, then the
		// endpoint (4,0,1).
		Paths	= new Array();
		Paths.Push(new Vector3(2,2,2));
		Paths.Push(new Vector3(4,0,0));
		Paths.Push(new Vector3(4,0,1));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(5,1,0) , new Vector3(3,0,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,1,0));
		Paths.Push(new Vector3(3,2,1));
		Paths.Push(new Vector3(3,1,1));
		Paths.Push(new Vector3(3,1,2));
		Paths.Push(new Vector3(3,0,2));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(1,1,2) , new Vector3(0,2,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,1,2));
		Paths.Push(new Vector3(1,0,2));
		Paths.Push(new Vector3(0,2,2));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(5,1,2) , new Vector3(0,0,1)));
		Paths	= new Array();
		// From (5,1,2) to (0,1,0), x changes by five and z by two in a single step.
		Paths.Push(new Vector3(5,1,2));
		Paths.Push(new Vector3(0,1,0));
		Paths.Push(new Vector3(0,0,0));
		Paths.Push(new Vector3(0,0,1));


		// Twelfth entry, so this level also ends with indices 0 to 11 in both arrays.
		currentPaths.Push(Paths); 


	}

	/// <summary>
	/// Same build order again. Every route in this level has between three and six cells.
	/// </summary>
	public virtual void level_3_12_4 () {


		currentLevel = new Array();
		Array Paths;  
		currentPaths	=	 new Array() ; 
		currentLevel.Push(new Array(new Vector3(2,2,0) , new Vector3(0,2,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(2,2,0));
		Paths.Push(new Vector3(2,1,0));
		Paths.Push(new Vector3(2,0,0));
		// The route runs down x=2 and then ends at (0,2,2), which differs from (2,0,0) on every
		// axis.
		Paths.Push(new Vector3(0,2,2));

		currentPaths.Push(Paths); 

		//green 

		currentLevel.Push(new Array(new Vector3(1,1,0) , new Vector3(5,0,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,1,0));
		Paths.Push(new Vector3(1,0,0));
		// The route moves from x=1 to x=5 here and then walks y down from 2 to 0 with z fixed at
		// 2.
		Paths.Push(new Vector3(5,2,2));
		Paths.Push(new Vector3(5,1,2));
		Paths.Push(new Vector3(5,0,2));

		currentPaths.Push(Paths); 


		//blue 

		currentLevel.Push(new Array(new Vector3(5,2,1) , new Vector3(4,1,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,2,1));
		Paths.Push(new Vector3(5,1,1));
		Paths.Push(new Vector3(5,0,1));
		Paths.Push(new Vector3(4,2,1));
		Paths.Push(new Vector3(4,1,1));

		currentPaths.Push(Paths); 

		//yellow 

		currentLevel.Push(new Array(new Vector3(3,1,2) , new Vector3(4,0,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(3,1,2));
		Paths.Push(new Vector3(3,0,2));
		Paths.Push(new Vector3(4,0,0));
		Paths.Push(new Vector3(4,0,1));
		currentPaths.Push(Paths); 


		//orange 
		currentLevel.Push(new Array(new Vector3(2,2,2) , new Vector3(2,0,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(2,2,2));
		Paths.Push(new Vector3(2,1,2));
		Paths.Push(new Vector3(2,0,2));
		Paths.Push(new Vector3(2,0,1));







		// Closes the four-cell orange route, which keeps x at 2 from (2,2,2) to (2,0,1).
		currentPaths.Push(Paths); 

		//red 

		currentLevel.Push(new Array(new Vector3(5,0,0) , new Vector3(4,1,0)));
		Paths	= new Array();
		Paths.Push(new Vector3(5,0,0));
		Paths.Push(new Vector3(4,2,0));
		Paths.Push(new Vector3(4,1,0));
		currentPaths.Push(Paths); 

		//green 

		currentLevel.Push(new Array(new Vector3(3,1,1) , new Vector3(2,1,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(3,1,1));
		Paths.Push(new Vector3(3,0,1));
		Paths.Push(new Vector3(2,2,1));
		Paths.Push(new Vector3(2,1,1));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(1,0,2) , new Vector3(0,0,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,0,2));
		Paths.Push(new Vector3(1,0,1));
		Paths.Push(new Vector3(0,2,1));
		Paths.Push(new Vector3(0,1,1));
		Paths.Push(new Vector3(0,0,1));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(3,2,0) , new Vector3(1,1,1)));
		Paths	= new Array();
		Paths.Push(new Vector3(3,2,0));
		Paths.Push(new Vector3(3,1,0));
		Paths.Push(new Vector3(3,0,0));
		Paths.Push(new Vector3(1,2,2));
		Paths.Push(new Vector3(1,1,2));
		Paths.Push(new Vector3(1,1,1));

		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(0,1,2) , new Vector3(4,1,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(0,1,2));
		Paths.Push(new Vector3(0,0,2));
		Paths.Push(new Vector3(4,0,2));
		Paths.Push(new Vector3(4,1,2));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(0,2,0) , new Vector3(4,2,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(0,2,0));
		Paths.Push(new Vector3(0,1,0));
		Paths.Push(new Vector3(0,0,0));
		Paths.Push(new Vector3(4,2,2));
		currentPaths.Push(Paths); 

		currentLevel.Push(new Array(new Vector3(1,2,1) , new Vector3(3,2,2)));
		Paths	= new Array();
		Paths.Push(new Vector3(1,2,1));
		Paths.Push(new Vector3(1,2,0));
		Paths.Push(new Vector3(5,2,0));
		Paths.Push(new Vector3(5,1,0));
		Paths.Push(new Vector3(3,2,1));
		Paths.Push(new Vector3(3,2,2));
		// Final pair: currentLevel index 11 is (1,2,1) with (3,2,2), and currentPaths index 11 is
		// this six-cell route.
		currentPaths.Push(Paths); 

	}

}
