/*
 * Fills two parallel lists for a puzzle level. Each method replaces currentLevel and currentPaths
 * with new UnityScript Arrays, then adds pairs one by one: a two-point endpoint entry goes into
 * currentLevel and a matching ordered route goes into currentPaths, so index i of one belongs to
 * index i of the other. Every route starts at its pair's first point and ends at its second. Both
 * methods write the same two fields, so calling either one discards whatever the other built. In
 * both levels x runs from 0 to 5 and y and z from 0 to 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds 14 endpoint pairs and their routes. Route lengths run from 3 to 11 points and add up
	/// to 96.
	/// </summary>
	public virtual void level_4_14_23()
	{
		// Assigning a fresh Array instead of clearing the old one keeps an earlier level's pairs
		// out of this one. Anything still holding the old Array keeps the old contents.
		currentLevel = new Array();
		
		// One local is reused for every route. Each assignment creates a new Array, so reassigning
		// the local leaves routes already pushed into currentPaths unchanged.
		Array path = null;
			
		currentPaths = new Array();
		// A pair and its route must be pushed in the same order. Pushing a pair without its route
		// would shift every later index, and later pairs would read the wrong route.
		currentLevel.Push(new Array(new Vector3(4, 1, 0), new Vector3(2, 2, 3)));
		// Consecutive points are not always one step apart in a single coordinate. Here (3,0,3) is
		// followed by (2,3,3): x drops by one while y goes from 0 to 3.
		path = new Array(new Vector3(4, 1, 0),new Vector3(3, 1, 3),new Vector3(3, 0, 3),new Vector3(2, 3, 3),new Vector3(2, 2, 3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(4, 0, 2), new Vector3(2, 0, 0)));
		path = new Array(new Vector3(4, 0, 2),new Vector3(2, 1, 3),new Vector3(2, 0, 3),new Vector3(2, 0, 2),new Vector3(2, 0, 1),new Vector3(2, 0, 0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5, 3, 3), new Vector3(4, 3, 3)));
		path = new Array(new Vector3(5, 3, 3),new Vector3(5, 2, 3),new Vector3(5, 1, 3),new Vector3(5, 0, 3),new Vector3(4,3,3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1, 3, 3), new Vector3(0, 0, 0)));
		// This is the longest route of the level, with 11 points. It keeps x=1 and y=3 while z
		// falls from 3 to 0, then y falls from 3 to 0, then it continues at (0,3,0) and goes down
		// to (0,0,0).
		path = new Array(new Vector3(1,3,3), new Vector3(1,3,2), new Vector3(1,3,1), new Vector3(1,3,0), new Vector3(1,2,0), new Vector3(1,1,0), new Vector3(1,0,0), new Vector3(0,3,0), new Vector3(0,2,0), new Vector3(0,1,0), new Vector3(0,0,0));
		currentPaths.Push(path);	
		
		currentLevel.Push(new Array(new Vector3(3,3,1), new Vector3(3,2,3)));
		path = new Array(new Vector3(3,3,1), new Vector3(5,2,0), new Vector3(5,1,0), new Vector3(5,0,0), new Vector3(4,3,0), new Vector3(4,2,0), new Vector3(3,2,3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3,3,0), new Vector3(1,2,1)));
		path = new Array(new Vector3(3,3,0), new Vector3(3,2,0), new Vector3(3,1,0), new Vector3(3,0,0), new Vector3(2,3,0), new Vector3(2,2,0), new Vector3(1,2,3), new Vector3(1,2,2), new Vector3(1,2,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1,0,1), new Vector3(0,0,2)));
		path = new Array(new Vector3(1,0,1), new Vector3(1,1,1), new Vector3(1,1,2), new Vector3(1,1,3), new Vector3(1,0,3), new Vector3(0,3,3), new Vector3(0,2,3), new Vector3(0,2,2), new Vector3(0,1,2), new Vector3(0,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5,2,1), new Vector3(4,3,2)));
		path = new Array(new Vector3(5,2,1), new Vector3(5,1,1), new Vector3(5,0,1), new Vector3(4,3,1), new Vector3(4,3,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(1,0,2), new Vector3(4,1,2)));
		path = new Array(new Vector3(1,0,2), new Vector3(0,3,2), new Vector3(0,3,1), new Vector3(0,2,1), new Vector3(0,1,1), new Vector3(0,0,1), new Vector3(4,2,3), new Vector3(4,1,3), new Vector3(4,1,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5,3,0), new Vector3(5,0,2)));
		path = new Array(new Vector3(5,3,0), new Vector3(5,3,1), new Vector3(5,3,2), new Vector3(5,2,2), new Vector3(5,1,2), new Vector3(5,0,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3,3,3), new Vector3(2,1,2)));
		path = new Array(new Vector3(3,3,3), new Vector3(3,3,2), new Vector3(3,2,2), new Vector3(3,1,2), new Vector3(3,0,2), new Vector3(2,3,2), new Vector3(2,2,2), new Vector3(2,1,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(4,2,2), new Vector3(4,0,0)));
		path = new Array(new Vector3(4,2,2), new Vector3(4,2,1), new Vector3(4,1,1), new Vector3(4,0,1), new Vector3(4,0,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3,2,1), new Vector3(2,1,0)));
		path = new Array(new Vector3(3,2,1), new Vector3(3,1,1), new Vector3(3,0,1), new Vector3(2,3,1), new Vector3(2,2,1), new Vector3(2,1,1), new Vector3(2,1,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0,1,3), new Vector3(4,0,3)));
		// This is the shortest route, with three points. It ends by going from (0,0,3) directly to
		// (4,0,3).
		path = new Array(new Vector3(0,1,3), new Vector3(0,0,3), new Vector3(4,0,3));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Uses the same construction as level_4_14_23 with a different set of 14 pairs. Route lengths
	/// here run from 4 to 11 points and also add up to 96.
	/// </summary>
	public virtual void level_4_14_24()
	{
		currentLevel = new Array();
		
		Array path = null;
	
		currentPaths = new Array();		
		currentLevel.Push(new Array(new Vector3(1,0,0), new Vector3(0,2,2)));
		// The end point (0,2,2) is reached from (1,0,2) by way of (0,3,2). This is the same step
		// pattern as in the first level: x drops by one while y goes from 0 to 3.
		path = new Array(new Vector3(1,0,0), new Vector3(1,1,0), new Vector3(1,2,0), new Vector3(1,3,0), new Vector3(1,3,1), new Vector3(1,3,2), new Vector3(1,2,2), new Vector3(1,1,2), new Vector3(1,0,2), new Vector3(0,3,2), new Vector3(0,2,2));
		currentPaths.Push(path);
			
		currentLevel.Push(new Array(new Vector3(1,2,1), new Vector3(3,3,0)));
		// This route goes from (0,3,0) to (5,3,3) and later from (5,3,0) to its end (3,3,0), so x
		// can change by more than one between consecutive points.
		path = new Array(new Vector3(1,2,1), new Vector3(1,1,1), new Vector3(1,0,1), new Vector3(0,3,1), new Vector3(0,3,0), new Vector3(5,3,3), new Vector3(5,3,2), new Vector3(5,3,1), new Vector3(5,3,0), new Vector3(3,3,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2,2,3), new Vector3(2,0,3)));
		path = new Array(new Vector3(2,2,3), new Vector3(2,2,2), new Vector3(2,1,2), new Vector3(2,0,2), new Vector3(2,0,3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0,1,2), new Vector3(4,1,3)));
		path = new Array(new Vector3(0,1,2), new Vector3(0,1,3), new Vector3(0,0,3), new Vector3(4,0,3), new Vector3(4,1,3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3,1,2), new Vector3(2,3,0)));
		path = new Array(new Vector3(3,1,2), new Vector3(3,2,2), new Vector3(3,2,1), new Vector3(3,2,0), new Vector3(3,1,0), new Vector3(3,0,0), new Vector3(2,3,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5,2,1), new Vector3(4,2,3)));
		path = new Array(new Vector3(5,2,1), new Vector3(5,2,2), new Vector3(5,2,3), new Vector3(0,2,0), new Vector3(0,1,0), new Vector3(0,0,0), new Vector3(4,3,3), new Vector3(4,2,3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2,0,1), new Vector3(1,1,3)));
		path = new Array(new Vector3(2,0,1), new Vector3(0,2,3), new Vector3(0,3,3), new Vector3(1,0,3), new Vector3(1,1,3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5,1,3), new Vector3(2,1,3)));
		path = new Array(new Vector3(5,1,3), new Vector3(5,0,3), new Vector3(5,0,2), new Vector3(4,3,2), new Vector3(4,2,2), new Vector3(4,1,2), new Vector3(4,0,2), new Vector3(2,1,3));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3,3,1), new Vector3(2,3,3)));
		path = new Array(new Vector3(3,3,1), new Vector3(5,2,0), new Vector3(5,1,0), new Vector3(5,0,0), new Vector3(4,3,0), new Vector3(4,2,0), new Vector3(4,1,0), new Vector3(4,0,0), new Vector3(2,3,3));
		currentPaths.Push(path);
			
		currentLevel.Push(new Array(new Vector3(1,3,3), new Vector3(2,0,0)));
		path = new Array(new Vector3(1,3,3), new Vector3(1,2,3), new Vector3(2,2,0), new Vector3(2,1,0), new Vector3(2,0,0));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(2,3,2), new Vector3(2,1,1)));
		path = new Array(new Vector3(2,3,2), new Vector3(2,3,1), new Vector3(2,2,1), new Vector3(2,1,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(5,1,2), new Vector3(4,0,1)));
		path = new Array(new Vector3(5,1,2), new Vector3(5,1,1), new Vector3(5,0,1), new Vector3(4,3,1), new Vector3(4,2,1), new Vector3(4,1,1), new Vector3(4,0,1));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(3,1,1), new Vector3(3,3,2)));
		path = new Array(new Vector3(3,1,1), new Vector3(3,0,1), new Vector3(3,0,2), new Vector3(3,0,3), new Vector3(3,1,3), new Vector3(3,2,3), new Vector3(3,3,3), new Vector3(3,3,2));
		currentPaths.Push(path);
		
		currentLevel.Push(new Array(new Vector3(0,2,1), new Vector3(0,0,2)));
		// This is the last pair, so when the method returns both fields hold the complete level.
		path = new Array(new Vector3(0,2,1), new Vector3(0,1,1), new Vector3(0,0,1), new Vector3(0,0,2));
		currentPaths.Push(path);
	}	
}
