/*
 * Two level builders fill the shared fields currentLevel and currentPaths with fixed start/end
 * pairs and a route between each pair, all as Vector3 values with whole-number coordinates. Each
 * method first replaces both fields with new empty Arrays, so whichever method runs last decides
 * their contents. It then pushes one pair into currentLevel and one route into currentPaths at
 * each step, which keeps index i of one list matched to index i of the other. Every route starts
 * on its pair's first point and ends on its pair's second point. In the shown data x runs from 0
 * to 5 while y and z run from 0 to 3, and each method builds ten pairs whose routes together hold
 * 96 entries, the same as 6 × 4 × 4.
 */
using System;

using UnityScript.Lang;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels : object
{
	/// <summary>
	/// Builds ten pairs for this level, with route lengths of 12, 14, 10, 11, 5, 7, 7, 11, 11 and 8
	/// entries. Together these make 12 + 14 + 10 + 11 + 5 + 7 + 7 + 11 + 11 + 8 = 96 route entries.
	/// </summary>
	public virtual  void  level_4_10_16()
	{
		// A new Array is assigned here rather than the old one being emptied. Any other reference
		// to the previous level's Array keeps its old contents, and this method starts from zero
		// pairs.
		currentLevel = new Array/*Array*/();
		// path gets a fresh Array before every route. The Arrays pushed into currentPaths are
		// stored by reference, so reusing one object for several routes would make all of those
		// entries show the same last route.
		Array/*Array*/ path = null/*null*/;
		// Reset together with currentLevel, so both lists start empty and stay the same length
		// after each pair/route step below.
		currentPaths = new Array/*Array*/();
		// Entry 0 of currentLevel is a two-element Array holding a start point and an end point.
		// Its route becomes entry 0 of currentPaths just below, so a pair push and its route push
		// must stay together in this order. The (float) casts are exact for these small whole
		// numbers.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)0), new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)1)}));
		path = new Array/*Array*/();
		// Each route repeats its pair's start as its first element, here (1,3,0), and its last
		// push is the pair's end, here (5,1,1).
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)1));
		// The step from (1,0,1) to (0,3,1) lowers x by one and takes y from 0 to 3. Consecutive
		// route entries are therefore not always one unit apart as plain grid positions.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)0));
		// Another wide step: from (0,3,0) to (5,3,3), x goes from 0 to 5 and z from 0 to 3 at
		// once.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)1));
		// The route is pushed only after it is complete. currentPaths now holds one route for the
		// one pair in currentLevel.
		currentPaths.Push(path);
		// The second pair, (1,0,0) to (0,3,3), has this level's longest route at 14 entries.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)0), new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)0));
		// From (1,2,0) the route goes to (5,3,1), with x rising by four in a single step.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)3));
		currentPaths.Push(path);
		// The third pair's route stays at x = 4 while y or z change by one per step, then moves to
		// (2,0,3) and ends on (2,1,3).
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)0), new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)3));
		currentPaths.Push(path);
		// Fourth pair, (5,1,0) to (0,2,3), with 11 entries. Its second entry, (3,3,2), already
		// differs from the start in all three coordinates.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)0), new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)3));
		currentPaths.Push(path);
		// The fifth pair has this level's shortest route at 5 entries. After its start, (4,3,3),
		// it goes to (0,0,0) and then raises z by one per step up to (0,0,3).
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)3), new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)3));
		currentPaths.Push(path);
		// Sixth pair, (2,2,2) to (0,1,0), with 7 entries. The route lowers y at x = 2, then moves
		// to x = 0 and lowers z from 3 to 0.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)2), new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)0)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)0));
		currentPaths.Push(path);
		// The seventh pair follows the same pattern as the sixth with 7 entries. It lowers y at x
		// = 1, then moves to x = 0 and ends at (0,2,0).
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)2), new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)0)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)0));
		currentPaths.Push(path);
		// Eighth pair, (5,2,1) to (2,0,0), with 11 entries. The route passes through x = 5, 3 and
		// 2 in turn.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)1), new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)0)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)0));
		currentPaths.Push(path);
		// Ninth pair, (5,0,1) to (4,1,2), with 11 entries. Here the end point shares its x value
		// of 4 with one of the route's middle runs.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)1), new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)2)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)3));
		// (2,2,3) is followed by (4,0,1), so x rises by two while y and z each drop by two.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)2));
		currentPaths.Push(path);
		// The tenth and last pair, (5,2,3) to (4,2,0), has 8 entries. This brings the route total
		// to 96.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)3), new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)0)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)0));
		// After this push, currentLevel and currentPaths each hold ten entries, matched by index.
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds a different set of ten pairs in the same way as level_4_10_16. Route lengths are 12,
	/// 11, 5, 8, 9, 12, 11, 11, 7 and 10, which again sum to 96 entries.
	/// </summary>
	public virtual  void  level_4_10_17()
	{
		// This replaces whatever an earlier builder left here. Calling it after level_4_10_16
		// keeps none of that level's pairs in this field.
		currentLevel = new Array/*Array*/();
		// As in the other builder, path gets a new Array before each route, so each stored route
		// stays a separate object.
		Array/*Array*/ path = null/*null*/;
		// Reset at the same time as currentLevel, so the two lists grow in step from empty.
		currentPaths = new Array/*Array*/();
		// First pair, (3,3,2) to (0,0,1). Its route is pushed as entry 0 of currentPaths once all
		// of its 12 points are added.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)2), new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)1)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)0));
		// The step from (3,3,0) to (1,3,0) changes only x, but by two.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)0));
		// The last step changes only z, from (0,0,0) to (0,0,1), and ends on the pair's end point.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)1));
		currentPaths.Push(path);
		// Second pair, (3,2,0) to (1,2,2), with 11 entries. Its end point is reached by raising y
		// from 0 to 2 at x = 1, z = 2.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)0), new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)2)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)0));
		// From (2,0,0) the route goes to (1,0,3): x drops by one while z goes from 0 to 3.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)2));
		currentPaths.Push(path);
		// The third pair has this level's shortest route at 5 entries, ending at (2,0,3).
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)2), new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)3));
		currentPaths.Push(path);
		// Fourth pair, (5,3,3) to (4,3,2), with 8 entries. Start and end differ by only one in x
		// and z, yet the route first winds through seven points at x = 5.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)3), new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)2)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)2));
		currentPaths.Push(path);
		// Fifth pair, (5,3,0) to (3,0,3), with 9 entries. The route lowers y from 3 to 0 at x = 5
		// and again at x = 4 before reaching the end.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)0), new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)0));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)3));
		currentPaths.Push(path);
		// Sixth pair, (3,3,3) to (4,0,3), with 12 entries.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)3), new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)3));
		// The step from (0,0,3) to this end point, (4,0,3), changes only x, from 0 to 4.
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)3));
		currentPaths.Push(path);
		// Seventh pair, (3,2,2) to (0,3,2), with 11 entries. Its last three points are (0,2,3),
		// (0,3,3) and (0,3,2).
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)2), new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)2)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)3, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)2));
		currentPaths.Push(path);
		// Eighth pair, (1,1,3) to (0,1,1), with 11 entries. The route moves through the x = 1
		// points before stepping to x = 0.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)3), new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)1)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)1, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)1));
		currentPaths.Push(path);
		// Ninth pair, (5,0,1) to (2,3,3), with 7 entries. The route ends by raising y from 2 to 3
		// at (2,·,3).
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)1), new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)3)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)0, (float)1));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)2, (float)3, (float)3));
		currentPaths.Push(path);
		// Tenth pair, from (0,2,2) to (5,2,2), with 10 entries. Start and end differ only in x, at
		// the two ends of its 0 to 5 range.
		currentLevel.Push(new Array/*Array*/(new object[]{new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)2), new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)2)}));
		path = new Array/*Array*/();
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)2, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)1, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)0, (float)0, (float)2));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)4, (float)3, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)0, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)1, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)3));
		path.Push(new UnityEngine.Vector3/*Vector3*/((float)5, (float)2, (float)2));
		// This final push leaves currentLevel and currentPaths with ten entries each, with 96
		// route entries in all.
		currentPaths.Push(path);
	}
}
