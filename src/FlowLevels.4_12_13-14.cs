/*
 * Fills the shared fields currentLevel and currentPaths with the layout of level 4_12_13 or
 * 4_12_14, depending on which method is called. Each method first replaces both fields with new
 * empty UnityScript Arrays. It then pushes twelve two-point Arrays onto currentLevel and, after
 * each one, a matching point sequence onto currentPaths. Every sequence starts at the first point
 * of its pair and ends at the second, and the two arrays grow in step, so index i in one lines up
 * with index i in the other. Points use x from 0 to 5 and y and z from 0 to 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds the twelve pairs and paths of level 4_12_13. The path lengths are 11, 13, 8, 7, 10,
	/// 7, 3, 3, 13, 12, 5 and 4, which makes 96 points in total, the same as the 6×4×4 coordinate
	/// combinations the points are drawn from.
	/// </summary>
	public virtual void level_4_12_13(){	
		// Assigning new Arrays instead of clearing the old ones keeps points from a previously
		// loaded level out of this one; any other reference to the old Arrays still sees the old
		// contents.
		currentLevel = new Array();
		// a is the working path. It is reassigned to a new Array before each sequence, so a
		// sequence already pushed onto currentPaths is not changed by later pushes.
		Array a = null;
		
		currentPaths = new Array(); //every level needs a path
		// The pair is (5,3,3) and (4,0,0), and the path below opens with the first point and
		// closes with the second; every pair in both methods follows this rule.
		currentLevel.Push(new Array(new Vector3(5, 3, 3),new Vector3(4, 0, 0)));
		a = new Array();
		//go
		a.Push(new Vector3(5, 3, 3));
		a.Push(new Vector3(5, 2, 3));
		a.Push(new Vector3(5, 2, 2));
		a.Push(new Vector3(5, 1, 2));
		a.Push(new Vector3(5, 0, 2));
		a.Push(new Vector3(5, 0, 1));
		//turn
		a.Push(new Vector3(4, 3, 1));
		a.Push(new Vector3(4, 3, 0));
		//rest
		a.Push(new Vector3(4, 2, 0));
		a.Push(new Vector3(4, 1, 0));
		a.Push(new Vector3(4, 0, 0));
		// Pushing each path right after its pair keeps both arrays the same length; pushing one
		// without the other would shift every later index out of line.
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(5, 3, 0),new Vector3(0, 3, 3)));
		a = new Array();
		a.Push(new Vector3(5, 3, 0));
		a.Push(new Vector3(5, 2, 0));
		a.Push(new Vector3(3, 3, 1));
		a.Push(new Vector3(3, 2, 1));
		a.Push(new Vector3(3, 2, 0));
		a.Push(new Vector3(3, 1, 0));
		a.Push(new Vector3(3, 0, 0));
		a.Push(new Vector3(2, 3, 0));
		a.Push(new Vector3(2, 2, 0));
		a.Push(new Vector3(2, 1, 0));
		a.Push(new Vector3(1, 1, 3));
		a.Push(new Vector3(1, 0, 3));
		a.Push(new Vector3(0, 3, 3));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(1, 2, 3),new Vector3(0, 3, 1)));
		a = new Array();
		a.Push(new Vector3(1, 2, 3));
		a.Push(new Vector3(1, 3, 3));
		a.Push(new Vector3(1, 3, 2));
		a.Push(new Vector3(1, 3, 1));
		a.Push(new Vector3(1, 2, 1));
		a.Push(new Vector3(1, 1, 1));
		a.Push(new Vector3(1, 0, 1));
		a.Push(new Vector3(0, 3, 1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(5, 0, 3),new Vector3(4, 1, 3)));
		a = new Array();
		//go
		a.Push(new Vector3(5, 0, 3));
		a.Push(new Vector3(5, 1, 3));
		//go	
		a.Push(new Vector3(0, 1, 0));	
		a.Push(new Vector3(0, 1, 1));	
		//go
		a.Push(new Vector3(0, 0, 1));
		//go	
		a.Push(new Vector3(4, 2, 3));
		a.Push(new Vector3(4, 1, 3));	
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(3, 3, 2),new Vector3(2, 0, 0)));
		//go
		a = new Array();
		a.Push(new Vector3(3, 3, 2));
		a.Push(new Vector3(3, 2, 2));
		a.Push(new Vector3(3, 1, 2));
		a.Push(new Vector3(3, 1, 1));
		a.Push(new Vector3(3, 0, 1));
		a.Push(new Vector3(2, 3, 1));
		a.Push(new Vector3(2, 2, 1));
		a.Push(new Vector3(2, 1, 1));
		a.Push(new Vector3(2, 0, 1));
		a.Push(new Vector3(2, 0, 0));
		currentPaths.Push(a);
				
		currentLevel.Push(new Array(new Vector3(0, 0, 0),new Vector3(4, 0, 3)));
		a = new Array();
		//go
		a.Push(new Vector3(0, 0, 0));
		// (0,0,0) is followed by (4,3,3), a step that changes all three coordinates at once.
		a.Push(new Vector3(4, 3, 3));
		a.Push(new Vector3(4, 3, 2));
		a.Push(new Vector3(4, 2, 2));	
		a.Push(new Vector3(4, 1, 2));
		a.Push(new Vector3(4, 0, 2));	
		a.Push(new Vector3(4, 0, 3));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(0, 1, 2),new Vector3(0, 0, 3)));
		a = new Array();
		a.Push(new Vector3(0, 1, 2));
		a.Push(new Vector3(0, 0, 2));
		a.Push(new Vector3(0, 0, 3));
		// This path and the next are the shortest in this level, with three points each.
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(2, 0, 2),new Vector3(0, 2, 3)));
		a = new Array();
		a.Push(new Vector3(2, 0, 2));
		a.Push(new Vector3(0, 1, 3));
		a.Push(new Vector3(0, 2, 3));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(1, 2, 2),new Vector3(3, 3, 0)));
		a = new Array();
		a.Push(new Vector3(1, 2, 2));
		a.Push(new Vector3(1, 1, 2));
		a.Push(new Vector3(1, 0, 2));
		a.Push(new Vector3(0, 3, 2));
		a.Push(new Vector3(0, 2, 2));
		a.Push(new Vector3(0, 2, 1));
		a.Push(new Vector3(0, 2, 0));
		a.Push(new Vector3(0, 3, 0));
		// (0,3,0) is followed by (1,0,0); the path then climbs y from 0 to 3 at x 1 before ending
		// at (3,3,0).
		a.Push(new Vector3(1, 0, 0));
		a.Push(new Vector3(1, 1, 0));
		a.Push(new Vector3(1, 2, 0));
		a.Push(new Vector3(1, 3, 0));
		a.Push(new Vector3(3, 3, 0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(5, 3, 2),new Vector3(2, 3, 2)));
		a = new Array();
		a.Push(new Vector3(5, 3, 2));
		a.Push(new Vector3(5, 3, 1));
		a.Push(new Vector3(5, 2, 1));
		a.Push(new Vector3(5, 1, 1));
		a.Push(new Vector3(5, 1, 0));
		a.Push(new Vector3(5, 0, 0));
		a.Push(new Vector3(3, 3, 3));
		a.Push(new Vector3(3, 2, 3));
		a.Push(new Vector3(3, 1, 3));
		a.Push(new Vector3(3, 0, 3));
		a.Push(new Vector3(3, 0, 2));
		a.Push(new Vector3(2, 3, 2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(2, 3, 3),new Vector3(4, 2, 1)));
		a = new Array();
		a.Push(new Vector3(2, 3, 3));
		a.Push(new Vector3(2, 2, 3));
		a.Push(new Vector3(4, 0, 1));
		a.Push(new Vector3(4, 1, 1));
		a.Push(new Vector3(4, 2, 1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(2, 2, 2),new Vector3(2, 0, 3)));
		a = new Array();
		a.Push(new Vector3(2, 2, 2));
		a.Push(new Vector3(2, 1, 2));
		a.Push(new Vector3(2, 1, 3));
		a.Push(new Vector3(2, 0, 3));
		// This is the last of the twelve pairs in this level, with a four-point path.
		currentPaths.Push(a);
	}
	
	/// <summary>
	/// Builds level 4_12_14 the same way, with twelve pairs whose paths hold 11, 5, 5, 4, 10, 10,
	/// 10, 9, 9, 8, 9 and 6 points, again 96 in all.
	/// </summary>
	public virtual void level_4_12_14(){
		// As in level_4_12_13, both fields are replaced before anything is pushed, so calling this
		// after the other method leaves none of that method's pairs behind.
		currentLevel = new Array();
		Array a = null;
		
		currentPaths = new Array(); //every level needs a path
		currentLevel.Push(new Array(new Vector3(2, 1, 1),new Vector3(1, 3, 0)));
		a = new Array();
		//go
		a.Push(new Vector3(2, 1, 1));
		a.Push(new Vector3(2, 0, 1));
		a.Push(new Vector3(0, 2, 3));
		a.Push(new Vector3(0, 3, 3));
		a.Push(new Vector3(1, 0, 3));
		a.Push(new Vector3(1, 1, 3));
		a.Push(new Vector3(1, 2, 3));
		a.Push(new Vector3(1, 3, 3));
		a.Push(new Vector3(1, 3, 2));
		a.Push(new Vector3(1, 3, 1));
		a.Push(new Vector3(1, 3, 0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(1, 0, 1),new Vector3(0, 0, 1)));	
		a = new Array();
		//go
		a.Push(new Vector3(1, 0, 1));
		a.Push(new Vector3(0, 3, 1));
		a.Push(new Vector3(0, 2, 1));
		a.Push(new Vector3(0, 1, 1));
		a.Push(new Vector3(0, 0, 1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(4, 3, 3), new Vector3(2, 0, 3)));		
		a = new Array();
		a.Push(new Vector3(4, 3, 3));
		a.Push(new Vector3(4, 2, 3));
		a.Push(new Vector3(4, 1, 3));
		a.Push(new Vector3(4, 0, 3));
		a.Push(new Vector3(2, 0, 3));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(4, 2, 2), new Vector3(2, 1, 3)));			
		a = new Array();
		a.Push(new Vector3(4, 2, 2));
		a.Push(new Vector3(4, 1, 2));
		a.Push(new Vector3(4, 0, 2));
		// The last step of this four-point path runs from (4,0,2) to (2,1,3), changing x by two.
		a.Push(new Vector3(2, 1, 3));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(5, 0, 1),new Vector3(0, 0,  0)));
		a = new Array();
		//go
		a.Push(new Vector3(5, 0, 1));
		a.Push(new Vector3(5, 1, 1));
		a.Push(new Vector3(5, 2, 1));
		a.Push(new Vector3(5, 3, 1));
		a.Push(new Vector3(5, 3, 2));
		a.Push(new Vector3(5, 3, 3));
		a.Push(new Vector3(5, 2, 3));
		a.Push(new Vector3(5, 1, 3));
		a.Push(new Vector3(5, 0, 3));
		// The final step jumps from (5,0,3), at the top of the x range, to the origin.
		a.Push(new Vector3(0, 0, 0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(5, 2, 0),new Vector3(2, 0, 0)));			
		a = new Array();
		//go
		a.Push(new Vector3(5, 2, 0));
		a.Push(new Vector3(5, 3, 0));
		a.Push(new Vector3(3, 3, 0));
		a.Push(new Vector3(3, 2, 0));
		a.Push(new Vector3(3, 1, 0));
		a.Push(new Vector3(3, 0, 0));
		a.Push(new Vector3(2, 3, 0));
		a.Push(new Vector3(2, 2, 0));
		a.Push(new Vector3(2, 1, 0));
		a.Push(new Vector3(2, 0, 0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(3, 2, 2),new Vector3(0, 0, 2)));
		a = new Array();
		//go
		a.Push(new Vector3(3, 2, 2));
		a.Push(new Vector3(3, 1, 2));
		a.Push(new Vector3(3, 0, 2));
		a.Push(new Vector3(2, 3, 2));
		a.Push(new Vector3(2, 2, 2));
		a.Push(new Vector3(2, 1, 2));
		a.Push(new Vector3(2, 0, 2));
		a.Push(new Vector3(0, 1, 3));
		a.Push(new Vector3(0, 0, 3));
		a.Push(new Vector3(0, 0, 2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(5, 2, 2),new Vector3(4, 0, 0)));
		a = new Array();
		//go
		a.Push(new Vector3(5, 2, 2));
		a.Push(new Vector3(5, 1, 2));
		a.Push(new Vector3(5, 0, 2));
		a.Push(new Vector3(4, 3, 2));
		a.Push(new Vector3(4, 3, 1));
		a.Push(new Vector3(4, 2, 1));
		a.Push(new Vector3(4, 2, 0));
		a.Push(new Vector3(4, 1, 0));
		a.Push(new Vector3(4, 0, 0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(4, 1, 1), new Vector3(4, 3, 0)));
		a = new Array();
		a.Push(new Vector3(4, 1, 1));
		a.Push(new Vector3(4, 0, 1));
		a.Push(new Vector3(2, 2, 3));
		a.Push(new Vector3(2, 3, 3));
		a.Push(new Vector3(3, 0, 3));
		a.Push(new Vector3(3, 1, 3));
		a.Push(new Vector3(3, 2, 3));
		a.Push(new Vector3(3, 3, 3));
		// The path ends at (4,3,0), the same x as its start (4,1,1), though it passes through x
		// values 2 and 3 on the way.
		a.Push(new Vector3(4, 3, 0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(1, 2, 2),new Vector3(0, 1, 0)));
		a = new Array();
		//go
		a.Push(new Vector3(1, 2, 2));
		a.Push(new Vector3(1, 2, 1));
		a.Push(new Vector3(1, 2, 0));
		a.Push(new Vector3(1, 1, 0));
		a.Push(new Vector3(1, 0, 0));
		a.Push(new Vector3(0, 3, 0));
		a.Push(new Vector3(0, 2, 0));
		a.Push(new Vector3(0, 1, 0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(5, 0, 0),new Vector3(2, 2, 1)));
		a = new Array();
		a.Push(new Vector3(5, 0, 0));
		a.Push(new Vector3(5, 1, 0));
		a.Push(new Vector3(3, 3, 2));
		a.Push(new Vector3(3, 3, 1));
		a.Push(new Vector3(3, 2, 1));
		a.Push(new Vector3(3, 1, 1));
		a.Push(new Vector3(3, 0, 1));
		a.Push(new Vector3(2, 3, 1));
		a.Push(new Vector3(2, 2, 1));
		// Nine points, ending at (2,2,1), which matches the second point of the pair pushed just
		// before.
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new Vector3(1, 1, 1), new Vector3(0, 1, 2)));
		a = new Array();
		a.Push(new Vector3(1, 1, 1));
		a.Push(new Vector3(1, 1, 2));
		a.Push(new Vector3(1, 0, 2));
		a.Push(new Vector3(0, 3, 2));
		a.Push(new Vector3(0, 2, 2));
		a.Push(new Vector3(0, 1, 2));
		// This is the twelfth path; after this push, currentLevel and currentPaths each hold
		// twelve entries.
		currentPaths.Push(a);
	}
	
}
