/*
 * Fills two shared fields, currentLevel and currentPaths, with fixed layouts for seven levels.
 * Each method replaces both fields with fresh UnityScript Arrays, then pushes seven entries into
 * each in lockstep. Entry i of currentLevel is a two-element array holding the first and last
 * point of entry i of currentPaths, and that entry lists every point of the route in order. All
 * points use x from 0 to 5 and y and z of 0 or 1, which gives 24 positions. In every method the
 * seven routes together visit each of the 24 positions exactly once, and code that reads the
 * fields afterwards sees only the layout built by the last call.
 */
using UnityScript.Lang;

public partial class FlowLevels {


	/// <summary>
	/// Builds seven routes of 4, 3, 4, 3, 3, 3 and 4 points. These sum to 24, one point for each
	/// position in the 6 by 2 by 2 grid.
	/// </summary>
	public virtual void level_2_7_6() {
		// Assigning new Arrays, rather than clearing or appending, drops whatever an earlier level
		// call left in the fields. Calling two level methods in a row therefore never merges their
		// layouts.
		currentLevel = new Array();
		currentPaths = new Array();
		// The pair is pushed before its route. Pairs and routes match only by index, so each pair
		// push has to be followed by exactly one currentPaths push; adding or removing one without
		// the other shifts every later match.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(4, 0, 0)}));
		// One local is reused for all seven routes. Each route gets a new Array before it is
		// filled, so routes already pushed into currentPaths are not altered by later Push calls
		// on temp.
		Array temp = null;
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 1, 0));
		temp.Push(new UnityEngine.Vector3(5, 0, 0));
		temp.Push(new UnityEngine.Vector3(4, 1, 0));
		temp.Push(new UnityEngine.Vector3(4, 0, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(2, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(2, 1, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(4, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 0, 1));
		// Consecutive points are not always one unit apart. Here (1,0,1) is followed by (0,1,1),
		// which differs in both x and y, and two steps later (0,0,1) is followed by (4,0,1).
		temp.Push(new UnityEngine.Vector3(0, 1, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 1));
		// The route's last point equals the second element of the pair pushed above it. The same
		// holds for every route in the file.
		temp.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(4, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 1, 1));
		temp.Push(new UnityEngine.Vector3(5, 0, 1));
		temp.Push(new UnityEngine.Vector3(4, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(2, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 1));
		temp.Push(new UnityEngine.Vector3(3, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(1, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 0));
		temp.Push(new UnityEngine.Vector3(3, 0, 0));
		temp.Push(new UnityEngine.Vector3(1, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(0, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 1, 0));
		temp.Push(new UnityEngine.Vector3(1, 0, 0));
		temp.Push(new UnityEngine.Vector3(0, 1, 0));
		temp.Push(new UnityEngine.Vector3(0, 0, 0));
		// After this push both Arrays hold seven entries, at indexes 0 to 6. These seven routes
		// cover all four positions at each x from 0 to 5.
		currentPaths.Push(temp);
	}

	/// <summary>
	/// Uses the same build sequence with a different set of routes, whose lengths are 3, 4, 3, 3,
	/// 4, 3 and 4 points, again 24 in all.
	/// </summary>
	public virtual void level_2_7_7() {
		currentLevel = new Array();
		currentPaths = new Array();
		// Worked check of the pairing: the pair is (4,0,1) and (2,1,1), and the route below starts
		// at (4,0,1), passes (2,0,1) and ends at (2,1,1).
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(4, 0, 1), new UnityEngine.Vector3(2, 1, 1)}));
		Array temp = null;
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(4, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(1, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 1, 0));
		temp.Push(new UnityEngine.Vector3(1, 1, 0));
		temp.Push(new UnityEngine.Vector3(1, 0, 0));
		temp.Push(new UnityEngine.Vector3(1, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(0, 1, 0), new UnityEngine.Vector3(0, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(0, 1, 0));
		temp.Push(new UnityEngine.Vector3(0, 0, 0));
		temp.Push(new UnityEngine.Vector3(0, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(0, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(2, 1, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 0));
		temp.Push(new UnityEngine.Vector3(0, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(3, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 0, 0));
		temp.Push(new UnityEngine.Vector3(4, 1, 0));
		temp.Push(new UnityEngine.Vector3(4, 0, 0));
		temp.Push(new UnityEngine.Vector3(3, 0, 1));
		currentPaths.Push(temp);
		// The pair's first point has the larger... rather, this pair runs from (4,1,1) to (5,1,1),
		// so a route's first point is not always the one with the lower x. Only push order decides
		// which end comes first.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(5, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(4, 1, 1));
		temp.Push(new UnityEngine.Vector3(5, 0, 1));
		temp.Push(new UnityEngine.Vector3(5, 1, 1));
		currentPaths.Push(temp);
		// This route takes three of the four x = 3 positions and ends at (1,1,1). The fourth x = 3
		// position, (3,0,1), ends the route that starts at (5,0,0), so the level still covers each
		// position once.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(1, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 1));
		temp.Push(new UnityEngine.Vector3(3, 1, 0));
		temp.Push(new UnityEngine.Vector3(3, 0, 0));
		temp.Push(new UnityEngine.Vector3(1, 1, 1));
		currentPaths.Push(temp);
	}

	/// <summary>
	/// Seven routes of 4, 4, 3, 4, 3, 3 and 3 points fill the 24 positions.
	/// </summary>
	public virtual void level_2_7_8() {
		currentLevel = new Array();
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(2, 1, 1), new UnityEngine.Vector3(0, 0, 0)}));
		Array temp = null;
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(2, 1, 1));
		temp.Push(new UnityEngine.Vector3(2, 0, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(0, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 1, 1));
		temp.Push(new UnityEngine.Vector3(1, 0, 1));
		temp.Push(new UnityEngine.Vector3(0, 1, 1));
		temp.Push(new UnityEngine.Vector3(0, 1, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(3, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 0));
		temp.Push(new UnityEngine.Vector3(3, 1, 1));
		temp.Push(new UnityEngine.Vector3(3, 0, 1));
		currentPaths.Push(temp);
		// This route runs (1,0,0), (1,1,0), (5,1,0), (5,0,0), so its middle step changes x by 4.
		// Code that reads currentPaths gets the points exactly as pushed here, with nothing
		// inserted between them.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(5, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 0, 0));
		temp.Push(new UnityEngine.Vector3(1, 1, 0));
		temp.Push(new UnityEngine.Vector3(5, 1, 0));
		temp.Push(new UnityEngine.Vector3(5, 0, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(4, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(4, 1, 0));
		temp.Push(new UnityEngine.Vector3(4, 0, 0));
		temp.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(4, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 1, 1));
		temp.Push(new UnityEngine.Vector3(5, 0, 1));
		temp.Push(new UnityEngine.Vector3(4, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 0, 0));
		temp.Push(new UnityEngine.Vector3(2, 1, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 0));
		// The last route here uses two x = 2 positions. The other two, (2,1,1) and (2,0,1), belong
		// to the first route, which accounts for all four x = 2 positions.
		currentPaths.Push(temp);
	}

	/// <summary>
	/// The first route is five points long. That leaves 19 points for the other six routes, as 3 +
	/// 4 + 3 + 3 + 3 + 3.
	/// </summary>
	public virtual void level_2_7_9() {
		currentLevel = new Array();
		currentPaths = new Array();
		// The endpoints sit at the two x extremes. The route below passes three x = 0 positions
		// and then two x = 5 positions.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(5, 1, 1)}));
		Array temp = null;
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(0, 1, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 0));
		temp.Push(new UnityEngine.Vector3(5, 0, 1));
		temp.Push(new UnityEngine.Vector3(5, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(0, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 0, 1));
		temp.Push(new UnityEngine.Vector3(1, 0, 0));
		temp.Push(new UnityEngine.Vector3(0, 1, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(4, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 1, 0));
		temp.Push(new UnityEngine.Vector3(5, 0, 0));
		temp.Push(new UnityEngine.Vector3(4, 1, 0));
		temp.Push(new UnityEngine.Vector3(4, 1, 1));
		currentPaths.Push(temp);
		// The pair here is (4,0,0) and (2,1,0), and the route between them has only one middle
		// point, (2,1,1). The pair alone does not say which positions a route occupies; only the
		// matching currentPaths entry does.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(4, 0, 0), new UnityEngine.Vector3(2, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(4, 0, 0));
		temp.Push(new UnityEngine.Vector3(2, 1, 1));
		temp.Push(new UnityEngine.Vector3(2, 1, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(3, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 1, 0));
		temp.Push(new UnityEngine.Vector3(1, 1, 1));
		temp.Push(new UnityEngine.Vector3(3, 0, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(2, 0, 0), new UnityEngine.Vector3(4, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(2, 0, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 1));
		temp.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(temp);
		// The final route stays within x = 3. It covers (3,0,1), (3,1,1) and (3,1,0), and the
		// remaining x = 3 position, (3,0,0), ends the route pushed two entries earlier.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 0, 1), new UnityEngine.Vector3(3, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 0, 1));
		temp.Push(new UnityEngine.Vector3(3, 1, 1));
		temp.Push(new UnityEngine.Vector3(3, 1, 0));
		currentPaths.Push(temp);
	}

	/// <summary>
	/// Seven routes of 5, 3, 3, 3, 4, 3 and 3 points, 24 in all, again with one five-point route
	/// first.
	/// </summary>
	public virtual void level_2_7_10() {
		currentLevel = new Array();
		currentPaths = new Array();
		// The ends are (1,1,1) and (0,0,0). The five-point route between them covers three x = 1
		// positions and two x = 0 positions.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(0, 0, 0)}));
		Array temp = null;
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 1, 1));
		temp.Push(new UnityEngine.Vector3(1, 1, 0));
		temp.Push(new UnityEngine.Vector3(1, 0, 0));
		temp.Push(new UnityEngine.Vector3(0, 1, 0));
		temp.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(4, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 0, 1));
		temp.Push(new UnityEngine.Vector3(4, 1, 1));
		temp.Push(new UnityEngine.Vector3(4, 0, 1));
		currentPaths.Push(temp);
		// The route (0,1,1), (0,0,1), (2,0,1) skips x = 1 entirely. (1,0,1) is reached instead by
		// the next route, which ends there.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(2, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(0, 1, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(1, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(2, 1, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 0));
		temp.Push(new UnityEngine.Vector3(1, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(2, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 0));
		temp.Push(new UnityEngine.Vector3(3, 0, 0));
		temp.Push(new UnityEngine.Vector3(3, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(4, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 1));
		temp.Push(new UnityEngine.Vector3(4, 1, 0));
		temp.Push(new UnityEngine.Vector3(4, 0, 0));
		currentPaths.Push(temp);
		// The last route stays within x = 5: (5,0,0), (5,1,0), (5,1,1). The fourth x = 5 position,
		// (5,0,1), begins the route at index 1.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(5, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 0, 0));
		temp.Push(new UnityEngine.Vector3(5, 1, 0));
		temp.Push(new UnityEngine.Vector3(5, 1, 1));
		currentPaths.Push(temp);
	}

	/// <summary>
	/// Seven routes of 4, 3, 3, 3, 4, 3 and 4 points, 24 in all.
	/// </summary>
	public virtual void level_2_7_11() {
		currentLevel = new Array();
		currentPaths = new Array();
		// The pair joins (0,0,0) to (4,0,0). The route leaves the start directly for (4,1,1) and
		// then moves within x = 4 to its end.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(4, 0, 0)}));
		Array temp = null;
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(0, 0, 0));
		temp.Push(new UnityEngine.Vector3(4, 1, 1));
		temp.Push(new UnityEngine.Vector3(4, 0, 1));
		temp.Push(new UnityEngine.Vector3(4, 0, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(4, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 1, 0));
		temp.Push(new UnityEngine.Vector3(5, 0, 0));
		temp.Push(new UnityEngine.Vector3(4, 1, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(2, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 1, 1));
		temp.Push(new UnityEngine.Vector3(1, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 0, 0));
		currentPaths.Push(temp);
		// This route stays at x = 0 and covers three of its positions. The fourth, (0,0,0), is the
		// start of the route at index 0.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(0, 1, 0), new UnityEngine.Vector3(0, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(0, 1, 0));
		temp.Push(new UnityEngine.Vector3(0, 1, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(2, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 1));
		temp.Push(new UnityEngine.Vector3(3, 1, 0));
		temp.Push(new UnityEngine.Vector3(3, 0, 0));
		temp.Push(new UnityEngine.Vector3(2, 1, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 0, 1), new UnityEngine.Vector3(2, 0, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 1, 1));
		temp.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(temp);
		// The last pair links (5,0,1) to (1,1,0). Its route passes (1,0,0) just before the end, so
		// at x = 1 this level's routes hold (1,1,1), (1,0,1), (1,0,0) and (1,1,0).
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(1, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 0, 1));
		temp.Push(new UnityEngine.Vector3(5, 1, 1));
		temp.Push(new UnityEngine.Vector3(1, 0, 0));
		temp.Push(new UnityEngine.Vector3(1, 1, 0));
		currentPaths.Push(temp);
	}

	/// <summary>
	/// Seven routes of 4, 3, 4, 4, 3, 3 and 3 points, 24 in all.
	/// </summary>
	public virtual void level_2_7_12() {
		currentLevel = new Array();
		currentPaths = new Array();
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 0, 1)}));
		Array temp = null;
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 0, 0));
		temp.Push(new UnityEngine.Vector3(2, 1, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 0));
		temp.Push(new UnityEngine.Vector3(2, 0, 1));
		currentPaths.Push(temp);
		// The ends are (0,0,1) and (4,1,1), and the route reaches (4,0,1) in one step from x = 0.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(0, 0, 1), new UnityEngine.Vector3(4, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(0, 0, 1));
		temp.Push(new UnityEngine.Vector3(4, 0, 1));
		temp.Push(new UnityEngine.Vector3(4, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(2, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(3, 1, 0));
		temp.Push(new UnityEngine.Vector3(3, 1, 1));
		temp.Push(new UnityEngine.Vector3(3, 0, 1));
		temp.Push(new UnityEngine.Vector3(2, 1, 1));
		currentPaths.Push(temp);
		// This route takes three x = 5 positions before ending at (0,0,0). The remaining x = 5
		// position, (5,0,0), starts the route pushed two entries later.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(0, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 1, 0));
		temp.Push(new UnityEngine.Vector3(5, 1, 1));
		temp.Push(new UnityEngine.Vector3(5, 0, 1));
		temp.Push(new UnityEngine.Vector3(0, 0, 0));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(1, 1, 1)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(0, 1, 1));
		temp.Push(new UnityEngine.Vector3(1, 0, 1));
		temp.Push(new UnityEngine.Vector3(1, 1, 1));
		currentPaths.Push(temp);
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(4, 0, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(5, 0, 0));
		temp.Push(new UnityEngine.Vector3(4, 1, 0));
		temp.Push(new UnityEngine.Vector3(4, 0, 0));
		currentPaths.Push(temp);
		// This pair is pushed last, so it sits at index 6 of currentLevel, and its route is at
		// index 6 of currentPaths.
		currentLevel.Push(new Array(new object[]{new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(0, 1, 0)}));
		temp = new Array();
		temp.Push(new UnityEngine.Vector3(1, 1, 0));
		temp.Push(new UnityEngine.Vector3(1, 0, 0));
		temp.Push(new UnityEngine.Vector3(0, 1, 0));
		currentPaths.Push(temp);
	}
}
