using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels 
{
	public virtual void level_4_10_4 (  ) 
	{ // Initial variables
		// Create new Array and assign
		currentLevel = new Array();
		// Declare and set to null
		Array tempPath = null;
		// Create new Array and assign
		currentPaths = new Array();
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 3, 2, 1 ), new Vector3( 0, 3, 1 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 1 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 1, 2, 2 ), new Vector3( 5, 3, 0 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 0 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 5, 0, 0 ), new Vector3( 2, 0, 2 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 2 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 0, 0, 2 ), new Vector3( 0, 1, 0 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 0 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 0, 0, 1 ), new Vector3( 4, 0, 3 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 3 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 5, 2, 2 ), new Vector3( 4, 0, 0 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 0 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 4, 1, 1 ), new Vector3( 4, 3, 0 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 0 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 4, 1, 2 ), new Vector3( 2, 0, 3 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 3 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 5, 2, 0 ), new Vector3( 2, 0, 0 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 0 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 5, 2, 1 ), new Vector3( 4, 2, 2 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 2 ) );
		// Call Push method
		currentPaths.Push( tempPath );
	}
	
	/// <summary>
	/// Builds the next level in the same form as level_4_10_4. It starts by replacing currentLevel
	/// and currentPaths with new Arrays, so only this level's ten pairs are read afterwards. Pairs
	/// and paths are pushed in lockstep, and each path's first and last cells equal its pair's two
	/// endpoints in the same order. For example, the pair (5,3,3) and (4,3,3) is solved by the five
	/// cells (5,3,3), (5,2,3), (5,1,3), (5,0,3), (4,3,3). Coordinates keep the same ranges: x from
	/// 0 to 5, and y and z from 0 to 3. The paths have 16, 13, 8, 10, 12, 5, 10, 7, 9 and 6 cells,
	/// which again adds up to all 96 cells of the 6 * 4 * 4 range. An edited path has to keep that
	/// total and must not reuse a cell already taken by another path. A new Array is made for
	/// tempPath before every path, so each stored path is its own list and later pushes do not
	/// change one that is already stored.
	/// </summary>
	public virtual void level_4_10_5 (  ) 
	{ // Initial variables
		// Create new Array and assign
		currentLevel = new Array();
		// Declare and set to null
		Array tempPath = null;
		// Create new Array and assign
		currentPaths = new Array();
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 0, 3, 1 ), new Vector3( 1, 3, 0 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 0 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 3, 2, 3 ), new Vector3( 2, 0, 3 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 3 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 0, 3, 2 ), new Vector3( 0, 0, 0 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 0 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 5, 3, 0 ), new Vector3( 2, 0, 1 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 0, 1 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 1, 2, 1 ), new Vector3( 0, 0, 2 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 2 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 5, 3, 3 ), new Vector3( 4, 3, 3 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 3 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 1, 2, 2 ), new Vector3( 4, 2, 2 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 1, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 1, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 2 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 0, 1, 3 ), new Vector3( 2, 3, 3 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 0, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 0, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 1 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 3 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 5, 2, 0 ), new Vector3( 3, 2, 2 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 5, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 5, 0, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 3, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 2, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 4, 1, 0 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 1, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 2, 2 ) );
		// Call Push method
		currentPaths.Push( tempPath );
		// Call Push method
		currentLevel.Push( new Array(){new Vector3( 3, 0, 3 ), new Vector3( 2, 1, 3 ) } );
		// Create new Array and assign
		tempPath = new Array();
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 3, 0, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 3, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 2 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 2, 3 ) );
		// Call Push method
		tempPath.Push( new Vector3( 2, 1, 3 ) );
		// Call Push method
		currentPaths.Push( tempPath );
	}
	
}
