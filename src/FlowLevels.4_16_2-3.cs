/*
 * Builds two puzzle layouts by filling the shared fields currentLevel and currentPaths with
 * Vector3 grid positions. Each level method first replaces both fields with new, empty UnityScript
 * Arrays, so a call discards whatever an earlier call stored there. It then pushes, in matching
 * order, a two-element Array of endpoints onto currentLevel and an ordered Array of positions onto
 * currentPaths, so index i of one list belongs with index i of the other. Positions use x from 0
 * to 5, z from 0 to 3, and y written as 3 minus a row number, which gives y from 3 down to 0.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{

	/// <summary>
	/// Stores sixteen endpoint pairs and sixteen paths and returns nothing; the result lives only
	/// in the two fields. In every pair the first point equals the first entry of its path and the
	/// second point equals the last entry. The path lengths are 8, 5, 5, 8, 8, 4, 5, 7, 4, 7, 6, 4,
	/// 3, 8, 7 and 7, which add to 96, the number of positions with x in 0..5, y in 0..3 and z in
	/// 0..3.
	/// </summary>
	public virtual void level_4_16_2()
	{
		// Assigning a new Array instead of clearing the old one leaves any reference taken from an
		// earlier call unchanged, while later reads of the field see only this level.
		currentLevel = new Array();
		// Scratch holder for the path being built; it gets a new Array before each path so that
		// every path pushed onto currentPaths is a separate object and later pushes cannot change
		// an earlier path.
		Array currentPathArr = null;
		currentPaths = new Array();
		// First endpoint pair; 3-0 is 3 and 3-3 is 0, so the points are (3, 3, 0) and (2, 0, 0).
		currentLevel.Push( new Array( new Vector3( 3, 3-0, 0 ), new Vector3( 2, 3-3, 0 ) ) );
		
		currentPathArr = new Array();
		// Entries run from the first endpoint to the second; here y falls 3, 2, 1, 0 at x=3 before
		// the path moves to x=2.
		currentPathArr.Push( new Vector3( 3, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-3, 0 ) );
		// Consecutive entries are not always one unit apart in raw coordinates: (3, 0, 0) is
		// followed by (2, 3, 0), a change in both x and y.
		currentPathArr.Push( new Vector3( 2, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 2, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 2, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 2, 3-3, 0 ) );
		// Pushing the path right after its pair keeps both lists the same length, so pair 0 and
		// path 0 describe the same connection; moving one block without the other would misalign
		// every later index.
		currentPaths.Push ( currentPathArr );

		// Second pair: (3, 0, 3) and (2, 1, 3).
		currentLevel.Push( new Array( new Vector3( 3, 3-3, 3 ), new Vector3( 2, 3-2, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 3, 3-3, 3 ) );
		// From (3, 0, 3) the path goes to (4, 0, 0), so x rises by one while z drops by three.
		currentPathArr.Push( new Vector3( 4, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-3, 1 ) );
		// Another jump, from (4, 0, 1) to (2, 2, 3), with all three coordinates changing.
		currentPathArr.Push( new Vector3( 2, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 2, 3-2, 3 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 2, 3-1, 1 ), new Vector3( 0, 3-1, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 2, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 2 ) );
		currentPaths.Push ( currentPathArr );

		// Links x=1 with x=5: the path goes down column x=1, passes through (0, 3, 0) and (0, 2,
		// 0), and ends at (5, 2, 3).
		currentLevel.Push( new Array( new Vector3( 1, 3-0, 1 ), new Vector3( 5, 3-1, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 1, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 1, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 1, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 1, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 3 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 5, 3-0, 0 ), new Vector3( 3, 3-2, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 5, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-2, 3 ) );
		currentPaths.Push ( currentPathArr );

		// Four entries where each step changes a single coordinate by one: (4, 1, 1), (4, 1, 2),
		// (4, 0, 2), (4, 0, 3).
		currentLevel.Push( new Array( new Vector3( 4, 3-2, 1 ), new Vector3( 4, 3-3, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 4, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 4, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-3, 3 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 5, 3-2, 3 ), new Vector3( 4, 3-2, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 5, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 4, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 4, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 4, 3-2, 3 ) );
		currentPaths.Push ( currentPathArr );

		// The path keeps y at 3 for its first two entries and then steps y down to 0 at x=1 and
		// z=3 before moving to x=0.
		currentLevel.Push( new Array( new Vector3( 1, 3-0, 2 ), new Vector3( 0, 3-0, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 1, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 1, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 1, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 1, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 2 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 2, 3-3, 3 ), new Vector3( 0, 3-2, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 2, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-2, 2 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 3, 3-0, 3 ), new Vector3( 2, 3-0, 1 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 3, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 3, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 3, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 3, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 3, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 3, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-0, 1 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 3, 3-1, 3 ), new Vector3( 2, 3-0, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 3, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 3, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 3, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 3, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 2, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 2, 3-0, 3 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 0, 3-2, 0 ), new Vector3( 0, 3-3, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 0, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 0, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 0, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-3, 2 ) );
		currentPaths.Push ( currentPathArr );

		// Shortest path in this level: three entries at x=2 and z=2 with y going 2, 1, 0.
		currentLevel.Push( new Array( new Vector3( 2, 3-1, 2 ), new Vector3( 2, 3-3, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 2, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 2, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 2, 3-3, 2 ) );
		currentPaths.Push ( currentPathArr );

		// Starts at x=1, then continues at x=5 and ends at x=4, at (4, 2, 1).
		currentLevel.Push( new Array( new Vector3( 1, 3-0, 0 ), new Vector3( 4, 3-1, 1 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 1, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 5, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 4, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 4, 3-1, 1 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 1, 3-1, 2 ), new Vector3( 0, 3-2, 1 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 1, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 1, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 1, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-2, 1 ) );
		currentPaths.Push ( currentPathArr );

		// y runs 2, 3 at x=4 and then 0, 1, 2, 3 at x=5, so along a path y can rise as well as
		// fall.
		currentLevel.Push( new Array( new Vector3( 4, 3-1, 2 ), new Vector3( 5, 3-0, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 4, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-0, 3 ) );
		// Last path of this level; after this push both lists hold sixteen entries.
		currentPaths.Push ( currentPathArr );

	}


	/// <summary>
	/// Uses the same scheme as level_4_16_2 with different pairs: sixteen pairs whose points equal
	/// the first and last entries of their paths. Here the path lengths are 11, 3, 3, 5, 3, 10, 5,
	/// 8, 7, 5, 6, 9, 3, 5, 9 and 4, which again add to 96.
	/// </summary>
	public virtual void level_4_16_3()
	{
		// Both fields are replaced here as well, so whichever level method ran last decides what
		// they hold.
		currentLevel = new Array();
		Array currentPathArr = null;
		currentPaths = new Array();
		// First pair: (1, 3, 2) and (0, 0, 0), since 3-0 is 3 and 3-3 is 0.
		currentLevel.Push( new Array( new Vector3( 1, 3-0, 2 ), new Vector3( 0, 3-3, 0 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 1, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 1, 3-0, 0 ) );
		// From (1, 3, 0) the path moves to (5, 3, 0), then walks z from 0 to 3 and y from 3 down
		// to 0 along x=5 before ending at (0, 0, 0).
		currentPathArr.Push( new Vector3( 5, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 5, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 5, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-3, 0 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 2, 3-3, 3 ), new Vector3( 0, 3-2, 3 ) ) );
		
		// Three entries: (2, 0, 3), (0, 0, 3) and (0, 1, 3); the first step changes only x, by
		// two.
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 2, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-2, 3 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 0, 3-3, 2 ), new Vector3( 4, 3-3, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 0, 3-3, 2 ) );
		// (0, 0, 2) is followed directly by (4, 1, 3), with no entries between.
		currentPathArr.Push( new Vector3( 4, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 4, 3-3, 3 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 4, 3-0, 3 ), new Vector3( 0, 3-2, 0 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 4, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 4, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-2, 0 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 2, 3-3, 0 ), new Vector3( 0, 3-1, 3 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 2, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 3 ) );
		currentPaths.Push ( currentPathArr );

		// Ten entries: y goes 2, 2, 1, 0 at x=3, then 3 to 0 at x=2 with z=1, and ends by moving
		// to z=2.
		currentLevel.Push( new Array( new Vector3( 3, 3-0, 2 ), new Vector3( 2, 3-3, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 3, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 3, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 3, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 3, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 3, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 2, 3-3, 2 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 1, 3-2, 1 ), new Vector3( 0, 3-1, 0 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 1, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 0 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 1, 3-0, 3 ), new Vector3( 0, 3-0, 0 ) ) );
		
		currentPathArr = new Array();
		// Eight entries: y steps from 3 to 2, z steps down from 3 to 0 at that height, and y falls
		// to 0 before the path moves to x=0.
		currentPathArr.Push( new Vector3( 1, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 1, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 1, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 1, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 1, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 1, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 1, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 0 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 5, 3-2, 1 ), new Vector3( 4, 3-3, 0 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 5, 3-2, 1 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 1 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 4, 3-3, 0 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 1, 3-2, 2 ), new Vector3( 0, 3-2, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 1, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 0, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 0, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 0, 3-2, 2 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 3, 3-0, 3 ), new Vector3( 2, 3-0, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 3, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 3, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 3, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 3, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 3, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 2, 3-0, 2 ) );
		currentPaths.Push ( currentPathArr );

		// Here y rises within each column, from 0 to 1 at x=1 and from 1 to 3 at x=2, and from 0
		// to 3 at x=3, the reverse of many other paths.
		currentLevel.Push( new Array( new Vector3( 1, 3-3, 3 ), new Vector3( 3, 3-0, 0 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 1, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 1, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 2, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 2, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 2, 3-0, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-3, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 3, 3-0, 0 ) );
		currentPaths.Push ( currentPathArr );

		// Three entries, each step changing one coordinate by one: (4, 2, 2), (4, 1, 2), (4, 1,
		// 1).
		currentLevel.Push( new Array( new Vector3( 4, 3-1, 2 ), new Vector3( 4, 3-2, 1 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 4, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-2, 1 ) );
		currentPaths.Push ( currentPathArr );

		currentLevel.Push( new Array( new Vector3( 3, 3-2, 3 ), new Vector3( 2, 3-1, 2 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 3, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 3, 3-3, 3 ) );
		currentPathArr.Push( new Vector3( 2, 3-0, 3 ) );
		currentPathArr.Push( new Vector3( 2, 3-1, 3 ) );
		currentPathArr.Push( new Vector3( 2, 3-1, 2 ) );
		currentPaths.Push ( currentPathArr );

		// Nine entries over x=5 and x=4; z moves 0, 1, 2 at x=5 and 2, 1 at x=4.
		currentLevel.Push( new Array( new Vector3( 5, 3-2, 0 ), new Vector3( 4, 3-1, 1 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 5, 3-2, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 0 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 1 ) );
		currentPathArr.Push( new Vector3( 5, 3-1, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 5, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-0, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-0, 1 ) );
		currentPathArr.Push( new Vector3( 4, 3-1, 1 ) );
		currentPaths.Push ( currentPathArr );

		// Last pair of this level; after its path is pushed both lists hold sixteen entries.
		currentLevel.Push( new Array( new Vector3( 2, 3-2, 2 ), new Vector3( 4, 3-3, 1 ) ) );
		
		currentPathArr = new Array();
		currentPathArr.Push( new Vector3( 2, 3-2, 2 ) );
		currentPathArr.Push( new Vector3( 2, 3-2, 3 ) );
		currentPathArr.Push( new Vector3( 4, 3-3, 2 ) );
		currentPathArr.Push( new Vector3( 4, 3-3, 1 ) );
		currentPaths.Push ( currentPathArr );

	}
	
	/// <summary>
	/// Does no work itself; currentLevel and currentPaths get their contents when one of the level
	/// methods above is called.
	/// </summary>
	public FlowLevels () {}
}
