/*
 * Builds the puzzle data for four levels by filling two shared fields, currentLevel and
 * currentPaths, with Vector3 grid coordinates. Each level method first replaces both fields with
 * empty arrays. It then pushes eight endpoint pairs into currentLevel and, right after each pair,
 * that pair's ordered cell list into currentPaths, so index i in one array matches index i in the
 * other. Every path starts at its pair's first point and ends at its second. Coordinates stay
 * within x 0 to 5, y 0 to 2 and z 0 to 2, and in each level the path lengths add up to 54, the
 * number of cells in that 6 by 3 by 3 box.
 */
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{
	/// <summary>
	/// Loads level 30: eight pairs whose paths hold 8, 10, 5, 7, 6, 6, 6 and 6 cells, 54 in total.
	/// </summary>
	public virtual void level_3_8_30()
	{
		// A new Array is assigned instead of emptying the old one, so any reference still held to
		// the previous level's array keeps its old contents.
		currentLevel = new Array();
		// Only a scratch handle. Each pair rebuilds it with new Array, so every entry pushed into
		// currentPaths is a separate list. Without that, all eight entries would point at the same
		// list.
		Array path = null;
		
		currentPaths = new Array();
		// The pair holds the two endpoints in order, first (4,2,0), then (2,0,1). The path on the
		// next line begins with the first and ends with the second.
		currentLevel.Push(new Array(new object[]{new Vector3(4,2,0),new Vector3(2,0,1)}));
		// Listed cells are not all one unit apart. The first step goes from (4,2,0) to (3,2,2),
		// changing x by 1 and z by 2.
		path = new Array(); 	path.Push(new Vector3(4,2,0));path.Push(new Vector3(3,2,2));path.Push(new Vector3(3,1,2));path.Push(new Vector3(3,1,1));path.Push(new Vector3(3,0,1));path.Push(new Vector3(2,2,1));path.Push(new Vector3(2,1,1));path.Push(new Vector3(2,0,1));
		// Pushed directly after its pair to keep both arrays in step. Leaving out a path or
		// swapping the order would shift every later index, pairing endpoints with the wrong
		// route.
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,0),new Vector3(1,0,2)}));
		// The longest path in this level, 10 cells from (5,0,0) to (1,0,2).
		path = new Array(); 	path.Push(new Vector3(5,0,0));path.Push(new Vector3(5,1,0));path.Push(new Vector3(3,2,1));path.Push(new Vector3(3,2,0));path.Push(new Vector3(3,1,0));path.Push(new Vector3(3,0,0));path.Push(new Vector3(2,2,0));path.Push(new Vector3(2,1,0));path.Push(new Vector3(2,0,0));path.Push(new Vector3(1,0,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2),new Vector3(0,0,1)}));
		// Five cells. The step from (5,0,2) to (0,0,0) jumps across the whole x range.
		path = new Array(); 	path.Push(new Vector3(5,2,2));path.Push(new Vector3(5,1,2));path.Push(new Vector3(5,0,2));path.Push(new Vector3(0,0,0));path.Push(new Vector3(0,0,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,0),new Vector3(4,1,0)}));
		path = new Array(); 	path.Push(new Vector3(5,2,0));path.Push(new Vector3(5,2,1));path.Push(new Vector3(5,1,1));path.Push(new Vector3(5,0,1));path.Push(new Vector3(4,2,1));path.Push(new Vector3(4,1,1));path.Push(new Vector3(4,1,0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,2),new Vector3(2,2,2)}));
		path = new Array(); 	path.Push(new Vector3(0,2,2));path.Push(new Vector3(0,1,2));path.Push(new Vector3(0,0,2));path.Push(new Vector3(2,0,2));path.Push(new Vector3(2,1,2));path.Push(new Vector3(2,2,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,2),new Vector3(0,1,1)}));
		path = new Array(); 	path.Push(new Vector3(1,2,2));path.Push(new Vector3(1,1,2));path.Push(new Vector3(1,1,1));path.Push(new Vector3(1,0,1));path.Push(new Vector3(0,2,1));path.Push(new Vector3(0,1,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,1),new Vector3(0,1,0)}));
		path = new Array(); 	path.Push(new Vector3(1,2,1));path.Push(new Vector3(1,2,0));path.Push(new Vector3(1,1,0));path.Push(new Vector3(1,0,0));path.Push(new Vector3(0,2,0));path.Push(new Vector3(0,1,0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4,2,2),new Vector3(3,0,2)}));
		// This last path brings the level's cell count to 54.
		path = new Array(); 	path.Push(new Vector3(4,2,2));path.Push(new Vector3(4,1,2));path.Push(new Vector3(4,0,2));path.Push(new Vector3(4,0,1));path.Push(new Vector3(4,0,0));path.Push(new Vector3(3,0,2));
		currentPaths.Push(path);
	}
	/// <summary>
	/// Loads level 31 with the same layout: eight pairs and paths of 3, 9, 4, 8, 6, 9, 8 and 7
	/// cells, again 54.
	/// </summary>
	public virtual void level_3_8_31()
	{
		currentLevel = new Array();
		Array path = null;
		
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,0),new Vector3(4,1,2)}));
		// The shortest path here, three cells: (0,0,0), then (4,2,2), then (4,1,2).
		path = new Array(); 	path.Push(new Vector3(0,0,0));path.Push(new Vector3(4,2,2));path.Push(new Vector3(4,1,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,0),new Vector3(2,2,1)}));
		path = new Array(); 	path.Push(new Vector3(5,2,0));path.Push(new Vector3(5,1,0));path.Push(new Vector3(5,0,0));path.Push(new Vector3(4,2,0));path.Push(new Vector3(4,1,0));path.Push(new Vector3(4,0,0));path.Push(new Vector3(3,0,2));path.Push(new Vector3(3,0,1));path.Push(new Vector3(2,2,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,0),new Vector3(0,0,1)}));
		path = new Array(); 	path.Push(new Vector3(0,2,0));path.Push(new Vector3(0,1,0));path.Push(new Vector3(0,1,1));path.Push(new Vector3(0,0,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(2,2,2),new Vector3(1,2,2)}));
		path = new Array(); 	path.Push(new Vector3(2,2,2));path.Push(new Vector3(2,1,2));path.Push(new Vector3(2,0,2));path.Push(new Vector3(2,0,1));path.Push(new Vector3(2,0,0));path.Push(new Vector3(1,0,2));path.Push(new Vector3(1,1,2));path.Push(new Vector3(1,2,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,1),new Vector3(4,0,1)}));
		path = new Array(); 	path.Push(new Vector3(0,2,1));path.Push(new Vector3(0,2,2));path.Push(new Vector3(0,1,2));path.Push(new Vector3(0,0,2));path.Push(new Vector3(4,0,2));path.Push(new Vector3(4,0,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,1),new Vector3(4,1,1)}));
		// Nine cells. After (1,1,0) the route continues at (5,2,1), so the listed order, not
		// nearness, sets which cells follow each other.
		path = new Array(); 	path.Push(new Vector3(3,2,1));path.Push(new Vector3(3,2,0));path.Push(new Vector3(1,2,0));path.Push(new Vector3(1,1,0));path.Push(new Vector3(5,2,1));path.Push(new Vector3(5,1,1));path.Push(new Vector3(5,0,1));path.Push(new Vector3(4,2,1));path.Push(new Vector3(4,1,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,2),new Vector3(2,1,1)}));
		path = new Array(); 	path.Push(new Vector3(3,2,2));path.Push(new Vector3(3,1,2));path.Push(new Vector3(3,1,1));path.Push(new Vector3(3,1,0));path.Push(new Vector3(3,0,0));path.Push(new Vector3(2,2,0));path.Push(new Vector3(2,1,0));path.Push(new Vector3(2,1,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,1),new Vector3(5,0,2)}));
		// Seven cells ending at (5,0,2), the second point of its pair, which brings the total to
		// 54.
		path = new Array(); 	path.Push(new Vector3(1,2,1));path.Push(new Vector3(1,1,1));path.Push(new Vector3(1,0,1));path.Push(new Vector3(1,0,0));path.Push(new Vector3(5,2,2));path.Push(new Vector3(5,1,2));path.Push(new Vector3(5,0,2));
		currentPaths.Push(path);
	}
	/// <summary>
	/// Loads level 32: eight pairs with paths of 7, 7, 7, 7, 5, 6, 9 and 6 cells.
	/// </summary>
	public virtual void level_3_8_32()
	{
		currentLevel = new Array();
		Array path = null;
		
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,2),new Vector3(4,1,0)}));
		path = new Array(); 	path.Push(new Vector3(4,0,2));path.Push(new Vector3(2,0,2));path.Push(new Vector3(2,1,2));path.Push(new Vector3(2,2,2));path.Push(new Vector3(3,0,2));path.Push(new Vector3(3,1,2));path.Push(new Vector3(4,1,0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,1),new Vector3(2,0,0)}));
		path = new Array(); 	path.Push(new Vector3(3,2,1));path.Push(new Vector3(3,1,1));path.Push(new Vector3(3,0,1));path.Push(new Vector3(2,2,1));path.Push(new Vector3(2,1,1));path.Push(new Vector3(2,0,1));path.Push(new Vector3(2,0,0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2),new Vector3(5,2,0)}));
		// Stays on x = 5 throughout. y falls from 2 to 0 at z = 2, z then drops to 0, and y climbs
		// back to 2.
		path = new Array(); 	path.Push(new Vector3(5,2,2));path.Push(new Vector3(5,1,2));path.Push(new Vector3(5,0,2));path.Push(new Vector3(5,0,1));path.Push(new Vector3(5,0,0));path.Push(new Vector3(5,1,0));path.Push(new Vector3(5,2,0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,0),new Vector3(1,1,2)}));
		path = new Array(); 	path.Push(new Vector3(1,2,0));path.Push(new Vector3(3,2,0));path.Push(new Vector3(3,1,0));path.Push(new Vector3(3,0,0));path.Push(new Vector3(2,2,0));path.Push(new Vector3(2,1,0));path.Push(new Vector3(1,1,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,1),new Vector3(1,0,2)}));
		// Five cells, from (0,0,1) up through z 2 and y 2 to (1,0,2).
		path = new Array(); 	path.Push(new Vector3(0,0,1));path.Push(new Vector3(0,0,2));path.Push(new Vector3(0,1,2));path.Push(new Vector3(0,2,2));path.Push(new Vector3(1,0,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,2),new Vector3(0,1,1)}));
		path = new Array(); 	path.Push(new Vector3(1,2,2));path.Push(new Vector3(1,2,1));path.Push(new Vector3(1,1,1));path.Push(new Vector3(1,0,1));path.Push(new Vector3(0,2,1));path.Push(new Vector3(0,1,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1),new Vector3(4,1,2)}));
		// The longest route in this level, nine cells from (5,1,1) to (4,1,2).
		path = new Array(); 	path.Push(new Vector3(5,1,1));path.Push(new Vector3(5,2,1));path.Push(new Vector3(1,1,0));path.Push(new Vector3(1,0,0));path.Push(new Vector3(0,2,0));path.Push(new Vector3(0,1,0));path.Push(new Vector3(0,0,0));path.Push(new Vector3(4,2,2));path.Push(new Vector3(4,1,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,2),new Vector3(4,0,0)}));
		path = new Array(); 	path.Push(new Vector3(3,2,2));path.Push(new Vector3(4,2,0));path.Push(new Vector3(4,2,1));path.Push(new Vector3(4,1,1));path.Push(new Vector3(4,0,1));path.Push(new Vector3(4,0,0));
		// Six cells, bringing the total to 54.
		currentPaths.Push(path);
	}
	/// <summary>
	/// Loads level 33: eight pairs with paths of 9, 8, 8, 7, 3, 5, 9 and 5 cells.
	/// </summary>
	public virtual void level_3_8_33()
	{
		currentLevel = new Array();
		Array path = null;
		
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,1),new Vector3(1,2,2)}));
		// Nine cells. It walks down x = 4 and along z at (3,0,·) before ending at (1,2,2).
		path = new Array(); 	path.Push(new Vector3(5,0,1));path.Push(new Vector3(4,2,1));path.Push(new Vector3(4,1,1));path.Push(new Vector3(4,0,1));path.Push(new Vector3(4,0,0));path.Push(new Vector3(3,0,2));path.Push(new Vector3(3,0,1));path.Push(new Vector3(3,0,0));path.Push(new Vector3(1,2,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,2),new Vector3(2,1,0)}));
		path = new Array(); 	path.Push(new Vector3(4,1,2));path.Push(new Vector3(4,0,2));path.Push(new Vector3(2,0,2));path.Push(new Vector3(2,1,2));path.Push(new Vector3(2,2,2));path.Push(new Vector3(2,2,1));path.Push(new Vector3(2,2,0));path.Push(new Vector3(2,1,0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,0),new Vector3(3,1,0)}));
		path = new Array(); 	path.Push(new Vector3(5,2,0));path.Push(new Vector3(5,1,0));path.Push(new Vector3(5,0,0));path.Push(new Vector3(4,2,0));path.Push(new Vector3(4,1,0));path.Push(new Vector3(3,1,2));path.Push(new Vector3(3,1,1));path.Push(new Vector3(3,1,0));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,1),new Vector3(2,1,1)}));
		path = new Array(); 	path.Push(new Vector3(1,2,1));path.Push(new Vector3(1,1,1));path.Push(new Vector3(1,1,2));path.Push(new Vector3(1,0,2));path.Push(new Vector3(2,0,0));path.Push(new Vector3(2,0,1));path.Push(new Vector3(2,1,1));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,1),new Vector3(0,0,2)}));
		// Three cells, each differing from the last in one coordinate by one: (0,1,1), (0,0,1),
		// (0,0,2).
		path = new Array(); 	path.Push(new Vector3(0,1,1));path.Push(new Vector3(0,0,1));path.Push(new Vector3(0,0,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2),new Vector3(4,2,2)}));
		// Five cells starting at (5,2,2) and ending at (4,2,2), with three x = 0 cells between
		// them.
		path = new Array(); 	path.Push(new Vector3(5,2,2));path.Push(new Vector3(0,2,0));path.Push(new Vector3(0,1,0));path.Push(new Vector3(0,0,0));path.Push(new Vector3(4,2,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,2),new Vector3(5,0,2)}));
		path = new Array(); 	path.Push(new Vector3(3,2,2));path.Push(new Vector3(3,2,1));path.Push(new Vector3(3,2,0));path.Push(new Vector3(1,2,0));path.Push(new Vector3(1,1,0));path.Push(new Vector3(5,2,1));path.Push(new Vector3(5,1,1));path.Push(new Vector3(5,1,2));path.Push(new Vector3(5,0,2));
		currentPaths.Push(path);
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,0),new Vector3(0,1,2)}));
		path = new Array(); 	path.Push(new Vector3(1,0,0));path.Push(new Vector3(1,0,1));path.Push(new Vector3(0,2,1));path.Push(new Vector3(0,2,2));path.Push(new Vector3(0,1,2));
		// Five cells. This last path makes the level's total 54.
		currentPaths.Push(path);
	}
}
