// **************************************************
// DRAGON BREATH
// **************************************************
using UnityEngine;
using System;

public partial class FlowLevels
{
	
	/// <summary>
	/// Rebuilds the shared currentLevel and currentPaths fields for one layout; it takes no input
	/// and returns nothing, so a second call produces the same data again. The points use x from 0
	/// to 5 and y and z each 0 or 1, a 6 by 2 by 2 block of 24 cells. The five paths below hold 5 +
	/// 4 + 4 + 4 + 7 = 24 points with no cell repeated, so together they cover every cell exactly
	/// once.
	/// </summary>
	public virtual void  level_2_5_20 ()
	{
		// A new Array is assigned rather than the old one being cleared, so any caller still
		// holding the previous layout's array keeps its contents.
		currentLevel = new UnityScript.Lang.Array();
		// Starts as null, but every Push on it comes after a new Array() below, so it is never
		// used while null.
		UnityScript.Lang.Array newArr = null;

		// Reset together with currentLevel because entry i of currentLevel describes entry i of
		// currentPaths; leftover entries from an earlier layout would otherwise stay mixed into
		// this one.
		currentPaths = new UnityScript.Lang.Array();
		// Each currentLevel entry is a two-element Array holding the first and last point of the
		// path pushed right after it. Here (3,0,0) and (0,1,0) match the path's first and fifth
		// points below. The pair is pushed before its path, so both arrays grow in step and share
		// index 0.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)0.0F, (float)0.0F), new Vector3((float)0.0F, (float)1.0F, (float)0.0F)));
	
					// A new Array is made for every path instead of clearing and reusing newArr,
					// because currentPaths keeps a reference to each pushed array; clearing it
					// would also empty the path already stored.
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
					// After this push both fields hold one entry, which keeps the index pairing
					// intact.
					currentPaths.Push(newArr);
					// Index 1 pairs (0,0,0) with (4,0,0). Consecutive points in a path can be far
					// apart, as (0,0,0) followed by (4,1,1) shows, so a path is an ordered list of
					// cells, not a chain of single steps.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)0.0F, (float)0.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 2 runs from (2,0,1) to (1,0,1) and passes through (0,0,1) and (0,1,1),
					// filling the z = 1 side of columns 0 and 1.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)2.0F, (float)0.0F, (float)1.0F), new Vector3((float)1.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 3 uses three cells of column x = 5 and ends on (4,1,0).
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)1.0F, (float)1.0F), new Vector3((float)4.0F, (float)1.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 4 is the longest path here: seven points from (5,1,0) to (2,0,0). It
					// takes the seven cells the first four paths (17 points) leave unused.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)1.0F, (float)0.0F), new Vector3((float)2.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
					// With this push the layout has five pairs and five paths. Column x = 2, for
					// example, gets (2,0,1) from the third path and (2,1,1), (2,1,0) and (2,0,0)
					// from this one.
					currentPaths.Push(newArr);
	}
	
	/// <summary>
	/// Same build order as level_2_5_20 over the same 24-cell block, but with five paths of 6, 3,
	/// 6, 5 and 4 points. Both fields are replaced, not extended.
	/// </summary>
	public virtual void  level_2_5_21 ()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array newArr = null;

		currentPaths = new UnityScript.Lang.Array();
		// Index 0 pairs (3,0,0) with (4,0,0). The two endpoints are one x apart, yet the path
		// between them passes (3,1,0), (5,1,0), (5,0,0) and (4,1,0).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)0.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)0.0F)));
	
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 1 is a three-point path: (5,1,1), then (5,0,1), then (4,1,1). Three
					// points is the shortest path in any layout here, so a path's first and last
					// point are never the same entry.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)1.0F, (float)1.0F), new Vector3((float)4.0F, (float)1.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 2 runs from (2,1,0) to (0,0,0) and fills all of column x = 1 except
					// (1,0,1), which the last path takes.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)2.0F, (float)1.0F, (float)0.0F), new Vector3((float)0.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 3 covers (3,1,1), (3,0,1), (2,1,1), (2,0,1) and ends on (2,0,0).
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)1.0F, (float)1.0F), new Vector3((float)2.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 4 collects the four cells still free, (1,0,1), (0,1,1), (0,0,1) and
					// (4,0,1), which brings the total to 6 + 3 + 6 + 5 + 4 = 24.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)0.0F, (float)1.0F), new Vector3((float)4.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
	}
	
	/// <summary>
	/// Builds another 24-cell layout in the same way, with five paths of 5, 4, 5, 5 and 5 points
	/// whose pairs sit at indices 0 to 4.
	/// </summary>
	public virtual void  level_2_5_22 ()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array newArr = null;

		currentPaths = new UnityScript.Lang.Array();
		// Index 0 pairs (3,1,0) with (0,1,1). Its first four points differ from those of the index
		// 2 path only in z (0 here, 1 there), and only the fifth points, (0,1,1) and (0,0,1),
		// break that match.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)1.0F, (float)0.0F), new Vector3((float)0.0F, (float)1.0F, (float)1.0F)));
	
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 1 lists the whole z = 1 half of columns 4 and 5 in descending x order:
					// (5,1,1), (5,0,1), (4,1,1), (4,0,1).
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)1.0F, (float)1.0F), new Vector3((float)4.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 2 is the z = 1 counterpart of the index 0 path and ends at (0,0,1).
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)1.0F, (float)1.0F), new Vector3((float)0.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 3 starts at (0,0,0) and ends at (1,1,1), covering the two cells left
					// in column 0 and three in column 1.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)0.0F, (float)0.0F, (float)0.0F), new Vector3((float)1.0F, (float)1.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 4 takes the last five cells, (1,1,0) and the z = 0 half of columns 4
					// and 5, making 5 + 4 + 5 + 5 + 5 = 24.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)1.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
	}
	
	/// <summary>
	/// Five paths of 5, 6, 3, 5 and 5 points over the same block. The first path repeats the points
	/// of level_2_5_22's last path exactly, but is pushed first, so it sits at index 0 here instead
	/// of index 4.
	/// </summary>
	public virtual void  level_2_5_23 ()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array newArr = null;

		currentPaths = new UnityScript.Lang.Array();
		// Index 0 pairs (1,1,0) with (4,0,0), the same endpoints that level_2_5_22 stores at index
		// 4.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)1.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)0.0F)));
	
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 1 runs through six cells from (3,0,0) to (4,0,1). After its lower-z
					// cells it jumps to (0,1,1), so one path can span nearly the full x range.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)0.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 2 is the three-point path (4,1,1), (0,0,0), (0,1,0). Its endpoints lie
					// in columns 4 and 0.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)4.0F, (float)1.0F, (float)1.0F), new Vector3((float)0.0F, (float)1.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 3 moves from (3,1,0) to (2,0,1) through the z = 1 cells of columns 2
					// and 3.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)1.0F, (float)0.0F), new Vector3((float)2.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 4 starts at (5,0,1) and ends at (1,1,1), taking the last five free
					// cells: two in column 5 and three in column 1.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)0.0F, (float)1.0F), new Vector3((float)1.0F, (float)1.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
					currentPaths.Push(newArr);
	}
	
	/// <summary>
	/// Five paths of 5, 3, 6, 6 and 4 points, again covering all 24 cells once. The pairs pushed
	/// before each path give the endpoint indices 0 to 4.
	/// </summary>
	public virtual void  level_2_5_24 ()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array newArr = null;

		currentPaths = new UnityScript.Lang.Array();
		// Index 0 pairs (2,1,1) with (4,1,1). The path visits (2,0,1), (0,0,1) and (0,0,0) in
		// between.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)2.0F, (float)1.0F, (float)1.0F), new Vector3((float)4.0F, (float)1.0F, (float)1.0F)));
	
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 1 stays entirely in column x = 4: (4,1,0), then (4,0,0), then (4,0,1).
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)4.0F, (float)1.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 2 runs six points from (1,1,1) to (5,1,0), ending with the two y = 1
					// cells of column 5.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)1.0F, (float)1.0F), new Vector3((float)5.0F, (float)1.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 3 starts and ends on the z = 0, y = 0 row, at (1,0,0) and (2,0,0), and
					// takes all six z = 0 cells of columns 1 to 3.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)0.0F, (float)0.0F), new Vector3((float)2.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 4 uses the remaining four cells, (5,0,1), (5,0,0), (3,1,1) and
					// (3,0,1), for a total of 5 + 3 + 6 + 6 + 4 = 24.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)0.0F, (float)1.0F), new Vector3((float)3.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
	}
	
	/// <summary>
	/// Five paths of 4, 6, 5, 5 and 4 points, built with the same push order so that each pair
	/// precedes the path it describes.
	/// </summary>
	public virtual void  level_2_5_25 ()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array newArr = null;

		currentPaths = new UnityScript.Lang.Array();
		// Index 0 pairs (3,0,0) with (2,0,1). The four-point path uses three cells of column 2.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)0.0F, (float)0.0F), new Vector3((float)2.0F, (float)0.0F, (float)1.0F)));
	
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 1 goes from (1,0,0) to (2,1,1) and covers the three remaining cells of
					// column 3 along the way.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)0.0F, (float)0.0F), new Vector3((float)2.0F, (float)1.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 2 runs from (0,1,0) to (4,0,1) and includes the whole z = 1 half of
					// columns 4 and 5.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)0.0F, (float)1.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)1.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
					currentPaths.Push(newArr);
					// Index 3 starts at (1,1,1) and ends at (0,0,0), taking the last two cells of
					// column 1 and three of column 0.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)1.0F, (float)1.0F), new Vector3((float)0.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
					newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
					// Index 4 lists the z = 0 half of columns 5 and 4, the last four cells, for 4
					// + 6 + 5 + 5 + 4 = 24.
					currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)1.0F, (float)0.0F), new Vector3((float)4.0F, (float)0.0F, (float)0.0F)));
		
					newArr = new UnityScript.Lang.Array();
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
					newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
					currentPaths.Push(newArr);
	}
	
	/// <summary>
	/// Builds a layout of six paths, not five, so currentLevel and currentPaths each end with six
	/// entries, indices 0 to 5. The paths hold 5, 3, 4, 4, 4 and 4 points and still cover all 24
	/// cells once.
	/// </summary>
	public virtual void  level_2_6_1 ()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array newArr = null;
		
		currentPaths = new UnityScript.Lang.Array();
		// Index 0 pairs (2,0,1) with (1,1,1). The path passes (0,0,1), (0,1,1) and (1,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)2.0F, (float)0.0F, (float)1.0F), new Vector3((float)1.0F, (float)1.0F, (float)1.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
		currentPaths.Push(newArr);
		// Index 1 is the three-point path (3,0,0), (2,1,0), (2,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)0.0F, (float)0.0F), new Vector3((float)2.0F, (float)0.0F, (float)0.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
		currentPaths.Push(newArr);
		// Index 2 goes from (4,1,1) to (2,1,1) through two more cells of column 4.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)4.0F, (float)1.0F, (float)1.0F), new Vector3((float)2.0F, (float)1.0F, (float)1.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
		currentPaths.Push(newArr);
		// Index 3 runs from (1,0,0) to (5,0,1), visiting the z = 0 cells of column 0 in between.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)0.0F, (float)0.0F), new Vector3((float)5.0F, (float)0.0F, (float)1.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
		currentPaths.Push(newArr);
		// Index 4 covers (5,1,1), (5,1,0) and (5,0,0), then ends on (4,1,0), the last free cell of
		// column 4.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)5.0F, (float)1.0F, (float)1.0F), new Vector3((float)4.0F, (float)1.0F, (float)0.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
		currentPaths.Push(newArr);
		// Index 5 takes the last four cells, from (1,1,0) to (3,0,1), for a total of 5 + 3 + 4 + 4
		// + 4 + 4 = 24.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)1.0F, (float)0.0F), new Vector3((float)3.0F, (float)0.0F, (float)1.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
		currentPaths.Push(newArr);
	}
	
	/// <summary>
	/// Another six-path layout, with paths of 5, 5, 3, 4, 4 and 3 points. It replaces both fields,
	/// so nothing from a layout built earlier remains.
	/// </summary>
	public virtual void  level_2_6_2 ()
	{
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array newArr = null;
		
		currentPaths = new UnityScript.Lang.Array();
		// Index 0 pairs (1,0,1) with (5,0,1). The path crosses from column 0, at (0,1,1) and
		// (0,1,0), to column 5 without visiting columns 1 to 4.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)0.0F, (float)1.0F), new Vector3((float)5.0F, (float)0.0F, (float)1.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)1.0F));
		currentPaths.Push(newArr);
		// Index 1 runs from (0,0,0) to (5,1,0) through (4,1,1), (4,1,0) and (5,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)0.0F, (float)0.0F, (float)0.0F), new Vector3((float)5.0F, (float)1.0F, (float)0.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)5.0F, (float)1.0F, (float)0.0F));
		currentPaths.Push(newArr);
		// Index 2 is the three-point path (0,0,1), (4,0,1), (4,0,0).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)0.0F, (float)0.0F, (float)1.0F), new Vector3((float)4.0F, (float)0.0F, (float)0.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)0.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)4.0F, (float)0.0F, (float)0.0F));
		currentPaths.Push(newArr);
		// Index 3 lists the z = 0 half of columns 3 and 2. The index 4 path repeats it with z = 1,
		// so the two paths differ only in that coordinate.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)1.0F, (float)0.0F), new Vector3((float)2.0F, (float)0.0F, (float)0.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)0.0F));
		currentPaths.Push(newArr);
		// Index 4 is the z = 1 counterpart of index 3, ending at (2,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)3.0F, (float)1.0F, (float)1.0F), new Vector3((float)2.0F, (float)0.0F, (float)1.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)3.0F, (float)0.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)2.0F, (float)0.0F, (float)1.0F));
		currentPaths.Push(newArr);
		// Index 5 takes the three cells still free in column 1, from (1,1,1) to (1,0,0), bringing
		// the total to 5 + 5 + 3 + 4 + 4 + 3 = 24.
		currentLevel.Push(new UnityScript.Lang.Array(new Vector3((float)1.0F, (float)1.0F, (float)1.0F), new Vector3((float)1.0F, (float)0.0F, (float)0.0F)));
		
		newArr = new UnityScript.Lang.Array();
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)1.0F));
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)1.0F, (float)0.0F));
		newArr.Push((Vector3)new Vector3((float)1.0F, (float)0.0F, (float)0.0F));
		currentPaths.Push(newArr);
	}
}
