/*
 * Rebuilds two shared fields, currentLevel and currentPaths, with fixed data for one of two
 * levels, discarding whatever they held before. Each currentLevel entry is a two-element Array of
 * Vector3 endpoints. The currentPaths entry at the same index is an Array of Vector3 points that
 * begins at the first endpoint and ends at the second. Each method pushes ten pairs and ten paths,
 * each pair right before its path, so the two lists stay index-aligned. In this data, x runs from
 * 0 to 5 and y and z from 0 to 3.
 */
using System;
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels : System.Object {

	/// <summary>
	/// Path lengths are 9, 14, 4, 8, 7, 12, 9, 13, 15 and 5. They sum to 96, which equals 6 × 4 × 4
	/// for the coordinate ranges used here.
	/// </summary>
	public virtual void level_4_10_20(){
		// Assigning new lists rather than clearing the old ones means any reference a caller kept
		// to the previous lists still sees the old level's data.
		currentLevel = new Array();
		Array currentStep;
		
		currentPaths = new Array();
		// Pair 0 starts at (3,3,1) and ends at (2,0,0). The path built below begins and ends with
		// these same two points, in this order.
		currentLevel.Push(new Array(new Vector3(3,3,1), new Vector3(2,0,0)));

		// A fresh Array is needed for each path because the previous one is already stored in
		// currentPaths by reference. Pushing into it again would lengthen the stored path.
		currentStep = new Array();

		currentStep.Push(new Vector3(3,3,1));
		currentStep.Push(new Vector3(3,3,0));
		currentStep.Push(new Vector3(3,2,0));
		currentStep.Push(new Vector3(3,1,0));
		currentStep.Push(new Vector3(3,0,0));
		// Consecutive points need not be one apart in a single coordinate. Here (3,0,0) is
		// followed by (2,3,0): x drops by one and y goes from 0 to 3.
		currentStep.Push(new Vector3(2,3,0));
		currentStep.Push(new Vector3(2,2,0));
		currentStep.Push(new Vector3(2,1,0));
		currentStep.Push(new Vector3(2,0,0));

		// Pushed straight after its endpoint pair, so it sits at index 0 in both lists.
		currentPaths.Push(currentStep);

		currentLevel.Push(new Array(new Vector3(5,1,1), new Vector3(1,2,2)));

		currentStep = new Array();

		currentStep.Push(new Vector3(5,1,1));
		currentStep.Push(new Vector3(5,0,1));
		currentStep.Push(new Vector3(5,0,2));
		currentStep.Push(new Vector3(4,3,2));

		currentStep.Push(new Vector3(4,2,2));
		currentStep.Push(new Vector3(4,2,3));
		// A step from (4,2,3) to (0,0,1) changes all three coordinates at once.
		currentStep.Push(new Vector3(0,0,1));
		currentStep.Push(new Vector3(0,1,1));

		currentStep.Push(new Vector3(0,2,1));
		currentStep.Push(new Vector3(0,3,1));
		currentStep.Push(new Vector3(1,0,1));
		currentStep.Push(new Vector3(1,0,2));

		currentStep.Push(new Vector3(1,1,2));
		currentStep.Push(new Vector3(1,2,2));
		
		currentPaths.Push(currentStep);
	
		// Pair 2 has the shortest path in this level: four points that keep x at 4.
		currentLevel.Push(new Array(new Vector3(4,3,1), new Vector3(4,1,2)));

		currentStep = new Array();
		
		currentStep.Push(new Vector3(4,3,1));
		currentStep.Push(new Vector3(4,2,1));
		currentStep.Push(new Vector3(4,1,1));
		currentStep.Push(new Vector3(4,1,2));

		currentPaths.Push(currentStep);
	
		currentLevel.Push(new Array(new Vector3(3,3,2), new Vector3(2,0,2)));

		currentStep = new Array();
		
		currentStep.Push(new Vector3(3,3,2));
		currentStep.Push(new Vector3(3,2,2));
		currentStep.Push(new Vector3(3,1,2));
		currentStep.Push(new Vector3(3,0,2));
		currentStep.Push(new Vector3(2,3,2));
		currentStep.Push(new Vector3(2,2,2));
		currentStep.Push(new Vector3(2,1,2));
		currentStep.Push(new Vector3(2,0,2));

		currentPaths.Push(currentStep);

		currentLevel.Push(new Array(new Vector3(3,3,3), new Vector3(4,0,1)));

		currentStep = new Array();

		currentStep.Push(new Vector3(3,3,3));
		currentStep.Push(new Vector3(3,2,3));
		currentStep.Push(new Vector3(3,1,3));
		currentStep.Push(new Vector3(3,0,3));
		currentStep.Push(new Vector3(2,3,3));
		currentStep.Push(new Vector3(2,2,3));
		// The path closes on its end point (4,0,1) directly after (2,2,3), so only the last point
		// has to match the pair.
		currentStep.Push(new Vector3(4,0,1));

		currentPaths.Push(currentStep);

		// Pair 5 runs from (1,1,1) to (4,0,0); the pair is pushed before its path, as every pair
		// is.
		currentLevel.Push(new Array(new Vector3(1,1,1), new Vector3(4,0,0)));

		currentStep = new Array();

		currentStep.Push(new Vector3(1,1,1));
		currentStep.Push(new Vector3(1,2,1));
		currentStep.Push(new Vector3(1,2,0));
		currentStep.Push(new Vector3(5,3,1));
		currentStep.Push(new Vector3(5,2,1));

		currentStep.Push(new Vector3(5,2,0));
		currentStep.Push(new Vector3(5,1,0));
		currentStep.Push(new Vector3(5,0,0));
		currentStep.Push(new Vector3(4,3,0));
		currentStep.Push(new Vector3(4,2,0));

		currentStep.Push(new Vector3(4,1,0));
		currentStep.Push(new Vector3(4,0,0));

		currentPaths.Push(currentStep);

		// Pair 6 and the path below share index 6.
		currentLevel.Push(new Array(new Vector3(0,0,0), new Vector3(5,1,2)));

		currentStep = new Array();

		currentStep.Push(new Vector3(0,0,0));
		currentStep.Push(new Vector3(0,1,0));
		currentStep.Push(new Vector3(0,2,0));
		currentStep.Push(new Vector3(0,3,0));
		currentStep.Push(new Vector3(1,0,0));
		currentStep.Push(new Vector3(1,1,0));
		currentStep.Push(new Vector3(5,3,2));
		currentStep.Push(new Vector3(5,2,2));
		currentStep.Push(new Vector3(5,1,2));

		currentPaths.Push(currentStep);

		currentLevel.Push(new Array(new Vector3(4,0,2), new Vector3(3,2,1)));

		currentStep = new Array();

		// Path 7 leaves its start point (4,0,2) immediately for (2,1,3).
		currentStep.Push(new Vector3(4,0,2));
		currentStep.Push(new Vector3(2,1,3));
		currentStep.Push(new Vector3(2,0,3));
		currentStep.Push(new Vector3(0,0,3));
		currentStep.Push(new Vector3(0,1,3));
		currentStep.Push(new Vector3(0,2,3));
		currentStep.Push(new Vector3(2,0,1));
		currentStep.Push(new Vector3(2,1,1));
		currentStep.Push(new Vector3(2,2,1));
		currentStep.Push(new Vector3(2,3,1));

		currentStep.Push(new Vector3(3,0,1));
		currentStep.Push(new Vector3(3,1,1));
		currentStep.Push(new Vector3(3,2,1));

		currentPaths.Push(currentStep);

		// Pair 8 has the longest path of this level, fifteen points from (5,3,0) to (4,0,3).
		currentLevel.Push(new Array(new Vector3(5,3,0), new Vector3(4,0,3)));

		currentStep = new Array();

		currentStep.Push(new Vector3(5,3,0));
		currentStep.Push(new Vector3(1,3,0));
		currentStep.Push(new Vector3(1,3,1));
		currentStep.Push(new Vector3(1,3,2));
		currentStep.Push(new Vector3(1,3,3));
		currentStep.Push(new Vector3(1,2,3));
		currentStep.Push(new Vector3(1,1,3));
		currentStep.Push(new Vector3(1,0,3));
		currentStep.Push(new Vector3(0,3,3));

		currentStep.Push(new Vector3(0,3,2));
		currentStep.Push(new Vector3(0,2,2));
		currentStep.Push(new Vector3(0,1,2));
		currentStep.Push(new Vector3(0,0,2));
		currentStep.Push(new Vector3(4,1,3));
		currentStep.Push(new Vector3(4,0,3));

		currentPaths.Push(currentStep);

		currentLevel.Push(new Array(new Vector3(5,3,3), new Vector3(4,3,3)));

		currentStep = new Array();

		currentStep.Push(new Vector3(5,3,3));
		currentStep.Push(new Vector3(5,2,3));
		currentStep.Push(new Vector3(5,1,3));
		currentStep.Push(new Vector3(5,0,3));
		// With this point, path 9 ends on the pair's end (4,3,3). After the push below, both lists
		// hold ten entries.
		currentStep.Push(new Vector3(4,3,3));

		currentPaths.Push(currentStep);
	}

	/// <summary>
	/// Built the same way as level_4_10_20 but with different data. Path lengths are 7, 14, 7, 4,
	/// 11, 11, 12, 6, 12 and 12, which again sum to 96.
	/// </summary>
	public virtual void level_4_10_21(){
		currentLevel = new Array();
		Array currentStep;
		
		// Replaced here as well, so nothing from an earlier call to either method remains in
		// currentPaths.
		currentPaths = new Array();

		// Pair 0 runs from (1,1,3) to (2,2,1), the first and last entries of the path that
		// follows.
		currentLevel.Push(new Array(new Vector3(1,1,3), new Vector3(2,2,1)));

		currentStep = new Array();

		currentStep.Push(new Vector3(1,1,3));
		currentStep.Push(new Vector3(1,0,3));
		currentStep.Push(new Vector3(0,3,3));
		currentStep.Push(new Vector3(0,2,3));
		currentStep.Push(new Vector3(2,0,1));
		currentStep.Push(new Vector3(2,1,1));
		currentStep.Push(new Vector3(2,2,1));

		currentPaths.Push(currentStep);

		currentLevel.Push(new Array(new Vector3(3,3,1), new Vector3(0,0,0)));

		currentStep = new Array();

		currentStep.Push(new Vector3(3,3,1));
		currentStep.Push(new Vector3(3,2,1));
		currentStep.Push(new Vector3(3,1,1));
		currentStep.Push(new Vector3(3,1,0));
		currentStep.Push(new Vector3(1,3,2));
		currentStep.Push(new Vector3(1,3,1));
		currentStep.Push(new Vector3(1,3,0));
		currentStep.Push(new Vector3(1,2,0));
		currentStep.Push(new Vector3(1,1,0));
		currentStep.Push(new Vector3(1,0,0));
		currentStep.Push(new Vector3(0,3,0));
		currentStep.Push(new Vector3(0,2,0));
		currentStep.Push(new Vector3(0,1,0));
		currentStep.Push(new Vector3(0,0,0));

		currentPaths.Push(currentStep);
		// Index 2 in both lists, because path 1 was pushed on the line just before this pair.
		currentLevel.Push(new Array(new Vector3(2,2,2), new Vector3(0,0,1)));

		currentStep = new Array();

		currentStep.Push(new Vector3(2,2,2));
		currentStep.Push(new Vector3(2,1,2));
		currentStep.Push(new Vector3(2,0,2));
		currentStep.Push(new Vector3(0,1,3));
		currentStep.Push(new Vector3(0,0,3));
		currentStep.Push(new Vector3(0,0,2));
		currentStep.Push(new Vector3(0,0,1));

		currentPaths.Push(currentStep);

		// Pair 3 has the shortest path of this level, four points from (4,2,2) to (4,0,3).
		currentLevel.Push(new Array(new Vector3(4,2,2), new Vector3(4,0,3)));

		currentStep = new Array();

		currentStep.Push(new Vector3(4,2,2));
		currentStep.Push(new Vector3(4,1,2));
		currentStep.Push(new Vector3(4,0,2));
		currentStep.Push(new Vector3(4,0,3));

		currentPaths.Push(currentStep);

		currentLevel.Push(new Array(new Vector3(5,1,1), new Vector3(2,0,3)));

		currentStep = new Array();

		// Eleven points, ending with a jump from (4,0,1) to (2,2,3) before reaching the end point
		// (2,0,3).
		currentStep.Push(new Vector3(5,1,1));
		currentStep.Push(new Vector3(5,0,1));
		currentStep.Push(new Vector3(5,0,0));
		currentStep.Push(new Vector3(4,3,0));
		currentStep.Push(new Vector3(4,2,0));
		currentStep.Push(new Vector3(4,1,0));
		currentStep.Push(new Vector3(4,0,0));
		currentStep.Push(new Vector3(4,0,1));
		currentStep.Push(new Vector3(2,2,3));
		currentStep.Push(new Vector3(2,1,3));
		currentStep.Push(new Vector3(2,0,3));

		currentPaths.Push(currentStep);



		// Pair 5 spans (3,3,3) to (2,0,0), and its path has eleven points.
		currentLevel.Push(new Array(new Vector3(3,3,3), new Vector3(2,0,0)));

		currentStep = new Array();

		currentStep.Push(new Vector3(3,3,3));
		currentStep.Push(new Vector3(3,2,3));
		currentStep.Push(new Vector3(3,1,3));
		currentStep.Push(new Vector3(3,0,3));
		currentStep.Push(new Vector3(2,3,3));
		currentStep.Push(new Vector3(2,3,2));
		currentStep.Push(new Vector3(2,3,1));
		currentStep.Push(new Vector3(2,3,0));
		currentStep.Push(new Vector3(2,2,0));
		currentStep.Push(new Vector3(2,1,0));
		currentStep.Push(new Vector3(2,0,0));

		currentPaths.Push(currentStep);

		// Pair 6 ends at (0,2,1); its twelve-point path is pushed at index 6.
		currentLevel.Push(new Array(new Vector3(3,1,2), new Vector3(0,2,1)));

		currentStep = new Array();

		currentStep.Push(new Vector3(3,1,2));
		currentStep.Push(new Vector3(3,0,2));
		currentStep.Push(new Vector3(3,0,1));
		currentStep.Push(new Vector3(3,0,0));
		currentStep.Push(new Vector3(1,3,3));
		currentStep.Push(new Vector3(1,2,3));
		currentStep.Push(new Vector3(1,2,2));
		currentStep.Push(new Vector3(1,2,1));
		currentStep.Push(new Vector3(1,1,1));
		currentStep.Push(new Vector3(1,0,1));
		currentStep.Push(new Vector3(0,3,1));
		currentStep.Push(new Vector3(0,2,1));

		currentPaths.Push(currentStep);

		// Pair 7 has a six-point path from (1,1,2) to (0,1,1).
		currentLevel.Push(new Array(new Vector3(1,1,2), new Vector3(0,1,1)));

		currentStep = new Array();

		currentStep.Push(new Vector3(1,1,2));
		currentStep.Push(new Vector3(1,0,2));
		currentStep.Push(new Vector3(0,3,2));
		currentStep.Push(new Vector3(0,2,2));
		currentStep.Push(new Vector3(0,1,2));
		currentStep.Push(new Vector3(0,1,1));

		currentPaths.Push(currentStep);

		currentLevel.Push(new Array(new Vector3(3,2,0), new Vector3(4,1,3)));

		currentStep = new Array();

		// Path 8 first moves from (3,2,0) to (3,3,0), then to (5,3,0).
		currentStep.Push(new Vector3(3,2,0));
		currentStep.Push(new Vector3(3,3,0));
		currentStep.Push(new Vector3(5,3,0));
		currentStep.Push(new Vector3(5,3,1));
		currentStep.Push(new Vector3(5,3,2));
		currentStep.Push(new Vector3(5,3,3));
		currentStep.Push(new Vector3(5,2,3));
		currentStep.Push(new Vector3(5,1,3));
		currentStep.Push(new Vector3(5,0,3));
		currentStep.Push(new Vector3(4,3,3));
		currentStep.Push(new Vector3(4,2,3));
		currentStep.Push(new Vector3(4,1,3));

		currentPaths.Push(currentStep);


		// Last pair, index 9. Once its path is pushed, currentLevel and currentPaths each hold ten
		// entries.
		currentLevel.Push(new Array(new Vector3(4,1,1), new Vector3(3,2,2)));

		currentStep = new Array();

		currentStep.Push(new Vector3(4,1,1));
		currentStep.Push(new Vector3(4,2,1));
		currentStep.Push(new Vector3(4,3,1));
		currentStep.Push(new Vector3(4,3,2));
		currentStep.Push(new Vector3(5,0,2));
		currentStep.Push(new Vector3(5,1,2));
		currentStep.Push(new Vector3(5,2,2));
		// Path 9 returns along x = 5 with falling z, then jumps to (3,3,2) before finishing at
		// (3,2,2).
		currentStep.Push(new Vector3(5,2,1));
		currentStep.Push(new Vector3(5,2,0));
		currentStep.Push(new Vector3(5,1,0));
		currentStep.Push(new Vector3(3,3,2));
		currentStep.Push(new Vector3(3,2,2));

		currentPaths.Push(currentStep);
	}
}
