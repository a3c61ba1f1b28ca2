/*
 * Loads fixed level layouts into the shared currentLevel and currentPaths fields of the partial
 * class FlowLevels. Each method drops whatever the two fields held and then pushes 14 entries to
 * each field in lockstep. To currentLevel it pushes a two-element Array of start and end Vector3
 * values, and to currentPaths an Array of Vector3 points that begins at that start and finishes at
 * that end. Entry i of one list therefore belongs to entry i of the other, so readers must index
 * both together. Every coordinate is a whole number, with x from 0 to 5 and y and z from 0 to 2,
 * and each call fully replaces the layout loaded before it.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds layout 3_14_15. Across its 14 paths the points number 54, the same as the 6 by 3 by 3
	/// range of coordinates used, and path lengths run from three to six points.
	/// </summary>
	public virtual void level_3_14_15() 
	{
		// Assigning a new Array rather than emptying the old one leaves any reference still held
		// to the previous layout's Array with its old contents.
		currentLevel = new Array();
		// temp gets a fresh Array before each path is filled. If one Array were reused and pushed
		// repeatedly, every entry of currentPaths would refer to the same list.
		Array temp = null;
					
		currentPaths = new Array();
		// The path pushed right after this pair begins at the pair's first point and ends at its
		// second, here (1,2,2) to (0,1,1) over six points.
		currentLevel.Push(new Array(new Vector3(1,2,2), new Vector3(0,1,1)));
		temp = new Array();
		temp.Push(new Vector3(1,2,2));
		temp.Push(new Vector3(1,2,1));
		temp.Push(new Vector3(1,1,1));
		temp.Push(new Vector3(1,0,1));
		// Consecutive points may differ in more than one coordinate, as with (1,0,1) followed by
		// (0,2,1), so neighbouring entries are not always one unit apart.
		temp.Push(new Vector3(0,2,1));
		temp.Push(new Vector3(0,1,1));
		// The path is pushed straight after its endpoint pair. Adding or dropping one without the
		// other would shift every later match by one index.
		currentPaths.Push(temp);
		
		// A path can be as short as three points: the start, one middle point and the end.
		currentLevel.Push(new Array(new Vector3(4,0,0), new Vector3(2,1,2)));
		temp = new Array();
		temp.Push(new Vector3(4,0,0));
		temp.Push(new Vector3(2,2,2));
		temp.Push(new Vector3(2,1,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(2,1,1), new Vector3(0,2,2)));
		temp = new Array();
		temp.Push(new Vector3(2,1,1));
		temp.Push(new Vector3(2,0,1));					
		temp.Push(new Vector3(2,0,0));

		temp.Push(new Vector3(0,2,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(0,1,2), new Vector3(0,0,0)));		
		temp = new Array();
		temp.Push(new Vector3(0,1,2));
		temp.Push(new Vector3(0,0,2));
		temp.Push(new Vector3(0,0,1));
		temp.Push(new Vector3(0,0,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(5,1,0), new Vector3(4,2,0)));		
		temp = new Array();
		temp.Push(new Vector3(5,1,0));
		temp.Push(new Vector3(5,0,0));

		temp.Push(new Vector3(4,2,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,2,2), new Vector3(4,0,1)));
		temp = new Array();
		temp.Push(new Vector3(3,2,2));
		temp.Push(new Vector3(3,1,2));
		temp.Push(new Vector3(4,1,0));
		temp.Push(new Vector3(4,1,1));
		temp.Push(new Vector3(4,0,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,1,0), new Vector3(1,0,2)));
		temp = new Array();
		temp.Push(new Vector3(3,1,0));
		temp.Push(new Vector3(3,0,0));
		temp.Push(new Vector3(2,2,0));
		temp.Push(new Vector3(2,1,0));
		temp.Push(new Vector3(1,1,2));
		temp.Push(new Vector3(1,0,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(5,1,1), new Vector3(4,2,1)));
		temp = new Array();
		temp.Push(new Vector3(5,1,1));
		temp.Push(new Vector3(5,0,1));
		temp.Push(new Vector3(4,2,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,2,0), new Vector3(3,1,1)));
		temp = new Array();
		temp.Push(new Vector3(3,2,0));
		temp.Push(new Vector3(3,2,1));					
		temp.Push(new Vector3(3,1,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,0,2), new Vector3(2,2,1)));
		temp = new Array();
		temp.Push(new Vector3(3,0,2));
		temp.Push(new Vector3(3,0,1));
		temp.Push(new Vector3(2,2,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(2,0,2), new Vector3(4,1,2)));
		temp = new Array();
		temp.Push(new Vector3(2,0,2));
		temp.Push(new Vector3(4,0,2));
		temp.Push(new Vector3(4,1,2));
		currentPaths.Push(temp);

		// Integer arguments become float components. Small whole numbers like these are exact in
		// float, so equal coordinates compare as exactly equal.
		currentLevel.Push(new Array(new Vector3(0,1,0), new Vector3(4,2,2)));
		temp = new Array();
		temp.Push(new Vector3(0,1,0));
		temp.Push(new Vector3(5,1,2));
		temp.Push(new Vector3(5,0,2));
		temp.Push(new Vector3(4,2,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(5,2,0), new Vector3(0,2,0)));
		temp = new Array();
		temp.Push(new Vector3(5,2,0));
		
		temp.Push(new Vector3(5,2,1));
		temp.Push(new Vector3(5,2,2));
		temp.Push(new Vector3(0,2,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(1,2,0), new Vector3(1,0,0)));
		temp = new Array();
		temp.Push(new Vector3(1,2,0));
		temp.Push(new Vector3(1,1,0));
		temp.Push(new Vector3(1,0,0));
		currentPaths.Push(temp);
	}
	
	
	/// <summary>
	/// Builds layout 3_14_16 in the same paired form. Its 14 paths again hold 54 points in total,
	/// with lengths from three to six.
	/// </summary>
	public virtual void level_3_14_16() 
	{
		currentLevel = new Array();
		Array temp = null;
					
		// Both fields are reset before the first push, so no entry from an earlier layout can mix
		// with this one.
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(0,2,0), new Vector3(5,0,2)));
		temp = new Array();
		temp.Push(new Vector3(0,2,0));
		temp.Push(new Vector3(5,2,2));
		temp.Push(new Vector3(5,1,2));
		temp.Push(new Vector3(5,0,2));
		currentPaths.Push(temp);
		
		currentLevel.Push(new Array(new Vector3(0,2,2), new Vector3(0,0,1)));
		temp = new Array();
		temp.Push(new Vector3(0,2,2));
		temp.Push(new Vector3(0,1,2));
		temp.Push(new Vector3(0,0,2));
		temp.Push(new Vector3(0,0,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(2,2,0), new Vector3(2,0,0)));
		temp = new Array();
		temp.Push(new Vector3(2,2,0));
		temp.Push(new Vector3(2,1,0));
		temp.Push(new Vector3(2,0,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,1,2), new Vector3(4,0,0)));
		temp = new Array();
		temp.Push(new Vector3(3,1,2));
		temp.Push(new Vector3(3,0,2));
		temp.Push(new Vector3(4,0,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(5,1,0), new Vector3(3,0,0)));		
		temp = new Array();
		temp.Push(new Vector3(5,1,0));
		temp.Push(new Vector3(3,2,1));
		temp.Push(new Vector3(3,2,0));
		temp.Push(new Vector3(3,1,0));
		temp.Push(new Vector3(3,0,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(5,2,0), new Vector3(1,0,2)));		
		temp = new Array();
		temp.Push(new Vector3(5,2,0));
		temp.Push(new Vector3(1,2,0));
		temp.Push(new Vector3(1,2,1));
		temp.Push(new Vector3(1,2,2));
		temp.Push(new Vector3(1,1,2));
		temp.Push(new Vector3(1,0,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,2,2), new Vector3(4,1,0)));		
		temp = new Array();
		temp.Push(new Vector3(3,2,2));
		temp.Push(new Vector3(4,2,0));
		temp.Push(new Vector3(4,1,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(1,1,1), new Vector3(0,1,0)));		
		temp = new Array();
		temp.Push(new Vector3(1,1,1));
		temp.Push(new Vector3(1,0,1));
		temp.Push(new Vector3(0,2,1));
		temp.Push(new Vector3(0,1,1));
		temp.Push(new Vector3(0,1,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(4,1,2), new Vector3(4,0,1)));		
		temp = new Array();
		temp.Push(new Vector3(4,1,2));
		temp.Push(new Vector3(4,1,1));
		temp.Push(new Vector3(4,0,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(2,2,2), new Vector3(2,1,1)));		
		temp = new Array();
		temp.Push(new Vector3(2,2,2));
		temp.Push(new Vector3(2,1,2));
		temp.Push(new Vector3(2,1,1));
		currentPaths.Push(temp);

		// This pair sits at index 10, counting from zero, in both arrays. Its path runs six points
		// from (5,0,0) to (1,0,0), and the route is only recorded in currentPaths.
		currentLevel.Push(new Array(new Vector3(5,0,0), new Vector3(1,0,0)));		
		temp = new Array();
		temp.Push(new Vector3(5,0,0));
		temp.Push(new Vector3(5,0,1));
		temp.Push(new Vector3(5,1,1));
		temp.Push(new Vector3(5,2,1));
		temp.Push(new Vector3(1,1,0));
		temp.Push(new Vector3(1,0,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(2,0,1), new Vector3(4,0,2)));		
		temp = new Array();
		temp.Push(new Vector3(2,0,1));
		temp.Push(new Vector3(2,0,2));
		temp.Push(new Vector3(4,0,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,1,1), new Vector3(2,2,1)));		
		temp = new Array();
		temp.Push(new Vector3(3,1,1));
		temp.Push(new Vector3(3,0,1));
		temp.Push(new Vector3(2,2,1));
		currentPaths.Push(temp);

		// The last pair pushed, (4,2,1) to (0,0,0), lands at index 13, the final index of both
		// arrays.
		currentLevel.Push(new Array(new Vector3(4,2,1), new Vector3(0,0,0)));		
		temp = new Array();
		temp.Push(new Vector3(4,2,1));
		temp.Push(new Vector3(4,2,2));
		temp.Push(new Vector3(0,0,0));
		currentPaths.Push(temp);
	}
	/// <summary>
	/// Builds layout 3_14_17 in the same paired form. Path lengths run from three to five points
	/// and again total 54.
	/// </summary>
	public virtual void level_3_14_17() 
	{
		currentLevel = new Array();
		Array temp = null;
					
		currentPaths = new Array();
		currentLevel.Push(new Array(new Vector3(3,0,2), new Vector3(2,1,1)));
		temp = new Array();
		temp.Push(new Vector3(3,0,2));
		temp.Push(new Vector3(2,2,2));
		temp.Push(new Vector3(2,1,2));
		temp.Push(new Vector3(2,1,1));
		currentPaths.Push(temp);
		
		currentLevel.Push(new Array(new Vector3(5,2,1), new Vector3(5,0,2)));
		temp = new Array();
		temp.Push(new Vector3(5,2,1));
		temp.Push(new Vector3(5,1,1));
		temp.Push(new Vector3(5,1,2));
		temp.Push(new Vector3(5,0,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(1,0,1), new Vector3(0,1,2)));
		temp = new Array();
		temp.Push(new Vector3(1,0,1));
		temp.Push(new Vector3(0,2,1));
		temp.Push(new Vector3(0,1,1));
		temp.Push(new Vector3(0,1,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(2,2,0), new Vector3(0,2,2)));		
		temp = new Array();
		temp.Push(new Vector3(2,2,0));
		temp.Push(new Vector3(2,1,0));
		temp.Push(new Vector3(2,0,0));
		temp.Push(new Vector3(0,2,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(4,2,2), new Vector3(0,0,2)));		
		temp = new Array();
		temp.Push(new Vector3(4,2,2));
		temp.Push(new Vector3(4,1,2));
		temp.Push(new Vector3(0,0,1));
		temp.Push(new Vector3(0,0,2));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(5,0,1), new Vector3(4,1,1)));		
		temp = new Array();
		temp.Push(new Vector3(5,0,1));
		temp.Push(new Vector3(4,2,1));
		temp.Push(new Vector3(4,1,1));
		currentPaths.Push(temp);

		// This pair and its path, (5,1,0) then (5,0,0) then (4,2,0), also appear in level_3_14_15.
		// Layouts can repeat entries because each method builds its arrays from scratch.
		currentLevel.Push(new Array(new Vector3(5,1,0), new Vector3(4,2,0)));		
		temp = new Array();
		temp.Push(new Vector3(5,1,0));
		temp.Push(new Vector3(5,0,0));
		temp.Push(new Vector3(4,2,0));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,0,0), new Vector3(1,0,2)));		
		temp = new Array();
		temp.Push(new Vector3(3,0,0));
		
		temp.Push(new Vector3(1,2,2));
		temp.Push(new Vector3(1,1,2));
		temp.Push(new Vector3(1,0,2));
		currentPaths.Push(temp);


		currentLevel.Push(new Array(new Vector3(0,2,0), new Vector3(0,0,0)));		
		temp = new Array();
		temp.Push(new Vector3(0,2,0));
		temp.Push(new Vector3(0,1,0));					
		temp.Push(new Vector3(0,0,0));
		currentPaths.Push(temp);

		// level_3_14_15 has a pair with these same endpoints, but there the fourth point is
		// (4,1,1) where this path has (4,0,0). The pair alone therefore does not fix the route;
		// only currentPaths does.
		currentLevel.Push(new Array(new Vector3(3,2,2), new Vector3(4,0,1)));		
		temp = new Array();
		temp.Push(new Vector3(3,2,2));
		temp.Push(new Vector3(3,1,2));
		temp.Push(new Vector3(4,1,0));
		temp.Push(new Vector3(4,0,0));
		temp.Push(new Vector3(4,0,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(4,0,2), new Vector3(2,0,1)));		
		temp = new Array();
		temp.Push(new Vector3(4,0,2));
		temp.Push(new Vector3(2,0,2));
		temp.Push(new Vector3(2,0,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(3,2,0), new Vector3(2,2,1)));
		temp = new Array();
		temp.Push(new Vector3(3,2,0));
		temp.Push(new Vector3(3,2,1));
		temp.Push(new Vector3(3,1,1));
		temp.Push(new Vector3(3,0,1));
		temp.Push(new Vector3(2,2,1));
		currentPaths.Push(temp);

		currentLevel.Push(new Array(new Vector3(1,1,1), new Vector3(5,2,2)));
		temp = new Array();
		temp.Push(new Vector3(1,1,1));
		
		temp.Push(new Vector3(1,1,0));
		temp.Push(new Vector3(1,0,0));
		// After (1,0,0) the path jumps directly to its end at (5,2,2), changing all three
		// coordinates in one step.
		temp.Push(new Vector3(5,2,2));
		currentPaths.Push(temp);

		// Final entry, at index 13: four points running from (5,2,0) to (3,1,0).
		currentLevel.Push(new Array(new Vector3(5,2,0), new Vector3(3,1,0)));		
		temp = new Array();
		temp.Push(new Vector3(5,2,0));
		temp.Push(new Vector3(1,2,0));
		temp.Push(new Vector3(1,2,1));
		temp.Push(new Vector3(3,1,0));
		currentPaths.Push(temp);
	}
}
