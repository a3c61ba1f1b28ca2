/*
 * Three level builders fill the shared currentLevel and currentPaths fields with fixed data, one
 * level each. Each method first replaces both fields with empty Arrays. It then appends entries to
 * both in lockstep: currentLevel gets a two-point Array of endpoints, and currentPaths gets, at
 * the same index, an ordered Array of points that starts at the first endpoint and ends at the
 * second. Every method adds 14 such entries, and in each level the path lengths sum to 54, the
 * size of the 6×3×3 block the coordinates span (x 0–5, y 0–2, z 0–2). The methods take no input,
 * so whichever one ran last decides what the fields hold.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds level 39. Its 14 path lengths are 4, 4, 3, 5, 4, 4, 3, 3, 4, 5, 4, 3, 3 and 5,
	/// totalling 54.
	/// </summary>
	public virtual void level_3_14_39()
	{ 
		// Both fields get new Arrays rather than being appended to, so entries from a level built
		// earlier never mix into this one. The local a is only a scratch reference for the path
		// under construction.
		currentLevel = new Array();
		Array a = null;
		currentPaths = new Array();
		
		// The endpoint pair and its path are pushed together, which keeps index i of currentLevel
		// aligned with index i of currentPaths. Reordering or dropping one of the two Push calls
		// would shift every later pairing.
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,0), new Vector3(2,0,0)}));
		// A fresh Array is needed before each path. currentPaths keeps a reference to a, so
		// reusing the same instance would make earlier entries grow with later points.
		a = new Array();
		a.Push(new Vector3(3,0,0));
		// Consecutive points need not be one unit apart on a single axis: here x drops from 3 to 2
		// while y jumps from 0 to 2.
		a.Push(new Vector3(2,2,0));
		a.Push(new Vector3(2,1,0));
		a.Push(new Vector3(2,0,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,2), new Vector3(2,1,1)}));
		a = new Array();
		a.Push(new Vector3(4,0,2));
		a.Push(new Vector3(2,0,2));
		a.Push(new Vector3(2,0,1));
		a.Push(new Vector3(2,1,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,0), new Vector3(4,1,2)}));
		a = new Array();
		a.Push(new Vector3(0,0,0));
		// A path can be as short as two moves: (0,0,0) goes straight to (4,2,2) and then to
		// (4,1,2), which is the pair's second endpoint.
		a.Push(new Vector3(4,2,2));
		a.Push(new Vector3(4,1,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,0), new Vector3(4,1,1)}));
		a = new Array();
		a.Push(new Vector3(5,1,0));
		a.Push(new Vector3(5,1,1));
		a.Push(new Vector3(5,0,1));
		a.Push(new Vector3(4,2,1));
		a.Push(new Vector3(4,1,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,1), new Vector3(2,2,1)}));
		a = new Array();
		a.Push(new Vector3(3,2,1));
		a.Push(new Vector3(3,1,1));
		a.Push(new Vector3(3,0,1));
		a.Push(new Vector3(2,2,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,2), new Vector3(1,0,1)}));
		a = new Array();
		a.Push(new Vector3(1,2,2));
		a.Push(new Vector3(1,1,2));
		a.Push(new Vector3(1,0,2));
		a.Push(new Vector3(1,0,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,1), new Vector3(0,0,1)}));
		a = new Array();
		a.Push(new Vector3(0,2,1));
		a.Push(new Vector3(0,1,1));
		a.Push(new Vector3(0,0,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,1), new Vector3(2,2,2)}));
		a = new Array();
		a.Push(new Vector3(4,0,1));
		a.Push(new Vector3(2,1,2));
		a.Push(new Vector3(2,2,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,0), new Vector3(4,0,0)}));
		a = new Array();
		a.Push(new Vector3(5,0,0));
		a.Push(new Vector3(4,2,0));
		a.Push(new Vector3(4,1,0));
		a.Push(new Vector3(4,0,0));
		currentPaths.Push(a);		
		
		// This path stays in the x 5 plane. From (5,2,0) z rises to 2, then y falls to 0, ending
		// at the pair's second point (5,0,2).
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,0), new Vector3(5,0,2)}));
		a = new Array();
		a.Push(new Vector3(5,2,0));
		a.Push(new Vector3(5,2,1));
		a.Push(new Vector3(5,2,2));
		a.Push(new Vector3(5,1,2));
		a.Push(new Vector3(5,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,0), new Vector3(1,1,1)}));
		a = new Array();
		a.Push(new Vector3(3,2,0));
		a.Push(new Vector3(3,1,0));
		a.Push(new Vector3(1,2,1));
		a.Push(new Vector3(1,1,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,2), new Vector3(3,0,2)}));
		a = new Array();
		a.Push(new Vector3(3,2,2));
		a.Push(new Vector3(3,1,2));
		a.Push(new Vector3(3,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,2), new Vector3(0,2,2)}));
		a = new Array();
		a.Push(new Vector3(0,0,2));
		a.Push(new Vector3(0,1,2));
		a.Push(new Vector3(0,2,2));
		currentPaths.Push(a);
		
		// The final entry has five points, from (0,1,0) to (1,2,0), and brings the level's point
		// count to 54.
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,0), new Vector3(1,2,0)}));
		a = new Array();
		a.Push(new Vector3(0,1,0));
		a.Push(new Vector3(0,2,0));
		a.Push(new Vector3(1,0,0));
		a.Push(new Vector3(1,1,0));
		a.Push(new Vector3(1,2,0));
		currentPaths.Push(a);
	}	
	
	/// <summary>
	/// Builds level 40 the same way. The 14 path lengths are 4, 3, 4, 4, 4, 3, 4, 4, 3, 3, 4, 5, 3
	/// and 6, totalling 54.
	/// </summary>
	public virtual void level_3_14_40()
	{ 
		currentLevel = new Array();
		Array a = null;
		currentPaths = new Array();
		
		// The endpoints (0,0,2) and (4,0,0) are far apart in x, but the path reaches x 4 in one
		// step and then runs z from 2 down to 0.
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,2), new Vector3(4,0,0)}));
		a = new Array();
		a.Push(new Vector3(0,0,2));
		a.Push(new Vector3(4,0,2));
		a.Push(new Vector3(4,0,1));
		a.Push(new Vector3(4,0,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(2,0,0), new Vector3(0,2,1)}));
		a = new Array();
		a.Push(new Vector3(2,0,0));
		a.Push(new Vector3(0,2,2));
		a.Push(new Vector3(0,2,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,1), new Vector3(1,0,0)}));
		a = new Array();
		a.Push(new Vector3(1,2,1));
		a.Push(new Vector3(1,1,1));
		a.Push(new Vector3(1,0,1));
		a.Push(new Vector3(1,0,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,0,1), new Vector3(4,1,0)}));
		a = new Array();
		a.Push(new Vector3(0,0,1));
		a.Push(new Vector3(4,1,2));
		a.Push(new Vector3(4,1,1));
		a.Push(new Vector3(4,1,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(2,2,0), new Vector3(1,0,2)}));
		a = new Array();
		a.Push(new Vector3(2,2,0));
		a.Push(new Vector3(2,1,0));
		a.Push(new Vector3(1,1,2));
		a.Push(new Vector3(1,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,2), new Vector3(2,1,1)}));
		a = new Array();
		a.Push(new Vector3(0,1,2));
		a.Push(new Vector3(2,0,1));
		a.Push(new Vector3(2,1,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,2), new Vector3(2,2,1)}));
		a = new Array();
		a.Push(new Vector3(3,1,2));
		a.Push(new Vector3(3,1,1));
		a.Push(new Vector3(3,0,1));
		a.Push(new Vector3(2,2,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,2,0), new Vector3(0,0,0)}));
		a = new Array();
		a.Push(new Vector3(4,2,0));
		a.Push(new Vector3(4,2,1));
		a.Push(new Vector3(4,2,2));
		a.Push(new Vector3(0,0,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,0), new Vector3(0,1,1)}));
		a = new Array();
		a.Push(new Vector3(0,2,0));
		a.Push(new Vector3(0,1,0));
		a.Push(new Vector3(0,1,1));
		currentPaths.Push(a);
		
		// Three points suffice here: (1,2,0) to (1,1,0), then directly to the second endpoint
		// (5,2,1).
		currentLevel.Push(new Array(new object[]{new Vector3(1,2,0), new Vector3(5,2,1)}));
		a = new Array();
		a.Push(new Vector3(1,2,0));
		a.Push(new Vector3(1,1,0));
		a.Push(new Vector3(5,2,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,2), new Vector3(2,0,2)}));
		a = new Array();
		a.Push(new Vector3(3,0,2));
		a.Push(new Vector3(2,2,2));
		a.Push(new Vector3(2,1,2));
		a.Push(new Vector3(2,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1), new Vector3(3,2,1)}));
		a = new Array();
		a.Push(new Vector3(5,1,1));
		a.Push(new Vector3(5,0,1));
		a.Push(new Vector3(5,0,0));
		a.Push(new Vector3(3,2,2));
		a.Push(new Vector3(3,2,1));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,2), new Vector3(5,2,2)}));
		a = new Array();
		a.Push(new Vector3(5,0,2));
		a.Push(new Vector3(5,1,2));
		a.Push(new Vector3(5,2,2));
		currentPaths.Push(a);
		
		// The longest path of this level has six points. It ends by leaving x 3 at (3,0,0) for the
		// endpoint (1,2,2).
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,0), new Vector3(1,2,2)}));
		a = new Array();
		a.Push(new Vector3(5,1,0));
		a.Push(new Vector3(5,2,0));
		a.Push(new Vector3(3,2,0));
		a.Push(new Vector3(3,1,0));
		a.Push(new Vector3(3,0,0));
		a.Push(new Vector3(1,2,2));
		currentPaths.Push(a);
	}	
	
	/// <summary>
	/// Builds level 41. Its 14 path lengths are 4, 3, 5, 3, 4, 4, 6, 3, 3, 3, 5, 4, 3 and 4, again
	/// totalling 54.
	/// </summary>
	public virtual void level_3_14_41()
	{ 
		currentLevel = new Array();
		Array a = null;
		currentPaths = new Array();
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,0,0), new Vector3(2,0,2)}));
		a = new Array();
		a.Push(new Vector3(4,0,0));
		a.Push(new Vector3(4,0,1));
		a.Push(new Vector3(2,1,2));
		a.Push(new Vector3(2,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,1), new Vector3(2,2,2)}));
		a = new Array();
		a.Push(new Vector3(3,0,1));
		a.Push(new Vector3(2,2,1));
		a.Push(new Vector3(2,2,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,0), new Vector3(3,0,2)}));
		a = new Array();
		a.Push(new Vector3(3,2,0));
		a.Push(new Vector3(3,2,1));
		a.Push(new Vector3(3,1,1));
		a.Push(new Vector3(3,1,2));
		a.Push(new Vector3(3,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(2,1,1), new Vector3(2,0,0)}));
		a = new Array();
		a.Push(new Vector3(2,1,1));
		a.Push(new Vector3(2,0,1));
		a.Push(new Vector3(2,0,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,1,1), new Vector3(4,2,2)}));
		a = new Array();
		a.Push(new Vector3(0,1,1));
		a.Push(new Vector3(0,0,1));
		a.Push(new Vector3(0,0,0));
		a.Push(new Vector3(4,2,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,0), new Vector3(4,0,2)}));
		a = new Array();
		a.Push(new Vector3(4,1,0));
		a.Push(new Vector3(4,1,1));
		a.Push(new Vector3(4,1,2));
		a.Push(new Vector3(4,0,2));
		currentPaths.Push(a);
		
		// This six-point path stays on x 1: it climbs from (1,1,0) to y 2, crosses z to 2, then
		// drops to (1,0,2).
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,0), new Vector3(1,0,2)}));
		a = new Array();
		a.Push(new Vector3(1,1,0));
		a.Push(new Vector3(1,2,0));
		a.Push(new Vector3(1,2,1));
		a.Push(new Vector3(1,2,2));
		a.Push(new Vector3(1,1,2));
		a.Push(new Vector3(1,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(0,2,2), new Vector3(0,0,2)}));
		a = new Array();
		a.Push(new Vector3(0,2,2));
		a.Push(new Vector3(0,1,2));
		a.Push(new Vector3(0,0,2));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,0,1), new Vector3(4,2,0)}));
		a = new Array();
		a.Push(new Vector3(5,0,1));
		a.Push(new Vector3(4,2,1));
		a.Push(new Vector3(4,2,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1), new Vector3(5,0,2)}));
		a = new Array();
		a.Push(new Vector3(5,1,1));
		a.Push(new Vector3(5,1,2));
		a.Push(new Vector3(5,0,2));
		currentPaths.Push(a);
		
		// This path starts on x 1 with (1,1,1) and (1,0,1), then moves to x 0 and runs from
		// (0,2,1) to the endpoint (0,1,0).
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,1), new Vector3(0,1,0)}));
		a = new Array();
		a.Push(new Vector3(1,1,1));
		a.Push(new Vector3(1,0,1));
		a.Push(new Vector3(0,2,1));
		a.Push(new Vector3(0,2,0));
		a.Push(new Vector3(0,1,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,0), new Vector3(2,1,0)}));
		a = new Array();
		a.Push(new Vector3(3,1,0));
		a.Push(new Vector3(3,0,0));
		a.Push(new Vector3(2,2,0));
		a.Push(new Vector3(2,1,0));
		currentPaths.Push(a);
		
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,0), new Vector3(3,2,2)}));
		a = new Array();
		a.Push(new Vector3(5,1,0));
		a.Push(new Vector3(5,0,0));
		a.Push(new Vector3(3,2,2));
		currentPaths.Push(a);
		
		// In the last entry z runs from 0 to 2 at x 5, y 2, and the path then ends at (1,0,0). The
		// method finishes with both fields holding 14 aligned entries.
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,0), new Vector3(1,0,0)}));
		a = new Array();
		a.Push(new Vector3(5,2,0));
		a.Push(new Vector3(5,2,1));
		a.Push(new Vector3(5,2,2));
		a.Push(new Vector3(1,0,0));
		currentPaths.Push(a);
	}	
}
