/*
 * Fills in four levels as fixed coordinate data. Each level method first assigns fresh arrays to
 * the shared currentLevel and currentPaths fields, which drops whatever an earlier call left
 * there, and then appends ten flows. For each flow it pushes a two-element endpoint array to
 * currentLevel and an ordered position list to currentPaths, in the same step, so index i of one
 * array always belongs with index i of the other. Every listed path begins at its flow's first
 * endpoint and ends at its second. All coordinates stay within x 0 to 5 and y, z 0 to 2, and in
 * each method the path lengths add up to 54, the number of such positions.
 */
using UnityEngine;

public partial class FlowLevels{
	/// <summary>
	/// Builds level 3_10_16. Both arrays are appended in lockstep, so each endpoint push must stay
	/// paired with its path push. Moving one without the other would pair endpoints with the wrong
	/// path at every later index. Flow 1 ends up at index 0 of both arrays: endpoints (0,1,2) and
	/// (4,0,1), and a path of four entries running from the first to the second.
	/// </summary>
	virtual public void level_3_10_16(){
		// Endpoints.
		currentLevel = new UnityScript.Lang.Array();
		// Scratch reference used for every path. Each flow assigns it a new array before pushing,
		// so no two entries of currentPaths share one list. If the reassignment were dropped, the
		// next flow's positions would be appended onto the previous flow's path.
		UnityScript.Lang.Array co;
		// Level Paths.
		currentPaths = new UnityScript.Lang.Array();
		
		// Flow: 1.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0,1,2), new Vector3(4,0,1) })); 
	
		// Level Path 1.
		co = new UnityScript.Lang.Array();
		// The path repeats the first endpoint as its first entry and ends with the second
		// endpoint. Consecutive entries do not always differ by one in a single component: (0,0,2)
		// is followed directly by (4,0,2).
		co.Push(new Vector3(0,1,2));
		co.Push(new Vector3(0,0,2));
		co.Push(new Vector3(4,0,2));
		co.Push(new Vector3(4,0,1));
		// Pushes the list itself as one element of currentPaths. This keeps currentPaths at the
		// same length as currentLevel, one entry per flow.
		currentPaths.Push(co);
		
		// Flow: 2
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(0,0,1), new Vector3(4, 1, 1) }));
		
		// Level Path 2
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(0,0,1));
		co.Push(new Vector3(4,1,2));
		co.Push(new Vector3(4,1,1));
		currentPaths.Push(co);
		
		// Flow: 3
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0,1,1), new Vector3(0,0,0) }));
		
		// Level Path 3
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(0,1,1));
		co.Push(new Vector3(0,1,0));
		co.Push(new Vector3(0,0,0));
		currentPaths.Push(co);
		
		// Flow: 4
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2,2,0), new Vector3(0,2,2) }));
		
		// Five positions for flow 4. After the start at x 2 the path moves to x 1 for three
		// entries and finishes at x 0 on the second endpoint.
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(2,2,0));
		co.Push(new Vector3(1,2,2));
		co.Push(new Vector3(1,1,2));
		co.Push(new Vector3(1,0,2));
		co.Push(new Vector3(0,2,2));
		currentPaths.Push(co);
		
		// Flow: 5
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(4,2,2), new Vector3(5,2,2) }));
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(4,2,2));
		co.Push(new Vector3(5,0,2));
		co.Push(new Vector3(5,1,2));
		co.Push(new Vector3(5,2,2));
		currentPaths.Push(co);
		
		// Flow: 6
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(2,1,2), new Vector3(2,1,0) }));
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(2,1,2));
		co.Push(new Vector3(2,0,2));
		co.Push(new Vector3(2,0,1));
		co.Push(new Vector3(2,0,0));
		co.Push(new Vector3(2,1,0));
		currentPaths.Push(co);
		
		// Flow: 7
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3,1,1), new Vector3(0,2,1) }));
		// Eight entries, passing from x 3 through x 1 to x 0. Together with flow 9 below, this is
		// one of the two eight-entry paths in this method.
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,1,1));
		co.Push(new Vector3(3,2,1));
		co.Push(new Vector3(3,2,0));
		co.Push(new Vector3(1,2,0));
		co.Push(new Vector3(1,1,0));
		co.Push(new Vector3(1,0,0));
		co.Push(new Vector3(0,2,0));
		co.Push(new Vector3(0,2,1));
		currentPaths.Push(co);
		
		// Flow: 8	
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5,2,0), new Vector3(4,2,1) }));
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,2,0));
		co.Push(new Vector3(5,2,1));
		co.Push(new Vector3(5,1,1));
		co.Push(new Vector3(5,0,1));
		co.Push(new Vector3(4,2,1));
		currentPaths.Push(co);
		
		// Flow: 9	
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(5,1,0), new Vector3(2,1,1) }));
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,1,0));
		co.Push(new Vector3(5,0,0));
		co.Push(new Vector3(4,2,0));
		co.Push(new Vector3(4,1,0));
		co.Push(new Vector3(4,0,0));
		co.Push(new Vector3(2,2,2));
		co.Push(new Vector3(2,2,1));
		co.Push(new Vector3(2,1,1));
		currentPaths.Push(co);
		
		// Flow: 10
		currentLevel.Push(new UnityScript.Lang.Array(new object[] { new Vector3(3,2,2), new Vector3(1,0,1) }));
		// Longest path in this method, at nine entries. The lengths of all ten flows here are
		// 4+3+3+5+4+5+8+5+8+9, which gives 54.
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,2,2));
		co.Push(new Vector3(3,1,2));
		co.Push(new Vector3(3,0,2));
		co.Push(new Vector3(3,0,1));
		co.Push(new Vector3(3,0,0));
		co.Push(new Vector3(3,1,0));
		co.Push(new Vector3(1,2,1));
		co.Push(new Vector3(1,1,1));
		co.Push(new Vector3(1,0,1));
		currentPaths.Push(co);
	}
	
	/// <summary>
	/// Builds level 3_10_17 with the same reset and lockstep pushes. Its paths range from three
	/// entries (flows 7 and 10) to nine (flow 1): 9+8+4+5+6+7+3+5+4+3 = 54.
	/// </summary>
	virtual public void level_3_10_17() {
		// Endpoints.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array co;
		// Level Paths.
		currentPaths = new UnityScript.Lang.Array();
		
		// First flow, at index 0 of both arrays. Its endpoints (3,0,0) and (4,1,1) reappear as the
		// first and last of the nine path entries below.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3, 0, 0), new Vector3(4, 1, 1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,0,0));
		co.Push(new Vector3(3,1,0));
		co.Push(new Vector3(3,2,0));
		co.Push(new Vector3(5,2,0));
		co.Push(new Vector3(5,2,1));
		co.Push(new Vector3(5,1,1));
		co.Push(new Vector3(5,0,1));
		co.Push(new Vector3(4,2,1));
		co.Push(new Vector3(4,1,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3,2,1), new Vector3(0,1,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,2,1));
		co.Push(new Vector3(3,1,1));
		co.Push(new Vector3(3,0,1));
		co.Push(new Vector3(2,2,1));
		co.Push(new Vector3(2,1,1));
		co.Push(new Vector3(2,0,1));
		// The path jumps from (2,0,1) to (0,1,2) and then ends on the second endpoint (0,1,1).
		co.Push(new Vector3(0,1,2));
		co.Push(new Vector3(0,1,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1,0,0), new Vector3(0,0,0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,0,0));
		co.Push(new Vector3(0,2,0));
		co.Push(new Vector3(0,1,0));
		co.Push(new Vector3(0,0,0));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2,2,0), new Vector3(1,1,0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(2,2,0));
		co.Push(new Vector3(1,2,2));
		co.Push(new Vector3(1,2,1));
		co.Push(new Vector3(1,2,0));
		co.Push(new Vector3(1,1,0));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(4,1,2), new Vector3(4,2,0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(4,1,2));
		co.Push(new Vector3(4,0,2));
		co.Push(new Vector3(4,0,1));
		co.Push(new Vector3(4,0,0));
		co.Push(new Vector3(4,1,0));
		co.Push(new Vector3(4,2,0));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5,1,0), new Vector3(2,1,2) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,1,0));
		co.Push(new Vector3(5,0,0));
		co.Push(new Vector3(3,2,2));
		co.Push(new Vector3(3,1,2));
		co.Push(new Vector3(3,0,2));
		co.Push(new Vector3(2,2,2));
		co.Push(new Vector3(2,1,2));
		currentPaths.Push(co);
		
		// Three-entry path: the two endpoints with (0,2,2) between them.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 0, 2), new Vector3(0, 2, 1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,0,2));
		co.Push(new Vector3(0,2,2));
		co.Push(new Vector3(0,2,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2, 0, 0), new Vector3(1, 0, 1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(2,0,0));
		co.Push(new Vector3(2,1,0));
		co.Push(new Vector3(1,1,2));
		co.Push(new Vector3(1,1,1));
		co.Push(new Vector3(1,0,1));
		currentPaths.Push(co);
		
		// Both endpoints lie at y 2 and z 2, and only x differs (5 and 4). The path still runs
		// through (5,1,2) and (5,0,2) before it reaches x 4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5,2,2), new Vector3(4,2,2) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,2,2));
		co.Push(new Vector3(5,1,2));
		co.Push(new Vector3(5,0,2));
		co.Push(new Vector3(4,2,2));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2,0,2), new Vector3(0,0,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(2,0,2));
		co.Push(new Vector3(0,0,2));
		co.Push(new Vector3(0,0,1));
		currentPaths.Push(co);
	}
	
	/// <summary>
	/// Builds level 3_10_18 in the same pattern. Ten flows with lengths 5+4+7+5+7+4+7+3+6+6 = 54.
	/// As in the other methods, a flow's index is set purely by the order of the pushes.
	/// </summary>
	virtual public void level_3_10_18() {
		// Endpoints.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array co;
		// Level Paths.
		currentPaths = new UnityScript.Lang.Array();
		
		// The first entry of this path repeats endpoint (5,2,1), and its last entry, five
		// positions later, repeats (4,2,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5, 2, 1), new Vector3(4, 2, 2) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,2,1));
		co.Push(new Vector3(5,2,2));
		co.Push(new Vector3(5,1,2));
		co.Push(new Vector3(5,0,2));
		co.Push(new Vector3(4,2,2));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2,2,2), new Vector3(0,0,2) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(2,2,2));
		co.Push(new Vector3(2,1,2));
		co.Push(new Vector3(2,0,2));
		co.Push(new Vector3(0,0,2));
		currentPaths.Push(co);
		
		// The endpoints are far apart in x, running from x 1 to x 4. The path spends three entries
		// at x 0 before its last two entries at x 4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1,1,1), new Vector3(4,0,2) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,1,1));
		co.Push(new Vector3(1,0,1));
		co.Push(new Vector3(0,2,1));
		co.Push(new Vector3(0,1,1));
		co.Push(new Vector3(0,0,1));
		co.Push(new Vector3(4,1,2));
		co.Push(new Vector3(4,0,2));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3,2,0), new Vector3(5,0,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,2,0));
		co.Push(new Vector3(5,2,0));
		co.Push(new Vector3(5,1,0));
		co.Push(new Vector3(5,1,1));
		co.Push(new Vector3(5,0,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3,2,1), new Vector3(2,0,0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,2,1));
		co.Push(new Vector3(3,1,1));
		co.Push(new Vector3(3,1,0));
		co.Push(new Vector3(3,0,0));
		co.Push(new Vector3(2,2,0));
		co.Push(new Vector3(2,1,0));
		co.Push(new Vector3(2,0,0));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5,0,0), new Vector3(4,1,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,0,0));
		co.Push(new Vector3(4,2,0));
		co.Push(new Vector3(4,2,1));
		co.Push(new Vector3(4,1,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1,2,1), new Vector3(0,0,0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,2,1));
		co.Push(new Vector3(1,2,0));
		co.Push(new Vector3(1,1,0));
		co.Push(new Vector3(1,0,0));
		co.Push(new Vector3(0,2,0));
		co.Push(new Vector3(0,1,0));
		co.Push(new Vector3(0,0,0));
		currentPaths.Push(co);
		
		// Both endpoints share x 4, and the path passes through (4,0,0) between them. This makes
		// it the only three-entry flow in this method.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(4,1,0), new Vector3(4, 0, 1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(4,1,0));
		co.Push(new Vector3(4,0,0));
		co.Push(new Vector3(4,0,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3,2,2), new Vector3(2,1,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,2,2));
		co.Push(new Vector3(3,1,2));
		co.Push(new Vector3(3,0,2));
		co.Push(new Vector3(3,0,1));
		co.Push(new Vector3(2,2,1));
		co.Push(new Vector3(2,1,1));
		currentPaths.Push(co);
		
		// Last flow of this method, at index 9. Its six entries end on (2,0,1) right after
		// (0,1,2).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1,2,2), new Vector3(2,0,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,2,2));
		co.Push(new Vector3(1,1,2));
		co.Push(new Vector3(1,0,2));
		co.Push(new Vector3(0,2,2));
		co.Push(new Vector3(0,1,2));
		co.Push(new Vector3(2,0,1));
		currentPaths.Push(co);
	}
	
	/// <summary>
	/// Builds level 3_10_19 in the same pattern. Path lengths are 7+3+6+8+3+5+4+7+6+5 = 54, the
	/// longest being flow 4 with eight entries.
	/// </summary>
	virtual public void level_3_10_19() {
		// Endpoints.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array co;
		// Level Paths.
		currentPaths = new UnityScript.Lang.Array();
		
		// The first path goes from (1,0,0) through three positions at x 0, then to x 4, ending on
		// (4,1,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 0, 0), new Vector3(4, 1, 1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,0,0));
		co.Push(new Vector3(0,2,0));
		co.Push(new Vector3(0,1,0));
		co.Push(new Vector3(0,0,0));
		co.Push(new Vector3(4,2,2));
		co.Push(new Vector3(4,2,1));
		co.Push(new Vector3(4,1,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3,0,2), new Vector3(2,2,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,0,2));
		co.Push(new Vector3(2,2,2));
		co.Push(new Vector3(2,2,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5,2,2), new Vector3(4, 2, 0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,2,2));
		co.Push(new Vector3(5,1,2));
		co.Push(new Vector3(5,0,2));
		co.Push(new Vector3(5,0,1));
		co.Push(new Vector3(5,0,0));
		co.Push(new Vector3(4,2,0));
		currentPaths.Push(co);
		
		// Eight entries: three at x 1 and y 2, then two more at x 1, two at x 0, and the end at
		// (2,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1,2,0), new Vector3(2,0,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,2,0));
		co.Push(new Vector3(1,2,1));
		co.Push(new Vector3(1,2,2));
		co.Push(new Vector3(1,1,2));
		co.Push(new Vector3(1,0,2));
		co.Push(new Vector3(0,2,2));
		co.Push(new Vector3(0,1,2));
		co.Push(new Vector3(2,0,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(4,1,2), new Vector3(4,0,1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(4,1,2));
		co.Push(new Vector3(4,0,2));
		co.Push(new Vector3(4,0,1));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(2,0,0), new Vector3(2,0,2) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(2,0,0));
		co.Push(new Vector3(2,1,0));
		co.Push(new Vector3(2,1,1));
		co.Push(new Vector3(2,1,2));
		co.Push(new Vector3(2,0,2));
		currentPaths.Push(co);
		
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(3,2,2), new Vector3(4, 0, 0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(3,2,2));
		co.Push(new Vector3(3,1,2));
		co.Push(new Vector3(4,1,0));
		co.Push(new Vector3(4,0,0));
		currentPaths.Push(co);
		
		// (1,1,0) is followed directly by (5,2,1). The remaining entries go through x 5 and then x
		// 3, down to the second endpoint (3,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(1, 1, 0), new Vector3(3, 0, 1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(1,1,0));
		co.Push(new Vector3(5,2,1));
		co.Push(new Vector3(5,1,1));
		co.Push(new Vector3(5,1,0));
		co.Push(new Vector3(3,2, 1));
		co.Push(new Vector3(3,1,1));
		co.Push(new Vector3(3,0,1));
		currentPaths.Push(co);
		
		// The path goes up the column at x 0 from (0,0,1) to (0,2,1) before it switches to x 1.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(0,0,2), new Vector3(1, 1, 1) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(0,0,2));
		co.Push(new Vector3(0,0,1));
		co.Push(new Vector3(0,1,1));
		co.Push(new Vector3(0,2,1));
		co.Push(new Vector3(1,0,1));
		co.Push(new Vector3(1,1,1));
		currentPaths.Push(co);
		
		// Final flow, at index 9 in both arrays. Adding another flow here requires pushing both an
		// endpoint pair and a path, so the two arrays keep equal length and stay aligned.
		currentLevel.Push(new UnityScript.Lang.Array(new object[] {new Vector3(5,2,0), new Vector3(2,2,0) })); 
		co = new UnityScript.Lang.Array();
		co.Push(new Vector3(5,2,0));
		co.Push(new Vector3(3,2,0));
		co.Push(new Vector3(3,1,0));
		co.Push(new Vector3(3,0,0));
		co.Push(new Vector3(2,2,0));
		currentPaths.Push(co);
		
	}
}
