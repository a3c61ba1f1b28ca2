/*
 * Builds the data for the methods level_2_4_2 through level_2_4_10 by replacing the class fields
 * currentLevel and currentPaths with fresh arrays. Each method adds four pairs of Vector3 points
 * to currentLevel and, right after each pair, one ordered list of Vector3 values to currentPaths,
 * so entry i of one field lines up with entry i of the other. Every list starts at its pair's
 * first point and ends at its pair's second point. Across a method's four lists, every triple with
 * x from 0 to 5 and y and z each 0 or 1 appears exactly once, 24 in all. The methods share only
 * those two fields and call nothing else, so any one can run on its own, and the last one called
 * decides the contents.
 */
using UnityEngine;

public partial class FlowLevels
{
	/// <summary>
	/// Fills the fields for level_2_4_2. Its path lengths are 6, 5, 7 and 6, which add up to 24:
	/// six x values times two y values times two z values.
	/// </summary>
	public virtual void  level_2_4_2 (){
		// Assigning a new array, rather than appending, drops whatever an earlier method left
		// here. Both fields are reset before the first Add, so the two start aligned at index 0.
		currentLevel = new UnityScript.Lang.Array ();
		
		
		// Starts as null and gets a new array before each use, so each pair gets its own list
		// instead of one list being refilled.
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		// If this reset were skipped, the new paths would follow an earlier method's paths and
		// their indices would no longer match currentLevel.
		currentPaths = new UnityScript.Lang.Array();
		// Pair 0. The first Vector3 is where path 0 begins and the second is where it ends. Every
		// pair in this file uses this two-element form.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,0,0),
			new Vector3(2,0,0)});
		
		// Path 0 traced: (5,0,0), (4,1,0), (4,0,0), (2,1,1), (2,1,0), (2,0,0). That is six
		// entries, and the first and last equal pair 0's two points. Neighbouring entries can
		// differ in more than one component, as (4,0,0) to (2,1,1) shows, so nothing here requires
		// single steps.
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(2,0,0));
		// Added right after its pair, which keeps currentPaths[i] matched to currentLevel[i].
		// Adding a pair without its path, or in a different order, would shift every later match.
		currentPaths.Add(currentLevelPaths);
		
		// Pair 1 runs from (5,1,0) to (4,0,1). Its five entries are exactly the triples with x of
		// 4 or 5 that path 0 does not use.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,1,0),
			new Vector3(4,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentPaths.Add(currentLevelPaths);
		
		// Paths 2 and 3 use the remaining 13 triples: every one with x from 0 to 3 except (2,0,0),
		// (2,1,0) and (2,1,1), which path 0 already holds.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(2,0,1),
			new Vector3(3,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(3,1,1),
			new Vector3(0,0,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_3, with the same layout and path lengths of 7, 5, 7 and 5.
	/// </summary>
	public virtual void  level_2_4_3 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(0,0,1),
			new Vector3(3,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		// Path 0 reaches (3,1,1) only one entry before its end, (3,0,1). The end is the last entry
		// added, not just any matching value in the list.
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(0,0,0),
			new Vector3(2,0,1)});
		
		// This five-entry path from (0,0,0) to (2,0,1) reappears unchanged in level_2_4_6 and
		// level_2_4_8.
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(4,1,0),
			new Vector3(1,1,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,1,1),
			new Vector3(5,1,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_4; path lengths are 6, 5, 7 and 6. Each method builds its own
	/// Vector3 values, so a path that looks the same in two methods can be edited in one without
	/// touching the other.
	/// </summary>
	public virtual void  level_2_4_4 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(4,1,0),
			new Vector3(3,1,0)});
		
		// Matches the first six entries of level_2_4_3's path 2, which there goes on to (1,1,0).
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 1 joins a point with x of 5 to one with x of 0. Its path goes straight from (5,0,1)
		// to (0,0,0), and neighbouring entries need not share any component.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,1,1),
			new Vector3(0,1,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(3,0,1),
			new Vector3(0,1,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(4,1,1),
			new Vector3(1,1,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_5. It is the only method here with a three-entry path,
	/// (4,1,1), (4,0,1), (4,0,0), and with an eight-entry one. The lengths 6, 3, 7 and 8 still
	/// total 24.
	/// </summary>
	public virtual void  level_2_4_5 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		// Pair 0 ends at (3,0,0), the only triple with x of 3 that path 3 below does not list.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(2,0,1),
			new Vector3(3,0,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(4,1,1),
			new Vector3(4,0,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 2 crosses from x of 0 to x of 5 between (0,0,0) and (5,0,1), then ends at (4,1,0).
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,1,0),
			new Vector3(4,1,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 3's eight-entry path is the longest in this file. It ends at (2,0,0) after passing
		// through the other three triples with x of 3 and two with x of 2.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,1,1),
			new Vector3(2,0,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_6; path lengths are 7, 5, 5 and 7.
	/// </summary>
	public virtual void  level_2_4_6 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(0,0,1),
			new Vector3(1,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(3,1,1),
			new Vector3(2,1,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 2, from (0,0,0) to (2,0,1), has the same path as pair 1 of level_2_4_3 and pair 3
		// of level_2_4_8.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(0,0,0),
			new Vector3(2,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 3 is seven entries long. It uses all four triples with x of 4 or 5 that path 0
		// leaves free, then ends at (3,0,1).
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,1,1),
			new Vector3(3,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_7; path lengths are 6, 7, 6 and 5.
	/// </summary>
	public virtual void  level_2_4_7 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,1,0),
			new Vector3(4,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 1 ends at (4,1,1), although its path passes (0,0,0) just before. The order of the
		// list decides which entry is the end, not how close the values are.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(3,1,1),
			new Vector3(4,1,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentPaths.Add(currentLevelPaths);
		
		// Path 2 takes (3,1,0), (3,0,0), (2,1,0) and (2,0,0) before jumping to the two remaining
		// triples with x of 0.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(3,1,0),
			new Vector3(0,1,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,1,1),
			new Vector3(5,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_8 with the same four pairs and paths as level_2_4_6. They are
	/// added in that method's order 1, 0, 3, 2, so only the index each lands on differs.
	/// </summary>
	public virtual void  level_2_4_8 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(3,1,1),
			new Vector3(2,1,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(0,0,1),
			new Vector3(1,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,1,1),
			new Vector3(3,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(0,0,0),
			new Vector3(2,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_9, where all four paths have six entries.
	/// </summary>
	public virtual void  level_2_4_9 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,1,0),
			new Vector3(2,0,1)});
		
		// Path 0 starts at (5,1,0) and uses four triples with x of 3 or 2 before ending at
		// (2,0,1).
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,1,0),
			new Vector3(4,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,1,1),
			new Vector3(2,1,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 3 runs from (1,0,0) to (4,0,0). Its path passes (4,1,1) and (4,1,0) before reaching
		// that end.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(1,0,0),
			new Vector3(4,0,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentPaths.Add(currentLevelPaths);
	}

	/// <summary>
	/// Fills the fields for level_2_4_10; path lengths are 7, 5, 7 and 5.
	/// </summary>
	public virtual void  level_2_4_10 (){
		currentLevel = new UnityScript.Lang.Array();
		
		
		UnityScript.Lang.Array currentLevelPaths =  null;
		
		currentPaths = new UnityScript.Lang.Array();
		// Path 0 repeats the first six entries of level_2_4_5's path 0, then goes on from (3,0,0)
		// to (3,1,0), the end point given here.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(2,0,1),
			new Vector3(3,1,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(2,0,1));
		currentLevelPaths.Add(new Vector3(0,0,1));
		currentLevelPaths.Add(new Vector3(0,1,1));
		currentLevelPaths.Add(new Vector3(1,0,1));
		currentLevelPaths.Add(new Vector3(1,1,1));
		currentLevelPaths.Add(new Vector3(3,0,0));
		currentLevelPaths.Add(new Vector3(3,1,0));
		currentPaths.Add(currentLevelPaths);
		
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(4,1,0),
			new Vector3(2,0,0)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(4,1,0));
		currentLevelPaths.Add(new Vector3(4,0,0));
		currentLevelPaths.Add(new Vector3(2,1,1));
		currentLevelPaths.Add(new Vector3(2,1,0));
		currentLevelPaths.Add(new Vector3(2,0,0));
		currentPaths.Add(currentLevelPaths);
		
		// Pair 2's seven entries cover every triple with x of 0 or 1 that path 0 leaves free, and
		// both triples with x of 4 and z of 1.
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,1,0),
			new Vector3(4,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,1,0));
		currentLevelPaths.Add(new Vector3(1,1,0));
		currentLevelPaths.Add(new Vector3(1,0,0));
		currentLevelPaths.Add(new Vector3(0,1,0));
		currentLevelPaths.Add(new Vector3(0,0,0));
		currentLevelPaths.Add(new Vector3(4,1,1));
		currentLevelPaths.Add(new Vector3(4,0,1));
		currentPaths.Add(currentLevelPaths);
		
		// The last pair and path added, so it sits at index 3 in both fields. Its five entries are
		// the first five of level_2_4_9's path 2, which there goes on to (2,1,1).
		currentLevel.Add( new UnityScript.Lang.Array
		                 {
			new Vector3(5,1,1),
			new Vector3(3,0,1)});
		
		currentLevelPaths = new UnityScript.Lang.Array();
		currentLevelPaths.Add(new Vector3(5,1,1));
		currentLevelPaths.Add(new Vector3(5,0,1));
		currentLevelPaths.Add(new Vector3(5,0,0));
		currentLevelPaths.Add(new Vector3(3,1,1));
		currentLevelPaths.Add(new Vector3(3,0,1));
		currentPaths.Add(currentLevelPaths);
	}
}
