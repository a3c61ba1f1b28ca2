/*
 * Builds three fixed puzzle layouts. Each one replaces the class's currentLevel and currentPaths
 * with fresh lists and fills them in matching order. Every entry in currentLevel is a two-element
 * Array holding a start point and an end point. The entry at the same index in currentPaths is the
 * ordered list of points from that start to that end, so index i in one list always pairs with
 * index i in the other. The methods read no earlier state and may be called in any order, and each
 * call discards what the previous one built. Coordinates stay within x 0 to 5, y 0 to 2 and z 0 to
 * 2.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels : System.Object {
	
	/// <summary>
	/// Pushes fourteen endpoint pairs and fourteen paths. The path lengths below, 3 + 4 + 3 + 5 + 3
	/// + 5 + 3 + 3 + 3 + 5 + 5 + 5 + 3 + 4, add up to 54, which equals the 6 × 3 × 3 coordinate
	/// combinations in the ranges used.
	/// </summary>
	public virtual void level_3_14_33(){
			// Replacing the Array rather than appending to it drops every pair from the previously
			// loaded level.
			currentLevel = new Array();
			Array tmp = null; 
			// Must be reset together with currentLevel; if only one of them were replaced, the
			// indexes of the two lists would stop lining up with the pairs pushed below.
			currentPaths = new Array ();
			
			//3_14_33
			currentLevel.Push(new Array (new Vector3(4,0,0),new Vector3(2,2,1)));
			// A new Array is needed for every path because Push stores a reference, so refilling
			// one object would leave all entries in currentPaths pointing at the same list.
			tmp = new Array ();
			tmp.Push (new Vector3(4,0,0));
			tmp.Push (new Vector3(2,2,2));
			tmp.Push (new Vector3(2,2,1));currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(4,0,2),new Vector3(2,1,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(4,0,2));
			tmp.Push (new Vector3(4,0,1));
			tmp.Push (new Vector3(2,1,2));
			tmp.Push (new Vector3(2,1,1));currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(5,0,0),new Vector3(4,2,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(5,0,0));
			tmp.Push (new Vector3(4,2,0));
			tmp.Push (new Vector3(4,2,1));
			currentPaths.Push(tmp);
			
			// Consecutive points need not change a single coordinate by one. This path jumps from
			// (3,1,0) straight to (1,2,1), then steps down y to (1,0,1) before reaching (0,2,1).
			currentLevel.Push(new Array (new Vector3(3,1,0),new Vector3(0,2,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(3,1,0));
			tmp.Push (new Vector3(1,2,1));
			tmp.Push (new Vector3(1,1,1));
			tmp.Push (new Vector3(1,0,1));
			tmp.Push (new Vector3(0,2,1));
			currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(0,2,2),new Vector3(2,0,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(0,2,2));
			tmp.Push (new Vector3(0,1,2));
			tmp.Push (new Vector3(2,0,1));
			currentPaths.Push(tmp);

			// Five points for one pair: (1,1,0) down to (1,0,0), then the x = 0 column from y = 2
			// down to y = 0.
			currentLevel.Push(new Array (new Vector3(1,1,0),new Vector3(0,0,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,1,0));
			tmp.Push (new Vector3(1,0,0));
			tmp.Push (new Vector3(0,2,0));
			tmp.Push (new Vector3(0,1,0));
			tmp.Push (new Vector3(0,0,0));currentPaths.Push(tmp);
			
			// A straight run along z at x = 4, y = 1: (4,1,0), (4,1,1), (4,1,2). Three points is
			// the shortest path length used in all three layouts.
			currentLevel.Push(new Array (new Vector3(4,1,0),new Vector3(4,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(4,1,0));
			tmp.Push (new Vector3(4,1,1));
			tmp.Push (new Vector3(4,1,2));
			currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(1,1,2),new Vector3(2,0,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,1,2));
			tmp.Push (new Vector3(1,0,2));
			tmp.Push (new Vector3(2,0,0));
			currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(1,2,2),new Vector3(2,1,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,2,2));
			tmp.Push (new Vector3(2,2,0));
			tmp.Push (new Vector3(2,1,0));
			currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(3,2,0),new Vector3(3,0,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(3,2,0));
			tmp.Push (new Vector3(3,2,1));
			tmp.Push (new Vector3(3,2,2));
			tmp.Push (new Vector3(3,1,2));
			tmp.Push (new Vector3(3,0,2));
			currentPaths.Push(tmp);
			
			// The second point (5,2,0) is where the path leaves x = 1; from there y and z change
			// one step at a time down to (5,0,1).
			currentLevel.Push(new Array (new Vector3(1,2,0),new Vector3(5,0,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,2,0));
			tmp.Push (new Vector3(5,2,0));
			tmp.Push (new Vector3(5,1,0));
			tmp.Push (new Vector3(5,1,1));
			tmp.Push (new Vector3(5,0,1));
			currentPaths.Push(tmp);
				
			currentLevel.Push(new Array (new Vector3(5,2,1),new Vector3(4,2,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(5,2,1));
			tmp.Push (new Vector3(5,2,2));
			tmp.Push (new Vector3(5,1,2));
			tmp.Push (new Vector3(5,0,2));
			tmp.Push (new Vector3(4,2,2));
			currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(3,0,0),new Vector3(3,1,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(3,0,0));
			tmp.Push (new Vector3(3,0,1));
			tmp.Push (new Vector3(3,1,1));currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(2,0,2),new Vector3(0,1,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(2,0,2));
			tmp.Push (new Vector3(0,0,2));
			tmp.Push (new Vector3(0,0,1));
			tmp.Push (new Vector3(0,1,1));
			currentPaths.Push(tmp);
	}

	
	/// <summary>
	/// Same pattern as the layout above, with fourteen pairs. The lengths 6 + 3 + 3 + 6 + 4 + 3 + 3
	/// + 3 + 4 + 4 + 6 + 3 + 3 + 3 again total 54.
	/// </summary>
	public virtual void level_3_14_34(){
			currentLevel = new Array();
			Array tmp = null; 
			currentPaths = new Array ();
			
			//3_14_34
			currentLevel.Push(new Array (new Vector3(3,2,2),new Vector3(2,2,2)));
			// Six points: from (3,2,2) the path moves down the x = 3 column and back to z = 2
			// before jumping to the end (2,2,2).
			tmp = new Array ();tmp.Push (new Vector3(3,2,2));
			tmp.Push (new Vector3(3,2,1));
			tmp.Push (new Vector3(3,1,1));
			tmp.Push (new Vector3(3,0,1));
			tmp.Push (new Vector3(3,0,2));
			tmp.Push (new Vector3(2,2,2));
			currentPaths.Push(tmp);
			
			currentLevel.Push(new Array (new Vector3(2,2,0),new Vector3(2,0,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(2,2,0));
			tmp.Push (new Vector3(2,1,0));
			tmp.Push (new Vector3(2,0,0));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(3,0,0),new Vector3(1,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(3,0,0));
			tmp.Push (new Vector3(1,2,2));
			tmp.Push (new Vector3(1,1,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(5,1,1),new Vector3(3,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(5,1,1));
			tmp.Push (new Vector3(5,0,1));
			tmp.Push (new Vector3(4,2,1));
			tmp.Push (new Vector3(4,1,1));
			tmp.Push (new Vector3(4,1,0));
			tmp.Push (new Vector3(3,1,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(0,1,0),new Vector3(4,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(0,1,0));
			tmp.Push (new Vector3(0,0,0));
			tmp.Push (new Vector3(4,2,2));
			tmp.Push (new Vector3(4,1,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(2,0,2),new Vector3(0,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(2,0,2));
			tmp.Push (new Vector3(2,0,1));
			tmp.Push (new Vector3(0,1,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(0,2,2),new Vector3(1,0,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(0,2,2));
			tmp.Push (new Vector3(1,0,2));
			tmp.Push (new Vector3(1,0,1));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(1,2,0),new Vector3(1,1,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,2,0));
			tmp.Push (new Vector3(1,2,1));
			tmp.Push (new Vector3(1,1,1));
			currentPaths.Push(tmp);

			// A straight run down y at x = 5, z = 2 after one step along z, from (5,2,1) to
			// (5,0,2).
			currentLevel.Push(new Array (new Vector3(5,2,1),new Vector3(5,0,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(5,2,1));
			tmp.Push (new Vector3(5,2,2));
			tmp.Push (new Vector3(5,1,2));
			tmp.Push (new Vector3(5,0,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(0,0,2),new Vector3(4,0,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(0,0,2));
			tmp.Push (new Vector3(4,0,2));
			tmp.Push (new Vector3(4,0,1));
			tmp.Push (new Vector3(4,0,0));
			currentPaths.Push(tmp);

			// The end (3,1,0) is reached after a detour up the x = 5 column from y = 0 to y = 2,
			// so point order here does not simply follow one direction of y.
			currentLevel.Push(new Array (new Vector3(4,2,0),new Vector3(3,1,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(4,2,0));
			tmp.Push (new Vector3(5,0,0));
			tmp.Push (new Vector3(5,1,0));
			tmp.Push (new Vector3(5,2,0));
			tmp.Push (new Vector3(3,2,0));
			tmp.Push (new Vector3(3,1,0));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(0,2,1),new Vector3(0,0,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(0,2,1));
			tmp.Push (new Vector3(0,1,1));
			tmp.Push (new Vector3(0,0,1));currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(1,1,0),new Vector3(0,2,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,1,0));
			tmp.Push (new Vector3(1,0,0));
			tmp.Push (new Vector3(0,2,0));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(2,2,1),new Vector3(2,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(2,2,1));
			tmp.Push (new Vector3(2,1,1));
			tmp.Push (new Vector3(2,1,2));
			currentPaths.Push(tmp);
	}

	
	/// <summary>
	/// Third layout, again fourteen pairs. The lengths 4 + 5 + 3 + 3 + 3 + 5 + 4 + 5 + 3 + 4 + 3 +
	/// 4 + 3 + 5 sum to 54.
	/// </summary>
	public virtual void level_3_14_35(){
			currentLevel = new Array();
			Array tmp = null; 
			currentPaths = new Array ();
			
			//3_14_35
			currentLevel.Push(new Array (new Vector3(1,0,2),new Vector3(0,1,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,0,2));
			tmp.Push (new Vector3(1,0,1));
			tmp.Push (new Vector3(0,2,1));
			tmp.Push (new Vector3(0,1,1));currentPaths.Push(tmp);

			// Points keep the order they are pushed: (1,1,1), (1,2,1), (3,1,0), (3,0,0), (2,2,0).
			// Reordering these lines changes the path even though the pair above stays the same.
			currentLevel.Push(new Array (new Vector3(1,1,1),new Vector3(2,2,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,1,1));
			tmp.Push (new Vector3(1,2,1));
			tmp.Push (new Vector3(3,1,0));
			tmp.Push (new Vector3(3,0,0));
			tmp.Push (new Vector3(2,2,0));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(2,1,1),new Vector3(0,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(2,1,1));
			tmp.Push (new Vector3(2,0,1));
			tmp.Push (new Vector3(0,1,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(4,0,2),new Vector3(2,1,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(4,0,2));
			tmp.Push (new Vector3(2,0,2));
			tmp.Push (new Vector3(2,1,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(3,0,1),new Vector3(2,2,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(3,0,1));
			tmp.Push (new Vector3(2,2,1));
			tmp.Push (new Vector3(2,2,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(1,2,0),new Vector3(5,0,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,2,0));
			tmp.Push (new Vector3(1,1,0));
			tmp.Push (new Vector3(5,2,1));
			tmp.Push (new Vector3(5,1,1));
			tmp.Push (new Vector3(5,0,1));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(3,2,2),new Vector3(4,1,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(3,2,2));
			tmp.Push (new Vector3(3,1,2));
			tmp.Push (new Vector3(4,1,0));
			tmp.Push (new Vector3(4,1,1));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(5,1,0),new Vector3(4,2,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(5,1,0));
			tmp.Push (new Vector3(5,0,0));
			tmp.Push (new Vector3(4,2,0));
			tmp.Push (new Vector3(4,2,1));
			tmp.Push (new Vector3(4,2,2));
			currentPaths.Push(tmp);

			// A three-point path whose first step goes from x = 4 to x = 0: (4,1,2), (0,0,1),
			// (0,0,2).
			currentLevel.Push(new Array (new Vector3(4,1,2),new Vector3(0,0,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(4,1,2));
			tmp.Push (new Vector3(0,0,1));
			tmp.Push (new Vector3(0,0,2));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(1,0,0),new Vector3(0,0,0)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,0,0));
			tmp.Push (new Vector3(0,2,0));
			tmp.Push (new Vector3(0,1,0));
			tmp.Push (new Vector3(0,0,0));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(3,0,2),new Vector3(4,0,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(3,0,2));
			tmp.Push (new Vector3(4,0,0));
			tmp.Push (new Vector3(4,0,1));
			currentPaths.Push(tmp);

			currentLevel.Push(new Array (new Vector3(5,2,0),new Vector3(3,1,1)));
			tmp = new Array ();
			tmp.Push (new Vector3(5,2,0));
			tmp.Push (new Vector3(3,2,0));
			tmp.Push (new Vector3(3,2,1));
			tmp.Push (new Vector3(3,1,1));
			currentPaths.Push(tmp);

			// A straight run down y at x = 5, z = 2, from (5,2,2) through (5,1,2) to (5,0,2).
			currentLevel.Push(new Array (new Vector3(5,2,2),new Vector3(5,0,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(5,2,2));
			tmp.Push (new Vector3(5,1,2));
			tmp.Push (new Vector3(5,0,2));
			currentPaths.Push(tmp);

			// Last pair of this layout. Its five points finish at (0,2,2), which matches the
			// pair's second vector.
			currentLevel.Push(new Array (new Vector3(1,2,2),new Vector3(0,2,2)));
			tmp = new Array ();
			tmp.Push (new Vector3(1,2,2));
			tmp.Push (new Vector3(1,1,2));
			tmp.Push (new Vector3(2,1,0));
			tmp.Push (new Vector3(2,0,0));
			tmp.Push (new Vector3(0,2,2));
			currentPaths.Push(tmp);
	}
}
