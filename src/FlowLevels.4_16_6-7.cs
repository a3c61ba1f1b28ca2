/*
 * Fills the shared FlowLevels fields currentLevel and currentPaths with one of two hard-coded
 * layouts, one layout per method. Each method replaces both fields with new arrays. For every
 * entry it pushes a two-point endpoint pair onto currentLevel, then the matching ordered point
 * list onto currentPaths, so index i in one array belongs with index i in the other. Points are
 * Vector3 values whose first component runs 0–5 and whose other two run 0–3. In both layouts the
 * 16 paths together visit each of those 96 points exactly once.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds layout 4_16_6 as 16 endpoint pairs and 16 paths. Every path starts with the first
	/// vector of its pair and ends with the second. For example, the pair ((1,1,1),(0,2,1)) gets
	/// the path (1,1,1), (1,0,1), (0,3,1), (0,2,1). Path lengths here run from 3 to 10 points and
	/// add up to 96.
	/// </summary>
	public virtual  void level_4_16_6()
	{
		// A fresh Array is assigned rather than the old one emptied, so no pair from a previously
		// loaded layout survives in currentLevel.
		currentLevel = new Array();
		// path is only a cursor. Each block assigns a new Array to it before filling it, so no two
		// pushed paths share storage.
		Array path = null;
		currentPaths = new Array();
		// Each pair is an Array of exactly two Vector3 values built from an object[]. Its order
		// matches the direction of the path pushed next: the path's first entry equals element 0
		// and its last entry equals element 1.
		currentLevel.Push(new Array(new object[]{new Vector3(1, 1, 1), new Vector3(0, 2, 1)}));
		path = new Array();
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		// Here the first component drops from 1 to 0 while the second jumps from 0 to 3.
		// Consecutive path entries are therefore not always one unit apart in a single coordinate,
		// although many steps are, such as (2,3,2) to (2,2,2) in the next path.
		path.Push(new Vector3(0, 3, 1));
		path.Push(new Vector3(0, 2, 1));
		// Pushing the path right after its pair keeps both arrays the same length after every
		// block. Moving one push without the other would attach routes to the wrong endpoints.
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 0, 2), new Vector3(2, 0, 0)}));
		path = new Array();
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(2, 3, 2));
		path.Push(new Vector3(2, 2, 2));
		path.Push(new Vector3(2, 1, 2));
		path.Push(new Vector3(2, 0, 2));
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(2, 0, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(2, 0, 3), new Vector3(0, 2, 3)}));
		path = new Array();
		path.Push(new Vector3(2, 0, 3));
		path.Push(new Vector3(0, 0, 3));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(0, 2, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 1, 3), new Vector3(2, 1, 3)}));
		path = new Array();
		path.Push(new Vector3(4, 1, 3));
		path.Push(new Vector3(4, 0, 3));
		path.Push(new Vector3(4, 0, 2));
		path.Push(new Vector3(2, 1, 3));
		currentPaths.Push(path);
		// This pair joins points whose first components are 1 and 5. Its path passes from (0,2,0)
		// straight to (5,2,3).
		currentLevel.Push(new Array(new object[]{new Vector3(1, 1, 0), new Vector3(5, 2, 3)}));
		path = new Array();
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(0, 3, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(5, 2, 3));
		currentPaths.Push(path);
		// This is the longest path of the layout at ten points, passing through points whose first
		// components are 1, 5 and 4 in turn.
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 2), new Vector3(4, 2, 1)}));
		path = new Array();
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 3, 0));
		path.Push(new Vector3(5, 3, 0));
		path.Push(new Vector3(5, 3, 1));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(4, 2, 1));
		currentPaths.Push(path);
		// This path also crosses from first component 5 to 0, going from (5,1,3) to (0,1,0),
		// before walking down to (0,0,2).
		currentLevel.Push(new Array(new object[]{new Vector3(5, 0, 3), new Vector3(0, 0, 2)}));
		path = new Array();
		path.Push(new Vector3(5, 0, 3));
		path.Push(new Vector3(5, 1, 3));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 1, 2), new Vector3(0, 1, 2)}));
		path = new Array();
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(0, 3, 2));
		path.Push(new Vector3(0, 2, 2));
		path.Push(new Vector3(0, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 2, 2), new Vector3(0, 0, 0)}));
		path = new Array();
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 2, 3));
		path.Push(new Vector3(4, 3, 3));
		path.Push(new Vector3(0, 0, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 2, 2), new Vector3(2, 1, 1)}));
		path = new Array();
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 1, 2));
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(2, 3, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(2, 3, 0), new Vector3(0, 3, 3)}));
		path = new Array();
		path.Push(new Vector3(2, 3, 0));
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(0, 3, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 2, 0), new Vector3(3, 2, 1)}));
		path = new Array();
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 3, 3));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 2, 1));
		currentPaths.Push(path);
		// The path keeps the last two coordinates fixed at (…,0) for its final six points while
		// the first and second components step through 5 and then 4.
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 0), new Vector3(4, 0, 0)}));
		path = new Array();
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 0, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5, 3, 3), new Vector3(4, 3, 2)}));
		path = new Array();
		path.Push(new Vector3(5, 3, 3));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(4, 3, 2));
		currentPaths.Push(path);
		// This pair and the one below it are the last two entries; at this point their seven and
		// three points are all that remain of the 96.
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 2), new Vector3(2, 2, 3)}));
		path = new Array();
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 0, 3));
		path.Push(new Vector3(2, 3, 3));
		path.Push(new Vector3(2, 2, 3));
		currentPaths.Push(path);
		// The final pair has the shortest path of the layout, three points, and brings the total
		// path length to 96 with no point repeated.
		currentLevel.Push(new Array(new object[]{new Vector3(4, 1, 2), new Vector3(4, 0, 1)}));
		path = new Array();
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 0, 1));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Builds layout 4_16_7 the same way: 16 pairs and 16 paths, each path starting and ending on
	/// its pair. Path lengths run from 4 to 9 points and again sum to 96, covering every point
	/// once.
	/// </summary>
	public virtual  void level_4_16_7()
	{
		// Same replacement as in level_4_16_6, so calling this after that method leaves no entries
		// from the earlier layout in either field.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		// The first path here ends with a step that changes only the third component, (2,1,1) to
		// (2,1,2), after crossing from first component 3 to 2.
		currentLevel.Push(new Array(new object[]{new Vector3(3, 1, 1), new Vector3(2, 1, 2)}));
		path = new Array();
		path.Push(new Vector3(3, 1, 1));
		path.Push(new Vector3(3, 0, 1));
		path.Push(new Vector3(2, 3, 1));
		path.Push(new Vector3(2, 2, 1));
		path.Push(new Vector3(2, 1, 1));
		path.Push(new Vector3(2, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 3, 1), new Vector3(4, 0, 1)}));
		path = new Array();
		path.Push(new Vector3(4, 3, 1));
		path.Push(new Vector3(4, 2, 1));
		path.Push(new Vector3(4, 1, 1));
		path.Push(new Vector3(4, 0, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 3), new Vector3(0, 2, 2)}));
		path = new Array();
		path.Push(new Vector3(1, 3, 3));
		path.Push(new Vector3(1, 2, 3));
		path.Push(new Vector3(1, 1, 3));
		path.Push(new Vector3(1, 0, 3));
		path.Push(new Vector3(0, 3, 3));
		path.Push(new Vector3(0, 2, 3));
		path.Push(new Vector3(0, 2, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0, 1, 1), new Vector3(4, 1, 3)}));
		path = new Array();
		path.Push(new Vector3(0, 1, 1));
		path.Push(new Vector3(0, 1, 2));
		path.Push(new Vector3(0, 1, 3));
		path.Push(new Vector3(0, 0, 3));
		path.Push(new Vector3(4, 0, 3));
		path.Push(new Vector3(4, 1, 3));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 1, 0), new Vector3(3, 1, 2)}));
		// Between (4,0,0) and (2,3,3) the path crosses from first component 4 to 2 with both other
		// coordinates changing. Later it crosses again, from (2,3,2) to (3,0,2).
		path = new Array();
		path.Push(new Vector3(4, 1, 0));
		path.Push(new Vector3(4, 0, 0));
		path.Push(new Vector3(2, 3, 3));
		path.Push(new Vector3(2, 3, 2));
		path.Push(new Vector3(3, 0, 2));
		path.Push(new Vector3(3, 1, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 1), new Vector3(1, 0, 1)}));
		path = new Array();
		path.Push(new Vector3(3, 3, 1));
		path.Push(new Vector3(3, 3, 0));
		path.Push(new Vector3(1, 3, 0));
		path.Push(new Vector3(1, 2, 0));
		path.Push(new Vector3(1, 2, 1));
		path.Push(new Vector3(1, 1, 1));
		path.Push(new Vector3(1, 0, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 3, 2), new Vector3(4, 0, 2)}));
		path = new Array();
		path.Push(new Vector3(4, 3, 2));
		path.Push(new Vector3(4, 2, 2));
		path.Push(new Vector3(4, 1, 2));
		path.Push(new Vector3(4, 0, 2));
		currentPaths.Push(path);
		// At nine points this is the longest path of the layout. It runs through points with first
		// component 5 before moving to (0,1,0) and ending at (0,0,0).
		currentLevel.Push(new Array(new object[]{new Vector3(5, 1, 1), new Vector3(0, 0, 0)}));
		path = new Array();
		path.Push(new Vector3(5, 1, 1));
		path.Push(new Vector3(5, 2, 1));
		path.Push(new Vector3(5, 3, 1));
		path.Push(new Vector3(5, 3, 2));
		path.Push(new Vector3(5, 3, 3));
		path.Push(new Vector3(5, 2, 3));
		path.Push(new Vector3(5, 1, 3));
		path.Push(new Vector3(0, 1, 0));
		path.Push(new Vector3(0, 0, 0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4, 3, 0), new Vector3(3, 0, 3)}));
		path = new Array();
		path.Push(new Vector3(4, 3, 0));
		path.Push(new Vector3(4, 2, 0));
		path.Push(new Vector3(3, 2, 3));
		path.Push(new Vector3(3, 1, 3));
		path.Push(new Vector3(3, 0, 3));
		currentPaths.Push(path);
		// The whole path stays on first component 5. The second coordinate steps down to 0, the
		// third steps from 2 to 0, and then the second climbs back to 3.
		currentLevel.Push(new Array(new object[]{new Vector3(5, 2, 2), new Vector3(5, 3, 0)}));
		path = new Array();
		path.Push(new Vector3(5, 2, 2));
		path.Push(new Vector3(5, 1, 2));
		path.Push(new Vector3(5, 0, 2));
		path.Push(new Vector3(5, 0, 1));
		path.Push(new Vector3(5, 0, 0));
		path.Push(new Vector3(5, 1, 0));
		path.Push(new Vector3(5, 2, 0));
		path.Push(new Vector3(5, 3, 0));
		currentPaths.Push(path);
		// The path crosses twice: from (5,0,3) to (4,3,3), and later from (4,2,3) to (0,0,1).
		currentLevel.Push(new Array(new object[]{new Vector3(5, 0, 3), new Vector3(0, 0, 2)}));
		path = new Array();
		path.Push(new Vector3(5, 0, 3));
		path.Push(new Vector3(4, 3, 3));
		path.Push(new Vector3(4, 2, 3));
		path.Push(new Vector3(0, 0, 1));
		path.Push(new Vector3(0, 0, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 1, 0), new Vector3(0, 2, 1)}));
		path = new Array();
		path.Push(new Vector3(1, 1, 0));
		path.Push(new Vector3(1, 0, 0));
		path.Push(new Vector3(0, 3, 0));
		path.Push(new Vector3(0, 2, 0));
		path.Push(new Vector3(0, 2, 1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(2, 2, 0), new Vector3(2, 0, 2)}));
		path = new Array();
		path.Push(new Vector3(2, 2, 0));
		path.Push(new Vector3(2, 1, 0));
		path.Push(new Vector3(2, 0, 0));
		path.Push(new Vector3(2, 0, 1));
		path.Push(new Vector3(2, 0, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(2, 0, 3), new Vector3(2, 2, 2)}));
		path = new Array();
		path.Push(new Vector3(2, 0, 3));
		path.Push(new Vector3(2, 1, 3));
		path.Push(new Vector3(2, 2, 3));
		path.Push(new Vector3(2, 2, 2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1, 3, 1), new Vector3(0, 3, 1)}));
		path = new Array();
		path.Push(new Vector3(1, 3, 1));
		path.Push(new Vector3(1, 3, 2));
		path.Push(new Vector3(1, 2, 2));
		path.Push(new Vector3(1, 1, 2));
		path.Push(new Vector3(1, 0, 2));
		path.Push(new Vector3(0, 3, 2));
		path.Push(new Vector3(0, 3, 1));
		currentPaths.Push(path);
		// This is the last entry. Once it is pushed, both arrays hold 16 items and each of the 96
		// points has appeared in exactly one path.
		currentLevel.Push(new Array(new object[]{new Vector3(3, 3, 3), new Vector3(2, 3, 0)}));
		path = new Array();
		path.Push(new Vector3(3, 3, 3));
		path.Push(new Vector3(3, 3, 2));
		path.Push(new Vector3(3, 2, 2));
		path.Push(new Vector3(3, 2, 1));
		path.Push(new Vector3(3, 2, 0));
		path.Push(new Vector3(3, 1, 0));
		path.Push(new Vector3(3, 0, 0));
		path.Push(new Vector3(2, 3, 0));
		currentPaths.Push(path);
	}
}
