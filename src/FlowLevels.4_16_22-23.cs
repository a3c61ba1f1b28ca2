/*
 * Fills two parallel lists for a level: currentLevel gets one two-point pair of Vector3 endpoints
 * per entry, and currentPaths gets, at the same index, the ordered points that run from the pair's
 * first point to its second. Each method first replaces both fields with new Arrays, so a call
 * drops whatever an earlier call stored. It then pushes sixteen pair/path entries in lockstep, and
 * code that reads the two lists by index depends on that shared order. Every coordinate stays
 * within x 0–5, y 0–3 and z 0–3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds this level's sixteen entries. The path lengths here add up to
	/// 4+8+5+8+8+3+8+8+10+4+4+6+3+4+8+5 = 96, which equals the 6×4×4 coordinates in the shared
	/// range.
	/// </summary>
	public virtual void level_4_16_22() //http://www.flowfreegame.com/?level_id=4_16_22
	{
		// The field is assigned a new Array rather than cleared. A list that a caller kept from an
		// earlier call keeps its old contents, while the field now holds only this level's data
		// from index 0 on.
		currentLevel=new Array();

		// One local is reused for every path. Each block assigns it a new Array before filling it,
		// because Push stores the reference, and refilling a single instance would make every
		// entry in currentPaths the same list.
		Array vPath;

		currentPaths=new Array();

		// Entry 0 in both lists. The pair gives the path's endpoints, (4,1,2) then (2,0,3), and
		// the path pushed below begins with the first and ends with the second. Every later block
		// keeps this start/end match.
		currentLevel.Push(new Array(new Vector3(4,1,2),new Vector3(2,0,3)));
		vPath=new Array();
			vPath.Push(new Vector3(4,1,2));
			vPath.Push(new Vector3(4,0,2));
			vPath.Push(new Vector3(2,1,3));
			vPath.Push(new Vector3(2,0,3));
		currentPaths.Push(vPath);

		// Entry 1 has eight points. Between the endpoints, the path runs along x=5 with y falling
		// from 3 to 0 at z=1, then moves to (4,3,1).
		currentLevel.Push(new Array(new Vector3(1,3,0),new Vector3(4,3,0)));
		vPath=new Array();
			vPath.Push(new Vector3(1,3,0));
			vPath.Push(new Vector3(5,3,0));
			vPath.Push(new Vector3(5,3,1));
			vPath.Push(new Vector3(5,2,1));
			vPath.Push(new Vector3(5,1,1));
			vPath.Push(new Vector3(5,0,1));
			vPath.Push(new Vector3(4,3,1));
			vPath.Push(new Vector3(4,3,0));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(2,3,2),new Vector3(2,0,1)));
		vPath=new Array();
			vPath.Push(new Vector3(2,3,2));
			vPath.Push(new Vector3(2,2,2));
			vPath.Push(new Vector3(2,1,2));
			vPath.Push(new Vector3(2,0,2));
			vPath.Push(new Vector3(2,0,1));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(1,0,3),new Vector3(1,1,1)));
		vPath=new Array();
			vPath.Push(new Vector3(1,0,3));
			vPath.Push(new Vector3(0,3,3));
			vPath.Push(new Vector3(0,2,3));
			vPath.Push(new Vector3(0,2,2));
			vPath.Push(new Vector3(0,2,1));
			vPath.Push(new Vector3(0,3,1));
			vPath.Push(new Vector3(1,0,1));
			vPath.Push(new Vector3(1,1,1));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(3,3,2),new Vector3(2,1,1)));
		vPath=new Array();
			vPath.Push(new Vector3(3,3,2));
			vPath.Push(new Vector3(3,2,2));
			vPath.Push(new Vector3(3,1,2));
			vPath.Push(new Vector3(3,0,2));
			vPath.Push(new Vector3(3,0,1));
			vPath.Push(new Vector3(2,3,1));
			vPath.Push(new Vector3(2,2,1));
			vPath.Push(new Vector3(2,1,1));
		currentPaths.Push(vPath);

		// This is one of the two three-point paths in this level. Only (4,1,3) lies between
		// (0,0,2) and (4,0,3).
		currentLevel.Push(new Array(new Vector3(0,0,2),new Vector3(4,0,3)));
		vPath=new Array();
			vPath.Push(new Vector3(0,0,2));
			vPath.Push(new Vector3(4,1,3));
			vPath.Push(new Vector3(4,0,3));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(5,2,0),new Vector3(2,3,3)));
		vPath=new Array();
			vPath.Push(new Vector3(5,2,0));
			vPath.Push(new Vector3(5,1,0));
			vPath.Push(new Vector3(5,0,0));
			vPath.Push(new Vector3(3,3,3));
			vPath.Push(new Vector3(3,2,3));
			vPath.Push(new Vector3(3,1,3));
			vPath.Push(new Vector3(3,0,3));
			vPath.Push(new Vector3(2,3,3));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(3,3,0),new Vector3(2,2,0)));
		vPath=new Array();
			vPath.Push(new Vector3(3,3,0));
			vPath.Push(new Vector3(3,3,1));
			vPath.Push(new Vector3(3,2,1));
			vPath.Push(new Vector3(3,1,1));
			vPath.Push(new Vector3(3,1,0));
			vPath.Push(new Vector3(3,0,0));
			vPath.Push(new Vector3(2,3,0));
			vPath.Push(new Vector3(2,2,0));
		currentPaths.Push(vPath);

		// At ten points, this is the longest path in this level, with eight points between (0,3,2)
		// and (0,2,0).
		currentLevel.Push(new Array(new Vector3(0,3,2),new Vector3(0,2,0)));
		vPath=new Array();
			vPath.Push(new Vector3(0,3,2));
			vPath.Push(new Vector3(1,0,2));
			vPath.Push(new Vector3(1,1,2));
			vPath.Push(new Vector3(1,2,2));
			vPath.Push(new Vector3(1,2,1));
			vPath.Push(new Vector3(1,2,0));
			vPath.Push(new Vector3(1,1,0));
			vPath.Push(new Vector3(1,0,0));
			vPath.Push(new Vector3(0,3,0));
			vPath.Push(new Vector3(0,2,0));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(4,2,1),new Vector3(4,0,0)));
		vPath=new Array();
			vPath.Push(new Vector3(4,2,1));
			vPath.Push(new Vector3(4,2,0));
			vPath.Push(new Vector3(4,1,0));
			vPath.Push(new Vector3(4,0,0));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(0,0,3),new Vector3(0,1,1)));
		vPath=new Array();
			vPath.Push(new Vector3(0,0,3));
			vPath.Push(new Vector3(0,1,3));
			vPath.Push(new Vector3(0,1,2));
			vPath.Push(new Vector3(0,1,1));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(5,3,2),new Vector3(4,2,2)));
		vPath=new Array();
			vPath.Push(new Vector3(5,3,2));
			vPath.Push(new Vector3(5,2,2));
			vPath.Push(new Vector3(5,1,2));
			vPath.Push(new Vector3(5,0,2));
			vPath.Push(new Vector3(4,3,2));
			vPath.Push(new Vector3(4,2,2));

		// This push completes the (5,3,2) to (4,2,2) entry, even though the blank line sets it
		// beside the next block. Each block must push exactly one pair and one path so the indexes
		// stay aligned.
		currentPaths.Push(vPath);
		// This is the other three-point path, with (4,0,1) as its only middle point.
		currentLevel.Push(new Array(new Vector3(4,1,1),new Vector3(2,2,3)));
		vPath=new Array();
			vPath.Push(new Vector3(4,1,1));
			vPath.Push(new Vector3(4,0,1));
			vPath.Push(new Vector3(2,2,3));

		currentPaths.Push(vPath);
		currentLevel.Push(new Array(new Vector3(5,0,3),new Vector3(0,0,1)));
		vPath=new Array();
			vPath.Push(new Vector3(5,0,3));
			vPath.Push(new Vector3(4,3,3));
			vPath.Push(new Vector3(4,2,3));
			vPath.Push(new Vector3(0,0,1));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(3,2,0),new Vector3(2,0,0)));
		vPath=new Array();
			vPath.Push(new Vector3(3,2,0));
			vPath.Push(new Vector3(1,3,1));
			vPath.Push(new Vector3(1,3,2));
			vPath.Push(new Vector3(1,3,3));
			vPath.Push(new Vector3(1,2,3));
			vPath.Push(new Vector3(1,1,3));
			vPath.Push(new Vector3(2,1,0));
			vPath.Push(new Vector3(2,0,0));
		currentPaths.Push(vPath);

		// The final entry, index 15, joins (5,3,3) and (0,0,0) through three middle points. After
		// it, each list holds sixteen items.
		currentLevel.Push(new Array(new Vector3(5,3,3),new Vector3(0,0,0)));
		vPath=new Array();
			vPath.Push(new Vector3(5,3,3));
			vPath.Push(new Vector3(5,2,3));
			vPath.Push(new Vector3(5,1,3));
			vPath.Push(new Vector3(0,1,0));
			vPath.Push(new Vector3(0,0,0));
		currentPaths.Push(vPath);
	}

	/// <summary>
	/// This method has the same structure as the one above but a different set of sixteen entries.
	/// Nothing carries over between the two, because each rebuilds both fields from scratch.
	/// </summary>
	public virtual void level_4_16_23() //http://www.flowfreegame.com/?level_id=4_16_23
	{
		// The fields are replaced first, as above, so this level's entries start at index 0 and
		// none of the previous level's remain.
		currentLevel=new Array();

		Array vPath;

		currentPaths=new Array();

		// The path lengths in this method are 5+9+9+5+9+5+3+3+10+3+3+5+6+9+6+6, which again add up
		// to 96.
		currentLevel.Push(new Array(new Vector3(2,2,0),new Vector3(1,0,2)));
		vPath=new Array();
			vPath.Push(new Vector3(2,2,0));
			vPath.Push(new Vector3(1,2,3));
			vPath.Push(new Vector3(1,2,2));
			vPath.Push(new Vector3(1,1,2));
			vPath.Push(new Vector3(1,0,2));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(3,1,0),new Vector3(0,2,0)));
		vPath=new Array();
			vPath.Push(new Vector3(3,1,0));
			vPath.Push(new Vector3(3,2,0));
			vPath.Push(new Vector3(3,3,0));
			vPath.Push(new Vector3(1,3,0));
			vPath.Push(new Vector3(1,2,0));
			vPath.Push(new Vector3(1,1,0));
			vPath.Push(new Vector3(1,0,0));
			vPath.Push(new Vector3(0,3,0));
			vPath.Push(new Vector3(0,2,0));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(4,0,0)));
		vPath=new Array();
			vPath.Push(new Vector3(5,2,2));
			vPath.Push(new Vector3(5,2,1));
			vPath.Push(new Vector3(5,2,0));
			vPath.Push(new Vector3(5,1,0));
			vPath.Push(new Vector3(5,0,0));
			vPath.Push(new Vector3(4,3,0));
			vPath.Push(new Vector3(4,2,0));
			vPath.Push(new Vector3(4,1,0));
			vPath.Push(new Vector3(4,0,0));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(2,3,0),new Vector3(2,0,1)));
		vPath=new Array();
			vPath.Push(new Vector3(2,3,0));
			vPath.Push(new Vector3(2,3,1));
			vPath.Push(new Vector3(2,2,1));
			vPath.Push(new Vector3(2,1,1));
			vPath.Push(new Vector3(2,0,1));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(0,0,3),new Vector3(5,1,1)));
		vPath=new Array();
			vPath.Push(new Vector3(0,0,3));
			vPath.Push(new Vector3(4,0,3));
			vPath.Push(new Vector3(4,1,3));
			vPath.Push(new Vector3(4,1,2));
			vPath.Push(new Vector3(4,2,2));
			vPath.Push(new Vector3(4,3,2));
			vPath.Push(new Vector3(5,0,2));
			vPath.Push(new Vector3(5,1,2));
			vPath.Push(new Vector3(5,1,1));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(1,3,3),new Vector3(1,1,1)));
		vPath=new Array();
			vPath.Push(new Vector3(1,3,3));
			vPath.Push(new Vector3(1,3,2));
			vPath.Push(new Vector3(1,3,1));
			vPath.Push(new Vector3(1,2,1));
			vPath.Push(new Vector3(1,1,1));
		currentPaths.Push(vPath);

		// This is one of four three-point paths in this level, along with those starting at
		// (4,0,2), (1,0,3) and (1,1,3). Its only middle point is (0,1,2).
		currentLevel.Push(new Array(new Vector3(0,2,2),new Vector3(0,0,2)));
		vPath=new Array();
			vPath.Push(new Vector3(0,2,2));
			vPath.Push(new Vector3(0,1,2));
			vPath.Push(new Vector3(0,0,2));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(4,0,2),new Vector3(2,0,3)));
		vPath=new Array();
			vPath.Push(new Vector3(4,0,2));
			vPath.Push(new Vector3(2,1,3));
			vPath.Push(new Vector3(2,0,3));
		currentPaths.Push(vPath);

		// This is the longest path here, ten points from (0,0,1) to (5,3,0). Its last four points
		// change only z, from 3 down to 0.
		currentLevel.Push(new Array(new Vector3(0,0,1),new Vector3(5,3,0)));
		vPath=new Array();
			vPath.Push(new Vector3(0,0,1));
			vPath.Push(new Vector3(4,2,3));
			vPath.Push(new Vector3(4,3,3));
			vPath.Push(new Vector3(5,0,3));
			vPath.Push(new Vector3(5,1,3));
			vPath.Push(new Vector3(5,2,3));
			vPath.Push(new Vector3(5,3,3));
			vPath.Push(new Vector3(5,3,2));
			vPath.Push(new Vector3(5,3,1));
			vPath.Push(new Vector3(5,3,0));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(1,0,3),new Vector3(0,3,2)));
		vPath=new Array();
			vPath.Push(new Vector3(1,0,3));
			vPath.Push(new Vector3(0,3,3));
			vPath.Push(new Vector3(0,3,2));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(1,1,3),new Vector3(2,0,0)));
		vPath=new Array();
			vPath.Push(new Vector3(1,1,3));
			vPath.Push(new Vector3(2,1,0));
			vPath.Push(new Vector3(2,0,0));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(0,2,3),new Vector3(2,2,2)));
		vPath=new Array();
			vPath.Push(new Vector3(0,2,3));
			vPath.Push(new Vector3(0,1,3));
			vPath.Push(new Vector3(2,0,2));
			vPath.Push(new Vector3(2,1,2));
			vPath.Push(new Vector3(2,2,2));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(1,0,1),new Vector3(0,0,0)));
		vPath=new Array();
			vPath.Push(new Vector3(1,0,1));
			vPath.Push(new Vector3(0,3,1));
			vPath.Push(new Vector3(0,2,1));
			vPath.Push(new Vector3(0,1,1));
			vPath.Push(new Vector3(0,1,0));
			vPath.Push(new Vector3(0,0,0));
		currentPaths.Push(vPath);

		// This path has nine points from (5,0,1) to (3,1,3). Its middle run moves along x=4 at z=1
		// with y falling from 3 to 0.
		currentLevel.Push(new Array(new Vector3(5,0,1),new Vector3(3,1,3)));
		vPath=new Array();
			vPath.Push(new Vector3(5,0,1));
			vPath.Push(new Vector3(4,3,1));
			vPath.Push(new Vector3(4,2,1));
			vPath.Push(new Vector3(4,1,1));
			vPath.Push(new Vector3(4,0,1));
			vPath.Push(new Vector3(2,2,3));
			vPath.Push(new Vector3(2,3,3));
			vPath.Push(new Vector3(3,0,3));
			vPath.Push(new Vector3(3,1,3));
		currentPaths.Push(vPath);

		currentLevel.Push(new Array(new Vector3(3,3,3),new Vector3(2,3,2)));
		vPath=new Array();
			vPath.Push(new Vector3(3,3,3));
			vPath.Push(new Vector3(3,2,3));
			vPath.Push(new Vector3(3,2,2));
			vPath.Push(new Vector3(3,1,2));
			vPath.Push(new Vector3(3,0,2));
			vPath.Push(new Vector3(2,3,2));
		currentPaths.Push(vPath);

		// The final entry, index 15, ends at (3,0,0), so both lists hold sixteen items when the
		// method returns.
		currentLevel.Push(new Array(new Vector3(3,3,2),new Vector3(3,0,0)));
		vPath=new Array();
			vPath.Push(new Vector3(3,3,2));
			vPath.Push(new Vector3(3,3,1));
			vPath.Push(new Vector3(3,2,1));
			vPath.Push(new Vector3(3,1,1));
			vPath.Push(new Vector3(3,0,1));
			vPath.Push(new Vector3(3,0,0));
		currentPaths.Push(vPath);
	}

}
