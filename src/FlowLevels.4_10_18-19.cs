/*
 * Fills the data for two puzzle levels by replacing the class fields currentLevel and currentPaths
 * and appending one entry per flow to each. For every flow, currentLevel gets a two-element Array
 * holding the flow's start and end Vector3, and currentPaths gets an Array of Vector3 points. Each
 * path begins at that start and finishes at that end. Because both lists are appended in the same
 * order, index i in one matches index i in the other. Each method builds ten flows and returns
 * nothing, so callers read the two fields afterwards.
 */
using UnityEngine;
using UnityScript.Lang;

/** Levels and Paths of Flow */
public partial class FlowLevels {

	// Flow Advanced - Level 18
	public virtual void level_4_10_18 () {
		// Both fields are replaced with new Arrays rather than cleared, so any reference still
		// held to the previous level's lists keeps its old contents. Only what this method pushes
		// defines the new level. In the coordinates used here the first component stays within 0
		// to 5 and the other two within 0 to 3.
		currentLevel = new Array();
		// This one local is reused for every flow. Each flow assigns it a new Array before pushing
		// points, so the Array already handed to currentPaths is left untouched while the next
		// flow is built.
		Array path = null;
		/* Initialize paths array */
		currentPaths = new Array();
		// Positions - (5, 3, 0) -> (5, 2, 2) 
		currentLevel.Push( new Array( new object[] { new Vector3(5,3,0), new Vector3(5,2,2) } ) );
		// Path
		path = new Array();
		// The first point repeats the start of the pair pushed just above, and the last point
		// repeats its end. Code that pairs the two lists by index depends on that match. Points
		// are stored as boxed Vector3 values in a UnityScript Array, so readers get object back
		// and must cast.
		path.Push(new Vector3(5,3,0));
		// This step changes the first component from 5 to 1 and keeps the other two. The next step
		// instead keeps the first component and moves the third by one, so both kinds of step
		// appear within a single path.
		path.Push(new Vector3(1,3,0));
		path.Push(new Vector3(1,3,1));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,0,1));
		// From (1,0,1) to (0,3,1) the first component drops by one while the second goes from 0 to
		// 3 in the same step, so consecutive points are not always one unit apart.
		path.Push(new Vector3(0,3,1));
		path.Push(new Vector3(0,3,0));
		path.Push(new Vector3(5,3,3));
		path.Push(new Vector3(5,3,2));
		path.Push(new Vector3(5,2,2));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (3, 2, 1) -> (0, 1, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(3,2,1), new Vector3(0,1,3) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,0,1));
		path.Push(new Vector3(2,3,1));
		path.Push(new Vector3(2,3,2));
		path.Push(new Vector3(2,2,2));
		path.Push(new Vector3(2,1,2));
		path.Push(new Vector3(2,0,2));
		path.Push(new Vector3(0,1,3));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (2, 1, 0) -> (1, 3, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(2,1,0), new Vector3(1,3,3) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(2,1,1));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(0,2,3));
		path.Push(new Vector3(0,3,3));
		path.Push(new Vector3(0,3,2));
		path.Push(new Vector3(1,0,2));
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,2,2));
		path.Push(new Vector3(1,3,2));
		path.Push(new Vector3(1,3,3));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (0, 1, 1) -> (4, 0, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(0,1,1), new Vector3(4,0,3) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(0,1,1));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(0,0,0));
		path.Push(new Vector3(4,3,3));
		path.Push(new Vector3(4,2,3));
		path.Push(new Vector3(4,1,3));
		path.Push(new Vector3(4,0,3));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (5, 0, 3) -> (0, 0, 1) 
		currentLevel.Push( new Array( new object[] { new Vector3(5,0,3), new Vector3(0,0,1) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(5,0,3));
		path.Push(new Vector3(5,1,3));
		path.Push(new Vector3(5,2,3));
		path.Push(new Vector3(0,2,0));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,2,2));
		path.Push(new Vector3(0,1,2));
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(0,0,1));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (2, 2, 1) -> (2, 0, 0) 
		currentLevel.Push( new Array( new object[] { new Vector3(2,2,1), new Vector3(2,0,0) } ) );
		// Path
		path = new Array();
		// With six points this is the shortest flow of this level; the level's path lengths run
		// from 6 to 13.
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,2,0));
		path.Push(new Vector3(1,2,3));
		path.Push(new Vector3(1,1,3));
		path.Push(new Vector3(1,0,3));
		path.Push(new Vector3(2,0,0));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (5, 1, 2) -> (0, 0, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(5,1,2), new Vector3(0,0,3) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		path.Push(new Vector3(4,3,2));
		path.Push(new Vector3(4,2,2));
		path.Push(new Vector3(4,1,2));
		path.Push(new Vector3(4,0,2));
		path.Push(new Vector3(2,1,3));
		path.Push(new Vector3(2,0,3));
		path.Push(new Vector3(0,0,3));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (3, 3, 2) -> (4, 3, 0) 
		currentLevel.Push( new Array( new object[] { new Vector3(3,3,2), new Vector3(4,3,0) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(3,3,2));
		path.Push(new Vector3(3,2,2));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(3,0,3));
		path.Push(new Vector3(4,0,0));
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(4,2,0));
		path.Push(new Vector3(4,3,0));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (3, 1, 3) -> (2, 3, 0) 
		currentLevel.Push( new Array( new object[] { new Vector3(3,1,3), new Vector3(2,3,0) } ) );
		// Path
		path = new Array();
		// This path's first component goes 3, then 5, then back to 3, and finally 2. A flow is
		// therefore not limited to one or two values of the first component, and it can return to
		// one it left.
		path.Push(new Vector3(3,1,3));
		path.Push(new Vector3(3,2,3));
		path.Push(new Vector3(3,3,3));
		path.Push(new Vector3(5,0,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(3,3,1));
		path.Push(new Vector3(3,3,0));
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(2,3,0));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (1, 0, 0) -> (2, 3, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(1,0,0), new Vector3(2,3,3) } ) );
		// Path
		path = new Array();
		// The ten path lengths of this level are 11, 9, 11, 7, 9, 6, 9, 9, 12 and 13. They total
		// 96, which equals 6 × 4 × 4, the number of distinct coordinates the ranges above allow.
		path.Push(new Vector3(1,0,0));
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(5,3,1));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,3,1));
		path.Push(new Vector3(4,2,1));
		path.Push(new Vector3(4,1,1));
		path.Push(new Vector3(4,0,1));
		path.Push(new Vector3(2,2,3));
		path.Push(new Vector3(2,3,3));
		// Push flow path
		currentPaths.Push( path );
	}
	
	
	
	// Flow Advanced - Endgame
	public virtual void level_4_10_19 () {
		// Same layout as level 18: both fields are replaced first, then ten start/end pairs and
		// ten matching paths are appended in the same order, so indexes line up again.
		currentLevel = new Array();
		Array path = null;
		/* Initialize paths array */
		currentPaths = new Array();
		// Positions - (5, 3, 3) -> (4, 2, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(5,3,3), new Vector3(4,2,3) } ) );
		// Path
		path = new Array();
		// Path lengths in this level are 8, 11, 10, 9, 8, 10, 8, 10, 13 and 9. They again total
		// 96, the same as 6 × 4 × 4.
		path.Push(new Vector3(5,3,3));
		path.Push(new Vector3(5,2,3));
		path.Push(new Vector3(5,2,2));
		path.Push(new Vector3(5,1,2));
		path.Push(new Vector3(5,0,2));
		path.Push(new Vector3(5,0,3));
		path.Push(new Vector3(4,3,3));
		path.Push(new Vector3(4,2,3));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (0, 0, 2) -> (2, 1, 1) 
		currentLevel.Push( new Array( new object[] { new Vector3(0,0,2), new Vector3(2,1,1) } ) );
		// Path
		path = new Array();
		// From (0,0,2) to (4,1,3) the flow changes its first component on its very first step. The
		// third flow does the same, going from (3,2,0) to (1,3,1).
		path.Push(new Vector3(0,0,2));
		path.Push(new Vector3(4,1,3));
		path.Push(new Vector3(4,0,3));
		path.Push(new Vector3(2,0,3));
		path.Push(new Vector3(2,1,3));
		path.Push(new Vector3(2,2,3));
		path.Push(new Vector3(2,3,3));
		path.Push(new Vector3(2,3,2));
		path.Push(new Vector3(2,3,1));
		path.Push(new Vector3(2,2,1));
		path.Push(new Vector3(2,1,1));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (3, 2, 0) -> (0, 0, 0) 
		currentLevel.Push( new Array( new object[] { new Vector3(3,2,0), new Vector3(0,0,0) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(3,2,0));
		path.Push(new Vector3(1,3,1));
		path.Push(new Vector3(1,2,1));
		path.Push(new Vector3(1,1,1));
		path.Push(new Vector3(1,0,1));
		path.Push(new Vector3(0,3,1));
		path.Push(new Vector3(0,2,1));
		path.Push(new Vector3(0,1,1));
		path.Push(new Vector3(0,0,1));
		path.Push(new Vector3(0,0,0));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (3, 0, 0) -> (2, 2, 2) 
		currentLevel.Push( new Array( new object[] { new Vector3(3,0,0), new Vector3(2,2,2) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(3,0,0));
		path.Push(new Vector3(2,3,0));
		path.Push(new Vector3(2,2,0));
		path.Push(new Vector3(2,1,0));
		path.Push(new Vector3(2,0,0));
		path.Push(new Vector3(2,0,1));
		path.Push(new Vector3(2,0,2));
		path.Push(new Vector3(2,1,2));
		path.Push(new Vector3(2,2,2));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (1, 3, 3) -> (0, 0, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(1,3,3), new Vector3(0,0,3) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(1,3,3));
		path.Push(new Vector3(1,2,3));
		path.Push(new Vector3(1,1,3));
		path.Push(new Vector3(1,0,3));
		path.Push(new Vector3(0,3,3));
		path.Push(new Vector3(0,2,3));
		path.Push(new Vector3(0,1,3));
		path.Push(new Vector3(0,0,3));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (3, 2, 1) -> (0, 1, 2) 
		currentLevel.Push( new Array( new object[] { new Vector3(3,2,1), new Vector3(0,1,2) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(3,2,1));
		path.Push(new Vector3(3,1,1));
		path.Push(new Vector3(3,1,0));
		path.Push(new Vector3(1,3,2));
		path.Push(new Vector3(1,2,2));
		path.Push(new Vector3(1,1,2));
		path.Push(new Vector3(1,0,2));
		path.Push(new Vector3(0,3,2));
		path.Push(new Vector3(0,2,2));
		path.Push(new Vector3(0,1,2));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (5, 3, 2) -> (4, 1, 1) 
		currentLevel.Push( new Array( new object[] { new Vector3(5,3,2), new Vector3(4,1,1) } ) );
		// Path
		path = new Array();
		path.Push(new Vector3(5,3,2));
		path.Push(new Vector3(5,3,1));
		path.Push(new Vector3(5,2,1));
		path.Push(new Vector3(5,1,1));
		path.Push(new Vector3(5,0,1));
		path.Push(new Vector3(4,3,1));
		path.Push(new Vector3(4,2,1));
		path.Push(new Vector3(4,1,1));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (5, 3, 0) -> (3, 2, 2) 
		currentLevel.Push( new Array( new object[] { new Vector3(5,3,0), new Vector3(3,2,2) } ) );
		// Path
		path = new Array();
		// The first four points keep the first component at 5 and step the second from 3 down to
		// 0. The path then moves to first component 4 and later 3, ending at the pair's end
		// (3,2,2).
		path.Push(new Vector3(5,3,0));
		path.Push(new Vector3(5,2,0));
		path.Push(new Vector3(5,1,0));
		path.Push(new Vector3(5,0,0));
		path.Push(new Vector3(4,3,0));
		path.Push(new Vector3(4,2,0));
		path.Push(new Vector3(4,1,0));
		path.Push(new Vector3(3,1,3));
		path.Push(new Vector3(3,1,2));
		path.Push(new Vector3(3,2,2));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (3, 2, 3) -> (5, 1, 3) 
		currentLevel.Push( new Array( new object[] { new Vector3(3,2,3), new Vector3(5,1,3) } ) );
		// Path
		path = new Array();
		// At 13 points this is the longest flow of the level. Its first component passes from 3 to
		// 1, then 0, then 5 before it reaches its end at (5,1,3).
		path.Push(new Vector3(3,2,3));
		path.Push(new Vector3(3,3,3));
		path.Push(new Vector3(3,3,2));
		path.Push(new Vector3(3,3,1));
		path.Push(new Vector3(3,3,0));
		path.Push(new Vector3(1,3,0));
		path.Push(new Vector3(1,2,0));
		path.Push(new Vector3(1,1,0));
		path.Push(new Vector3(1,0,0));
		path.Push(new Vector3(0,3,0));
		path.Push(new Vector3(0,2,0));
		path.Push(new Vector3(0,1,0));
		path.Push(new Vector3(5,1,3));
		// Push flow path
		currentPaths.Push( path );
		
		// Positions - (4, 3, 2) -> (3, 0, 1) 
		currentLevel.Push( new Array( new object[] { new Vector3(4,3,2), new Vector3(3,0,1) } ) );
		// Path
		path = new Array();
		// This is the last flow, ending at (3,0,1). Once it is pushed, currentLevel and
		// currentPaths each hold ten entries, with the pair and the path for a flow at the same
		// index.
		path.Push(new Vector3(4,3,2));
		path.Push(new Vector3(4,2,2));
		path.Push(new Vector3(4,1,2));
		path.Push(new Vector3(4,0,2));
		path.Push(new Vector3(4,0,1));
		path.Push(new Vector3(4,0,0));
		path.Push(new Vector3(3,0,3));
		path.Push(new Vector3(3,0,2));
		path.Push(new Vector3(3,0,1));
		// Push flow path
		currentPaths.Push( path );
	}
}
