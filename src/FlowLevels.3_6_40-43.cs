/*
 * Loads four fixed puzzle layouts into the shared fields currentLevel and currentPaths. Each level
 * method first replaces both fields with new arrays, then pushes six entries to each, taking turns
 * between them. Each currentLevel entry is a pair of points, and the currentPaths entry at the
 * same index is an ordered list of points that starts at the pair's first point and ends at its
 * second. In all four levels the six path lists together hold 54 points, and each cell of the grid
 * with x 0–5, y 0–2 and z 0–2 (6×3×3 = 54) appears exactly once.
 */
using System;
using UnityEngine;

public partial class FlowLevels
{
	/// <summary>
	/// Builds six pairs and six paths. The path lengths are 9, 7, 12, 9, 8 and 9, which add up to
	/// 54. Sorted by x, each of the six x-slices gets all nine of its (y, z) cells, so the paths
	/// fill the grid with no overlap.
	/// </summary>
	public virtual void level_3_6_40()
	{
		// Assigns a new array instead of clearing the old one, so the previous level's pairs are
		// dropped rather than mixed in; the old array object itself is not changed here.
		currentLevel = new UnityScript.Lang.Array();
		// One local is reused for all six paths. Because it is pointed at a fresh array before
		// each path, a list that has already been stored is never appended to.
		UnityScript.Lang.Array arrayList;
		currentPaths = new UnityScript.Lang.Array();	
		// A pair is a two-element array holding a start point and an end point. The path pushed
		// just after it repeats these as its first and last entries: here (3,0,1) and (4,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(3, 0, 1)), ((Vector3)new Vector3(4, 0, 0))));	
		// This must be a new array. Push stores the array object itself, so reusing the previous
		// one would add these points to a path already held in currentPaths.
		arrayList = new UnityScript.Lang.Array();	
		arrayList.Push(((Vector3)new Vector3(3, 0, 1)));
		// Consecutive points in a path are not always one unit apart in raw coordinates. Here y
		// jumps from 0 to 2 between (3,0,1) and (2,2,1).
		arrayList.Push(((Vector3)new Vector3(2, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 0)));		
		// Pushing the path right after its pair keeps index i of currentPaths matched with index i
		// of currentLevel.
		currentPaths.Push(arrayList);		
		// Second pair: 7 points from (1,1,1) down to (0,0,1). The path moves through x = 1 and
		// then x = 0.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(1, 1, 1)), ((Vector3)new Vector3(0, 0, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(1, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 1)));		
		currentPaths.Push(arrayList);		
		// The longest path of this level, 12 points. It runs from x = 5 through x = 4 and x = 3 to
		// end at (2,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(5, 2, 0)), ((Vector3)new Vector3(2, 0, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(5, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 2)));		
		currentPaths.Push(arrayList);		
		// Goes from (3,2,0) to (0,1,1) in 9 points, passing along the y = 2 row of x = 1 before
		// dropping to x = 0.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(3, 2, 0)), ((Vector3)new Vector3(0, 1, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(3, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 1)));		
		currentPaths.Push(arrayList);		
		// An 8-point path. Right after its start (1,1,0) it goes to (5,2,1), then stays on x = 5
		// and x = 4 until it reaches (4,1,1).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(1, 1, 0)), ((Vector3)new Vector3(4, 1, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(1, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 1)));		
		currentPaths.Push(arrayList);		
		// The last pair. Its 9 points run from (5,0,0) and end at (2,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(5, 0, 0)), ((Vector3)new Vector3(2, 0, 0))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(5, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 0)));		
		// At the end both arrays hold six entries. The lengths 9+7+12+9+8+9 give 54 points.
		currentPaths.Push(arrayList);		
    }

	/// <summary>
	/// Same layout as level_3_6_40, with different data. The path lengths are 10, 9, 11, 7, 9 and
	/// 8, which again add up to 54 and cover every cell once.
	/// </summary>
	public virtual void level_3_6_41()
	{
		// Resets both shared arrays so this level does not add onto whatever was loaded before.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array arrayList;
		currentPaths = new UnityScript.Lang.Array();	
		// First pair: (3,1,1) to (0,0,2) over 10 points. It ends by walking z = 2 at x = 0 from y
		// = 2 down to y = 0.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(3, 1, 1)), ((Vector3)new Vector3(0, 0, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(3, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 2)));		
		currentPaths.Push(arrayList);		
		// This 9-point path covers most of the x = 0 cells and then goes from (0,0,0) straight to
		// its end point (4,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(1, 2, 2)), ((Vector3)new Vector3(4, 2, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(1, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 2)));		
		currentPaths.Push(arrayList);		
		// The 11-point path from (4,1,2) ends at (5,2,0) after walking y upward (0, 1, 2) along z
		// = 0 at x = 4 and then at x = 5.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(4, 1, 2)), ((Vector3)new Vector3(5, 2, 0))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(4, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 0)));		
		currentPaths.Push(arrayList);		
		// The shortest path here, 7 points. It stays within x = 5 and x = 4, going from (5,2,2) to
		// (4,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(5, 2, 2)), ((Vector3)new Vector3(4, 0, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(5, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 1)));		
		currentPaths.Push(arrayList);		
		// A 9-point path from (3,2,1). It crosses x = 1 and x = 0 at z = 0 and then finishes at
		// (5,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(3, 2, 1)), ((Vector3)new Vector3(5, 0, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(3, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 2)));		
		currentPaths.Push(arrayList);		
		// The last pair: 8 points from (2,0,0) to (3,2,2). The path climbs y along z = 1 at x = 2,
		// then along z = 2 at x = 3.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(2, 0, 0)), ((Vector3)new Vector3(3, 2, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(2, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 2)));		
		currentPaths.Push(arrayList);		
	}

