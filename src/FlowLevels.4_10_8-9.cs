/*
 * Two methods each load one level into the class's shared fields `currentLevel` and
 * `currentPaths`, replacing whatever was there. `currentLevel` gets a list of two-point arrays,
 * each holding a start and an end coordinate. `currentPaths` gets, at the same index, the ordered
 * list of coordinates from that start to that end. The two lists are filled in step, so entry i of
 * one always matches entry i of the other. Coordinates use x from 0 to 5, y from 0 to 3 and z from
 * 0 to 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{

	/// <summary>
	/// Loads ten start/end pairs and ten paths. The path lengths add up to 96, which equals 6 × 4 ×
	/// 4, the number of integer points in the coordinate ranges used here.
	/// </summary>
	public virtual void level_4_10_8() {
		
		// Assigning a new Array drops any pairs left from an earlier level, so this method can be
		// called again without the lists growing.
		currentLevel = new Array();
		Array k = null;

		// Reset here, before the first push, so the pair list and path list start at index 0
		// together.
		currentPaths = new Array();
		// The pair's first and second vectors are exactly the first and last entries of the path
		// pushed just after it. If an endpoint changes, the matching path entry must change too.
		currentLevel.Push(new Array(new Vector3(0, 2, 2), new Vector3(4, 0, 2)));
		// `k` is bound to a new Array for each path, so points from one path never land in another
		// path's list.
		k = new Array();
		k.Push(new Vector3(0, 2, 2));
		k.Push(new Vector3(0, 1, 2));
		k.Push(new Vector3(0, 0, 2));
		// Consecutive points do not always differ by one unit on a single axis. Here (0,0,2) is
		// followed by (4,1,3), then y counts down to (4,0,3) before z steps to (4,0,2), giving six
		// points in all.
		k.Push(new Vector3(4, 1, 3));
		k.Push(new Vector3(4, 0, 3));
		k.Push(new Vector3(4, 0, 2));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(4, 0, 0)));
		k = new Array();
		k.Push(new Vector3(1, 2, 0));
		k.Push(new Vector3(5, 3, 1));
		k.Push(new Vector3(5, 2, 1));
		k.Push(new Vector3(5, 2, 0));
		k.Push(new Vector3(5, 1, 0));
		k.Push(new Vector3(5, 0, 0));
		k.Push(new Vector3(4, 3, 0));
		k.Push(new Vector3(4, 2, 0));
		k.Push(new Vector3(4, 1, 0));
		k.Push(new Vector3(4, 0, 0));
		// Pushing the path right after its pair keeps `currentPaths[i]` matched to
		// `currentLevel[i]`; pushing in a different order would pair a path with the wrong
		// endpoints.
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(3, 1, 1), new Vector3(0, 0, 3)));
		k = new Array();
		k.Push(new Vector3(3, 1, 1));
		k.Push(new Vector3(3, 0, 1));
		k.Push(new Vector3(2, 3, 1));
		k.Push(new Vector3(2, 2, 1));
		k.Push(new Vector3(2, 1, 1));
		k.Push(new Vector3(2, 0, 1));
		k.Push(new Vector3(0, 2, 3));
		k.Push(new Vector3(0, 1, 3));
		k.Push(new Vector3(0, 0, 3));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(0, 0, 1)));
		k = new Array();
		k.Push(new Vector3(1, 1, 0));
		k.Push(new Vector3(1, 0, 0));
		k.Push(new Vector3(0, 3, 0));
		k.Push(new Vector3(0, 2, 0));
		k.Push(new Vector3(5, 2, 3));
		k.Push(new Vector3(5, 1, 3));
		k.Push(new Vector3(5, 0, 3));
		k.Push(new Vector3(4, 3, 3));
		k.Push(new Vector3(4, 2, 3));
		k.Push(new Vector3(0, 0, 1));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(5, 3, 3), new Vector3(4, 1, 2)));
		k = new Array();
		k.Push(new Vector3(5, 3, 3));
		k.Push(new Vector3(5, 3, 2));
		k.Push(new Vector3(5, 2, 2));
		k.Push(new Vector3(5, 1, 2));
		k.Push(new Vector3(5, 0, 2));
		k.Push(new Vector3(4, 3, 2));
		k.Push(new Vector3(4, 2, 2));
		k.Push(new Vector3(4, 1, 2));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(2, 3, 0), new Vector3(1, 3, 2)));
		k = new Array();
		k.Push(new Vector3(2, 3, 0));
		k.Push(new Vector3(2, 2, 0));
		k.Push(new Vector3(2, 1, 0));
		k.Push(new Vector3(2, 0, 0));
		k.Push(new Vector3(0, 3, 3));
		k.Push(new Vector3(0, 3, 2));
		k.Push(new Vector3(1, 0, 2));
		k.Push(new Vector3(1, 1, 2));
		k.Push(new Vector3(1, 2, 2));
		k.Push(new Vector3(1, 3, 2));
		currentPaths.Push(k);
		// This pair has no blank line before it but follows the same pattern: endpoints (5,1,1)
		// and (2,0,2) open and close the path below.
		currentLevel.Push(new Array(new Vector3(5, 1, 1), new Vector3(2, 0, 2)));
		k = new Array();
		k.Push(new Vector3(5, 1, 1));
		k.Push(new Vector3(5, 0, 1));
		k.Push(new Vector3(4, 3, 1));
		k.Push(new Vector3(4, 2, 1));
		k.Push(new Vector3(4, 1, 1));
		k.Push(new Vector3(4, 0, 1));
		k.Push(new Vector3(2, 2, 3));
		k.Push(new Vector3(2, 1, 3));
		k.Push(new Vector3(2, 0, 3));
		k.Push(new Vector3(2, 0, 2));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(5, 3, 0), new Vector3(2, 3, 3)));
		k = new Array();
		k.Push(new Vector3(5, 3, 0));
		k.Push(new Vector3(3, 3, 0));
		k.Push(new Vector3(3, 3, 1));
		k.Push(new Vector3(3, 3, 2));
		k.Push(new Vector3(3, 3, 3));
		k.Push(new Vector3(3, 2, 3));
		k.Push(new Vector3(3, 1, 3));
		k.Push(new Vector3(3, 0, 3));
		k.Push(new Vector3(2, 3, 3));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(1, 3, 0), new Vector3(0, 0, 0)));
		k = new Array();
		k.Push(new Vector3(1, 3, 0));
		k.Push(new Vector3(1, 3, 1));
		k.Push(new Vector3(1, 2, 1));
		k.Push(new Vector3(1, 1, 1));
		k.Push(new Vector3(1, 0, 1));
		k.Push(new Vector3(0, 3, 1));
		k.Push(new Vector3(0, 2, 1));
		k.Push(new Vector3(0, 1, 1));
		k.Push(new Vector3(0, 1, 0));
		k.Push(new Vector3(0, 0, 0));
		currentPaths.Push(k);

		// This is the longest path of the level at 14 points. It runs y upward from (1,0,3) to
		// (1,3,3), then jumps to (3,0,0).
		currentLevel.Push(new Array(new Vector3(1, 0, 3), new Vector3(2, 1, 2)));
		k = new Array();
		k.Push(new Vector3(1, 0, 3));
		k.Push(new Vector3(1, 1, 3));
		k.Push(new Vector3(1, 2, 3));
		k.Push(new Vector3(1, 3, 3));
		k.Push(new Vector3(3, 0, 0));
		k.Push(new Vector3(3, 1, 0));
		k.Push(new Vector3(3, 2, 0));
		k.Push(new Vector3(3, 2, 1));
		k.Push(new Vector3(3, 2, 2));
		k.Push(new Vector3(3, 1, 2));
		k.Push(new Vector3(3, 0, 2));
		k.Push(new Vector3(2, 3, 2));
		k.Push(new Vector3(2, 2, 2));
		k.Push(new Vector3(2, 1, 2));
		currentPaths.Push(k);

	}

	/// <summary>
	/// Same layout as `level_4_10_8`, with ten different pairs. Its path lengths also add up to 96.
	/// </summary>
	public virtual void level_4_10_9() {
		
		// Both fields are replaced before anything is pushed, so none of the previous level's data
		// stays behind.
		currentLevel = new Array();
		Array k = null;
		
		currentPaths = new Array();
		// The first path runs from (5,3,3) to (0,1,1) in ten points, starting with y stepping down
		// 3, 2, 1.
		currentLevel.Push(new Array(new Vector3(5, 3, 3), new Vector3(0, 1, 1)));
		k = new Array();
		k.Push(new Vector3(5, 3, 3));
		k.Push(new Vector3(5, 2, 3));
		k.Push(new Vector3(5, 1, 3));
		k.Push(new Vector3(5, 1, 2));
		k.Push(new Vector3(5, 0, 2));
		k.Push(new Vector3(4, 3, 2));
		k.Push(new Vector3(4, 3, 3));
		k.Push(new Vector3(4, 2, 3));
		k.Push(new Vector3(0, 0, 1));
		k.Push(new Vector3(0, 1, 1));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(1, 0, 3), new Vector3(0, 2, 1)));
		k = new Array();
		k.Push(new Vector3(1, 0, 3));
		k.Push(new Vector3(1, 1, 3));
		k.Push(new Vector3(1, 2, 3));
		k.Push(new Vector3(1, 3, 3));
		k.Push(new Vector3(1, 3, 2));
		k.Push(new Vector3(1, 3, 1));
		k.Push(new Vector3(1, 2, 1));
		k.Push(new Vector3(1, 1, 1));
		k.Push(new Vector3(1, 0, 1));
		k.Push(new Vector3(0, 3, 1));
		k.Push(new Vector3(0, 2, 1));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(3, 1, 1), new Vector3(0, 1, 3)));
		k = new Array();
		k.Push(new Vector3(3, 1, 1));
		k.Push(new Vector3(3, 2, 1));
		k.Push(new Vector3(3, 3, 1));
		k.Push(new Vector3(3, 3, 2));
		k.Push(new Vector3(3, 3, 3));
		k.Push(new Vector3(3, 2, 3));
		k.Push(new Vector3(3, 1, 3));
		k.Push(new Vector3(3, 0, 3));
		k.Push(new Vector3(2, 3, 3));
		k.Push(new Vector3(2, 3, 2));
		k.Push(new Vector3(2, 2, 2));
		k.Push(new Vector3(2, 1, 2));
		k.Push(new Vector3(2, 0, 2));
		k.Push(new Vector3(0, 1, 3));
		currentPaths.Push(k);

		// The path climbs y at x = 3, then continues at (1,3,0). It ends at (5,0,1), the second
		// vector of this pair.
		currentLevel.Push(new Array(new Vector3(3, 0, 0), new Vector3(5, 0, 1)));
		k = new Array();
		k.Push(new Vector3(3, 0, 0));
		k.Push(new Vector3(3, 1, 0));
		k.Push(new Vector3(3, 2, 0));
		k.Push(new Vector3(3, 3, 0));
		k.Push(new Vector3(1, 3, 0));
		k.Push(new Vector3(1, 2, 0));
		k.Push(new Vector3(5, 3, 1));
		k.Push(new Vector3(5, 2, 1));
		k.Push(new Vector3(5, 1, 1));
		k.Push(new Vector3(5, 0, 1));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(5, 2, 2), new Vector3(5, 0, 3)));
		k = new Array();
		k.Push(new Vector3(5, 2, 2));
		k.Push(new Vector3(5, 3, 2));
		k.Push(new Vector3(1, 1, 0));
		k.Push(new Vector3(1, 0, 0));
		k.Push(new Vector3(0, 3, 0));
		k.Push(new Vector3(0, 2, 0));
		k.Push(new Vector3(0, 1, 0));
		k.Push(new Vector3(0, 0, 0));
		// The last point jumps from (0,0,0) to (5,0,3), which is this pair's end.
		k.Push(new Vector3(5, 0, 3));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(4, 1, 3)));
		k = new Array();
		k.Push(new Vector3(3, 2, 2));
		k.Push(new Vector3(3, 1, 2));
		k.Push(new Vector3(3, 0, 2));
		k.Push(new Vector3(3, 0, 1));
		k.Push(new Vector3(2, 3, 1));
		k.Push(new Vector3(2, 2, 1));
		k.Push(new Vector3(2, 1, 1));
		k.Push(new Vector3(2, 0, 1));
		k.Push(new Vector3(0, 2, 3));
		k.Push(new Vector3(0, 2, 2));
		k.Push(new Vector3(0, 1, 2));
		k.Push(new Vector3(0, 0, 2));
		k.Push(new Vector3(4, 1, 3));
		currentPaths.Push(k);

		// One of the two shortest paths here at six points, from (4,3,1) to (4,0,3) with x fixed
		// at 4.
		currentLevel.Push(new Array(new Vector3(4, 3, 1), new Vector3(4, 0, 3)));
		k = new Array();
		k.Push(new Vector3(4, 3, 1));
		k.Push(new Vector3(4, 2, 1));
		k.Push(new Vector3(4, 2, 2));
		k.Push(new Vector3(4, 1, 2));
		k.Push(new Vector3(4, 0, 2));
		k.Push(new Vector3(4, 0, 3));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(2, 3, 0), new Vector3(1, 2, 2)));
		k = new Array();
		k.Push(new Vector3(2, 3, 0));
		k.Push(new Vector3(2, 2, 0));
		k.Push(new Vector3(2, 1, 0));
		k.Push(new Vector3(2, 0, 0));
		k.Push(new Vector3(0, 3, 3));
		k.Push(new Vector3(0, 3, 2));
		k.Push(new Vector3(1, 0, 2));
		k.Push(new Vector3(1, 1, 2));
		k.Push(new Vector3(1, 2, 2));
		currentPaths.Push(k);

		currentLevel.Push(new Array(new Vector3(5, 3, 0), new Vector3(4, 0, 0)));
		k = new Array();
		k.Push(new Vector3(5, 3, 0));
		k.Push(new Vector3(5, 2, 0));
		k.Push(new Vector3(5, 1, 0));
		k.Push(new Vector3(5, 0, 0));
		k.Push(new Vector3(4, 3, 0));
		k.Push(new Vector3(4, 2, 0));
		k.Push(new Vector3(4, 1, 0));
		k.Push(new Vector3(4, 0, 0));
		currentPaths.Push(k);

		// The final pair and path. After this push both lists hold ten entries each.
		currentLevel.Push(new Array(new Vector3(4, 1, 1), new Vector3(0, 0, 3)));
		k = new Array();
		k.Push(new Vector3(4, 1, 1));
		k.Push(new Vector3(4, 0, 1));
		k.Push(new Vector3(2, 2, 3));
		k.Push(new Vector3(2, 1, 3));
		k.Push(new Vector3(2, 0, 3));
		k.Push(new Vector3(0, 0, 3));
		currentPaths.Push(k);
	}
}
