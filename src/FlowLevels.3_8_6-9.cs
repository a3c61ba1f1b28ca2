/*
 * Builds fixed puzzle data for four stages. Each level method replaces the shared fields
 * currentLevel and currentPaths with fresh UnityScript Arrays and fills them in parallel. For each
 * entry, currentLevel gets a two-element Array of Vector3 endpoints, and currentPaths gets, at the
 * same index, an ordered Array of Vector3 points that begins at the first endpoint and ends at the
 * second. Coordinates stay within x 0 to 5, y 0 to 2 and z 0 to 2. Each method pushes eight
 * entries whose paths hold 54 points in total, which equals 6 × 3 × 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
	
	/// <summary>
	/// The eight paths of this level visit each of the 54 positions in that range exactly once. For
	/// example, the x = 0 slice is covered by (0,1,1) and (0,0,1) from the first path, (0,0,2) from
	/// the second, (0,1,2) and (0,2,2) from the seventh, and the last four points of the eighth.
	/// </summary>
	public virtual void level_3_8_6(){
		// A new Array is assigned here rather than the old one being cleared, so entries from a
		// previously loaded level are dropped and pairs from two levels never mix.
		currentLevel = new Array();
		// z is only a scratch handle for the path being built. It stays null until the first new
		// Array is assigned below.
		Array z = null;
		currentPaths = new Array();
		// This is the endpoint pair at index 0, and its path is pushed at index 0 of currentPaths
		// below. Both arrays must keep the same order, so inserting or removing a pair without its
		// path shifts every later match by one.
		currentLevel.Push(new Array(new object[] { new Vector3(0,1,1), new Vector3(4,0,1) }));
		// z gets a new Array for every path instead of being emptied, because Push stores the
		// reference. Reusing one Array would make every entry in currentPaths the same last-built
		// list.
		z = new Array();
		z.Push(new Vector3(0,1,1));
		z.Push(new Vector3(0,0,1));
		// Consecutive points are not always one unit apart: (0,0,1) is followed by (4,1,2), a
		// change in all three coordinates. Code walking these paths cannot assume single steps in
		// this coordinate space.
		z.Push(new Vector3(4,1,2));
		z.Push(new Vector3(4,0,2));
		z.Push(new Vector3(4,0,1));
		// The first path has 5 points, running from (0,1,1) to (4,0,1), which matches the pair
		// pushed above it.
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(2,2,1), new Vector3(0,0,2) }));
		z = new Array();
		z.Push(new Vector3(2,2,1));
		z.Push(new Vector3(2,2,2));
		z.Push(new Vector3(2,1,2));
		z.Push(new Vector3(2,0,2));
		z.Push(new Vector3(0,0,2));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(1, 0, 0), new Vector3(4, 1, 1) }));
		z = new Array();
		z.Push(new Vector3(1,0,0));
		// This is another multi-axis jump, from (1,0,0) to (5,2,2). The path still ends at the
		// pair's second endpoint, (4,1,1).
		z.Push(new Vector3(5,2,2));
		z.Push(new Vector3(5,1,2));
		z.Push(new Vector3(5,0,2));
		z.Push(new Vector3(4,2,2));
		z.Push(new Vector3(4,2,1));
		z.Push(new Vector3(4,1,1));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(4, 2, 0), new Vector3(5, 1, 0) }));
		z = new Array();
		z.Push(new Vector3(4,2,0));
		z.Push(new Vector3(4,1,0));
		z.Push(new Vector3(4,0,0));
		z.Push(new Vector3(3,0,2));
		z.Push(new Vector3(3,0,1));
		z.Push(new Vector3(3,1,1));
		z.Push(new Vector3(3,2,1));
		z.Push(new Vector3(5,1,0));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(5, 2, 0), new Vector3(2, 0, 0) }));
		z = new Array();
		z.Push(new Vector3(5,2,0));
		z.Push(new Vector3(3,2,0));
		z.Push(new Vector3(3,1,0));
		z.Push(new Vector3(3,0,0));
		z.Push(new Vector3(2,2,0));
		z.Push(new Vector3(2,1,0));
		z.Push(new Vector3(2,0,0));  
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(1,2,0), new Vector3(3, 1, 2) }));
		z = new Array();
		z.Push(new Vector3(1,2,0));
		z.Push(new Vector3(1,1,0));
		z.Push(new Vector3(5,2,1));
		z.Push(new Vector3(5,1,1));
		z.Push(new Vector3(5,0,1));
		z.Push(new Vector3(5,0,0));
		z.Push(new Vector3(3,2,2));
		z.Push(new Vector3(3,1,2));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(2,1,1), new Vector3(1,2,1) }));
		z = new Array();
		z.Push(new Vector3(2,1,1));
		z.Push(new Vector3(2,0,1));
		z.Push(new Vector3(0,1,2));
		z.Push(new Vector3(0,2,2));
		z.Push(new Vector3(1,0,2));
		z.Push(new Vector3(1,1,2));
		z.Push(new Vector3(1,2,2));
		z.Push(new Vector3(1,2,1));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(1,1,1), new Vector3(0,0,0) }));
		z = new Array();
		z.Push(new Vector3(1,1,1));
		z.Push(new Vector3(1,0,1));
		z.Push(new Vector3(0,2,1));
		z.Push(new Vector3(0,2,0));
		z.Push(new Vector3(0,1,0));
		z.Push(new Vector3(0,0,0));
		currentPaths.Push(z);
		
	}
	
	/// <summary>
	/// Uses the same layout as level_3_8_6: eight pairs, each followed by its path. The path
	/// lengths are 10, 5, 8, 8, 3, 5, 10 and 5, which add up to 54.
	/// </summary>
	public virtual void level_3_8_7(){
		// Both fields are reset before filling, as in the other level methods. Calling two level
		// methods in a row therefore leaves only the second one's data.
		currentLevel = new Array();
		Array z = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[] { new Vector3(3,1,0), new Vector3(0,0,0) }));
		z = new Array();
		z.Push(new Vector3(3,1,0));
		z.Push(new Vector3(3,2,0));
		z.Push(new Vector3(1,2,0));	
		z.Push(new Vector3(1,1,0));
		z.Push(new Vector3(1,0,0));
		z.Push(new Vector3(0,2,0));
		z.Push(new Vector3(0,2,1));
		z.Push(new Vector3(0,1,1));
		z.Push(new Vector3(0,0,1));
		z.Push(new Vector3(0,0,0));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(0,1,0), new Vector3(4,1,2) }));
		z = new Array();
		z.Push(new Vector3(0,1,0));
		z.Push(new Vector3(5,1,2));
		z.Push(new Vector3(5,0,2));
		z.Push(new Vector3(4,2,2));
		z.Push(new Vector3(4,1,2));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,2), new Vector3(4,0,0) }));
		z = new Array();
		z.Push(new Vector3(5,2,2));
		z.Push(new Vector3(5,2,1));
		z.Push(new Vector3(5,1,1));
		z.Push(new Vector3(5,0,1));
		z.Push(new Vector3(4,2,1)); 
		z.Push(new Vector3(4,1,1)); 
		z.Push(new Vector3(4,0,1));
		z.Push(new Vector3(4,0,0));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(3,2,2), new Vector3(2,0,0) }));
		z = new Array();
		z.Push(new Vector3(3,2,2));
		z.Push(new Vector3(3,2,1));
		z.Push(new Vector3(3,1,1));
		z.Push(new Vector3(3,0,1));  
		z.Push(new Vector3(2,2,1)); 
		z.Push(new Vector3(2,1,1)); 
		z.Push(new Vector3(2,0,1)); 
		z.Push(new Vector3(2,0,0));
		currentPaths.Push(z);
	
		// This is the shortest path in these four levels, with three points: (0,1,2), (0,0,2),
		// then the endpoint (4,0,2).
		currentLevel.Push(new Array(new object[] { new Vector3(0,1,2), new Vector3(4,0,2) }));
		z = new Array();
		z.Push(new Vector3(0,1,2));
		z.Push(new Vector3(0,0,2));
		z.Push(new Vector3(4,0,2));
		currentPaths.Push(z);
	
		currentLevel.Push(new Array(new object[] { new Vector3(2,2,0), new Vector3(0,2,2) }));
		z = new Array();
		z.Push(new Vector3(2,2,0));
		z.Push(new Vector3(2,1,0));
		z.Push(new Vector3(1,1,2));
		z.Push(new Vector3(1,0,2));
		z.Push(new Vector3(0,2,2));
		currentPaths.Push(z);
	
		// Together with the first path of this level, this is the longest here: 10 points from
		// (2,0,2) to (5,2,0).
		currentLevel.Push(new Array(new object[] { new Vector3(2,0,2), new Vector3(5,2,0) }));
		z = new Array();
		z.Push(new Vector3(2,0,2));
		z.Push(new Vector3(2,1,2));
		z.Push(new Vector3(2,2,2));
		z.Push(new Vector3(3,0,2));  
		z.Push(new Vector3(3,1,2)); 
		z.Push(new Vector3(4,1,0));
		z.Push(new Vector3(4,2,0));
		z.Push(new Vector3(5,0,0));
		z.Push(new Vector3(5,1,0));
		z.Push(new Vector3(5,2,0));
		currentPaths.Push(z);
	
		// This path reaches (1,2,2) and then jumps to its endpoint (3,0,0), which closes the count
		// of 54 for level_3_8_7.
		currentLevel.Push(new Array(new object[] { new Vector3(1,0,1), new Vector3(3,0,0) }));
		z = new Array();
		z.Push(new Vector3(1,0,1)); 
		z.Push(new Vector3(1,1,1)); 
		z.Push(new Vector3(1,2,1)); 
		z.Push(new Vector3(1,2,2));  
		z.Push(new Vector3(3,0,0));
		currentPaths.Push(z);
	}
	
	/// <summary>
	/// The path lengths are 8, 8, 5, 6, 7, 6, 7 and 7, again 54 points in total across eight pairs.
	/// </summary>
	public virtual void level_3_8_8(){
		currentLevel = new Array();
		Array z = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[] { new Vector3(1,1,0), new Vector3(4,0,0) }));
		z = new Array();
		z.Push(new Vector3(1,1,0)); 
		z.Push(new Vector3(5,2,1)); 
		z.Push(new Vector3(5,1,1)); 
		z.Push(new Vector3(5,0,1)); 
		z.Push(new Vector3(4,2,1)); 
		z.Push(new Vector3(4,1,1)); 
		z.Push(new Vector3(4,0,1)); 
		z.Push(new Vector3(4,0,0));
		currentPaths.Push(z);
		
		// This path descends through (2,2,0), (2,1,0) and (2,0,0) before ending on the pair's
		// second endpoint, (2,0,1).
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,0), new Vector3(2,0,1) }));
		z = new Array();
		z.Push(new Vector3(5,2,0)); 
		z.Push(new Vector3(3,2,0)); 
		z.Push(new Vector3(3,1,0)); 
		z.Push(new Vector3(3,0,0)); 
		z.Push(new Vector3(2,2,0)); 
		z.Push(new Vector3(2,1,0)); 
		z.Push(new Vector3(2,0,0));
		z.Push(new Vector3(2,0,1));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(2,1,2), new Vector3(0,1,1) }));
		z = new Array();
		z.Push(new Vector3(2,1,2));
		z.Push(new Vector3(2,0,2));
		z.Push(new Vector3(0,0,2));
		z.Push(new Vector3(0,1,2));
		z.Push(new Vector3(0,1,1));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(3,2,2), new Vector3(2,1,1) }));
		z = new Array();
		z.Push(new Vector3(3,2,2));
		z.Push(new Vector3(3,2,1));
		z.Push(new Vector3(3,1,1));
		z.Push(new Vector3(3,0,1));
		z.Push(new Vector3(2,2,1));
		z.Push(new Vector3(2,1,1));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(5,1,0), new Vector3(2,2,2) }));
		z = new Array();
		z.Push(new Vector3(5,1,0));
		z.Push(new Vector3(5,0,0));
		z.Push(new Vector3(4,2,0));
		z.Push(new Vector3(4,1,0));
		z.Push(new Vector3(3,1,2));
		z.Push(new Vector3(3,0,2));
		z.Push(new Vector3(2,2,2));
		currentPaths.Push(z);
		
		// This path runs down through all three y values at x = 5 and then at x = 4, always with z
		// = 2, before stopping at (4,0,2).
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,2), new Vector3(4,0,2) }));
		z = new Array();
		z.Push(new Vector3(5,2,2));
		z.Push(new Vector3(5,1,2));
		z.Push(new Vector3(5,0,2));
		z.Push(new Vector3(4,2,2));
		z.Push(new Vector3(4,1,2));
		z.Push(new Vector3(4,0,2));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(1,2,0), new Vector3(0,2,1) }));
		z = new Array();
		z.Push(new Vector3(1,2,0));
		z.Push(new Vector3(1,2,1));
		z.Push(new Vector3(1,2,2));
		z.Push(new Vector3(1,1,2));
		z.Push(new Vector3(1,0,2));
		z.Push(new Vector3(0,2,2));
		z.Push(new Vector3(0,2,1));
		currentPaths.Push(z);
		
		// This is the last pair of level_3_8_8. Its 7 points bring the level's total to 54.
		currentLevel.Push(new Array(new object[] { new Vector3(1,1,1), new Vector3(0,0,1) }));
		z = new Array();
		z.Push(new Vector3(1,1,1));
		z.Push(new Vector3(1,0,1));
		z.Push(new Vector3(1,0,0));
		z.Push(new Vector3(0,2,0));
		z.Push(new Vector3(0,1,0));
		z.Push(new Vector3(0,0,0));
		z.Push(new Vector3(0,0,1));
		currentPaths.Push(z);		
	}
	/// <summary>
	/// The path lengths are 9, 5, 9, 5, 7, 8, 6 and 5, summing to 54.
	/// </summary>
	public virtual void level_3_8_9(){
		currentLevel = new Array();
		Array z = null;
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,0), new Vector3(2,0,0) }));
		z = new Array();
		z.Push(new Vector3(5,2,0));
		z.Push(new Vector3(5,1,0));
		z.Push(new Vector3(3,2,1));
		z.Push(new Vector3(3,1,1));  
		z.Push(new Vector3(3,1,0)); 
		z.Push(new Vector3(3,0,0)); 
		z.Push(new Vector3(2,2,0)); 
		z.Push(new Vector3(2,1,0)); 
		z.Push(new Vector3(2,0,0));
		currentPaths.Push(z);
		
		// The endpoints (0,0,2) and (0,0,0) differ only in z, yet the path passes (4,0,2), (4,1,2)
		// and (4,2,2) before reaching (0,0,0). The route comes from the path list, not from the
		// endpoints.
		currentLevel.Push(new Array(new object[] { new Vector3(0,0,2), new Vector3(0,0,0) }));
		z = new Array();
		z.Push(new Vector3(0,0,2));
		z.Push(new Vector3(4,0,2));
		z.Push(new Vector3(4,1,2));
		z.Push(new Vector3(4,2,2));
		z.Push(new Vector3(0,0,0));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(5,2,2), new Vector3(2,2,2) }));
		z = new Array();
		z.Push(new Vector3(5,2,2));
		z.Push(new Vector3(5,1,2));
		z.Push(new Vector3(5,0,2));
		z.Push(new Vector3(5,0,1));
		z.Push(new Vector3(5,0,0));
		z.Push(new Vector3(4,2,0));
		z.Push(new Vector3(4,1,0));
		z.Push(new Vector3(4,0,0));
		z.Push(new Vector3(2,2,2));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(4,2,1), new Vector3(2,0,2) }));
		z = new Array();
		z.Push(new Vector3(4,2,1)); 
		z.Push(new Vector3(4,1,1)); 
		z.Push(new Vector3(4,0,1)); 
		z.Push(new Vector3(2,1,2));
		z.Push(new Vector3(2,0,2));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(3,2,2), new Vector3(2,0,1) }));
		z = new Array();
		z.Push(new Vector3(3,2,2));
		z.Push(new Vector3(3,1,2));
		z.Push(new Vector3(3,0,2));
		z.Push(new Vector3(3,0,1));
		z.Push(new Vector3(2,2,1)); 
		z.Push(new Vector3(2,1,1)); 
		z.Push(new Vector3(2,0,1));
		currentPaths.Push(z);
		
		// This path starts at (5,1,1) but visits (5,2,1) before jumping to (1,1,0), so a path's
		// order is not sorted by any coordinate.
		currentLevel.Push(new Array(new object[] { new Vector3(5,1,1), new Vector3(0,0,1) }));
		z = new Array();
		z.Push(new Vector3(5,1,1));
		z.Push(new Vector3(5,2,1));
		z.Push(new Vector3(1,1,0));
		z.Push(new Vector3(1,0,0));
		z.Push(new Vector3(0,2,0)); 
		z.Push(new Vector3(0,1,0));
		z.Push(new Vector3(0,1,1));
		z.Push(new Vector3(0,0,1));
		currentPaths.Push(z);
		
		currentLevel.Push(new Array(new object[] { new Vector3(3,2,0), new Vector3(0,2,1) }));
		z = new Array();
		z.Push(new Vector3(3,2,0));
		z.Push(new Vector3(1,2,0));
		z.Push(new Vector3(1,2,1));
		z.Push(new Vector3(1,1,1)); 
		z.Push(new Vector3(1,0,1));
		z.Push(new Vector3(0,2,1));
		currentPaths.Push(z);
		
		// This is the last pair of the file. Its 5 points complete the count of 54 for
		// level_3_8_9.
		currentLevel.Push(new Array(new object[] { new Vector3(1,2,2), new Vector3(0,1,2) }));
		z = new Array();
		z.Push(new Vector3(1,2,2));
		z.Push(new Vector3(1,1,2));
		z.Push(new Vector3(1,0,2));
		z.Push(new Vector3(0,2,2));
		z.Push(new Vector3(0,1,2));
		currentPaths.Push(z);
	}
}
