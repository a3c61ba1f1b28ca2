/*
 * Builds the point data for three layouts, each method replacing the class fields currentLevel and
 * currentPaths with new Arrays and pushing twelve entries to each in the same order. Entry i of
 * currentLevel is a two-point Array holding the first and last points of the sequence at entry i
 * of currentPaths. All points are Vector3 with x from 0 to 5 and y and z from 0 to 2. Within any
 * one method the twelve sequences together visit all 54 such points, each exactly once. The
 * methods touch no state besides those two fields, and each call discards whatever the previous
 * call built.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

	/// <summary>
	/// Fills the fields for layout 47, whose twelve sequences hold 7, 6, 4, 4, 3, 4, 4, 6, 4, 4, 5
	/// and 3 points, adding up to 54.
	/// </summary>
	public virtual void level_3_12_47() {
		// Both fields get new Arrays before any push, so entries from an earlier call never
		// remain. Entry i in one field must keep matching entry i in the other.
		currentLevel = new Array();
		// This local is reused for every sequence, but it is given a new Array before each one.
		Array level = null;
		currentPaths = new Array();
	
		//////////////////////// START_LEVEL_0
		currentLevel.Push(new Array(new Vector3(5,0,2), new Vector3(5,2,0)));
	
		// A new Array is needed here because the previous one is already stored in currentPaths.
		// Pushing onto it again would change that stored sequence.
		level = new Array();
		// Each sequence starts with the first point of the pair just pushed to currentLevel.
		level.Push(new Vector3(5,0,2));
		// Going from (5,0,2) to (4,2,2) changes x. Across an x change, y and z may jump, as y goes
		// from 0 to 2 here. Where neighbouring points share x, they differ by one in a single
		// coordinate.
		level.Push(new Vector3(4,2,2));
			level.Push(new Vector3(4,2,1));
		level.Push(new Vector3(4,2,0));
		// From (4,2,0) the x goes back up to 5, so x changes can go either way.
		level.Push(new Vector3(5,0,0));
			level.Push(new Vector3(5,1,0));
		level.Push(new Vector3(5,2,0));
		// The sequence ends at (5,2,0), which is the second point of its currentLevel pair. Keep
		// both in step when editing either one.
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_1
		currentLevel.Push(new Array(new Vector3(3,2,0),new Vector3(2,1,1)));
		
		level = new Array();
		level.Push(new Vector3(3,2,0));
		level.Push(new Vector3(3,2,1));
			level.Push(new Vector3(3,1,1));
		level.Push(new Vector3(3,0,1));
		level.Push(new Vector3(2,2,1));
			level.Push(new Vector3(2,1,1));
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_2
		currentLevel.Push(new Array(new Vector3(0,0,2), new Vector3(4,0,0)));
	
		level = new Array();
		level.Push(new Vector3(0,0,2));
		// Here x jumps from 0 to 4 in one step, with y and z staying the same.
		level.Push(new Vector3(4,0,2));
			level.Push(new Vector3(4,0,1));
		level.Push(new Vector3(4,0,0));
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_3
		currentLevel.Push(new Array(new Vector3(1,0,0),new Vector3(0,1,1)));
		
		level = new Array();
		level.Push(new Vector3(1,0,0));
		level.Push(new Vector3(0,2,0));
		level.Push(new Vector3(0,2,1));
			level.Push(new Vector3(0,1,1));
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_4
		currentLevel.Push(new Array(new Vector3(1,0,2), new Vector3(0,1,2)));
		
		level = new Array();
		level.Push(new Vector3(1,0,2));
		level.Push(new Vector3(0,2,2));
		level.Push(new Vector3(0,1,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_5
		currentLevel.Push(new Array(new Vector3(0,0,1),new Vector3(4,1,0)));
		
		level = new Array();
		level.Push(new Vector3(0,0,1));
		level.Push(new Vector3(4,1,2));
		level.Push(new Vector3(4,1,1));
		level.Push(new Vector3(4,1,0));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_6
		currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(0,0,0)));
		
		level = new Array();
		level.Push(new Vector3(5,2,2));
		level.Push(new Vector3(5,1,2));
		// Between (5,1,2) and (0,1,0), x drops by five while z also changes.
		level.Push(new Vector3(0,1,0));
		level.Push(new Vector3(0,0,0));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_7
		currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(1,0,1)));
		
		level = new Array();
		level.Push(new Vector3(2,2,0));
		level.Push(new Vector3(3,0,0));
		level.Push(new Vector3(3,1,0));
		level.Push(new Vector3(1,2,1));
		level.Push(new Vector3(1,1,1));
		level.Push(new Vector3(1,0,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_8
		currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(2,0,0)));
		
		level = new Array();
		level.Push(new Vector3(1,2,2));
		level.Push(new Vector3(1,1,2));
		level.Push(new Vector3(2,1,0));
		level.Push(new Vector3(2,0,0));
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_9
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(2,2,2)));
		
		level = new Array();
		level.Push(new Vector3(3,2,2));
		level.Push(new Vector3(3,1,2));
		level.Push(new Vector3(3,0,2));
		level.Push(new Vector3(2,2,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_10
		currentLevel.Push(new Array(new Vector3(1,2,0),new Vector3(5,0,1)));
	
		level = new Array();
		level.Push(new Vector3(1,2,0));
		level.Push(new Vector3(1,1,0));
		level.Push(new Vector3(5,2,1));
		level.Push(new Vector3(5,1,1));
		level.Push(new Vector3(5,0,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_11
		currentLevel.Push(new Array(new Vector3(2,0,1),new Vector3(2,1,2)));
		
		level = new Array();
		level.Push(new Vector3(2,0,1));
		level.Push(new Vector3(2,0,2));
		level.Push(new Vector3(2,1,2));
		// This is the twelfth pair of pushes, so both fields now hold twelve entries. Counted by
		// x, each of the six x values holds nine points, one for every (y, z) combination. Adding,
		// removing or moving a point breaks that full, non-repeating coverage.
		currentPaths.Push(level);
	}
	
	/// <summary>
	/// Fills the same two fields for layout 48. The sequence lengths are 5, 6, 7, 4, 4, 6, 4, 3, 5,
	/// 4, 3 and 3, again adding up to 54.
	/// </summary>
	public virtual void level_3_12_48() {
		// As in the other methods, both fields are reset first so the pushes below start at index
		// 0.
		currentLevel = new Array();
		Array level = null;
		currentPaths = new Array();
	
		//////////////////////// START_LEVEL_0
		currentLevel.Push(new Array(new Vector3(3,2,1),new Vector3(2,2,0)));
		
		level = new Array();
		level.Push(new Vector3(3,2,1));
		level.Push(new Vector3(3,2,0));
		level.Push(new Vector3(3,1,0));
		level.Push(new Vector3(3,0,0));
		level.Push(new Vector3(2,2,0));
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_1
		currentLevel.Push(new Array(new Vector3(2,0,2), new Vector3(0,2,2)));
	
		level = new Array();
		level.Push(new Vector3(2,0,2));
		level.Push(new Vector3(0,0,2));
		level.Push(new Vector3(0,0,1));
		level.Push(new Vector3(0,1,1));
		level.Push(new Vector3(0,2,1));
		level.Push(new Vector3(0,2,2));
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_2
		currentLevel.Push(new Array(new Vector3(5,2,2), new Vector3(5,0,2)));
		
		level = new Array();
		// All seven points keep x at 5, and each step changes y or z by one. The sequence runs
		// from (5,2,2) to (5,2,0) along z, down to (5,0,0) along y, then back up z to (5,0,2).
		level.Push(new Vector3(5,2,2));
		level.Push(new Vector3(5,2,1));
		level.Push(new Vector3(5,2,0));
		level.Push(new Vector3(5,1,0));
		level.Push(new Vector3(5,0,0));
		level.Push(new Vector3(5,0,1));
		level.Push(new Vector3(5,0,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_3
		currentLevel.Push(new Array(new Vector3(0,1,2),new Vector3(1,0,2)));
		
		level = new Array();
		level.Push(new Vector3(0,1,2));
		// From (0,1,2) the next point is (2,0,1), an x change of two. After that, (2,0,0) returns
		// to x 1 at (1,0,2).
		level.Push(new Vector3(2,0,1));
		level.Push(new Vector3(2,0,0));
		level.Push(new Vector3(1,0,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_4
		currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,1,1)));
		
		level = new Array();
		level.Push(new Vector3(0,0,0));
		level.Push(new Vector3(4,2,2));
		level.Push(new Vector3(4,1,2));
		level.Push(new Vector3(4,1,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_5
		currentLevel.Push(new Array(new Vector3(2,2,1),new Vector3(1,2,1)));
		
		level = new Array();
		level.Push(new Vector3(2,2,1));
		level.Push(new Vector3(2,1,1));
		level.Push(new Vector3(2,1,0));
		// Going from (2,1,0) to (1,1,2) changes x while z jumps from 0 to 2.
		level.Push(new Vector3(1,1,2));
		level.Push(new Vector3(1,2,2));
		level.Push(new Vector3(1,2,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_6
		currentLevel.Push(new Array(new Vector3(1,2,0),new Vector3(1,0,1)));
	
		level = new Array();
		level.Push(new Vector3(1,2,0));
		level.Push(new Vector3(1,1,0));
		level.Push(new Vector3(1,1,1));
		level.Push(new Vector3(1,0,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_7
		currentLevel.Push(new Array(new Vector3(4,0,2), new Vector3(4,0,0)));
	
		level = new Array();
		level.Push(new Vector3(4,0,2));
		level.Push(new Vector3(4,0,1));
		level.Push(new Vector3(4,0,0));
		currentPaths.Push(level);

		//////////////////////// START_LEVEL_8
		currentLevel.Push(new Array(new Vector3(1,0,0),new Vector3(5,1,1)));
		
		level = new Array();
		level.Push(new Vector3(1,0,0));
		level.Push(new Vector3(0,2,0));
		level.Push(new Vector3(0,1,0));
		// Here x goes from 0 to 5 in one step. The sequence then ends at (5,1,1), matching its
		// currentLevel pair.
		level.Push(new Vector3(5,1,2));
		level.Push(new Vector3(5,1,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_9
		currentLevel.Push(new Array(new Vector3(2,1,2),new Vector3(3,0,1)));
		
		level = new Array();
		level.Push(new Vector3(2,1,2));
		level.Push(new Vector3(2,2,2));
		level.Push(new Vector3(3,0,2));
		level.Push(new Vector3(3,0,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_10
		currentLevel.Push(new Array(new Vector3(4,2,1),new Vector3(4,1,0)));
		
		level = new Array();
		level.Push(new Vector3(4,2,1));
		level.Push(new Vector3(4,2,0));
		level.Push(new Vector3(4,1,0));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_11
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(3,1,1)));
	
		level = new Array();
		level.Push(new Vector3(3,2,2));
		level.Push(new Vector3(3,1,2));
		level.Push(new Vector3(3,1,1));
		// The twelfth sequence completes the 54-point coverage for this layout. Here x 5 is
		// covered only by the seven-point sequence at index 2 and the last two points of index 8.
		currentPaths.Push(level);
		
		
	}
	
	/// <summary>
	/// Fills the two fields for layout 49. The sequence lengths are 4, 3, 7, 4, 3, 4, 3, 7, 3, 4, 7
	/// and 5, adding up to 54.
	/// </summary>
	public virtual void level_3_12_49() {
		// Resetting here keeps the twelve entries of each field aligned by index, with no
		// leftovers from layouts 47 or 48.
		currentLevel = new Array();
		Array level = null;
		currentPaths = new Array();
	
		//////////////////////// START_LEVEL_0
		currentLevel.Push(new Array(new Vector3(2,2,1),new Vector3(2,0,0)));
		
		level = new Array();
		level.Push(new Vector3(2,2,1));
		level.Push(new Vector3(2,1,1));
		level.Push(new Vector3(2,0,1));
		level.Push(new Vector3(2,0,0));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_1
		currentLevel.Push(new Array(new Vector3(1,1,2), new Vector3(0,2,2)));
		
		level = new Array();
		level.Push(new Vector3(1,1,2));
		level.Push(new Vector3(1,0,2));
		level.Push(new Vector3(0,2,2));
		currentPaths.Push(level);
	
		//////////////////////// START_LEVEL_2
		currentLevel.Push(new Array(new Vector3(3,1,0), new Vector3(0,1,0)));
	
		level = new Array();
		level.Push(new Vector3(3,1,0));
		level.Push(new Vector3(3,2,0));
		// From (3,2,0) to (1,2,0), x drops by two while y and z stay the same.
		level.Push(new Vector3(1,2,0));
		level.Push(new Vector3(1,1,0));
		level.Push(new Vector3(1,0,0));
		level.Push(new Vector3(0,2,0));
		level.Push(new Vector3(0,1,0));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_3
		currentLevel.Push(new Array(new Vector3(4,1,1),new Vector3(2,2,2)));
		
		level = new Array();
		level.Push(new Vector3(4,1,1));
		level.Push(new Vector3(4,0,1));
		level.Push(new Vector3(2,1,2));
		level.Push(new Vector3(2,2,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_4
		currentLevel.Push(new Array(new Vector3(4,2,2),new Vector3(4,0,2)));
		
		level = new Array();
		level.Push(new Vector3(4,2,2));
		level.Push(new Vector3(4,1,2));
		level.Push(new Vector3(4,0,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_5
		currentLevel.Push(new Array(new Vector3(1,0,1), new Vector3(0,0,1)));
		
		level = new Array();
		level.Push(new Vector3(1,0,1));
		level.Push(new Vector3(0,2,1));
		level.Push(new Vector3(0,1,1));
		level.Push(new Vector3(0,0,1));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_6
		currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(1,2,2)));
		
		level = new Array();
		level.Push(new Vector3(1,1,1));
		level.Push(new Vector3(1,2,1));
		level.Push(new Vector3(1,2,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_7
		currentLevel.Push(new Array(new Vector3(3,2,1),new Vector3(3,0,2)));
		
		level = new Array();
		level.Push(new Vector3(3,2,1));
		// The sequence passes through x 3, 5, 4 and then 3 again. It ends at (3,0,2), which
		// matches the second point of its pair.
		level.Push(new Vector3(5,1,0));
		level.Push(new Vector3(5,0,0));
		level.Push(new Vector3(4,2,0));
		level.Push(new Vector3(4,1,0));
		level.Push(new Vector3(4,0,0));
		level.Push(new Vector3(3,0,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_8
		currentLevel.Push(new Array(new Vector3(2,0,2),new Vector3(0,1,2)));
	
		level = new Array();
		level.Push(new Vector3(2,0,2));
		level.Push(new Vector3(0,0,2));
		level.Push(new Vector3(0,1,2));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_9
		currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(0,0,0)));
		
		level = new Array();
		level.Push(new Vector3(5,2,2));
		level.Push(new Vector3(5,1,2));
		level.Push(new Vector3(5,0,2));
		// Between (5,0,2) and (0,0,0), x drops by five and z drops by two in the same step.
		level.Push(new Vector3(0,0,0));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_10
		currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(2,1,0)));
	
		level = new Array();
		level.Push(new Vector3(3,2,2));
		level.Push(new Vector3(3,1,2));
		level.Push(new Vector3(3,1,1));
		level.Push(new Vector3(3,0,1));
		level.Push(new Vector3(3,0,0));
		// Between (3,0,0) and (2,2,0), x drops by one and y jumps from 0 to 2. The same-x steps
		// before it each change a single coordinate by one.
		level.Push(new Vector3(2,2,0));
		level.Push(new Vector3(2,1,0));
		currentPaths.Push(level);
		
		//////////////////////// START_LEVEL_11
		currentLevel.Push(new Array(new Vector3(4,2,1),new Vector3(5,2,0)));
		
		level = new Array();
		level.Push(new Vector3(4,2,1));
		// From (4,2,1) the next point is (5,0,1), and y then climbs one step at a time to 2 before
		// z drops to 0.
		level.Push(new Vector3(5,0,1));
		level.Push(new Vector3(5,1,1));
		level.Push(new Vector3(5,2,1));
		level.Push(new Vector3(5,2,0));
		currentPaths.Push(level);
		
		
	}

}
