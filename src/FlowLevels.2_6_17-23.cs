/*
 * Fills in the data for a set of puzzle layouts. Each method replaces currentLevel with a list of
 * endpoint pairs. It also replaces currentPaths with one point sequence per pair, pushed in the
 * same order, so index i in one list matches index i in the other. In every method here there are
 * six pairs, and each path starts at its pair's first point and ends at its second. Together the
 * six paths use each of the 24 points with x from 0 to 5 and y, z of 0 or 1 exactly once. The
 * methods read no other state, so they can run in any order and the latest call decides both
 * fields.
 */
using UnityEngine;
using System;
using Array = UnityScript.Lang.Array;
		public partial class FlowLevels
		{
			/// <summary>
			/// Builds layout 2_6_17. Its labels run A, B, C, E, F, G. The letters are only
			/// comments, so a pair is tied to its path by push position, not by label.
			/// </summary>
			public virtual  void  level_2_6_17 (){
				// Assigning a new Array instead of clearing the old one leaves any earlier
				// reference to the previous level untouched. It also means a repeated call starts
				// from empty rather than appending a second set.
				currentLevel = new Array();
				// tempArr gets a fresh Array before each path. Array is a reference type, so
				// reusing one instance would make every entry of currentPaths the same list.
				Array tempArr = null;
				currentPaths = new Array();
				// A
				currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(4,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,1));
				tempArr.Push(new Vector3(5,0,1));
				tempArr.Push(new Vector3(4,1,1));
				tempArr.Push(new Vector3(4,0,1));
				tempArr.Push(new Vector3(4,0,0));
				// A holds five points. With B's five, C's four, E's three, F's four and G's three,
				// the paths total 24, one for each integer point of the 6 by 2 by 2 range.
				currentPaths.Push(tempArr);
				// B
				currentLevel.Push(new Array(new Vector3(5,0,0),new Vector3(1,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,0,0));
				tempArr.Push(new Vector3(5,1,0));
				// Consecutive entries need not differ by one. This step goes from x 5 to x 3, and
				// B's last step goes from (3,0,0) to (1,1,1), so the list is not a sequence of
				// unit moves in these coordinates.
				tempArr.Push(new Vector3(3,1,0));
				tempArr.Push(new Vector3(3,0,0));
				tempArr.Push(new Vector3(1,1,1));
				currentPaths.Push(tempArr);
				// C
				currentLevel.Push(new Array(new Vector3(4,1,0),new Vector3(2,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(4,1,0));
				tempArr.Push(new Vector3(3,1,1));
				tempArr.Push(new Vector3(3,0,1));
				tempArr.Push(new Vector3(2,1,1));
				currentPaths.Push(tempArr);
				// E
				currentLevel.Push(new Array(new Vector3(0,1,1),new Vector3(2,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(0,1,1));
				tempArr.Push(new Vector3(0,0,1));
				tempArr.Push(new Vector3(2,0,1));
				// E's path goes from (0,0,1) straight to (2,0,1). Its x=1 points belong to B, F
				// and G instead.
				currentPaths.Push(tempArr);
				// F
				currentLevel.Push(new Array(new Vector3(1,1,0),new Vector3(0,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(1,1,0));
				tempArr.Push(new Vector3(1,0,0));
				tempArr.Push(new Vector3(0,1,0));
				tempArr.Push(new Vector3(0,0,0));
				currentPaths.Push(tempArr);
				// G
				currentLevel.Push(new Array(new Vector3(2,1,0),new Vector3(1,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(2,1,0));
				tempArr.Push(new Vector3(2,0,0));
				tempArr.Push(new Vector3(1,0,1));
				currentPaths.Push(tempArr);
			}
			/// <summary>
			/// Builds layout 2_6_18 with the same shape: six pairs labelled A to F. Path lengths
			/// are 5, 4, 4, 3, 5 and 3, again 24 points with none repeated.
			/// </summary>
			public virtual  void  level_2_6_18 (){
				currentLevel = new Array();
				Array tempArr = null;
				currentPaths = new Array();
				// A
				currentLevel.Push(new Array(new Vector3(1,0,1),new Vector3(4,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(1,0,1));
				tempArr.Push(new Vector3(1,0,0));
				// From (1,0,0) the path moves to (5,1,1), a change of four in x, before finishing
				// at its second endpoint (4,1,1).
				tempArr.Push(new Vector3(5,1,1));
				tempArr.Push(new Vector3(5,0,1));
				tempArr.Push(new Vector3(4,1,1));
				currentPaths.Push(tempArr);
				// B
				currentLevel.Push(new Array(new Vector3(5,1,0),new Vector3(4,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,0));
				tempArr.Push(new Vector3(5,0,0));
				tempArr.Push(new Vector3(4,1,0));
				tempArr.Push(new Vector3(4,0,0));
				currentPaths.Push(tempArr);
				// C
				currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(2,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,0,0));
				tempArr.Push(new Vector3(2,1,0));
				tempArr.Push(new Vector3(2,1,1));
				tempArr.Push(new Vector3(2,0,1));
				currentPaths.Push(tempArr);
				// D
				currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(0,0,0));
				tempArr.Push(new Vector3(0,0,1));
				tempArr.Push(new Vector3(4,0,1));
				// A three-point path holds one point besides its two endpoints. Here that is
				// (0,0,1), between (0,0,0) and (4,0,1).
				currentPaths.Push(tempArr);
				// E
				currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(3,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(1,1,1));
				tempArr.Push(new Vector3(1,1,0));
				tempArr.Push(new Vector3(3,1,0));
				tempArr.Push(new Vector3(3,1,1));
				tempArr.Push(new Vector3(3,0,1));
				currentPaths.Push(tempArr);
				// F
				currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(0,1,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(2,0,0));
				tempArr.Push(new Vector3(0,1,1));
				tempArr.Push(new Vector3(0,1,0));
				currentPaths.Push(tempArr);
			}
			/// <summary>
			/// Builds layout 2_6_19. The lengths 4, 5, 4, 5, 3 and 3 again sum to 24.
			/// </summary>
			public virtual  void  level_2_6_19 (){
				currentLevel = new Array();
				Array tempArr = null;
				currentPaths = new Array();
				// A
				currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(5,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(2,0,0));
				tempArr.Push(new Vector3(0,1,1));
				tempArr.Push(new Vector3(0,1,0));
				tempArr.Push(new Vector3(5,1,1));
				currentPaths.Push(tempArr);
				// B
				currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(1,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,0,0));
				tempArr.Push(new Vector3(3,1,0));
				tempArr.Push(new Vector3(1,1,0));
				tempArr.Push(new Vector3(1,0,0));
				tempArr.Push(new Vector3(1,0,1));
				currentPaths.Push(tempArr);
				// C
				currentLevel.Push(new Array(new Vector3(2,0,1),new Vector3(4,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(2,0,1));
				tempArr.Push(new Vector3(0,0,1));
				tempArr.Push(new Vector3(0,0,0));
				tempArr.Push(new Vector3(4,1,1));
				currentPaths.Push(tempArr);
				// D
				currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(3,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(1,1,1));
				tempArr.Push(new Vector3(2,1,0));
				tempArr.Push(new Vector3(2,1,1));
				tempArr.Push(new Vector3(3,0,1));
				tempArr.Push(new Vector3(3,1,1));
				currentPaths.Push(tempArr);
				// E
				currentLevel.Push(new Array(new Vector3(4,1,0),new Vector3(4,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(4,1,0));
				tempArr.Push(new Vector3(4,0,0));
				tempArr.Push(new Vector3(4,0,1));
				currentPaths.Push(tempArr);
				// F
				currentLevel.Push(new Array(new Vector3(5,1,0),new Vector3(5,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,0));
				tempArr.Push(new Vector3(5,0,0));
				tempArr.Push(new Vector3(5,0,1));
				currentPaths.Push(tempArr);
			}
			/// <summary>
			/// Builds layout 2_6_20. The lengths are 4, 5, 3, 4, 5 and 3.
			/// </summary>
			public virtual  void  level_2_6_20 (){
				currentLevel = new Array();
				Array tempArr = null;
				currentPaths = new Array();
				// A
				currentLevel.Push(new Array(new Vector3(5,1,0),new Vector3(0,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,0));
				tempArr.Push(new Vector3(5,1,1));
				tempArr.Push(new Vector3(5,0,1));
				// A reaches (0,0,0) straight from (5,0,1), so its last step spans the whole x
				// range.
				tempArr.Push(new Vector3(0,0,0));
				currentPaths.Push(tempArr);
				// B
				currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,1,1));
				tempArr.Push(new Vector3(3,0,1));
				tempArr.Push(new Vector3(2,1,1));
				tempArr.Push(new Vector3(2,0,1));
				tempArr.Push(new Vector3(2,0,0));
				currentPaths.Push(tempArr);
				// C
				currentLevel.Push(new Array(new Vector3(4,0,0),new Vector3(0,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(4,0,0));
				tempArr.Push(new Vector3(4,0,1));
				tempArr.Push(new Vector3(0,0,1));
				currentPaths.Push(tempArr);
				// D
				currentLevel.Push(new Array(new Vector3(2,1,0),new Vector3(0,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(2,1,0));
				tempArr.Push(new Vector3(1,1,1));
				tempArr.Push(new Vector3(1,0,1));
				tempArr.Push(new Vector3(0,1,1));
				// D ends at (0,1,1). The other three x=0 points are taken by A, C and E.
				currentPaths.Push(tempArr);
				// E
				currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(0,1,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,0,0));
				tempArr.Push(new Vector3(3,1,0));
				tempArr.Push(new Vector3(1,1,0));
				tempArr.Push(new Vector3(1,0,0));
				tempArr.Push(new Vector3(0,1,0));
				currentPaths.Push(tempArr);
				// F
				currentLevel.Push(new Array(new Vector3(5,0,0),new Vector3(4,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,0,0));
				tempArr.Push(new Vector3(4,1,0));
				tempArr.Push(new Vector3(4,1,1));
				currentPaths.Push(tempArr);
			}
			/// <summary>
			/// Builds layout 2_6_21. The lengths are 5, 4, 4, 3, 3 and 5.
			/// </summary>
			public virtual  void  level_2_6_21 (){
				currentLevel = new Array();
				Array tempArr = null;
				currentPaths = new Array();
				// A
				currentLevel.Push(new Array(new Vector3(1,1,1),new Vector3(4,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(1,1,1));
				tempArr.Push(new Vector3(1,0,1));
				tempArr.Push(new Vector3(0,1,1));
				tempArr.Push(new Vector3(0,0,1));
				tempArr.Push(new Vector3(4,0,1));
				currentPaths.Push(tempArr);
				// B
				currentLevel.Push(new Array(new Vector3(1,1,0),new Vector3(0,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(1,1,0));
				tempArr.Push(new Vector3(1,0,0));
				tempArr.Push(new Vector3(0,1,0));
				tempArr.Push(new Vector3(0,0,0));
				currentPaths.Push(tempArr);
				// C
				currentLevel.Push(new Array(new Vector3(3,1,0),new Vector3(4,1,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,1,0));
				tempArr.Push(new Vector3(5,1,0));
				tempArr.Push(new Vector3(5,0,0));
				tempArr.Push(new Vector3(4,1,0));
				currentPaths.Push(tempArr);
				// D
				currentLevel.Push(new Array(new Vector3(4,0,0),new Vector3(2,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(4,0,0));
				tempArr.Push(new Vector3(2,1,1));
				tempArr.Push(new Vector3(2,0,1));
				currentPaths.Push(tempArr);
				// E
				currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(4,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,1));
				tempArr.Push(new Vector3(5,0,1));
				tempArr.Push(new Vector3(4,1,1));
				// E uses three points, (5,1,1), (5,0,1) and (4,1,1). The remaining x=5 points,
				// (5,1,0) and (5,0,0), belong to C.
				currentPaths.Push(tempArr);
				// F
				currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,1,1));
				tempArr.Push(new Vector3(3,0,1));
				tempArr.Push(new Vector3(3,0,0));
				tempArr.Push(new Vector3(2,1,0));
				tempArr.Push(new Vector3(2,0,0));
				currentPaths.Push(tempArr);
			}
			/// <summary>
			/// Builds layout 2_6_22. The lengths are 5, 3, 3, 3, 5 and 5.
			/// </summary>
			public virtual  void  level_2_6_22 (){
				currentLevel = new Array();
				Array tempArr = null;
				currentPaths = new Array();
				// A
				currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(0,1,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,0,0));
				tempArr.Push(new Vector3(1,1,1));
				tempArr.Push(new Vector3(1,0,1));
				tempArr.Push(new Vector3(0,1,1));
				tempArr.Push(new Vector3(0,1,0));
				currentPaths.Push(tempArr);
				// B
				currentLevel.Push(new Array(new Vector3(3,0,1),new Vector3(2,1,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,0,1));
				tempArr.Push(new Vector3(2,1,1));
				tempArr.Push(new Vector3(2,1,0));
				currentPaths.Push(tempArr);
				// C
				currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(0,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(2,0,0));
				tempArr.Push(new Vector3(2,0,1));
				tempArr.Push(new Vector3(0,0,1));
				currentPaths.Push(tempArr);
				// D
				currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(0,0,0));
				// D goes from (0,0,0) directly to (4,1,1), changing x by four and y and z by one
				// each.
				tempArr.Push(new Vector3(4,1,1));
				tempArr.Push(new Vector3(4,0,1));
				currentPaths.Push(tempArr);
				// E
				currentLevel.Push(new Array(new Vector3(5,1,0),new Vector3(4,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,0));
				tempArr.Push(new Vector3(3,1,0));
				tempArr.Push(new Vector3(3,1,1));
				tempArr.Push(new Vector3(4,1,0));
				tempArr.Push(new Vector3(4,0,0));
				// E visits x 3 between two x 4 points and only then reaches its endpoint (4,0,0).
				// Entries can move back and forth in x.
				currentPaths.Push(tempArr);
				// F
				currentLevel.Push(new Array(new Vector3(5,0,0),new Vector3(1,1,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,0,0));
				tempArr.Push(new Vector3(5,0,1));
				tempArr.Push(new Vector3(5,1,1));
				tempArr.Push(new Vector3(1,0,0));
				tempArr.Push(new Vector3(1,1,0));
				currentPaths.Push(tempArr);
			}
			/// <summary>
			/// Builds layout 2_6_23. The lengths are 5, 4, 4, 4, 4 and 3.
			/// </summary>
			public virtual  void  level_2_6_23 (){
				currentLevel = new Array();
				Array tempArr = null;
				currentPaths = new Array();
				// A
				currentLevel.Push(new Array(new Vector3(3,1,0),new Vector3(0,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,1,0));
				tempArr.Push(new Vector3(1,1,0));
				tempArr.Push(new Vector3(1,0,0));
				tempArr.Push(new Vector3(0,1,0));
				tempArr.Push(new Vector3(0,0,0));
				currentPaths.Push(tempArr);
				// B
				currentLevel.Push(new Array(new Vector3(5,1,1),new Vector3(4,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,1));
				tempArr.Push(new Vector3(5,0,1));
				tempArr.Push(new Vector3(4,1,1));
				tempArr.Push(new Vector3(4,0,1));
				currentPaths.Push(tempArr);
				// C
				currentLevel.Push(new Array(new Vector3(3,1,1),new Vector3(2,1,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,1,1));
				tempArr.Push(new Vector3(3,0,1));
				tempArr.Push(new Vector3(2,1,1));
				tempArr.Push(new Vector3(2,1,0));
				currentPaths.Push(tempArr);
				// D
				currentLevel.Push(new Array(new Vector3(3,0,0),new Vector3(0,1,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(3,0,0));
				tempArr.Push(new Vector3(1,1,1));
				tempArr.Push(new Vector3(1,0,1));
				tempArr.Push(new Vector3(0,1,1));
				currentPaths.Push(tempArr);
				// E
				currentLevel.Push(new Array(new Vector3(5,1,0),new Vector3(4,0,0)));
				tempArr = new Array();
				tempArr.Push(new Vector3(5,1,0));
				tempArr.Push(new Vector3(5,0,0));
				tempArr.Push(new Vector3(4,1,0));
				tempArr.Push(new Vector3(4,0,0));
				// E's pair and path, (5,1,0), (5,0,0), (4,1,0), (4,0,0), match pair B of layout
				// 2_6_18 point for point.
				currentPaths.Push(tempArr);
				// F
				currentLevel.Push(new Array(new Vector3(2,0,0),new Vector3(0,0,1)));
				tempArr = new Array();
				tempArr.Push(new Vector3(2,0,0));
				tempArr.Push(new Vector3(2,0,1));
				tempArr.Push(new Vector3(0,0,1));
				// F's three points bring the six paths to 24. As in the other methods, this covers
				// each point of the range once.
				currentPaths.Push(tempArr);
			}
		}
