/*
 * Two level methods of the partial FlowLevels class each overwrite the shared fields currentLevel
 * and currentPaths with fixed data for one puzzle, so whichever method runs last decides the
 * loaded level. currentLevel holds 16 endpoint pairs of Vector3 cells, and currentPaths holds 16
 * cell lists, where list i starts at the first point of pair i and ends at its second. In both
 * methods x stays within 0 to 5, and y and z within 0 to 3. Both fields are built from UnityScript
 * Array objects, so readers get untyped elements and must cast them back to Array or Vector3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels 
{
    /// <summary>
    /// Sets level 4_16_24. It reads no state and only assigns, so calling it again builds fresh
    /// arrays with the same content.
    /// </summary>
    public virtual void level_4_16_24(){
    
    // Each inner Array is one pair, start then end. Pair order matters because pair i lines up
    // with path i in currentPaths. For example, the first pair (1,3,3) to (0,2,1) matches the
    // first path, which runs from (1,3,3) through six cells to (0,2,1).
    currentLevel = new Array( new Array(new Vector3(1,3,3), new Vector3(0,2,1)),new Array(new Vector3(5,1,2), new Vector3(4,2,1)),new Array(new Vector3(3,1,1), new Vector3(1,2,3)),new Array(new Vector3(3,3,1), new Vector3(5,3,3)),new Array(new Vector3(0,1,2), new Vector3(4,1,3)),new Array(new Vector3(2,3,3), new Vector3(4,0,2)),new Array(new Vector3(4,3,0), new Vector3(4,0,1)),new Array(new Vector3(0,3,1), new Vector3(0,0,0)),new Array(new Vector3(5,2,1), new Vector3(3,0,3)),new Array(new Vector3(5,0,2), new Vector3(4,1,1)),new Array(new Vector3(1,3,1), new Vector3(1,0,1)),new Array(new Vector3(4,0,3), new Vector3(2,1,2)),new Array(new Vector3(3,3,2), new Vector3(2,2,2)),new Array(new Vector3(0,3,3), new Vector3(0,0,2)),new Array(new Vector3(5,3,0), new Vector3(4,3,3)),new Array(new Vector3(3,2,1), new Vector3(2,1,0)) );
	
	// Path lengths here are 8, 5, 10, 7, 5, 4, 5, 5, 8, 5, 4, 4, 6, 5, 8 and 7, which sum to 96,
	// the same as 6 × 4 × 4, the number of coordinate combinations in the ranges used. Consecutive
	// entries are not always one unit apart in plain coordinates. For example, (1,0,2) is followed
	// by (0,3,2).
	currentPaths = new Array( new Array(new Vector3(1,3,3),new Vector3(1,3,2),new Vector3(1,2,2),new Vector3(1,1,2),new Vector3(1,0,2),new Vector3(0,3,2),new Vector3(0,2,2),new Vector3(0,2,1)),new Array(new Vector3(5,1,2),new Vector3(5,1,1),new Vector3(5,0,1),new Vector3(4,3,1),new Vector3(4,2,1)),new Array(new Vector3(3,1,1),new Vector3(3,0,1),new Vector3(2,3,1),new Vector3(2,2,1),new Vector3(2,1,1),new Vector3(2,0,1),new Vector3(2,0,0),new Vector3(1,0,3),new Vector3(1,1,3),new Vector3(1,2,3)),new Array(new Vector3(3,3,1),new Vector3(3,3,0),new Vector3(1,3,0),new Vector3(1,2,0),new Vector3(1,1,0),new Vector3(1,0,0),new Vector3(5,3,3)),new Array(new Vector3(0,1,2),new Vector3(0,1,1),new Vector3(0,0,1),new Vector3(4,2,3),new Vector3(4,1,3)),new Array(new Vector3(2,3,3),new Vector3(2,2,3),new Vector3(2,1,3),new Vector3(4,0,2)),new Array(new Vector3(4,3,0),new Vector3(4,2,0),new Vector3(4,1,0),new Vector3(4,0,0),new Vector3(4,0,1)),new Array(new Vector3(0,3,1),new Vector3(0,3,0),new Vector3(0,2,0),new Vector3(0,1,0),new Vector3(0,0,0)),new Array(new Vector3(5,2,1),new Vector3(5,2,0),new Vector3(5,1,0),new Vector3(5,0,0),new Vector3(3,3,3),new Vector3(3,2,3),new Vector3(3,1,3),new Vector3(3,0,3)),new Array(new Vector3(5,0,2),new Vector3(4,3,2),new Vector3(4,2,2),new Vector3(4,1,2),new Vector3(4,1,1)),new Array(new Vector3(1,3,1),new Vector3(1,2,1),new Vector3(1,1,1),new Vector3(1,0,1)),new Array(new Vector3(4,0,3),new Vector3(2,0,3),new Vector3(2,0,2),new Vector3(2,1,2)),new Array(new Vector3(3,3,2),new Vector3(3,2,2),new Vector3(3,1,2),new Vector3(3,0,2),new Vector3(2,3,2),new Vector3(2,2,2)),new Array(new Vector3(0,3,3),new Vector3(0,2,3),new Vector3(0,1,3),new Vector3(0,0,3),new Vector3(0,0,2)),new Array(new Vector3(5,3,0),new Vector3(5,3,1),new Vector3(5,3,2),new Vector3(5,2,2),new Vector3(5,2,3),new Vector3(5,1,3),new Vector3(5,0,3),new Vector3(4,3,3)),new Array(new Vector3(3,2,1),new Vector3(3,2,0),new Vector3(3,1,0),new Vector3(3,0,0),new Vector3(2,3,0),new Vector3(2,2,0),new Vector3(2,1,0)) );
	}
	
	/// <summary>
	/// Sets level 4_16_25 in the same shape as the method above, replacing whatever level was
	/// loaded before.
	/// </summary>
	public virtual void level_4_16_25(){
	
	// Again 16 pairs. Changing a pair here means changing the start and end of the matching path
	// below, since the two arrays are kept in step by index.
	currentLevel = new Array( new Array(new Vector3(5,3,2), new Vector3(4,1,0)),new Array(new Vector3(1,2,1), new Vector3(2,1,1)),new Array(new Vector3(1,3,3), new Vector3(0,3,2)),new Array(new Vector3(1,0,2), new Vector3(0,0,0)),new Array(new Vector3(5,3,3), new Vector3(4,2,2)),new Array(new Vector3(5,1,3), new Vector3(4,0,3)),new Array(new Vector3(3,0,0), new Vector3(2,0,0)),new Array(new Vector3(0,3,1), new Vector3(0,0,2)),new Array(new Vector3(3,2,3), new Vector3(4,0,1)),new Array(new Vector3(5,0,1), new Vector3(4,1,2)),new Array(new Vector3(3,0,2), new Vector3(2,1,2)),new Array(new Vector3(3,3,3), new Vector3(3,1,2)),new Array(new Vector3(2,0,3), new Vector3(0,1,2)),new Array(new Vector3(2,3,3), new Vector3(4,0,2)),new Array(new Vector3(3,3,0), new Vector3(1,2,0)),new Array(new Vector3(2,0,2), new Vector3(0,2,2)) );
	
	// Path lengths here are 9, 12, 6, 7, 7, 6, 5, 5, 5, 5, 4, 4, 4, 4, 9 and 4, again 96 in total.
	// The second path contains (1,3,0) followed by (5,3,0). Entries are stored exactly as given,
	// and this code checks no rule about steps.
	currentPaths = new Array( new Array(new Vector3(5,3,2),new Vector3(5,3,1),new Vector3(5,2,1),new Vector3(5,1,1),new Vector3(5,1,0),new Vector3(5,0,0),new Vector3(4,3,0),new Vector3(4,2,0),new Vector3(4,1,0)),new Array(new Vector3(1,2,1),new Vector3(1,3,1),new Vector3(1,3,0),new Vector3(5,3,0),new Vector3(5,2,0),new Vector3(3,3,1),new Vector3(3,2,1),new Vector3(3,1,1),new Vector3(3,0,1),new Vector3(2,3,1),new Vector3(2,2,1),new Vector3(2,1,1)),new Array(new Vector3(1,3,3),new Vector3(1,2,3),new Vector3(1,1,3),new Vector3(1,0,3),new Vector3(0,3,3),new Vector3(0,3,2)),new Array(new Vector3(1,0,2),new Vector3(1,0,1),new Vector3(1,0,0),new Vector3(0,3,0),new Vector3(0,2,0),new Vector3(0,1,0),new Vector3(0,0,0)),new Array(new Vector3(5,3,3),new Vector3(5,2,3),new Vector3(5,2,2),new Vector3(5,1,2),new Vector3(5,0,2),new Vector3(4,3,2),new Vector3(4,2,2)),new Array(new Vector3(5,1,3),new Vector3(5,0,3),new Vector3(4,3,3),new Vector3(4,2,3),new Vector3(4,1,3),new Vector3(4,0,3)),new Array(new Vector3(3,0,0),new Vector3(2,3,0),new Vector3(2,2,0),new Vector3(2,1,0),new Vector3(2,0,0)),new Array(new Vector3(0,3,1),new Vector3(0,2,1),new Vector3(0,1,1),new Vector3(0,0,1),new Vector3(0,0,2)),new Array(new Vector3(3,2,3),new Vector3(3,1,3),new Vector3(3,0,3),new Vector3(4,0,0),new Vector3(4,0,1)),new Array(new Vector3(5,0,1),new Vector3(4,3,1),new Vector3(4,2,1),new Vector3(4,1,1),new Vector3(4,1,2)),new Array(new Vector3(3,0,2),new Vector3(2,3,2),new Vector3(2,2,2),new Vector3(2,1,2)),new Array(new Vector3(3,3,3),new Vector3(3,3,2),new Vector3(3,2,2),new Vector3(3,1,2)),new Array(new Vector3(2,0,3),new Vector3(0,0,3),new Vector3(0,1,3),new Vector3(0,1,2)),new Array(new Vector3(2,3,3),new Vector3(2,2,3),new Vector3(2,1,3),new Vector3(4,0,2)),new Array(new Vector3(3,3,0),new Vector3(3,2,0),new Vector3(3,1,0),new Vector3(1,3,2),new Vector3(1,2,2),new Vector3(1,1,2),new Vector3(1,1,1),new Vector3(1,1,0),new Vector3(1,2,0)),new Array(new Vector3(2,0,2),new Vector3(2,0,1),new Vector3(0,2,3),new Vector3(0,2,2)) );
	}
}
