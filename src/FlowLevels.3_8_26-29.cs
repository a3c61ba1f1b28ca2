/*
 * Builds four fixed puzzle layouts. Each method replaces the shared fields currentLevel and
 * currentPaths with new arrays and pushes eight entries into each. An entry of currentLevel is a
 * two-element array of Vector3 endpoints. The entry at the same index of currentPaths is an
 * ordered list of Vector3 cells that starts at the first endpoint and ends at the second. All
 * coordinates lie in x 0 to 5, y 0 to 2 and z 0 to 2, which is 54 cells, and in every method the
 * eight path lengths add up to 54.
 */
using UnityEngine;

public partial class FlowLevels {

	/// <summary>
	/// Its eight paths visit each of the 54 cells exactly once. For x = 0, for example, path two
	/// covers (0,2,2), (0,2,1) and (0,1,1), path three covers (0,2,0), (0,1,0) and (0,0,0), and
	/// path seven covers (0,1,2), (0,0,2) and (0,0,1), which together are all nine. The lengths 6,
	/// 9, 8, 9, 7, 7, 4 and 4 sum to 54.
	/// </summary>
	public virtual void  level_3_8_26() {
		// A new array is assigned instead of reusing the old one. Since Push only appends, keeping
		// the old one would stack this level's pairs after those of the level loaded before and
		// shift every index.
		currentLevel = new UnityScript.Lang.Array();
		// Starts as null and is read only after each reassignment below.
		UnityScript.Lang.Array currentPath = null;
		// Reset for the same reason as currentLevel. The two fields are matched purely by index,
		// so both must start empty together.
		currentPaths = new UnityScript.Lang.Array();
		// Pair 0: the path built next repeats (4,2,0) as its first element and (2,1,2) as its
		// last.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(4,2,0),
			new Vector3(2,1,2)
			}));
		// A fresh array is made before each path. Refilling one shared array would leave every
		// entry of currentPaths pointing at the same list.
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(4,2,0));
		// The step from (4,2,0) to (3,2,2) changes two coordinates at once. Points are stored
		// exactly as written, and nothing here checks that consecutive cells are one unit apart.
		currentPath.Push(new Vector3(3,2,2));
		currentPath.Push(new Vector3(3,1,2));
		currentPath.Push(new Vector3(3,0,2));
		currentPath.Push(new Vector3(2,2,2));
		currentPath.Push(new Vector3(2,1,2));
		// Pushed straight after its pair, so it becomes index 0 of currentPaths, matching index 0
		// of currentLevel.
		currentPaths.Push(currentPath);
		
		// Pair 1. Its path, nine cells long, stays in the x = 1 block until it crosses to x = 0
		// for its last three cells.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(1,1,0),
			new Vector3(0,1,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(1,1,0));
		currentPath.Push(new Vector3(1,2,0));
		currentPath.Push(new Vector3(1,2,1));
		currentPath.Push(new Vector3(1,2,2));
		currentPath.Push(new Vector3(1,1,2));
		currentPath.Push(new Vector3(1,0,2));
		currentPath.Push(new Vector3(0,2,2));
		currentPath.Push(new Vector3(0,2,1));
		currentPath.Push(new Vector3(0,1,1));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(1,1,1),
			new Vector3(4,1,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(1,1,1));
		currentPath.Push(new Vector3(1,0,1));
		currentPath.Push(new Vector3(1,0,0));
		currentPath.Push(new Vector3(0,2,0));
		currentPath.Push(new Vector3(0,1,0));
		currentPath.Push(new Vector3(0,0,0));
		// (0,0,0) is followed by (4,2,2), a step that changes all three coordinates. The same step
		// appears in level_3_8_28 and level_3_8_29.
		currentPath.Push(new Vector3(4,2,2));
		currentPath.Push(new Vector3(4,1,2));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,1,1),
			new Vector3(2,0,0)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,1,1));
		currentPath.Push(new Vector3(5,2,1));
		currentPath.Push(new Vector3(5,2,0));
		// The path leaves the x = 5 block here for x = 3 and then x = 2, so consecutive x values
		// can differ by two.
		currentPath.Push(new Vector3(3,2,0));
		currentPath.Push(new Vector3(3,1,0));
		currentPath.Push(new Vector3(3,0,0));
		currentPath.Push(new Vector3(2,2,0));
		currentPath.Push(new Vector3(2,1,0));
		currentPath.Push(new Vector3(2,0,0));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,0,0),
			new Vector3(2,1,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,0,0));
		currentPath.Push(new Vector3(5,1,0));
		currentPath.Push(new Vector3(3,2,1));
		currentPath.Push(new Vector3(3,1,1));
		currentPath.Push(new Vector3(3,0,1));
		currentPath.Push(new Vector3(2,2,1));
		currentPath.Push(new Vector3(2,1,1));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,2,2),
			new Vector3(4,1,0)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,2,2));
		currentPath.Push(new Vector3(5,1,2));
		currentPath.Push(new Vector3(5,0,2));
		currentPath.Push(new Vector3(5,0,1));
		currentPath.Push(new Vector3(4,2,1));
		currentPath.Push(new Vector3(4,1,1));
		currentPath.Push(new Vector3(4,1,0));
		currentPaths.Push(currentPath);
		
		// Pair 6: at four cells, this path and the next are the shortest in the method.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(2,0,1),
			new Vector3(0,0,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(2,0,1));
		currentPath.Push(new Vector3(0,1,2));
		currentPath.Push(new Vector3(0,0,2));
		currentPath.Push(new Vector3(0,0,1));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(2,0,2),
			new Vector3(4,0,0)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(2,0,2));
		currentPath.Push(new Vector3(4,0,2));
		currentPath.Push(new Vector3(4,0,1));
		currentPath.Push(new Vector3(4,0,0));
		// After this push both fields hold eight entries, indices 0 through 7.
		currentPaths.Push(currentPath);
	}
	
	/// <summary>
	/// Built the same way as level_3_8_26 with other endpoints. Path lengths are 9, 7, 5, 8, 7, 7,
	/// 7 and 4, summing to 54.
	/// </summary>
	public virtual void  level_3_8_27() {
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		// Pair 0 runs from (5,1,1) down through the x = 5 and x = 4 blocks into x = 2, ending at
		// (2,1,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,1,1),
			new Vector3(2,1,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,1,1));
		currentPath.Push(new Vector3(5,1,0));
		currentPath.Push(new Vector3(5,0,0));
		currentPath.Push(new Vector3(4,2,0));
		currentPath.Push(new Vector3(4,1,0));
		currentPath.Push(new Vector3(4,0,0));
		currentPath.Push(new Vector3(2,2,2));
		currentPath.Push(new Vector3(2,2,1));
		currentPath.Push(new Vector3(2,1,1));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(3,0,2),
			new Vector3(2,0,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(3,0,2));
		currentPath.Push(new Vector3(3,0,1));
		currentPath.Push(new Vector3(3,0,0));
		currentPath.Push(new Vector3(2,2,0));
		currentPath.Push(new Vector3(2,1,0));
		currentPath.Push(new Vector3(2,0,0));
		currentPath.Push(new Vector3(2,0,1));
		currentPaths.Push(currentPath);

		// Pair 2 gives the shortest path but one here, five cells, ending at (0,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(1,0,0),
			new Vector3(0,0,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(1,0,0));
		currentPath.Push(new Vector3(0,2,0));
		currentPath.Push(new Vector3(0,2,1));
		currentPath.Push(new Vector3(0,1,1));
		currentPath.Push(new Vector3(0,0,1));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,2,0),
			new Vector3(4,1,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,2,0));
		currentPath.Push(new Vector3(5,2,1));
		currentPath.Push(new Vector3(5,2,2));
		currentPath.Push(new Vector3(5,1,2));
		// (5,1,2) is followed by (0,1,0), so within one path x can go from 5 to 0 and then back up
		// to 4.
		currentPath.Push(new Vector3(0,1,0));
		currentPath.Push(new Vector3(0,0,0));
		currentPath.Push(new Vector3(4,2,2));
		currentPath.Push(new Vector3(4,1,2));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,0,2),
			new Vector3(2,0,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,0,2));
		currentPath.Push(new Vector3(5,0,1));
		currentPath.Push(new Vector3(4,2,1));
		currentPath.Push(new Vector3(4,1,1));
		currentPath.Push(new Vector3(4,0,1));
		currentPath.Push(new Vector3(2,1,2));
		currentPath.Push(new Vector3(2,0,2));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(3,2,1),
			new Vector3(1,0,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(3,2,1));
		currentPath.Push(new Vector3(3,2,0));
		// From (3,2,0) the path goes to (1,2,0), leaving out the x = 2 block between them.
		currentPath.Push(new Vector3(1,2,0));
		currentPath.Push(new Vector3(1,1,0));
		currentPath.Push(new Vector3(1,1,1));
		currentPath.Push(new Vector3(1,0,1));
		currentPath.Push(new Vector3(1,0,2));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(3,2,2),
			new Vector3(1,1,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(3,2,2));
		currentPath.Push(new Vector3(3,1,2));
		currentPath.Push(new Vector3(3,1,1));
		currentPath.Push(new Vector3(3,1,0));
		currentPath.Push(new Vector3(1,2,1));
		currentPath.Push(new Vector3(1,2,2));
		currentPath.Push(new Vector3(1,1,2));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(0,2,2),
			new Vector3(4,0,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(0,2,2));
		currentPath.Push(new Vector3(0,1,2));
		currentPath.Push(new Vector3(0,0,2));
		// The last step goes from (0,0,2) directly to the endpoint (4,0,2). The first and last
		// elements again match pair 7.
		currentPath.Push(new Vector3(4,0,2));
		currentPaths.Push(currentPath);
	}
	
	/// <summary>
	/// Path lengths are 10, 9, 7, 9, 6, 5, 4 and 4, summing to 54. The first path, at ten cells, is
	/// the longest here.
	/// </summary>
	public virtual void  level_3_8_28() {
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(0,1,0),
			new Vector3(1,2,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(0,1,0));
		currentPath.Push(new Vector3(0,0,0));
		currentPath.Push(new Vector3(4,2,2));
		currentPath.Push(new Vector3(4,2,1));
		currentPath.Push(new Vector3(4,2,0));
		currentPath.Push(new Vector3(3,2,2));
		currentPath.Push(new Vector3(3,2,1));
		currentPath.Push(new Vector3(3,2,0));
		currentPath.Push(new Vector3(3,1,0));
		// The endpoint (1,2,1) follows (3,1,0), which differs from it in every coordinate.
		currentPath.Push(new Vector3(1,2,1));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(1,2,2),
			new Vector3(5,1,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(1,2,2));
		currentPath.Push(new Vector3(1,1,2));
		currentPath.Push(new Vector3(1,1,1));
		currentPath.Push(new Vector3(1,0,1));
		currentPath.Push(new Vector3(0,2,1));
		currentPath.Push(new Vector3(0,2,0));
		currentPath.Push(new Vector3(5,2,2));
		currentPath.Push(new Vector3(5,2,1));
		// Ends at (5,1,1), the second point of pair 1, after passing from x = 1 through x = 0 to x
		// = 5.
		currentPath.Push(new Vector3(5,1,1));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(3,1,1),
			new Vector3(1,0,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(3,1,1));
		currentPath.Push(new Vector3(3,0,1));
		currentPath.Push(new Vector3(3,0,0));
		currentPath.Push(new Vector3(2,2,0));
		currentPath.Push(new Vector3(2,1,0));
		currentPath.Push(new Vector3(2,0,0));
		currentPath.Push(new Vector3(1,0,2));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,1,2),
			new Vector3(1,0,0)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,1,2));
		currentPath.Push(new Vector3(5,0,2));
		currentPath.Push(new Vector3(5,0,1));
		currentPath.Push(new Vector3(5,0,0));
		currentPath.Push(new Vector3(5,1,0));
		currentPath.Push(new Vector3(5,2,0));
		currentPath.Push(new Vector3(1,2,0));
		currentPath.Push(new Vector3(1,1,0));
		currentPath.Push(new Vector3(1,0,0));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(3,1,2),
			new Vector3(2,0,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(3,1,2));
		currentPath.Push(new Vector3(3,0,2));
		currentPath.Push(new Vector3(2,2,2));
		currentPath.Push(new Vector3(2,2,1));
		currentPath.Push(new Vector3(2,1,1));
		currentPath.Push(new Vector3(2,0,1));
		currentPaths.Push(currentPath);
		
		// Pair 5: after leaving (0,0,2), the path stays in the x = 4 block.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(0,0,2),
			new Vector3(4,1,0)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(0,0,2));
		currentPath.Push(new Vector3(4,0,2));
		currentPath.Push(new Vector3(4,1,2));
		currentPath.Push(new Vector3(4,1,1));
		currentPath.Push(new Vector3(4,1,0));
		currentPaths.Push(currentPath);

		// Pair 6 lies entirely in the x = 0 block. Each step here changes one coordinate by one.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(0,0,1),
			new Vector3(0,2,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(0,0,1));
		currentPath.Push(new Vector3(0,1,1));
		currentPath.Push(new Vector3(0,1,2));
		currentPath.Push(new Vector3(0,2,2));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(2,0,2),
			new Vector3(4,0,0)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(2,0,2));
		currentPath.Push(new Vector3(2,1,2));
		// (2,1,2) is followed by (4,0,1) before the endpoint (4,0,0).
		currentPath.Push(new Vector3(4,0,1));
		currentPath.Push(new Vector3(4,0,0));
		currentPaths.Push(currentPath);
	}
	
	/// <summary>
	/// Path lengths are 4, 4, 10, 3, 8, 12, 10 and 3, summing to 54. This is the widest spread of
	/// the four methods, from three cells to twelve.
	/// </summary>
	public virtual void  level_3_8_29() {
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array currentPath = null;
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(0,0,0),
			new Vector3(4,1,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(0,0,0));
		currentPath.Push(new Vector3(4,2,2));
		currentPath.Push(new Vector3(4,2,1));
		currentPath.Push(new Vector3(4,1,1));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(4,0,1),
			new Vector3(0,0,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(4,0,1));
		currentPath.Push(new Vector3(2,1,2));
		currentPath.Push(new Vector3(2,0,2));
		currentPath.Push(new Vector3(0,0,2));
		currentPaths.Push(currentPath);
		
		// Pair 2: its x values run 4, 4, 4, 2, 2, 3, 3, 3, 5, 5, so x can fall and then rise again
		// along a single path.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(4,2,0),
			new Vector3(5,1,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(4,2,0));
		currentPath.Push(new Vector3(4,1,0));
		currentPath.Push(new Vector3(4,0,0));
		currentPath.Push(new Vector3(2,2,2));
		currentPath.Push(new Vector3(2,2,1));
		// Here the path returns from x = 2 to x = 3 before moving on to x = 5.
		currentPath.Push(new Vector3(3,0,1));
		currentPath.Push(new Vector3(3,1,1));
		currentPath.Push(new Vector3(3,2,1));
		currentPath.Push(new Vector3(5,1,0));
		currentPath.Push(new Vector3(5,1,1));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(0,0,1),
			new Vector3(4,0,2)
			}));
		// One of two three-cell paths in this method. Only (4,1,2) lies between its endpoints.
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(0,0,1));
		currentPath.Push(new Vector3(4,1,2));
		currentPath.Push(new Vector3(4,0,2));
		currentPaths.Push(currentPath);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(1,0,2),
			new Vector3(0,2,0)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(1,0,2));
		currentPath.Push(new Vector3(1,1,2));
		currentPath.Push(new Vector3(1,2,2));
		currentPath.Push(new Vector3(1,2,1));
		currentPath.Push(new Vector3(1,2,0));
		currentPath.Push(new Vector3(1,1,0));
		currentPath.Push(new Vector3(1,0,0));
		currentPath.Push(new Vector3(0,2,0));
		currentPaths.Push(currentPath);
		
		// Pair 5 builds the longest path in the four methods, twelve cells, passing through x = 1,
		// 0, 5 and 3.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(1,1,1),
			new Vector3(3,0,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(1,1,1));
		currentPath.Push(new Vector3(1,0,1));
		currentPath.Push(new Vector3(0,2,1));
		currentPath.Push(new Vector3(0,1,1));
		currentPath.Push(new Vector3(0,1,0));
		// (0,1,0) is followed by (5,1,2), another change in all three coordinates.
		currentPath.Push(new Vector3(5,1,2));
		currentPath.Push(new Vector3(5,0,2));
		currentPath.Push(new Vector3(5,0,1));
		currentPath.Push(new Vector3(5,0,0));
		currentPath.Push(new Vector3(3,2,2));
		currentPath.Push(new Vector3(3,1,2));
		currentPath.Push(new Vector3(3,0,2));
		currentPaths.Push(currentPath);

		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(5,2,2),
			new Vector3(2,0,1)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(5,2,2));
		currentPath.Push(new Vector3(5,2,1));
		currentPath.Push(new Vector3(5,2,0));
		currentPath.Push(new Vector3(3,2,0));
		currentPath.Push(new Vector3(3,1,0));
		currentPath.Push(new Vector3(3,0,0));
		currentPath.Push(new Vector3(2,2,0));
		currentPath.Push(new Vector3(2,1,0));
		currentPath.Push(new Vector3(2,1,1));
		currentPath.Push(new Vector3(2,0,1));
		currentPaths.Push(currentPath);

		// Pair 7 is last, so this pair and its path take index 7 in both fields.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {
			new Vector3(2,0,0),
			new Vector3(0,1,2)
			}));
		currentPath = new UnityScript.Lang.Array();
		currentPath.Push(new Vector3(2,0,0));
		// (0,2,2) sits between the two endpoints. After the push both fields again hold eight
		// matched entries.
		currentPath.Push(new Vector3(0,2,2));
		currentPath.Push(new Vector3(0,1,2));
		currentPaths.Push(currentPath);
	}
}
