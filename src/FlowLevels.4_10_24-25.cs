/*
 * Each method fills two parallel UnityScript Arrays, currentLevel with ten two-point pairs and
 * currentPaths with ten point lists, pushing them in the same order so that index i of one matches
 * index i of the other. Both methods replace both fields with fresh Arrays before pushing, so
 * calling either one discards whatever was left before. In every list the first point equals the
 * first point of its pair and the last point equals the second. Across all points the x component
 * runs from 0 to 5, and y and z run from 0 to 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels{
    
    /// <summary>
    /// Builds ten pairs and ten matching lists. The list lengths here are 7, 11, 11, 9, 11, 11, 10,
    /// 8, 8 and 10, which sum to 96, the number of distinct (x, y, z) triples with x in 0–5 and y,
    /// z in 0–3.
    /// </summary>
    public virtual void level_4_10_24(){
    	// Assigning new Arrays instead of appending stops entries from an earlier call from
    	// shifting the indices of the ten entries pushed below.
    	currentLevel = new Array();
    	// Reassigned to a new Array before each list, because Push keeps a reference to it, and
    	// reusing one instance would make every pushed list share the same contents.
    	Array tempo;
    	currentPaths = new Array();
    	
    	//1
        currentLevel.Push(new Array(
        	new Vector3(0, 3, 3),
        	new Vector3(0, 0, 2)
        	)
        	);
            // Within a run of points that share x, each step changes y or z by exactly one. A
            // change of x may come with any y and z, as in the step from (0, 3, 3) to (2, 0, 0)
            // here.
            tempo = new Array();
    	tempo.Push(new Vector3(0, 3, 3));
    	tempo.Push(new Vector3(2, 0, 0));
    	tempo.Push(new Vector3(2, 0, 1));
    	tempo.Push(new Vector3(2, 0, 2));
    	tempo.Push(new Vector3(0, 1, 3));
    	tempo.Push(new Vector3(0, 0, 3));
    	tempo.Push(new Vector3(0, 0, 2));
    	// Pushed right after its pair, so both Arrays have the same length after every block;
    	// pushing a list without its pair would misalign every later index.
    	currentPaths.Push(tempo);
        	
		//2
    	currentLevel.Push(new Array(
        	new Vector3(5, 3, 1),
        	new Vector3(4, 0, 3)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(5, 3, 1));
    	tempo.Push(new Vector3(5, 3, 2));
    	tempo.Push(new Vector3(5, 3, 3));
    	tempo.Push(new Vector3(5, 2, 3));
    	// Example of the stepping rule: (5, 2, 3) is followed by (0, 2, 0), a change of x. Then
    	// come (0, 1, 0), (0, 0, 0) and (0, 0, 1), each differing from the one before in a single
    	// component by one.
    	tempo.Push(new Vector3(0, 2, 0));
    	tempo.Push(new Vector3(0, 1, 0));
    	tempo.Push(new Vector3(0, 0, 0));
    	tempo.Push(new Vector3(0, 0, 1));
    	tempo.Push(new Vector3(4, 2, 3));
    	tempo.Push(new Vector3(4, 1, 3));
    	tempo.Push(new Vector3(4, 0, 3));

    	currentPaths.Push(tempo);
    	
    	//3
     	currentLevel.Push(new Array(
        	new Vector3(3, 3, 2),
        	new Vector3(1, 1, 2)
        	)
        	);
            // This eleven-point list starts and ends on its pair's points (3, 3, 2) and (1, 1, 2),
            // with x going 3, 2, 1 across three runs of six, two and three points.
            tempo = new Array();
    	tempo.Push(new Vector3(3, 3, 2));
    	tempo.Push(new Vector3(3, 3, 1));
    	tempo.Push(new Vector3(3, 3, 0));
    	tempo.Push(new Vector3(3, 2, 0));
    	tempo.Push(new Vector3(3, 1, 0));
    	tempo.Push(new Vector3(3, 0, 0));
    	tempo.Push(new Vector3(2, 3, 0));
    	tempo.Push(new Vector3(2, 2, 0));
    	tempo.Push(new Vector3(1, 2, 3));
    	tempo.Push(new Vector3(1, 2, 2));
    	tempo.Push(new Vector3(1, 1, 2));
    	currentPaths.Push(tempo);
    	
    	//4
    	currentLevel.Push(new Array(
        	new Vector3(5, 1, 3),
        	new Vector3(2, 0, 3)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(5, 1, 3));
    	tempo.Push(new Vector3(5, 0, 3));
    	tempo.Push(new Vector3(4, 3, 3));
    	tempo.Push(new Vector3(4, 3, 2));
    	tempo.Push(new Vector3(4, 2, 2));
    	tempo.Push(new Vector3(4, 1, 2));
    	tempo.Push(new Vector3(4, 0, 2));
    	tempo.Push(new Vector3(2, 1, 3));
    	tempo.Push(new Vector3(2, 0, 3));
    	currentPaths.Push(tempo);
    	
    	//5
    	currentLevel.Push(new Array(
        	new Vector3(5, 2, 0),
        	new Vector3(0, 1, 2)
        	)
        	);
            // The start (5, 2, 0) moves to (5, 3, 0), raising y, before x changes, so a list need
            // not move in one direction along y or z.
            tempo = new Array();
    	tempo.Push(new Vector3(5, 2, 0));
    	tempo.Push(new Vector3(5, 3, 0));
    	tempo.Push(new Vector3(1, 3, 0));
    	tempo.Push(new Vector3(1, 2, 0));
    	tempo.Push(new Vector3(1, 1, 0));
    	tempo.Push(new Vector3(1, 0, 0));
    	tempo.Push(new Vector3(0, 3, 0));
    	tempo.Push(new Vector3(0, 3, 1));
    	tempo.Push(new Vector3(0, 2, 1));
    	tempo.Push(new Vector3(0, 1, 1));
    	tempo.Push(new Vector3(0, 1, 2));
    	currentPaths.Push(tempo);
    	
    	//6
    	currentLevel.Push(new Array(
        	new Vector3(5, 1, 1),
        	new Vector3(2, 2, 1)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(5, 1, 1));
    	tempo.Push(new Vector3(5, 1, 0));
    	tempo.Push(new Vector3(5, 0, 0));
    	tempo.Push(new Vector3(3, 3, 3));
    	tempo.Push(new Vector3(3, 2, 3));
    	tempo.Push(new Vector3(3, 2, 2));
    	tempo.Push(new Vector3(3, 2, 1));
    	tempo.Push(new Vector3(3, 1, 1));
    	tempo.Push(new Vector3(3, 0, 1));
    	tempo.Push(new Vector3(2, 3, 1));
    	tempo.Push(new Vector3(2, 2, 1));
    	currentPaths.Push(tempo);
    	
    	//7
    	currentLevel.Push(new Array(
        	new Vector3(1, 3, 3),
        	new Vector3(0, 2, 3)
        	)
        	);
            // This ten-point list uses only x values 1 and 0: seven points at x 1, then three at x
            // 0, ending on (0, 2, 3).
            tempo = new Array();
    	tempo.Push(new Vector3(1, 3, 3));
    	tempo.Push(new Vector3(1, 3, 2));
    	tempo.Push(new Vector3(1, 3, 1));
    	tempo.Push(new Vector3(1, 2, 1));
    	tempo.Push(new Vector3(1, 1, 1));
    	tempo.Push(new Vector3(1, 0, 1));
    	tempo.Push(new Vector3(1, 0, 2));
    	tempo.Push(new Vector3(0, 3, 2));
    	tempo.Push(new Vector3(0, 2, 2));
    	tempo.Push(new Vector3(0, 2, 3));
    	currentPaths.Push(tempo);
    	
    	//8
    	currentLevel.Push(new Array(
        	new Vector3(3, 0, 2),
        	new Vector3(1, 0, 3)
        	)
        	);
            // The pair's first point (3, 0, 2) is the only entry with x 3, and the list moves to x
            // 2 straight after it.
            tempo = new Array();
    	tempo.Push(new Vector3(3, 0, 2));
    	tempo.Push(new Vector3(2, 3, 2));
    	tempo.Push(new Vector3(2, 2, 2));
    	tempo.Push(new Vector3(2, 1, 2));
    	tempo.Push(new Vector3(2, 1, 1));
    	tempo.Push(new Vector3(2, 1, 0));
    	tempo.Push(new Vector3(1, 1, 3));
    	tempo.Push(new Vector3(1, 0, 3));
    	currentPaths.Push(tempo);
    	
    	//9
    	currentLevel.Push(new Array(
        	new Vector3(3, 1, 2),
        	new Vector3(4, 2, 1)
        	)
        	);
            // Runs come at x 3, 2 and 4 in that order, so the sequence of x values need not rise
            // or fall steadily.
            tempo = new Array();
    	tempo.Push(new Vector3(3, 1, 2));
    	tempo.Push(new Vector3(3, 1, 3));
    	tempo.Push(new Vector3(3, 0, 3));
    	tempo.Push(new Vector3(2, 3, 3));
    	tempo.Push(new Vector3(2, 2, 3));
    	tempo.Push(new Vector3(4, 0, 1));
    	tempo.Push(new Vector3(4, 1, 1));
    	tempo.Push(new Vector3(4, 2, 1));
    	currentPaths.Push(tempo);
    	
    	//10
    	currentLevel.Push(new Array(
        	new Vector3(5, 2, 1),
        	new Vector3(4, 0, 0)
        	)
        	);
            // Last list of this method: five points at x 5 and five at x 4, ending on the pair's
            // (4, 0, 0).
            tempo = new Array();
    	tempo.Push(new Vector3(5, 2, 1));
    	tempo.Push(new Vector3(5, 2, 2));
    	tempo.Push(new Vector3(5, 1, 2));
    	tempo.Push(new Vector3(5, 0, 2));
    	tempo.Push(new Vector3(5, 0, 1));
    	tempo.Push(new Vector3(4, 3, 1));
    	tempo.Push(new Vector3(4, 3, 0));
    	tempo.Push(new Vector3(4, 2, 0));
    	tempo.Push(new Vector3(4, 1, 0));
    	tempo.Push(new Vector3(4, 0, 0));
    	currentPaths.Push(tempo);
    }
    
     /// <summary>
     /// Same layout as level_4_10_24 with different data. The list lengths are 10, 8, 17, 8, 9, 6,
     /// 8, 5, 12 and 13, which again sum to 96.
     /// </summary>
     public virtual void level_4_10_25(){
    	// Overwrites whatever level_4_10_24 or an earlier call left in both fields, so data from
    	// the two methods is never combined.
    	currentLevel = new Array();
    	Array tempo;
    	currentPaths = new Array();
    	
    	//1
        currentLevel.Push(new Array(
        	new Vector3(5, 0, 1),
        	new Vector3(0, 1, 3)
        	)
        	);
            // Ten points in runs at x 5, 4, 2 and 0. The final run is the single point (0, 1, 3),
            // which is the pair's second point.
            tempo = new Array();
    	tempo.Push(new Vector3(5, 0, 1));
    	tempo.Push(new Vector3(4, 3, 1));
    	tempo.Push(new Vector3(4, 2, 1));
    	tempo.Push(new Vector3(4, 1, 1));
    	tempo.Push(new Vector3(4, 0, 1));
    	tempo.Push(new Vector3(2, 2, 3));
    	tempo.Push(new Vector3(2, 2, 2));
    	tempo.Push(new Vector3(2, 1, 2));
    	tempo.Push(new Vector3(2, 0, 2));
    	tempo.Push(new Vector3(0, 1, 3));
    	currentPaths.Push(tempo);
        	
		//2
    	currentLevel.Push(new Array(
        	new Vector3(1, 3, 3),
        	new Vector3(2, 0, 0)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(1, 3, 3));
    	tempo.Push(new Vector3(1, 2, 3));
    	tempo.Push(new Vector3(1, 2, 2));
    	tempo.Push(new Vector3(1, 1, 2));
    	tempo.Push(new Vector3(1, 0, 2));
    	tempo.Push(new Vector3(0, 3, 2));
    	tempo.Push(new Vector3(0, 3, 3));
    	// The second point (2, 0, 0) stands alone as a one-point run at x 2 after the run at x 0.
    	tempo.Push(new Vector3(2, 0, 0));

    	currentPaths.Push(tempo);
    	
    	//3
     	currentLevel.Push(new Array(
        	new Vector3(3, 2, 3),
        	new Vector3(2, 1, 3)
        	)
        	);
            // At seventeen points this is the longest list in either method, visiting x 3, 1, 5, 4
            // and 2 in that order.
            tempo = new Array();
    	tempo.Push(new Vector3(3, 2, 3));
    	tempo.Push(new Vector3(3, 3, 3));
    	tempo.Push(new Vector3(3, 3, 2));
    	tempo.Push(new Vector3(3, 3, 1));
    	tempo.Push(new Vector3(3, 3, 0));
    	tempo.Push(new Vector3(1, 3, 0));
    	tempo.Push(new Vector3(1, 2, 0));
    	tempo.Push(new Vector3(5, 3, 1));
    	tempo.Push(new Vector3(5, 2, 1));
    	tempo.Push(new Vector3(5, 1, 1));
    	tempo.Push(new Vector3(5, 1, 2));
    	tempo.Push(new Vector3(5, 0, 2));
    	tempo.Push(new Vector3(4, 3, 2));
    	tempo.Push(new Vector3(4, 2, 2));
    	tempo.Push(new Vector3(4, 1, 2));
    	tempo.Push(new Vector3(4, 0, 2));
    	tempo.Push(new Vector3(2, 1, 3));
    	currentPaths.Push(tempo);
    	
    	//4
    	currentLevel.Push(new Array(
        	new Vector3(1, 0, 0),
        	new Vector3(4, 3, 3)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(1, 0, 0));
    	tempo.Push(new Vector3(1, 1, 0));
    	tempo.Push(new Vector3(5, 3, 2));
    	tempo.Push(new Vector3(5, 2, 2));
    	tempo.Push(new Vector3(5, 2, 3));
    	tempo.Push(new Vector3(5, 1, 3));
    	tempo.Push(new Vector3(5, 0, 3));
    	tempo.Push(new Vector3(4, 3, 3));
    	currentPaths.Push(tempo);
    	
    	//5
    	currentLevel.Push(new Array(
        	new Vector3(3, 0, 3),
        	new Vector3(1, 0, 3)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(3, 0, 3));
    	tempo.Push(new Vector3(3, 0, 2));
    	tempo.Push(new Vector3(3, 0, 1));
    	tempo.Push(new Vector3(3, 0, 0));
    	tempo.Push(new Vector3(2, 3, 0));
    	tempo.Push(new Vector3(2, 2, 0));
    	tempo.Push(new Vector3(2, 1, 0));
    	tempo.Push(new Vector3(1, 1, 3));
    	tempo.Push(new Vector3(1, 0, 3));
    	currentPaths.Push(tempo);
    	
    	//6
    	currentLevel.Push(new Array(
        	new Vector3(0, 1, 1),
        	new Vector3(2, 0, 3)
        	)
        	);
            // Only six points. The pair's second point (2, 0, 3) comes directly after the run at x
            // 4.
            tempo = new Array();
    	tempo.Push(new Vector3(0, 1, 1));
    	tempo.Push(new Vector3(0, 0, 1));
    	tempo.Push(new Vector3(4, 2, 3));
    	tempo.Push(new Vector3(4, 1, 3));
    	tempo.Push(new Vector3(4, 0, 3));
    	tempo.Push(new Vector3(2, 0, 3));
    	currentPaths.Push(tempo);
    	
    	//7
    	currentLevel.Push(new Array(
        	new Vector3(4, 0, 0),
        	new Vector3(0, 2, 3)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(4, 0, 0));
    	tempo.Push(new Vector3(2, 3, 3));
    	tempo.Push(new Vector3(2, 3, 2));
    	tempo.Push(new Vector3(2, 3, 1));
    	tempo.Push(new Vector3(2, 2, 1));
    	tempo.Push(new Vector3(2, 1, 1));
    	tempo.Push(new Vector3(2, 0, 1));
    	tempo.Push(new Vector3(0, 2, 3));
    	currentPaths.Push(tempo);
    	
    	//8
    	currentLevel.Push(new Array(
        	new Vector3(5, 3, 3),
        	new Vector3(0, 0, 0)
        	)
        	);
            // The shortest list, with five points: (5, 3, 3) on its own, then x 0 with y going
            // from 3 down to 0 at z 0.
            tempo = new Array();
    	tempo.Push(new Vector3(5, 3, 3));
    	tempo.Push(new Vector3(0, 3, 0));
    	tempo.Push(new Vector3(0, 2, 0));
    	tempo.Push(new Vector3(0, 1, 0));
    	tempo.Push(new Vector3(0, 0, 0));
    	currentPaths.Push(tempo);
    	
    	//9
    	currentLevel.Push(new Array(
        	new Vector3(5, 3, 0),
        	new Vector3(3, 2, 0)
        	)
        	);
            tempo = new Array();
    	tempo.Push(new Vector3(5, 3, 0));
    	tempo.Push(new Vector3(5, 2, 0));
    	tempo.Push(new Vector3(5, 1, 0));
    	tempo.Push(new Vector3(5, 0, 0));
    	tempo.Push(new Vector3(4, 3, 0));
    	tempo.Push(new Vector3(4, 2, 0));
    	tempo.Push(new Vector3(4, 1, 0));
    	// Here y goes 1, 1, 2, 2, 2 while z goes 3, 2, 2, 1, 0, so the path turns within one run
    	// of x 3.
    	tempo.Push(new Vector3(3, 1, 3));
    	tempo.Push(new Vector3(3, 1, 2));
    	tempo.Push(new Vector3(3, 2, 2));
    	tempo.Push(new Vector3(3, 2, 1));
    	tempo.Push(new Vector3(3, 2, 0));
    	currentPaths.Push(tempo);
    	
    	//10
    	currentLevel.Push(new Array(
        	new Vector3(3, 1, 1),
        	new Vector3(0, 0, 3)
        	)
        	);
            // Last pair and list of the method. The list has thirteen points over x 3, 1 and 0
            // (two, five and six points) and finishes at (0, 0, 3).
            tempo = new Array();
    	tempo.Push(new Vector3(3, 1, 1));
    	tempo.Push(new Vector3(3, 1, 0));
    	tempo.Push(new Vector3(1, 3, 2));
    	tempo.Push(new Vector3(1, 3, 1));
    	tempo.Push(new Vector3(1, 2, 1));
    	tempo.Push(new Vector3(1, 1, 1));
    	tempo.Push(new Vector3(1, 0, 1));
    	tempo.Push(new Vector3(0, 3, 1));
    	tempo.Push(new Vector3(0, 2, 1));
    	tempo.Push(new Vector3(0, 2, 2));
    	tempo.Push(new Vector3(0, 1, 2));
    	tempo.Push(new Vector3(0, 0, 2));
    	tempo.Push(new Vector3(0, 0, 3));
    	// After this push both fields hold ten entries each, the same count as after
    	// level_4_10_24.
    	currentPaths.Push(tempo);
    }		
}
