/*
 * Loads one fixed layout into the shared currentLevel and currentPaths arrays, picked by which
 * level method is called. Each method first replaces both arrays with new empty ones, then pushes
 * eight entries into each in lockstep, so index i of currentLevel and index i of currentPaths
 * describe the same pair. A currentLevel entry holds two Vector3 cells; its matching currentPaths
 * entry holds three cells that begin with the first of those two and end with the second.
 * Coordinates stay within x 0 to 5, y 0 to 1 and z 0 to 1, and in every method here the sixteen
 * endpoints plus eight middle cells use each of the twenty-four cells of that 6 by 2 by 2 grid
 * exactly once. The methods return nothing, so the result exists only in those two fields.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{

/// <summary>
/// Builds layout 2_8_14 as eight endpoint pairs and eight three-cell paths.
/// </summary>
public virtual void level_2_8_14 ()
{
	// Fresh arrays drop every entry of an earlier layout; both are reset together so their indices
	// start aligned at zero.
	currentLevel = new Array();   currentPaths = new Array();
    // Pair 0 joins (4,1,1) to (2,0,1); its path on the next line must be pushed right after so it
    // also lands at index 0.
    currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 1), new Vector3(2, 0, 1) }));   
	// Path order is start, middle, end: (4,1,1) and (2,0,1) repeat the pair above, and (4,0,1) is
	// the one cell they don't name.
	currentPaths.Push(new Array(new object[] { new Vector3(4, 1, 1), new Vector3(4, 0, 1), new Vector3(2, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 0, 0) }));  
	// The middle cell here, (4,1,0), shares x with the end (4,0,0) and differs from it only in y.
	currentPaths.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 1, 0), new Vector3(4, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(0, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(0, 0, 1), new Vector3(0, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(0, 1, 0) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 0, 1) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 1, 1), new Vector3(5, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(3, 0, 0), new Vector3(2, 1, 1) }));   
	// Middle (2,1,0) matches neither endpoint's x and z together, so a middle cell is not always
	// next to the start.
	currentPaths.Push(new Array(new object[] { new Vector3(3, 0, 0), new Vector3(2, 1, 0), new Vector3(2, 1, 1) }));
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(2, 0, 0) }));     
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(1, 0, 1), new Vector3(2, 0, 0) }));
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 1, 1), new Vector3(3, 0, 1) })); 
}


/// <summary>
/// Builds layout 2_8_15 with the same lockstep pushes, eight pairs in all.
/// </summary>
public virtual void level_2_8_15 ()
{
	// Both arrays are replaced before any push so a second call does not grow them past eight
	// entries.
	currentLevel = new Array();currentPaths = new Array();
    currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 0), new Vector3(2, 0, 1) }));  
	// Worked case: start (4,0,0), middle (4,0,1), end (2,0,1); only z changes between the first
	// two cells.
	currentPaths.Push(new Array(new object[] { new Vector3(4, 0, 0), new Vector3(4, 0, 1), new Vector3(2, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(1, 1, 1) })); 
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 0), new Vector3(1, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 0), new Vector3(1, 0, 1) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(2, 1, 0), new Vector3(2, 0, 0), new Vector3(1, 0, 1) }));
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(0, 1, 0) }));     
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(0, 1, 0) }));
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(2, 1, 1) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(3, 0, 1), new Vector3(2, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(0, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(0, 0, 1), new Vector3(0, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(4, 1, 0) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 0, 0), new Vector3(4, 1, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(4, 1, 1) }));  
	// Last of eight pairs; across this method the x 5 cells (5,1,0), (5,0,0), (5,1,1) and (5,0,1)
	// each appear once.
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(5, 0, 1), new Vector3(4, 1, 1) })); 
}

/// <summary>
/// Builds layout 2_8_16, again eight pairs with a three-cell path for each.
/// </summary>
public virtual void level_2_8_16 ()
{
	// Resetting both fields here keeps index i of currentLevel tied to index i of currentPaths.
	currentLevel = new Array();	currentPaths = new Array();
    currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 0), new Vector3(3, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 1), new Vector3(0, 0, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(2, 1, 1), new Vector3(2, 0, 1), new Vector3(0, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(1, 0, 1) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(1, 0, 0), new Vector3(1, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 0), new Vector3(4, 0, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(4, 1, 0), new Vector3(4, 0, 0), new Vector3(4, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(4, 1, 1) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(5, 0, 1), new Vector3(4, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(0, 0, 0) }));   
	// This path reaches (0,0,0) through (0,1,0), while layout 2_8_14 links the same two endpoints
	// through (0,0,1).
	currentPaths.Push(new Array(new object[] { new Vector3(0, 1, 1), new Vector3(0, 1, 0), new Vector3(0, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(2, 0, 0) }));    
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(2, 1, 0), new Vector3(2, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(5, 1, 0) }));  
	// The middle cell (5,0,0) comes before the end (5,1,0) even though the start is at x 3, so the
	// middle can sit two columns away from the start.
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(5, 0, 0), new Vector3(5, 1, 0) })); 
}

/// <summary>
/// Builds layout 2_8_17 from eight pairs whose endpoints often lie several columns apart.
/// </summary>
public virtual void level_2_8_17 ()
{
	// Both arrays start empty so the eight pushes below give exactly eight entries each.
	currentLevel = new Array();	currentPaths = new Array();
    currentLevel.Push(new Array(new object[] { new Vector3(2, 1, 1), new Vector3(2, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(2, 1, 1), new Vector3(2, 0, 1), new Vector3(2, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(4, 1, 1) }));   
	// Pair spans x 0 to x 4; the middle (4,0,1) sits beside the end, not the start.
	currentPaths.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(4, 0, 1), new Vector3(4, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(0, 1, 1) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(1, 0, 1), new Vector3(0, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 0), new Vector3(5, 0, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(0, 1, 0), new Vector3(0, 0, 0), new Vector3(5, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(2, 1, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 0), new Vector3(2, 1, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 0), new Vector3(3, 0, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(4, 1, 0), new Vector3(4, 0, 0), new Vector3(3, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(1, 1, 0) }));    
	// Middle (1,0,0) shares x with the end (1,1,0) while the start is at x 5.
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 1), new Vector3(1, 0, 0), new Vector3(1, 1, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(3, 1, 1) }));    
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(5, 0, 0), new Vector3(3, 1, 1) })); 
}

/// <summary>
/// Builds layout 2_8_18, eight pairs with matching three-cell paths.
/// </summary>
public virtual void level_2_8_18 ()
{
	// Both fields are reset together so an earlier layout leaves no trailing entries.
	currentLevel = new Array();	currentPaths = new Array();
    currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 1, 0), new Vector3(4, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(2, 1, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 0), new Vector3(3, 0, 0), new Vector3(2, 1, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(2, 0, 1), new Vector3(0, 1, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(2, 0, 1), new Vector3(0, 0, 1), new Vector3(0, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(2, 1, 1) }));  
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(3, 0, 1), new Vector3(2, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(0, 1, 0), new Vector3(5, 0, 1) }));  
	// Start (0,1,0) and end (5,0,1) lie at opposite x ends; the middle (5,1,1) differs from the
	// end only in y.
	currentPaths.Push(new Array(new object[] { new Vector3(0, 1, 0), new Vector3(5, 1, 1), new Vector3(5, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(1, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(1, 1, 0), new Vector3(1, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 0), new Vector3(4, 0, 1) }));   
	// Middle (4,1,1) differs from the end (4,0,1) only in y, while the start (0,0,0) is four
	// columns away.
	currentPaths.Push(new Array(new object[] { new Vector3(0, 0, 0), new Vector3(4, 1, 1), new Vector3(4, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(2, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(1, 0, 1), new Vector3(2, 0, 0) })); 
}

/// <summary>
/// Builds layout 2_8_19, the last of these six, again with eight pairs.
/// </summary>
public virtual void level_2_8_19 ()
{
	// Same reset as the other methods, keeping the two arrays at equal length after the pushes.
	currentLevel = new Array();	currentPaths = new Array();
    currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 1), new Vector3(0, 0, 1) }));   
	// Worked case: start (1,0,1), middle (0,1,1), end (0,0,1); the middle differs from the end
	// only in y.
	currentPaths.Push(new Array(new object[] { new Vector3(1, 0, 1), new Vector3(0, 1, 1), new Vector3(0, 0, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(2, 1, 1) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(3, 1, 1), new Vector3(3, 0, 1), new Vector3(2, 1, 1) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(5, 0, 0), new Vector3(4, 1, 0), new Vector3(4, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 1), new Vector3(2, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(4, 0, 1), new Vector3(2, 0, 1), new Vector3(2, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(3, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(5, 1, 0), new Vector3(3, 1, 0), new Vector3(3, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(2, 1, 0) }));  
	// Here the middle (1,1,1) shares x with the start rather than the end (2,1,0).
	currentPaths.Push(new Array(new object[] { new Vector3(1, 1, 0), new Vector3(1, 1, 1), new Vector3(2, 1, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(0, 0, 0) }));   
	currentPaths.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(0, 1, 0), new Vector3(0, 0, 0) })); 
	currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 1), new Vector3(5, 1, 1) }));  
	// Final pair closes the grid: with (5,0,1) as this middle, every cell of the 6 by 2 by 2 block
	// appears once in this method.
	currentPaths.Push(new Array(new object[] { new Vector3(4, 1, 1), new Vector3(5, 0, 1), new Vector3(5, 1, 1) })); 
}
}