	/// <summary>
	/// Third layout, path lengths 7, 11, 11, 7, 9 and 9. They total 54, and each grid cell again
	/// appears once.
	/// </summary>
	public virtual void level_3_6_42()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array arrayList;
		currentPaths = new UnityScript.Lang.Array();	
		// Starts at (1,0,2) and ends at (2,1,1), 7 points in all, passing through x = 0.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(1, 0, 2)), ((Vector3)new Vector3(2, 1, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(1, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 1)));		
		currentPaths.Push(arrayList);		
		// An 11-point path that ends by walking y down (2, 1, 0) at x = 0, z = 0 to reach (0,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(3, 1, 1)), ((Vector3)new Vector3(0, 0, 0))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(3, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 0)));		
		currentPaths.Push(arrayList);		
		// 11 points from (4,0,2) to (3,2,0). The stretch in the middle uses z = 0 at x = 4 and x =
		// 5.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(4, 0, 2)), ((Vector3)new Vector3(3, 2, 0))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(4, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 0)));		
		currentPaths.Push(arrayList);		
		// 7 points. From (4,1,2) it goes straight to (0,0,1) and then to its end (0,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(5, 2, 2)), ((Vector3)new Vector3(0, 0, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(5, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 2)));		
		currentPaths.Push(arrayList);		
		// A 9-point path ending at (0,2,2). Its next-to-last point is (2,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(3, 2, 2)), ((Vector3)new Vector3(0, 2, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(3, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 2)));		
		currentPaths.Push(arrayList);		
		// The last pair of this level: (1,2,1) to (4,0,1) through 9 points, most of them at x = 5
		// and x = 4 with z = 1.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(1, 2, 1)), ((Vector3)new Vector3(4, 0, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(1, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 1)));		
		// Six pairs and six paths have been pushed. Their lengths 7+11+11+7+9+9 total 54.
		currentPaths.Push(arrayList);		
    }

	/// <summary>
	/// Fourth layout. The path lengths 4, 9, 5, 12, 13 and 11 are the most uneven of the four, yet
	/// they still add up to 54 and cover every cell once.
	/// </summary>
	public virtual void level_3_6_43()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array arrayList;
		currentPaths = new UnityScript.Lang.Array();	
		// The shortest path in this file, 4 points: three along x = 4 at z = 2, then its end
		// (2,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(4, 2, 2)), ((Vector3)new Vector3(2, 0, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(4, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 2)));		
		currentPaths.Push(arrayList);		
		// 9 points from (4,1,1) to (3,2,0). The end is reached by walking z down from 2 to 0 at x
		// = 3, y = 2.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(4, 1, 1)), ((Vector3)new Vector3(3, 2, 0))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(4, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 2, 0)));		
		currentPaths.Push(arrayList);		
		// A 5-point path. After (5,0,2) it goes to (0,0,0) and then walks z up to its end (0,0,2).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(5, 1, 2)), ((Vector3)new Vector3(0, 0, 2))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(5, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 0, 2)));		
		currentPaths.Push(arrayList);		
		// 12 points from (3,0,0) to (4,2,1). On the way it covers the y = 2 row of x = 0 and the z
		// = 1 cells of x = 5.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(3, 0, 0)), ((Vector3)new Vector3(4, 2, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(3, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 1)));		
		currentPaths.Push(arrayList);		
		// The longest path in this file, 13 points. It covers the outer ring of x = 1 and then z =
		// 0 at x = 5 and x = 4, ending at (4,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(1, 2, 2)), ((Vector3)new Vector3(4, 0, 0))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(1, 2, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 2)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(5, 0, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 2, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(4, 0, 0)));		
		currentPaths.Push(arrayList);		
		// The last pair: (0,1,0) to (1,1,1). The path passes (1,2,1) just before its end point.
		currentLevel.Push(new UnityScript.Lang.Array(((Vector3)new Vector3(0, 1, 0)), ((Vector3)new Vector3(1, 1, 1))));		
		arrayList = new UnityScript.Lang.Array();		
		arrayList.Push(((Vector3)new Vector3(0, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(0, 1, 2)));
		arrayList.Push(((Vector3)new Vector3(2, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(2, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 0, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 1)));
		arrayList.Push(((Vector3)new Vector3(3, 1, 0)));
		arrayList.Push(((Vector3)new Vector3(1, 2, 1)));
		arrayList.Push(((Vector3)new Vector3(1, 1, 1)));		
		// With this push both arrays hold six entries. The lengths 4+9+5+12+13+11 total 54.
		currentPaths.Push(arrayList);		
    }
}
