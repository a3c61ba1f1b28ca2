/*
 * Each of the two methods throws away the class's currentLevel and currentPaths arrays and refills
 * them with fixed Vector3 positions for one level. currentLevel receives endpoint pairs, each a
 * two-element array holding a start point and then an end point. currentPaths receives, in the
 * same order, one array of points per pair that begins at that pair's start and ends at its end.
 * Because each pair and its path are pushed one after the other, index i of currentLevel always
 * matches index i of currentPaths. Every point shown has a first component from 0 to 5 and second
 * and third components from 0 to 3.
 */
using System;
using UnityEngine;
using Boo.Lang;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Loads eight pairs and their eight paths. The path lengths are 8, 16, 18, 6, 13, 16, 9 and 10
	/// points, which sum to 96, the same as the 6 × 4 × 4 combinations that the component ranges
	/// allow.
	/// </summary>
	public virtual void level_4_8_15 ()
	{
		// A new array is assigned rather than appended to, so pairs from whichever level was
		// loaded earlier do not sit in front of this level's pairs and shift its indices.
		currentLevel = new UnityScript.Lang.Array();
		// path is only a working slot and is given a fresh array before each use below.
		UnityScript.Lang.Array  path = null;
		// Reset together with currentLevel; if only one of the two were reset, the pair and path
		// indices would no longer line up.
		currentPaths = new UnityScript.Lang.Array();
		// Pair 0: start (2,2,2), end (1,0,2). The path pushed right after it begins and ends at
		// exactly these points, which holds for every pair in both methods.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 2), ((float) 2), ((float) 2)), new Vector3(((float) 1), ((float) 0), ((float) 2))}));
		// A fresh array is needed for each path because currentPaths keeps a reference to it;
		// refilling the previous array instead would append these points onto the path already
		// stored.
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 2)));
		// Consecutive points that share a first component differ by one in exactly one of the
		// other two components, as in (2,2,2), (2,1,2), (2,0,2) here.
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 2)));
		// Where the first component changes, the other two can jump by more than one, as from
		// (2,0,2) to (0,1,3); no single-unit step rule covers these transitions.
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 2)));
		// Pushed after its pair, so both arrays now hold one entry and this path sits at index 0.
		currentPaths.Push(path);
		// Pair 1 runs from (1,0,3) to (3,1,0) over 16 points, passing through first components 1,
		// 0, 2 and 3.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 1), ((float) 0), ((float) 3)), new Vector3(((float) 3), ((float) 1), ((float) 0))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 1)));
		// The path turns within first component 2 by changing the third component, (2,3,1) to
		// (2,3,2), after a run along the second.
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 2)));
		// A run of four points at first component 3 goes up the second component and then back
		// down along the third, ending at (3,1,0).
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 0)));
		currentPaths.Push(path);
		// Pair 2, from (3,2,1) to (4,2,3), has the longest path of this level at 18 points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 3), ((float) 2), ((float) 1)), new Vector3(((float) 4), ((float) 2), ((float) 3))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 0)));
		// A straight run from (0,3,0) down to (0,0,0) before the final jump to first component 4.
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 3)));
		currentPaths.Push(path);
		// Pair 3 has the shortest path of this level, 6 points: (4,0,2), two points at first
		// component 2, then three at first component 0 ending at (0,0,1).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 4), ((float) 0), ((float) 2)), new Vector3(((float) 0), ((float) 0), ((float) 1))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 1)));
		currentPaths.Push(path);
		// Pair 4 runs from (4,2,1) to (5,2,1); the two endpoints differ only in the first
		// component, yet the path takes 13 points through first components 2 and 3 to get there.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 4), ((float) 2), ((float) 1)), new Vector3(((float) 5), ((float) 2), ((float) 1))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 1)));
		currentPaths.Push(path);
		// Pair 5, from (1,3,3) to (4,0,0), covers 16 points, including ten points at first
		// component 5 and then at 4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 1), ((float) 3), ((float) 3)), new Vector3(((float) 4), ((float) 0), ((float) 0))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 0)));
		currentPaths.Push(path);
		// Pair 6 runs from (2,0,0) to (0,1,1) in 9 points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 2), ((float) 0), ((float) 0)), new Vector3(((float) 0), ((float) 1), ((float) 1))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 1)));
		currentPaths.Push(path);
		// Pair 7 is the last of this level; once its path is pushed, both arrays hold eight
		// entries.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 5), ((float) 3), ((float) 3)), new Vector3(((float) 4), ((float) 0), ((float) 3))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 2)));
		// The path steps back up the third component, (4,1,2) to (4,1,3), before reaching the end
		// point (4,0,3).
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 3)));
		currentPaths.Push(path);
	}
	
	/// <summary>
	/// Loads a second set of eight pairs and paths into the same two fields, replacing anything
	/// loaded before. The path lengths are 14, 14, 11, 10, 14, 6, 9 and 18 points, which again sum
	/// to 96.
	/// </summary>
	public virtual void level_4_8_16 ()
	{
		// The same reset as in level_4_8_15 is needed here so that indices start from 0 for this
		// level.
		currentLevel = new UnityScript.Lang.Array();
		UnityScript.Lang.Array  path = null;
		currentPaths = new UnityScript.Lang.Array();
		// Pair 0 runs from (5,3,0) to (3,3,2). Its path leaves first component 5 after a single
		// point and spends most of its length at 3 and 2.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 5), ((float) 3), ((float) 0)), new Vector3(((float) 3), ((float) 3), ((float) 2))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 0)));
		// At first component 2 the path changes the third component from 0 to 2 and then steps the
		// second component back up to 3.
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 2)));
		currentPaths.Push(path);
		// Pair 1 runs from (5,2,2) to (2,1,1) in 14 points, ending with a run down the third
		// component at (2,1,*).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 5), ((float) 2), ((float) 2)), new Vector3(((float) 2), ((float) 1), ((float) 1))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 1)));
		currentPaths.Push(path);
		// Pair 2 runs from (1,1,2) to (2,0,0) in 11 points; the last four walk the third component
		// from 3 down to 0.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 1), ((float) 1), ((float) 2)), new Vector3(((float) 2), ((float) 0), ((float) 0))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 2)));
		// Within first component 0 the path turns from the second component to the third, (0,0,2)
		// to (0,0,3), before jumping to (2,0,3).
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 2), ((float) 0), ((float) 0)));
		currentPaths.Push(path);
		// Pair 3 runs from (1,3,3) to (0,0,1) in 10 points.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 1), ((float) 3), ((float) 3)), new Vector3(((float) 0), ((float) 0), ((float) 1))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 1)));
		currentPaths.Push(path);
		// Pair 4 runs from (1,3,2) to (4,0,3) in 14 points across first components 1, 0 and 4.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 1), ((float) 3), ((float) 2)), new Vector3(((float) 4), ((float) 0), ((float) 3))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 1), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 0)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 0), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 3)));
		currentPaths.Push(path);
		// Pair 5 has this level's shortest path, 6 points, from (2,1,0) to (0,1,3).
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 2), ((float) 1), ((float) 0)), new Vector3(((float) 0), ((float) 1), ((float) 3))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 2), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 1), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 1), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 0), ((float) 1), ((float) 3)));
		currentPaths.Push(path);
		// Pair 6: both endpoints have first component 4 and second component 3, but the path does
		// not step through (4,3,1). It runs down to second component 0, across the third component
		// and back up, 9 points in all, while (4,3,1) is used by the last path.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 4), ((float) 3), ((float) 2)), new Vector3(((float) 4), ((float) 3), ((float) 0))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 2)));
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 2)));
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 0), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 0)));
		currentPaths.Push(path);
		// Pair 7 is the last and longest of this level, 18 points from (2,3,1) to (4,1,1), ten of
		// them at first component 5.
		currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(((float) 2), ((float) 3), ((float) 1)), new Vector3(((float) 4), ((float) 1), ((float) 1))}));
		path = new UnityScript.Lang.Array();
		path.Push(new Vector3(((float) 2), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 1), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 3), ((float) 3), ((float) 1)));
		// The jump from (3,3,1) to (5,2,0) changes all three components at once.
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 0)));
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 2)));
		path.Push(new Vector3(((float) 5), ((float) 3), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 2), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 1), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 3)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 2)));
		path.Push(new Vector3(((float) 5), ((float) 0), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 3), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 2), ((float) 1)));
		path.Push(new Vector3(((float) 4), ((float) 1), ((float) 1)));
		// After this push both arrays hold eight entries, with path i ending at the second point
		// of pair i.
		currentPaths.Push(path);
	}
}
