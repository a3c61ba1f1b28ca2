/*
 * Fills the shared currentLevel and currentPaths fields with four hard-coded layouts, one per
 * method, on integer Vector3 points where x runs 0 to 5 and y and z run 0 to 2. Each method
 * replaces both fields with new UnityScript Arrays and then adds ten entries to each in lockstep.
 * Each currentLevel entry is a two-point Array holding a start and an end. The matching
 * currentPaths entry is an ordered point list from that start to that end. Index i of one field
 * therefore pairs with index i of the other, and each call overwrites whatever an earlier call
 * stored.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
	
	/// <summary>
	/// Ten pairs, with path lengths 3, 7, 8, 6, 6, 6, 5, 5, 5 and 3. These add up to 54, the number
	/// of points in the 6 by 3 by 3 range.
	/// </summary>
	public virtual  void  level_3_10_44 (){
		// Assigning fresh Arrays, rather than clearing the old ones, leaves any reference taken
		// from a previous level pointing at that level's data. Only the fields move on to the new
		// layout.
		currentLevel =  new Array ();
		// One reusable local that receives a brand new Array before each path is filled. Without
		// that reset, every path would keep appending to a list already stored in currentPaths.
		Array array = null; 
		currentPaths =  new Array ();
		
		// Each pair is pushed before its path, so both fields grow by one per block and stay
		// index-aligned. Pushing only one of them in a block would shift every later pairing by
		// one.
		currentLevel.Push ( new Array (new object[]{ new Vector3(2,1,2),new Vector3(2,0,1)}) );
		// A new Array here makes each stored path a separate object, even though the same local
		// name is used for all ten.
		array = new Array ();
		array.Push (new Vector3(2,1,2));
		array.Push (new Vector3(2,0,2));
		array.Push (new Vector3(2,0,1));
		// The path's first and last points equal the pair just pushed, here (2,1,2) and (2,0,1),
		// with one intermediate point (2,0,2).
		currentPaths.Push(array );
		
		// Second pair: its path has seven points, from (1,1,1) to (5,2,0).
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,1,1),new Vector3(5,2,0)}) );
		array = new Array ();
		array.Push (new Vector3(1,1,1));
		array.Push (new Vector3(1,0,1));
		// Consecutive path entries do not always differ by one unit. This step goes from (1,0,1)
		// to (0,2,1), and the next from (0,2,0) to (5,2,2). Code walking these lists should not
		// assume neighbours are adjacent by coordinate distance.
		array.Push (new Vector3(0,2,1));
		array.Push (new Vector3(0,2,0));
		array.Push (new Vector3(5,2,2));
		array.Push (new Vector3(5,2,1));
		array.Push (new Vector3(5,2,0));
		currentPaths.Push(array );
		
		// The longest path in this level, with eight points. It climbs x=1 from y=0 to y=2 and
		// comes back down at z=2 before ending at (2,0,0).
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,0,0),new Vector3(2,0,0)}) );
		array = new Array ();
		array.Push (new Vector3(1,0,0));
		array.Push (new Vector3(1,1,0));
		array.Push (new Vector3(1,2,0));
		array.Push (new Vector3(1,2,1));
		array.Push (new Vector3(1,2,2));
		array.Push (new Vector3(1,1,2));
		array.Push (new Vector3(1,0,2));
		array.Push (new Vector3(2,0,0));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,1,1),new Vector3(3,1,2)}) );
		array = new Array ();
		array.Push (new Vector3(5,1,1));
		array.Push (new Vector3(5,1,0));
		array.Push (new Vector3(5,0,0));
		array.Push (new Vector3(4,2,0));
		array.Push (new Vector3(4,1,0));
		array.Push (new Vector3(3,1,2));
		currentPaths.Push(array );
		
		// This path ends at (0,0,2) straight after (4,0,2), another step where x changes by four.
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,0,1),new Vector3(0,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(5,0,1));
		array.Push (new Vector3(4,2,1));
		array.Push (new Vector3(4,1,1));
		array.Push (new Vector3(4,0,1));
		array.Push (new Vector3(4,0,2));
		array.Push (new Vector3(0,0,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,2,0),new Vector3(2,1,1)}) );
		array = new Array ();
		array.Push (new Vector3(3,2,0));
		array.Push (new Vector3(3,1,0));
		array.Push (new Vector3(3,0,0));
		array.Push (new Vector3(2,2,0));
		array.Push (new Vector3(2,1,0));
		array.Push (new Vector3(2,1,1));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,2,2),new Vector3(3,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(3,2,2));
		array.Push (new Vector3(3,2,1));
		array.Push (new Vector3(3,1,1));
		array.Push (new Vector3(3,0,1));
		array.Push (new Vector3(3,0,2));
		currentPaths.Push(array );
		
		// This path leaves (0,0,1) for (4,1,2), crossing from x=0 to x=4 in one entry.
		currentLevel.Push ( new Array (new object[]{ new Vector3(0,0,1),new Vector3(5,1,2)}) );
		array = new Array ();
		array.Push (new Vector3(0,0,1));
		array.Push (new Vector3(4,1,2));
		array.Push (new Vector3(4,2,2));
		array.Push (new Vector3(5,0,2));
		array.Push (new Vector3(5,1,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(0,2,2),new Vector3(0,0,0)}) );
		array = new Array ();
		array.Push (new Vector3(0,2,2));
		array.Push (new Vector3(0,1,2));
		array.Push (new Vector3(0,1,1));
		array.Push (new Vector3(0,1,0));
		array.Push (new Vector3(0,0,0));
		currentPaths.Push(array );
		
		// Last block of this level and the shortest path, with three points. After this push both
		// fields hold ten entries.
		currentLevel.Push ( new Array (new object[]{ new Vector3(4,0,0),new Vector3(2,2,1)}) );
		array = new Array ();
		array.Push (new Vector3(4,0,0));
		array.Push (new Vector3(2,2,2));
		array.Push (new Vector3(2,2,1));
		currentPaths.Push(array );
	}
	
	/// <summary>
	/// Same construction with a different layout. The path lengths here are 4, 4, 7, 5, 5, 7, 6, 4,
	/// 6 and 6, which again sum to 54.
	/// </summary>
	public virtual  void  level_3_10_45 (){
		currentLevel =  new Array ();
		Array array = null; 
		currentPaths =  new Array ();
		
		// First pair: a four-point path from (4,2,0) down to (4,0,0), then one step in z to
		// (4,0,1).
		currentLevel.Push ( new Array (new object[]{ new Vector3(4,2,0),new Vector3(4,0,1)}) );
		array = new Array ();
		array.Push (new Vector3(4,2,0));
		array.Push (new Vector3(4,1,0));
		array.Push (new Vector3(4,0,0));
		array.Push (new Vector3(4,0,1));
		currentPaths.Push(array );
		
		// The second entry (0,0,1) is followed by (4,1,2), so this four-point path also spans x
		// from 0 to 4.
		currentLevel.Push ( new Array (new object[]{ new Vector3(0,0,0),new Vector3(4,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(0,0,0));
		array.Push (new Vector3(0,0,1));
		array.Push (new Vector3(4,1,2));
		array.Push (new Vector3(4,0,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,2,0),new Vector3(2,0,1)}) );
		array = new Array ();
		array.Push (new Vector3(3,2,0));
		array.Push (new Vector3(3,2,1));
		array.Push (new Vector3(3,1,1));
		array.Push (new Vector3(3,0,1));
		array.Push (new Vector3(2,2,1));
		array.Push (new Vector3(2,1,1));
		array.Push (new Vector3(2,0,1));
		currentPaths.Push(array );
		
		// Runs down x=5 from y=2 to y=0, then continues at (4,2,1) and ends at the pair's end
		// point (4,1,1).
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,2,1),new Vector3(4,1,1)}) );
		array = new Array ();
		array.Push (new Vector3(5,2,1));
		array.Push (new Vector3(5,1,1));
		array.Push (new Vector3(5,0,1));
		array.Push (new Vector3(4,2,1));
		array.Push (new Vector3(4,1,1));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,0,2),new Vector3(0,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(3,0,2));
		array.Push (new Vector3(2,2,2));
		array.Push (new Vector3(2,1,2));
		array.Push (new Vector3(2,0,2));
		array.Push (new Vector3(0,0,2));
		currentPaths.Push(array );
		
		// Seven points. The step from (2,0,0) to (0,2,2) changes all three coordinates at once.
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,1,0),new Vector3(0,1,2)}) );
		array = new Array ();
		array.Push (new Vector3(3,1,0));
		array.Push (new Vector3(3,0,0));
		array.Push (new Vector3(2,2,0));
		array.Push (new Vector3(2,1,0));
		array.Push (new Vector3(2,0,0));
		array.Push (new Vector3(0,2,2));
		array.Push (new Vector3(0,1,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,2,1),new Vector3(0,1,0)}) );
		array = new Array ();
		array.Push (new Vector3(1,2,1));
		array.Push (new Vector3(1,1,1));
		array.Push (new Vector3(1,1,0));
		array.Push (new Vector3(1,0,0));
		array.Push (new Vector3(0,2,0));
		array.Push (new Vector3(0,1,0));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,2,2),new Vector3(4,2,2)}) );
		array = new Array ();
		array.Push (new Vector3(5,2,2));
		array.Push (new Vector3(5,1,2));
		array.Push (new Vector3(5,0,2));
		array.Push (new Vector3(4,2,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,2,2),new Vector3(0,1,1)}) );
		array = new Array ();
		array.Push (new Vector3(1,2,2));
		array.Push (new Vector3(1,1,2));
		array.Push (new Vector3(1,0,2));
		array.Push (new Vector3(1,0,1));
		array.Push (new Vector3(0,2,1));
		array.Push (new Vector3(0,1,1));
		currentPaths.Push(array );
		
		// Tenth and last pair. The path jumps from (1,2,0) straight to (5,2,0) before ending at
		// (3,1,2).
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,2,0),new Vector3(3,1,2)}) );
		array = new Array ();
		array.Push (new Vector3(1,2,0));
		array.Push (new Vector3(5,2,0));
		array.Push (new Vector3(5,1,0));
		array.Push (new Vector3(5,0,0));
		array.Push (new Vector3(3,2,2));
		array.Push (new Vector3(3,1,2));
		currentPaths.Push(array );
	}
	
	/// <summary>
	/// Path lengths here are 5, 5, 4, 7, 4, 5, 8, 3, 6 and 7, again summing to 54 over ten pairs.
	/// </summary>
	public virtual  void  level_3_10_46 (){
		currentLevel =  new Array ();
		Array array = null; 
		currentPaths =  new Array ();
		
		// The path starts at (4,0,1) and its next entry is (2,1,2), so the start is not adjacent
		// by coordinates to the second point.
		currentLevel.Push ( new Array (new object[]{ new Vector3(4,0,1),new Vector3(3,1,2)}) );
		array = new Array ();
		array.Push (new Vector3(4,0,1));
		array.Push (new Vector3(2,1,2));
		array.Push (new Vector3(2,2,2));
		array.Push (new Vector3(3,0,2));
		array.Push (new Vector3(3,1,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(4,0,0),new Vector3(4,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(4,0,0));
		array.Push (new Vector3(4,1,0));
		array.Push (new Vector3(4,1,1));
		array.Push (new Vector3(4,1,2));
		array.Push (new Vector3(4,0,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(2,0,0),new Vector3(0,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(2,0,0));
		array.Push (new Vector3(0,2,2));
		array.Push (new Vector3(0,1,2));
		array.Push (new Vector3(0,0,2));
		currentPaths.Push(array );
		
		// Seven points: from (1,0,0) to x=5 at z=2, then along x=4 at y=2 toward the end point
		// (4,2,0).
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,0,0),new Vector3(4,2,0)}) );
		array = new Array ();
		array.Push (new Vector3(1,0,0));
		array.Push (new Vector3(5,2,2));
		array.Push (new Vector3(5,1,2));
		array.Push (new Vector3(5,0,2));
		array.Push (new Vector3(4,2,2));
		array.Push (new Vector3(4,2,1));
		array.Push (new Vector3(4,2,0));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(2,2,1),new Vector3(2,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(2,2,1));
		array.Push (new Vector3(2,1,1));
		array.Push (new Vector3(2,0,1));
		array.Push (new Vector3(2,0,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,0,0),new Vector3(1,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(3,0,0));
		array.Push (new Vector3(2,2,0));
		array.Push (new Vector3(2,1,0));
		array.Push (new Vector3(1,1,2));
		array.Push (new Vector3(1,0,2));
		currentPaths.Push(array );
		
		// The longest path of this level, with eight points. It passes through x=1, x=5 and x=3 in
		// that order.
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,2,0),new Vector3(3,2,1)}) );
		array = new Array ();
		array.Push (new Vector3(1,2,0));
		array.Push (new Vector3(1,1,0));
		array.Push (new Vector3(5,2,1));
		array.Push (new Vector3(5,1,1));
		array.Push (new Vector3(5,0,1));
		array.Push (new Vector3(5,0,0));
		array.Push (new Vector3(3,2,2));
		array.Push (new Vector3(3,2,1));
		currentPaths.Push(array );
		
		// Three points, the shortest here: (0,0,0), (0,0,1), (0,1,1).
		currentLevel.Push ( new Array (new object[]{ new Vector3(0,0,0),new Vector3(0,1,1)}) );
		array = new Array ();
		array.Push (new Vector3(0,0,0));
		array.Push (new Vector3(0,0,1));
		array.Push (new Vector3(0,1,1));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,1,0),new Vector3(3,0,1)}) );
		array = new Array ();
		array.Push (new Vector3(5,1,0));
		array.Push (new Vector3(5,2,0));
		array.Push (new Vector3(3,2,0));
		array.Push (new Vector3(3,1,0));
		array.Push (new Vector3(3,1,1));
		array.Push (new Vector3(3,0,1));
		currentPaths.Push(array );
		
		// Tenth pair; after this the layout is complete and the method returns without validating
		// the data.
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,2,2),new Vector3(0,1,0)}) );
		array = new Array ();
		array.Push (new Vector3(1,2,2));
		array.Push (new Vector3(1,2,1));
		array.Push (new Vector3(1,1,1));
		array.Push (new Vector3(1,0,1));
		array.Push (new Vector3(0,2,1));
		array.Push (new Vector3(0,2,0));
		array.Push (new Vector3(0,1,0));
		currentPaths.Push(array );
	}
	
	/// <summary>
	/// Final layout in this group. The path lengths are 6, 4, 4, 8, 7, 7, 4, 5, 5 and 4, which sum
	/// to 54.
	/// </summary>
	public virtual  void  level_3_10_47 (){
		currentLevel =  new Array ();
		Array array = null; 
		currentPaths =  new Array ();
		
		// The path starts at (5,1,0), moves to (3,2,1), then descends x=3 before ending at
		// (2,2,0).
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,1,0),new Vector3(2,2,0)}) );
		array = new Array ();
		array.Push (new Vector3(5,1,0));
		array.Push (new Vector3(3,2,1));
		array.Push (new Vector3(3,2,0));
		array.Push (new Vector3(3,1,0));
		array.Push (new Vector3(3,0,0));
		array.Push (new Vector3(2,2,0));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,2,2),new Vector3(2,2,2)}) );
		array = new Array ();
		array.Push (new Vector3(3,2,2));
		array.Push (new Vector3(3,1,2));
		array.Push (new Vector3(3,0,2));
		array.Push (new Vector3(2,2,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(2,1,0),new Vector3(0,2,2)}) );
		array = new Array ();
		array.Push (new Vector3(2,1,0));
		array.Push (new Vector3(1,1,2));
		array.Push (new Vector3(1,0,2));
		array.Push (new Vector3(0,2,2));
		currentPaths.Push(array );
		
		// Eight points, the most in this level. It goes from (0,2,1) down to (0,0,1), then on to
		// (4,1,2) and up x=5 at z=2.
		currentLevel.Push ( new Array (new object[]{ new Vector3(0,2,1),new Vector3(5,2,2)}) );
		array = new Array ();
		array.Push (new Vector3(0,2,1));
		array.Push (new Vector3(0,1,1));
		array.Push (new Vector3(0,0,1));
		array.Push (new Vector3(4,1,2));
		array.Push (new Vector3(4,2,2));
		array.Push (new Vector3(5,0,2));
		array.Push (new Vector3(5,1,2));
		array.Push (new Vector3(5,2,2));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,2,1),new Vector3(4,0,0)}) );
		array = new Array ();
		array.Push (new Vector3(5,2,1));
		array.Push (new Vector3(5,1,1));
		array.Push (new Vector3(5,0,1));
		array.Push (new Vector3(5,0,0));
		array.Push (new Vector3(4,2,0));
		array.Push (new Vector3(4,1,0));
		array.Push (new Vector3(4,0,0));
		currentPaths.Push(array );
		
		// Seven points. After (5,2,0) the next entry is (1,2,0), an x change of four in one step.
		currentLevel.Push ( new Array (new object[]{ new Vector3(5,2,0),new Vector3(0,0,0)}) );
		array = new Array ();
		array.Push (new Vector3(5,2,0));
		array.Push (new Vector3(1,2,0));
		array.Push (new Vector3(1,1,0));
		array.Push (new Vector3(1,0,0));
		array.Push (new Vector3(0,2,0));
		array.Push (new Vector3(0,1,0));
		array.Push (new Vector3(0,0,0));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(1,2,2),new Vector3(1,0,1)}) );
		array = new Array ();
		array.Push (new Vector3(1,2,2));
		array.Push (new Vector3(1,2,1));
		array.Push (new Vector3(1,1,1));
		array.Push (new Vector3(1,0,1));
		currentPaths.Push(array );
		
		currentLevel.Push ( new Array (new object[]{ new Vector3(4,2,1),new Vector3(2,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(4,2,1));
		array.Push (new Vector3(4,1,1));
		array.Push (new Vector3(4,0,1));
		array.Push (new Vector3(2,1,2));
		array.Push (new Vector3(2,0,2));
		currentPaths.Push(array );
		
		// Ends at (4,0,2) directly after (0,0,2); the x change of four happens on the final step.
		currentLevel.Push ( new Array (new object[]{ new Vector3(2,0,0),new Vector3(4,0,2)}) );
		array = new Array ();
		array.Push (new Vector3(2,0,0));
		array.Push (new Vector3(2,0,1));
		array.Push (new Vector3(0,1,2));
		array.Push (new Vector3(0,0,2));
		array.Push (new Vector3(4,0,2));
		currentPaths.Push(array );
		
		// Last pair of this method: four points from (3,1,1) to (2,1,1). Both fields end with ten
		// entries each.
		currentLevel.Push ( new Array (new object[]{ new Vector3(3,1,1),new Vector3(2,1,1)}) );
		array = new Array ();
		array.Push (new Vector3(3,1,1));
		array.Push (new Vector3(3,0,1));
		array.Push (new Vector3(2,2,1));
		array.Push (new Vector3(2,1,1));
		currentPaths.Push(array );
	}
}
