/*
 * Defines two fixed layouts by refilling the shared fields currentLevel and currentPaths with
 * fourteen entries each, pushed in matching order. Entry i of currentLevel is a two-point Array of
 * endpoints, and entry i of currentPaths lists every point from the first endpoint to the second,
 * inclusive. All coordinates use x from 0 to 5 and y and z from 0 to 3. Each method replaces both
 * fields outright, so whichever method runs last decides what they hold. In each method the path
 * lengths sum to 96, which is 6×4×4, the count of distinct points in those ranges.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels{

	//4_14_11
	public virtual void level_4_14_11(){
		// A fresh Array drops the pairs of any level loaded before, so calling this method
		// replaces the level rather than appending to it.
		currentLevel = new Array();
		Array l; //make a list of vector 3's that will be our full list of 

		// This is reset before any push so the paths start at index 0 and line up with the pairs
		// pushed into currentLevel.
		currentPaths = new Array();

		//###### PAIR 1 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(2,3,2),new Vector3(0,0,3)}));
		// The path begins at the pair's first point (2,3,2) and ends at its second (0,0,3). It
		// keeps x=2 and z=2 while y falls 3,2,1,0, then moves to x=0 for the last two points.
		l=new Array(new object[]{new Vector3(2,3,2),new Vector3(2,2,2),new Vector3(2,1,2),new Vector3(2,0,2),new Vector3(0,1,3),new Vector3(0,0,3)});
		currentPaths.Push(l);

		//###### PAIR 2 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(2,3,1),new Vector3(0,2,3)}));
		l=new Array(new object[]{new Vector3(2,3,1),new Vector3(2,2,1),new Vector3(2,1,1),new Vector3(2,0,1),new Vector3(0,2,3)});
		currentPaths.Push(l);

		//###### PAIR 3 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,0),new Vector3(0,1,0)}));
		// At 10 points, this and pair 5 are the longest paths in this level. The path changes x
		// three times: (3,2,0) to (1,3,1), (1,0,0) to (5,3,3), and (5,2,3) to (0,2,0). At each
		// change, y and z change as well.
		l=new Array(new object[]{new Vector3(3,2,0),new Vector3(1,3,1),new Vector3(1,2,1),new Vector3(1,2,0),new Vector3(1,1,0),new Vector3(1,0,0),new Vector3(5,3,3),new Vector3(5,2,3),new Vector3(0,2,0),new Vector3(0,1,0)});
		currentPaths.Push(l);

		//###### PAIR 4 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(4,3,1),new Vector3(2,0,3)}));
		l=new Array(new object[]{new Vector3(4,3,1),new Vector3(4,2,1),new Vector3(4,2,2),new Vector3(4,1,2),new Vector3(4,0,2),new Vector3(2,1,3),new Vector3(2,0,3)});
		currentPaths.Push(l);

		//###### PAIR 5 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(3,3,0),new Vector3(2,2,0)}));
		// Within x=3 the path steps one unit at a time: z rises 0 to 2, y falls 3 to 0, then z
		// falls back to 0. It then moves to (2,3,0) and ends one step lower at (2,2,0).
		l=new Array(new object[]{new Vector3(3,3,0),new Vector3(3,3,1),new Vector3(3,3,2),new Vector3(3,2,2),new Vector3(3,1,2),new Vector3(3,0,2),new Vector3(3,0,1),new Vector3(3,0,0),new Vector3(2,3,0),new Vector3(2,2,0)});
		currentPaths.Push(l);

		//###### PAIR 6 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,1),new Vector3(4,0,0)}));
		l=new Array(new object[]{new Vector3(5,2,1),new Vector3(5,2,0),new Vector3(5,1,0),new Vector3(5,0,0),new Vector3(4,3,0),new Vector3(4,2,0),new Vector3(4,1,0),new Vector3(4,0,0)});
		currentPaths.Push(l);

		//###### PAIR 7 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(4,1,1),new Vector3(3,3,3)}));
		// After leaving x=4, y rises from (2,2,3) to (2,3,3), and then (3,0,3) climbs to (3,3,3).
		// The listed order is the travel order, so swapping points would change the route.
		l=new Array(new object[]{new Vector3(4,1,1),new Vector3(4,0,1),new Vector3(2,2,3),new Vector3(2,3,3),new Vector3(3,0,3),new Vector3(3,1,3),new Vector3(3,2,3),new Vector3(3,3,3)});
		currentPaths.Push(l);

		//###### PAIR 8 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(0,3,2),new Vector3(0,0,2)}));
		l=new Array(new object[]{new Vector3(0,3,2),new Vector3(0,2,2),new Vector3(0,1,2),new Vector3(0,0,2)});
		currentPaths.Push(l);

		//###### PAIR 9 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(1,3,0),new Vector3(0,0,0)}));
		// Of its 9 points, 7 sit at x=5 between the endpoints (1,3,0) and (0,0,0). Neither
		// endpoint shares an x value with its neighbour in the list.
		l=new Array(new object[]{new Vector3(1,3,0),new Vector3(5,3,0),new Vector3(5,3,1),new Vector3(5,3,2),new Vector3(5,2,2),new Vector3(5,1,2),new Vector3(5,1,3),new Vector3(5,0,3),new Vector3(0,0,0)});
		currentPaths.Push(l);

		//###### PAIR 10 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(3,2,1),new Vector3(1,0,1)}));
		l=new Array(new object[]{new Vector3(3,2,1),new Vector3(3,1,1),new Vector3(3,1,0),new Vector3(1,3,2),new Vector3(1,2,2),new Vector3(1,1,2),new Vector3(1,1,1),new Vector3(1,0,1)});
		currentPaths.Push(l);

		//###### PAIR 11 #################################################
		currentLevel.Push(new Array(new object[]{new Vector3(1,0,2),new Vector3(0,3,3)}));
		// At 3 points this is the shortest path in this level. One step keeps x=1 (z 2 to 3), then
		// the path ends at (0,3,3).
		l=new Array(new object[]{new Vector3(1,0,2),new Vector3(1,0,3),new Vector3(0,3,3)});
		currentPaths.Push(l);

		//###### PAIR 12 ################################################
		currentLevel.Push(new Array(new object[]{new Vector3(0,3,0),new Vector3(0,0,1)}));
		l=new Array(new object[]{new Vector3(0,3,0),new Vector3(0,3,1),new Vector3(0,2,1),new Vector3(0,1,1),new Vector3(0,0,1)});
		currentPaths.Push(l);

		//###### PAIR 13 ################################################
		currentLevel.Push(new Array(new object[]{new Vector3(5,1,1),new Vector3(4,0,3)}));
		// The path runs down z=1 and across y=0 at x=5, then follows z=2 to 3 and y=3 to 0 at x=4.
		// Its 8 points end at (4,0,3).
		l=new Array(new object[]{new Vector3(5,1,1),new Vector3(5,0,1),new Vector3(5,0,2),new Vector3(4,3,2),new Vector3(4,3,3),new Vector3(4,2,3),new Vector3(4,1,3),new Vector3(4,0,3)});
		currentPaths.Push(l);

		//###### PAIR 14 ################################################
		currentLevel.Push(new Array(new object[]{new Vector3(1,3,3),new Vector3(2,0,0)}));
		l=new Array(new object[]{new Vector3(1,3,3),new Vector3(1,2,3),new Vector3(1,1,3),new Vector3(2,1,0),new Vector3(2,0,0)});
		currentPaths.Push(l);
	}



	//4_14_12
	public virtual void level_4_14_12(){
		// Resets the same two fields as level_4_14_11, so the two methods cannot be combined into
		// one level by calling both.
		currentLevel = new Array();
		Array l; //make a list of vector 3's that will be our full list of 

		currentPaths = new Array();

		//###### PAIR 1 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(2,3,0),new Vector3(2,0,0)}));
		l=new Array(new object[]{new Vector3(2,3,0),new Vector3(2,2,0),new Vector3(2,1,0),new Vector3(2,0,0)});
		currentPaths.Push(l);

		//###### PAIR 2 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,2),new Vector3(2,3,3)}));
		// This path's 4 points are (3,1,2), (3,0,2), (3,0,3) and then the end (2,3,3) at a
		// different x.
		l=new Array(new object[]{new Vector3(3,1,2),new Vector3(3,0,2),new Vector3(3,0,3),new Vector3(2,3,3)});
		currentPaths.Push(l);

		//###### PAIR 3 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(3,0,1),new Vector3(2,1,1)}));
		l=new Array(new object[]{new Vector3(3,0,1),new Vector3(2,3,1),new Vector3(2,2,1),new Vector3(2,1,1)});
		currentPaths.Push(l);

		//###### PAIR 4 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(5,2,2),new Vector3(4,0,1)}));
		// The last two points, (4,0,0) and (4,0,1), differ only in z. So the path reaches the
		// second endpoint sideways rather than by a y step.
		l=new Array(new object[]{new Vector3(5,2,2),new Vector3(5,2,1),new Vector3(5,2,0),new Vector3(5,1,0),new Vector3(5,0,0),new Vector3(4,3,0),new Vector3(4,2,0),new Vector3(4,1,0),new Vector3(4,0,0),new Vector3(4,0,1)});
		currentPaths.Push(l);

		//###### PAIR 5 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(5,3,0),new Vector3(4,1,1)}));
		// At 12 points, this path spends 9 of them at x=5, including a run of z 0 to 3 along y=3.
		// It then drops y from 3 to 1 at x=4.
		l=new Array(new object[]{new Vector3(5,3,0),new Vector3(5,3,1),new Vector3(5,3,2),new Vector3(5,3,3),new Vector3(5,2,3),new Vector3(5,1,3),new Vector3(5,1,2),new Vector3(5,1,1),new Vector3(5,0,1),new Vector3(4,3,1),new Vector3(4,2,1),new Vector3(4,1,1)});
		currentPaths.Push(l);

		//###### PAIR 6 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(2,3,2),new Vector3(2,1,2)}));
		l=new Array(new object[]{new Vector3(2,3,2),new Vector3(2,2,2),new Vector3(2,1,2)});
		currentPaths.Push(l);

		//###### PAIR 7 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(4,3,3),new Vector3(2,2,3)}));
		l=new Array(new object[]{new Vector3(4,3,3),new Vector3(4,2,3),new Vector3(4,2,2),new Vector3(4,1,2),new Vector3(4,0,2),new Vector3(2,1,3),new Vector3(2,2,3)});
		currentPaths.Push(l);

		//###### PAIR 8 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(3,3,3),new Vector3(0,3,1)}));
		// At 14 points this is the longest path in either method. Its 7 points at x=3 trace z=3
		// down to 0 and then y=3 down to 0, before crossing to x=1 and ending at x=0.
		l=new Array(new object[]{new Vector3(3,3,3),new Vector3(3,3,2),new Vector3(3,3,1),new Vector3(3,3,0),new Vector3(3,2,0),new Vector3(3,1,0),new Vector3(3,0,0),new Vector3(1,3,3),new Vector3(1,2,3),new Vector3(1,2,2),new Vector3(1,2,1),new Vector3(1,1,1),new Vector3(1,0,1),new Vector3(0,3,1)});
		currentPaths.Push(l);

		//###### PAIR 9 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(1,1,2),new Vector3(0,1,0)}));
		l=new Array(new object[]{new Vector3(1,1,2),new Vector3(1,0,2),new Vector3(0,3,2),new Vector3(0,2,2),new Vector3(0,1,2),new Vector3(0,1,1),new Vector3(0,1,0)});
		currentPaths.Push(l);

		//###### PAIR 10 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(4,3,2),new Vector3(2,0,3)}));
		// This path moves through x values 4, 5, 0 and 4 again before ending at x=2. The two
		// endpoints (4,3,2) and (2,0,3) are the only points at those exact positions in the list.
		l=new Array(new object[]{new Vector3(4,3,2),new Vector3(5,0,2),new Vector3(5,0,3),new Vector3(0,0,0),new Vector3(0,0,1),new Vector3(0,0,2),new Vector3(4,1,3),new Vector3(4,0,3),new Vector3(2,0,3)});
		currentPaths.Push(l);

		//###### PAIR 11 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(3,1,3),new Vector3(3,1,1)}));
		l=new Array(new object[]{new Vector3(3,1,3),new Vector3(3,2,3),new Vector3(3,2,2),new Vector3(3,2,1),new Vector3(3,1,1)});
		currentPaths.Push(l);

		//###### PAIR 12 ##################################################
		currentLevel.Push(new Array(new object[]{new Vector3(2,0,2),new Vector3(0,0,3)}));
		// At 3 points, this path and pair 6 are the shortest in this level. The first endpoint
		// (2,0,2) is followed directly by (0,1,3).
		l=new Array(new object[]{new Vector3(2,0,2),new Vector3(0,1,3),new Vector3(0,0,3)});
		currentPaths.Push(l);

		//###### PAIR 13 ################################################
		currentLevel.Push(new Array(new object[]{new Vector3(2,0,1),new Vector3(1,1,3)}));
		l=new Array(new object[]{new Vector3(2,0,1),new Vector3(0,2,3),new Vector3(0,3,3),new Vector3(1,0,3),new Vector3(1,1,3)});
		currentPaths.Push(l);

		//###### PAIR 14 ################################################
		currentLevel.Push(new Array(new object[]{new Vector3(1,3,2),new Vector3(0,2,1)}));
		// This is the last pair; its 9 points bring this method's path total to 96, matching
		// level_4_14_11.
		l= new Array(new object[]{new Vector3(1,3,2),new Vector3(1,3,1),new Vector3(1,3,0),new Vector3(1,2,0),new Vector3(1,1,0),new Vector3(1,0,0),new Vector3(0,3,0),new Vector3(0,2,0),new Vector3(0,2,1)});
		currentPaths.Push(l);
	}
}
