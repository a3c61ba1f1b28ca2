/*
 * Fills two parallel lists with ten hand-written puzzle entries per method; each method call
 * replaces whatever an earlier call left. Each entry pushes a pair of Vector3 endpoints onto
 * currentLevel, then an ordered point list onto currentPaths. The pair always matches the first
 * and last points of that list. Because both lists are pushed in the same order, index i in
 * currentLevel lines up with index i in currentPaths. Across both methods, x runs from 0 to 5 and
 * y and z from 0 to 3.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class FlowLevels : System.Object
{
	
	/// <summary>
	/// Builds the ten "Level" entries. After it runs, currentLevel and currentPaths each hold
	/// exactly ten items, one per block below, in block order.
	/// </summary>
	public virtual void  level_4_10_22()
	{
		// A fresh array is assigned rather than cleared, so entries from an earlier call of either
		// method are dropped instead of being added to.
		currentLevel = new UnityScript.Lang.Array();
		// Holds the path being built for the current block. Each block points it at a new array
		// before pushing, so no two entries in currentPaths share one array.
		UnityScript.Lang.Array a = null;
		// Reset together with currentLevel. The two lists only stay index-aligned if both start
		// empty.
		currentPaths = new UnityScript.Lang.Array();
		
		// Level 1
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(4, 1, 1), 
			new Vector3(4, 3, 0)
		});
		// A new array is needed here. Reusing the previous one would make this path and the one
		// already pushed the same object, and the next Push calls would change both.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(4, 1, 1));
		a.Push(new Vector3(4, 0, 1));
		a.Push(new Vector3(2, 2, 3));
		a.Push(new Vector3(2, 3, 3));
		a.Push(new Vector3(3, 0, 3));
		a.Push(new Vector3(3, 1, 3));
		a.Push(new Vector3(3, 2, 3));
		a.Push(new Vector3(3, 3, 3));
		a.Push(new Vector3(4, 3, 0));
		// Pushed right after the matching endpoint pair, so this path sits at index 0, the same
		// index as its endpoints. The list starts at (4,1,1) and ends at (4,3,0), matching the
		// pair above.
		currentPaths.Push(a);
		
		// Level 2
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(0, 1, 0), 
			new Vector3(4, 0, 2)
		});
		// Seven points, from (0,1,0) to (4,0,2). Its last five points keep x at 4 while only y or
		// z changes by one per step.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(0, 1, 0));
		a.Push(new Vector3(0, 0, 0));
		a.Push(new Vector3(4, 3, 3));
		a.Push(new Vector3(4, 3, 2));
		a.Push(new Vector3(4, 2, 2));
		a.Push(new Vector3(4, 1, 2));
		a.Push(new Vector3(4, 0, 2));
		currentPaths.Push(a);
		
		// Level 3
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(5, 0, 2), 
			new Vector3(4, 2, 3)
		});
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(5, 0, 2));
		a.Push(new Vector3(5, 0, 3));
		a.Push(new Vector3(5, 1, 3));
		a.Push(new Vector3(5, 2, 3));
		a.Push(new Vector3(0, 2, 0));
		a.Push(new Vector3(0, 2, 1));
		a.Push(new Vector3(0, 1, 1));
		a.Push(new Vector3(0, 0, 1));
		a.Push(new Vector3(4, 2, 3));
		currentPaths.Push(a);
		
		// Level 4
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(0, 3, 3), 
			new Vector3(0, 0, 3)
		});
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(0, 3, 3));
		a.Push(new Vector3(0, 3, 2));
		a.Push(new Vector3(0, 2, 2));
		a.Push(new Vector3(0, 1, 2));
		a.Push(new Vector3(0, 0, 2));
		a.Push(new Vector3(0, 0, 3));
		currentPaths.Push(a);
		
		// Level 5
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(1, 1, 1), 
			new Vector3(5, 1, 2)
		});
		// Eight points, starting at the first endpoint (1,1,1) and ending at the second, (5,1,2).
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(1, 1, 1));
		a.Push(new Vector3(1, 0, 1));
		a.Push(new Vector3(0, 3, 1));
		a.Push(new Vector3(0, 3, 0));
		a.Push(new Vector3(5, 3, 3));
		a.Push(new Vector3(5, 3, 2));
		a.Push(new Vector3(5, 2, 2));
		a.Push(new Vector3(5, 1, 2));
		currentPaths.Push(a);
		
		// Level 6
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(2, 1, 0), 
			new Vector3(1, 0, 0)
		});
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(2, 1, 0));
		a.Push(new Vector3(1, 1, 3));
		a.Push(new Vector3(1, 2, 3));
		a.Push(new Vector3(1, 3, 3));
		a.Push(new Vector3(1, 3, 2));
		a.Push(new Vector3(1, 3, 1));
		a.Push(new Vector3(1, 3, 0));
		a.Push(new Vector3(1, 2, 0));
		a.Push(new Vector3(1, 1, 0));
		a.Push(new Vector3(1, 0, 0));
		currentPaths.Push(a);
		
		// Level 7
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(4, 1, 3), 
			new Vector3(2, 1, 3)
		});
		// The shortest path in this method: four points from (4,1,3) to (2,1,3).
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(4, 1, 3));
		a.Push(new Vector3(4, 0, 3));
		a.Push(new Vector3(2, 0, 3));
		a.Push(new Vector3(2, 1, 3));
		currentPaths.Push(a);
		
		// Level 8
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(1, 2, 1), 
			new Vector3(5, 2, 0)
		});
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(1, 2, 1));
		a.Push(new Vector3(1, 2, 2));
		a.Push(new Vector3(1, 1, 2));
		a.Push(new Vector3(1, 0, 2));
		a.Push(new Vector3(1, 0, 3));
		a.Push(new Vector3(2, 0, 0));
		a.Push(new Vector3(2, 0, 1));
		a.Push(new Vector3(2, 1, 1));
		a.Push(new Vector3(2, 2, 1));
		a.Push(new Vector3(2, 3, 1));
		a.Push(new Vector3(3, 0, 1));
		a.Push(new Vector3(3, 1, 1));
		a.Push(new Vector3(3, 2, 1));
		a.Push(new Vector3(3, 3, 1));
		a.Push(new Vector3(5, 2, 0));
		currentPaths.Push(a);
		
		// Level 9
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(2, 2, 0), 
			new Vector3(4, 0, 0)
		});
		// The longest path in this method: sixteen points from (2,2,0) to (4,0,0), pushed at index
		// 8 alongside its endpoint pair.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(2, 2, 0));
		a.Push(new Vector3(2, 3, 0));
		a.Push(new Vector3(3, 0, 0));
		a.Push(new Vector3(3, 1, 0));
		a.Push(new Vector3(3, 2, 0));
		a.Push(new Vector3(3, 3, 0));
		a.Push(new Vector3(5, 3, 0));
		a.Push(new Vector3(5, 3, 1));
		a.Push(new Vector3(5, 2, 1));
		a.Push(new Vector3(5, 1, 1));
		a.Push(new Vector3(5, 0, 1));
		a.Push(new Vector3(4, 3, 1));
		a.Push(new Vector3(4, 2, 1));
		a.Push(new Vector3(4, 2, 0));
		a.Push(new Vector3(4, 1, 0));
		a.Push(new Vector3(4, 0, 0));
		currentPaths.Push(a);
		
		// Level 10
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(5, 0, 0), 
			new Vector3(0, 2, 3)
		});
		// Twelve points, from (5,0,0) to (0,2,3), the last entry at index 9. Any code that walks
		// these lists and expects ten items relies on this block being the last one.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(5, 0, 0));
		a.Push(new Vector3(5, 1, 0));
		a.Push(new Vector3(3, 3, 2));
		a.Push(new Vector3(3, 2, 2));
		a.Push(new Vector3(3, 1, 2));
		a.Push(new Vector3(3, 0, 2));
		a.Push(new Vector3(2, 3, 2));
		a.Push(new Vector3(2, 2, 2));
		a.Push(new Vector3(2, 1, 2));
		a.Push(new Vector3(2, 0, 2));
		a.Push(new Vector3(0, 1, 3));
		a.Push(new Vector3(0, 2, 3));
		currentPaths.Push(a);
	}
	
	/// <summary>
	/// Builds the ten "Test" entries in the same two-list form as level_4_10_22. Calling it
	/// replaces that method's data rather than adding to it, since both fields are reassigned
	/// first.
	/// </summary>
	public virtual void level_4_10_23()
	{
		// Same reset as in level_4_10_22. Both fields are replaced before any Push, so the pairing
		// by index starts again at 0.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array a = null;
		currentPaths = new UnityScript.Lang.Array();
		
		// Test 1
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(3, 2, 2), 
			new Vector3(2, 1, 3)
		});
		// Seven points, first (3,2,2) and last (2,1,3), matching the pair pushed just above at
		// index 0.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(3, 2, 2));
		a.Push(new Vector3(3, 1, 2));
		a.Push(new Vector3(3, 0, 2));
		a.Push(new Vector3(2, 3, 2));
		a.Push(new Vector3(2, 2, 2));
		a.Push(new Vector3(2, 2, 3));
		a.Push(new Vector3(2, 1, 3));
		currentPaths.Push(a);
		
		// Test 2
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(5, 0, 1), 
			new Vector3(4, 0, 2)
		});
		// Six points from (5,0,1) to (4,0,2). The list starts at the first endpoint and ends at
		// the second, as in every block here.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(5, 0, 1));
		a.Push(new Vector3(4, 3, 1));
		a.Push(new Vector3(4, 2, 1));
		a.Push(new Vector3(4, 1, 1));
		a.Push(new Vector3(4, 0, 1));
		a.Push(new Vector3(4, 0, 2));
		currentPaths.Push(a);
		
		// Test 3
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(3, 0, 0), 
			new Vector3(2, 3, 3)
		});
		// Eleven points. It runs from (3,0,0) up y to (3,3,0), across z to (3,3,3), back down y to
		// (3,0,3), then ends at (2,3,3).
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(3, 0, 0));
		a.Push(new Vector3(3, 1, 0));
		a.Push(new Vector3(3, 2, 0));
		a.Push(new Vector3(3, 3, 0));
		a.Push(new Vector3(3, 3, 1));
		a.Push(new Vector3(3, 3, 2));
		a.Push(new Vector3(3, 3, 3));
		a.Push(new Vector3(3, 2, 3));
		a.Push(new Vector3(3, 1, 3));
		a.Push(new Vector3(3, 0, 3));
		a.Push(new Vector3(2, 3, 3));
		currentPaths.Push(a);
		
		
		// Test 4
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(1, 0, 0),
			new Vector3(5, 2, 2)
		});
		// Twelve points from (1,0,0) to (5,2,2). Keep the first and last points equal to the
		// endpoint pair if either is edited.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(1, 0, 0));
		a.Push(new Vector3(1, 0, 1));
		a.Push(new Vector3(0, 3, 1));
		a.Push(new Vector3(0, 2, 1));
		a.Push(new Vector3(0, 1, 1));
		a.Push(new Vector3(0, 0, 1));
		a.Push(new Vector3(4, 2, 3));
		a.Push(new Vector3(4, 3, 3));
		a.Push(new Vector3(5, 0, 3));
		a.Push(new Vector3(5, 1, 3));
		a.Push(new Vector3(5, 2, 3));
		a.Push(new Vector3(5, 2, 2));
		currentPaths.Push(a);
		
		// Test 5
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(1, 1, 0),
			new Vector3(4, 0, 0)
		});
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(1, 1, 0));
		a.Push(new Vector3(1, 2, 0));
		a.Push(new Vector3(1, 3, 0));
		a.Push(new Vector3(5, 3, 0));
		a.Push(new Vector3(5, 2, 0));
		a.Push(new Vector3(5, 1, 0));
		a.Push(new Vector3(5, 0, 0));
		a.Push(new Vector3(4, 3, 0));
		a.Push(new Vector3(4, 2, 0));
		a.Push(new Vector3(4, 1, 0));
		a.Push(new Vector3(4, 0, 0));
		currentPaths.Push(a);
		
		// Test 6
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(0, 0, 0),
			new Vector3(4, 2, 2)
		});
		// Thirteen points, the longest path in this method, from (0,0,0) to (4,2,2) at index 5.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(0, 0, 0));
		a.Push(new Vector3(0, 1, 0));
		a.Push(new Vector3(0, 2, 0));
		a.Push(new Vector3(0, 3, 0));
		a.Push(new Vector3(5, 3, 3));
		a.Push(new Vector3(5, 3, 2));
		a.Push(new Vector3(5, 3, 1));
		a.Push(new Vector3(5, 2, 1));
		a.Push(new Vector3(5, 1, 1));
		a.Push(new Vector3(5, 1, 2));
		a.Push(new Vector3(5, 0, 2));
		a.Push(new Vector3(4, 3, 2));
		a.Push(new Vector3(4, 2, 2));
		currentPaths.Push(a);
		
		// Test 7
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(1, 0, 2),
			new Vector3(4, 0, 3)
		});
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(1, 0, 2));
		a.Push(new Vector3(1, 1, 2));
		a.Push(new Vector3(1, 1, 3));
		a.Push(new Vector3(2, 1, 0));
		a.Push(new Vector3(2, 0, 0));
		a.Push(new Vector3(2, 0, 1));
		a.Push(new Vector3(0, 2, 3));
		a.Push(new Vector3(0, 1, 3));
		a.Push(new Vector3(0, 0, 3));
		a.Push(new Vector3(4, 0, 3));
		currentPaths.Push(a);
		
		// Test 8
		
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(1, 1, 1),
			new Vector3(2, 0, 3)
		});
		// Ten points from (1,1,1) to (2,0,3). The same (1,1,1) is also the first endpoint of Level
		// 5, but the two methods never share data.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(1, 1, 1));
		a.Push(new Vector3(1, 2, 1));
		a.Push(new Vector3(1, 2, 2));
		a.Push(new Vector3(1, 2, 3));
		a.Push(new Vector3(2, 2, 0));
		a.Push(new Vector3(2, 2, 1));
		a.Push(new Vector3(2, 1, 1));
		a.Push(new Vector3(2, 1, 2));
		a.Push(new Vector3(2, 0, 2));
		a.Push(new Vector3(2, 0, 3));
		currentPaths.Push(a);
		
		// Test 9
		
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(1, 0, 3),
			new Vector3(4, 1, 2)
		});
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(1, 0, 3));
		a.Push(new Vector3(0, 3, 3));
		a.Push(new Vector3(0, 3, 2));
		a.Push(new Vector3(0, 2, 2));
		a.Push(new Vector3(0, 1, 2));
		a.Push(new Vector3(0, 0, 2));
		a.Push(new Vector3(4, 1, 3));
		a.Push(new Vector3(4, 1, 2));
		currentPaths.Push(a);
		
		// Test 10
		
		currentLevel.Push(
			new UnityScript.Lang.Array { 
			new Vector3(3, 2, 1),
			new Vector3(1, 3, 1)
		});
		// Eight points, the final entry at index 9, from (3,2,1) to (1,3,1). After this push both
		// lists hold ten items.
		a = new UnityScript.Lang.Array();
		a.Push(new Vector3(3, 2, 1));
		a.Push(new Vector3(3, 1, 1));
		a.Push(new Vector3(3, 0, 1));
		a.Push(new Vector3(2, 3, 1));
		a.Push(new Vector3(2, 3, 0));
		a.Push(new Vector3(1, 3, 3));
		a.Push(new Vector3(1, 3, 2));
		a.Push(new Vector3(1, 3, 1));
		currentPaths.Push(a);
	}
}
