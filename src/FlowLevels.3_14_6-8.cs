/*
 * Loads three fixed layouts into the shared currentLevel and currentPaths fields, and each method
 * replaces both fields outright. currentLevel gets fourteen two-point entries. currentPaths gets
 * fourteen point lists, pushed in the same order. In all three layouts, list i starts at the first
 * point of entry i and ends at its second. Coordinates stay within x 0 to 5 and y, z 0 to 2, and
 * each layout's paths hold 54 points in all, the size of that 6×3×3 range.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {

	/// <summary>
	/// Sets both fields for layout 3_14_6 and reads no earlier state, so calling it again, or after
	/// another level method, leaves only this layout's data.
	/// </summary>
	public virtual void level_3_14_6 () {
		// Each inner Array is one endpoint pair, start first and end second, indexed 0 to 13 in
		// the order the paths are pushed below; for example, pair 7 runs from (5,2,2) to (0,0,0),
		// the first and last points of path7.
		currentLevel  = new Array (new object[] { new Array (new object[] { new Vector3 (1,2,1), new Vector3(0,2,2) }),
		                  new Array (new object[] { new Vector3(5,2,1), new Vector3(4,2,2) }),
		                  new Array (new object[] { new Vector3(3,1,2), new Vector3(4,0,1) }),
		                  new Array (new object[] { new Vector3(5,2,0), new Vector3(3,2,2) }),
		                  new Array (new object[] { new Vector3(2,2,0), new Vector3(2,0,1) }),
		                  new Array (new object[] { new Vector3(2,1,1), new Vector3(0,0,2) }),
		                  new Array (new object[] { new Vector3(3,0,2), new Vector3(2,2,1) }),
		                  new Array (new object[] { new Vector3(5,2,2), new Vector3(0,0,0) }),
		                  new Array (new object[] { new Vector3(3,2,1), new Vector3(3,0,1) }),
		                  new Array (new object[] { new Vector3(1,0,1), new Vector3(0,1,2) }),
		                  new Array (new object[] { new Vector3(1,2,0), new Vector3(3,0,0) }),
		                  new Array (new object[] { new Vector3(4,2,0), new Vector3(4,1,1) }),
		                  new Array (new object[] { new Vector3(0,0,1), new Vector3(4,0,2) }),
		                  new Array (new object[] { new Vector3(1,1,1), new Vector3(0,2,0) }) });
		
		// A new empty Array replaces the old list before any Push, so paths from an earlier call
		// can't sit in front of these and shift the index match with currentLevel.
		currentPaths = new Array ();

		// Each path lists its points in travel order with both endpoints included: path0 begins at
		// (1,2,1) and ends at (0,2,2), the two points of pair 0.
		var path0  = new Array (new object[] {
			new Vector3 (1,2,1),
			new Vector3 (1,2,2),
			new Vector3 (1,1,2),
			new Vector3 (1,0,2),
			new Vector3 (0,2,2)
		});

		currentPaths.Push(path0);

		var path1 = new Array (new object[] {
			new Vector3 (5,2,1),
			new Vector3 (5,1,1),
			new Vector3 (5,0,1),
			new Vector3 (5,0,2),
			new Vector3 (4,2,2)
		});

		currentPaths.Push(path1);

		// Consecutive points need not differ by one in a single coordinate: here (3,1,2) is
		// followed by (4,1,0). The method stores the data as written without checking it.
		var path2 = new Array (new object[] {
			new Vector3 (3,1,2),
			new Vector3 (4,1,0),
			new Vector3 (4,0,0),
			new Vector3 (4,0,1)
		});

		currentPaths.Push(path2);

		var path3 = new Array (new object[] {
			new Vector3 (5,2,0),
			new Vector3 (5,1,0),
			new Vector3 (5,0,0),
			new Vector3 (3,2,2)
		});
		
		currentPaths.Push(path3);

		var path4 = new Array (new object[] {
			new Vector3 (2,2,0),
			new Vector3 (2,1,0),
			new Vector3 (2,0,0),
			new Vector3 (2,0,1)
		});

		currentPaths.Push(path4);

		var path5 = new Array (new object[] {
			new Vector3 (2,1,1),
			new Vector3 (2,1,2),
			new Vector3 (2,0,2),
			new Vector3 (0,0,2)
		});

		currentPaths.Push(path5);

		var path6 = new Array (new object[] {
			new Vector3 (3, 0, 2),
			new Vector3 (2, 2, 2),
			new Vector3 (2, 2, 1)
		});

		currentPaths.Push (path6);

		var path7 = new Array (new object[] {
			new Vector3 (5,2,2),
			new Vector3 (5,1,2),
			new Vector3 (0,1,0),
			new Vector3 (0,0,0)
		});

		currentPaths.Push(path7);

		// The comma after the last Vector3 is allowed in a C# array initializer and adds no
		// element, so path8 holds three points.
		var path8 = new Array (new object[] {
			new Vector3 (3,2,1),
			new Vector3 (3,1,1),
			new Vector3 (3,0,1),
		});

		currentPaths.Push (path8);

		var path9 = new Array (new object[] {
			new Vector3(1,0,1),
			new Vector3(0,2,1),
			new Vector3(0,1,1),
			new Vector3(0,1,2)
		});

		currentPaths.Push(path9);

		var path10 = new Array (new object[] {
			new Vector3 (1,2,0),
			new Vector3 (3,2,0),
			new Vector3 (3,1,0),
			new Vector3 (3,0,0)
		});

		currentPaths.Push(path10);

		var path11 = new Array (new object[] {
			new Vector3 (4,2,0),
			new Vector3 (4,2,1),
			new Vector3 (4,1,1)
		});

		currentPaths.Push(path11);

		var path12 = new Array (new object[] {
			new Vector3 (0,0,1),
			new Vector3 (4,1,2),
			new Vector3 (4,0,2)
		});
		
		currentPaths.Push(path12);

		var path13 = new Array (new object[] {
			new Vector3 (1,1,1),
			new Vector3 (1,1,0),
			new Vector3 (1,0,0),
			new Vector3 (0,2,0)
		});
		
		// Pushed last, so it takes index 13 to match the last pair in currentLevel; path lengths
		// 5,5,4,4,4,4,3,4,3,4,4,3,3,4 add to 54.
		currentPaths.Push(path13);
	}

	/// <summary>
	/// Sets layout 3_14_7 with the same structure, fully replacing both fields, and every path i
	/// again starts and ends at pair i's two points.
	/// </summary>
	public virtual void level_3_14_7 () {
		// Pair 1 joins (5,0,1) and (4,0,1), which share y and z, yet path1 below reaches the end
		// through (4,2,1) and (4,1,1), so an entry's two points alone don't give its route.
		currentLevel  = new Array (new object[] { new Array (new object[] { new Vector3 (2,1,0), new Vector3(0,2,2) }),
		                  new Array (new object[] { new Vector3(5,0,1), new Vector3(4,0,1) }),
		                  new Array (new object[] { new Vector3(5,2,1), new Vector3(4,2,2) }),
		                  new Array (new object[] { new Vector3(0,1,1), new Vector3(4,1,2) }),
		                  new Array (new object[] { new Vector3(4,0,0), new Vector3(2,0,2) }),
		                  new Array (new object[] { new Vector3(5,2,2), new Vector3(0,0,0) }),
		                  new Array (new object[] { new Vector3(2,2,1), new Vector3(2,0,1) }),
		                  new Array (new object[] { new Vector3(1,2,0), new Vector3(0,2,1) }),
		                  new Array (new object[] { new Vector3(3,2,2), new Vector3(3,0,0) }),
		                  new Array (new object[] { new Vector3(3,2,0), new Vector3(4,2,0) }),
		                  new Array (new object[] { new Vector3(4,1,0), new Vector3(3,0,2) }),
		                  new Array (new object[] { new Vector3(0,1,2), new Vector3(4,0,2) }),
		                  new Array (new object[] { new Vector3(1,1,1), new Vector3(1,0,2) }),
		                  new Array (new object[] { new Vector3(3,1,0), new Vector3(2,2,0) }) });
		
		// Reset before the pushes for the same index-matching reason as in level_3_14_6; without
		// it, this layout's paths would start at index 14 or later.
		currentPaths = new Array ();
		
		var path0  = new Array (new object[] {
			new Vector3 (2,1,0),
			new Vector3 (2,0,0),
			new Vector3 (0,2,2)
		});
		
		currentPaths.Push(path0);
		
		var path1 = new Array (new object[] {
			new Vector3 (5,0,1),
			new Vector3 (4,2,1),
			new Vector3 (4,1,1),
			new Vector3 (4,0,1)
		});
		
		currentPaths.Push(path1);
		
		var path2 = new Array (new object[] {
			new Vector3 (5,2,1),
			new Vector3 (5,1,1),
			new Vector3 (5,1,2),
			new Vector3 (5,0,2),
			new Vector3 (4,2,2)
		});
		
		currentPaths.Push(path2);
		
		var path3 = new Array (new object[] {
			new Vector3 (0,1,1),
			new Vector3 (0,0,1),
			new Vector3 (4,1,2)
		});
		
		currentPaths.Push(path3);
		
		var path4 = new Array (new object[] {
			new Vector3 (4,0,0),
			new Vector3 (2,2,2),
			new Vector3 (2,1,2),
			new Vector3 (2,0,2)
		});
		
		currentPaths.Push(path4);
		
		// Between its first two points x drops from 5 to 0 while y stays 2: (5,2,2) is followed by
		// (0,2,0).
		var path5 = new Array (new object[] {
			new Vector3 (5,2,2),
			new Vector3 (0,2,0),
			new Vector3 (0,1,0),
			new Vector3 (0,0,0)
		});
		
		currentPaths.Push(path5);
		
		var path6 = new Array (new object[] {
			new Vector3 (2,2,1),
			new Vector3 (2,1,1),
			new Vector3 (2,0,1)
		});
		
		currentPaths.Push (path6);
		
		var path7 = new Array (new object[] {
			new Vector3 (1,2,0),
			new Vector3 (1,1,0),
			new Vector3 (1,0,0),
			new Vector3 (1,0,1),
			new Vector3 (0,2,1)
		});
		
		currentPaths.Push(path7);
		
		// The trailing comma adds nothing here either, so path8 holds five points, ending at
		// (3,0,0) as pair 8 requires.
		var path8 = new Array (new object[] {
			new Vector3 (3,2,2),
			new Vector3 (3,2,1),
			new Vector3 (3,1,1),
			new Vector3 (3,0,1),
			new Vector3 (3,0,0),
		});
		
		currentPaths.Push (path8);
		
		// Its endpoints (3,2,0) and (4,2,0) differ only in x, but the path passes (5,2,0), (5,1,0)
		// and (5,0,0) between them.
		var path9 = new Array (new object[] {
			new Vector3(3,2,0),
			new Vector3(5,2,0),
			new Vector3(5,1,0),
			new Vector3(5,0,0),
			new Vector3(4,2,0)
		});
		
		currentPaths.Push(path9);
		
		var path10 = new Array (new object[] {
			new Vector3 (4,1,0),
			new Vector3 (3,1,2),
			new Vector3 (3,0,2)
		});
		
		currentPaths.Push(path10);
		
		var path11 = new Array (new object[] {
			new Vector3 (0,1,2),
			new Vector3 (0,0,2),
			new Vector3 (4,0,2)
		});
		
		currentPaths.Push(path11);
		
		var path12 = new Array (new object[] {
			new Vector3 (1,1,1),
			new Vector3 (1,1,2),
			new Vector3 (1,0,2)
		});
		
		currentPaths.Push(path12);
		
		var path13 = new Array (new object[] {
			new Vector3 (3,1,0),
			new Vector3 (1,2,1),
			new Vector3 (1,2,2),
			new Vector3 (2,2,0)
		});
		
		// Path lengths for this layout, 3,4,5,3,4,4,3,5,5,5,3,3,3,4, also sum to 54.
		currentPaths.Push(path13);
	}

	/// <summary>
	/// Sets layout 3_14_8 with the same structure and replacement rules as the two methods above.
	/// </summary>
	public virtual void level_3_14_8 () {
		// Pair 13 keeps x 5 and z 2 at both ends, and path13 fills in only (5,1,2), so its three
		// points change just y: 2, 1, 0.
		currentLevel  = new Array (new object[] { new Array (new object[] { new Vector3 (0,2,0), new Vector3(4,2,2) }),
		                  new Array (new object[] { new Vector3(2,0,2), new Vector3(4,1,2) }),
		                  new Array (new object[] { new Vector3(3,1,2), new Vector3(2,1,2) }),
		                  new Array (new object[] { new Vector3(4,1,0), new Vector3(4,0,2) }),
		                  new Array (new object[] { new Vector3(1,2,0), new Vector3(0,2,1) }),
		                  new Array (new object[] { new Vector3(1,2,2), new Vector3(0,2,2) }),
		                  new Array (new object[] { new Vector3(3,2,0), new Vector3(2,2,1) }),
		                  new Array (new object[] { new Vector3(5,0,1), new Vector3(4,1,1) }),
		                  new Array (new object[] { new Vector3(2,1,1), new Vector3(2,0,0) }),
		                  new Array (new object[] { new Vector3(5,2,0), new Vector3(4,2,0) }),
		                  new Array (new object[] { new Vector3(0,1,1), new Vector3(2,0,1) }),
		                  new Array (new object[] { new Vector3(1,0,0), new Vector3(5,1,1) }),
		                  new Array (new object[] { new Vector3(3,2,2), new Vector3(3,0,1) }),
		                  new Array (new object[] { new Vector3(5,2,2), new Vector3(5,0,2) }) });
		
		// Cleared first here too; every pushed path below lines up with the pair of the same index
		// in currentLevel.
		currentPaths = new Array ();
		
		// path0 ends at (4,2,2), a different x from its start (0,2,0), after passing (0,1,0) and
		// (0,0,0).
		var path0  = new Array (new object[] {
			new Vector3 (0,2,0),
			new Vector3 (0,1,0),
			new Vector3 (0,0,0),
			new Vector3 (4,2,2)
		});
		
		currentPaths.Push(path0);
		
		var path1 = new Array (new object[] {
			new Vector3 (2,0,2),
			new Vector3 (0,0,2),
			new Vector3 (0,0,1),
			new Vector3 (4,1,2)
		});
		
		currentPaths.Push(path1);

		var path2 = new Array (new object[] {
			new Vector3 (3,1,2),
			new Vector3 (3,0,2),
			new Vector3 (2,2,2),
			new Vector3 (2,1,2)
		});

		currentPaths.Push(path2);

		var path3 = new Array (new object[] {
			new Vector3 (4,1,0),
			new Vector3 (4,0,0),
			new Vector3 (4,0,1),
			new Vector3 (4,0,2)
		});

		currentPaths.Push(path3);

		var path4 = new Array (new object[] {
			new Vector3 (1,2,0),
			new Vector3 (1,2,1),
			new Vector3 (1,1,1),
			new Vector3 (1,0,1),
			new Vector3 (0,2,1)
		});

		currentPaths.Push(path4);

		var path5 = new Array (new object[] {
			new Vector3 (1,2,2),
			new Vector3 (1,1,2),
			new Vector3 (1,0,2),
			new Vector3 (0,2,2)
		});

		currentPaths.Push(path5);

		var path6 = new Array (new object[] {
			new Vector3 (3,2,0),
			new Vector3 (3,1,0),
			new Vector3 (3,0,0),
			new Vector3 (2,2,0),
			new Vector3 (2,2,1)
		});

		currentPaths.Push (path6);

		var path7 = new Array (new object[] {
			new Vector3 (5,0,1),
			new Vector3 (4,2,1),
			new Vector3 (4,1,1)
		});

		currentPaths.Push (path7);

		var path8 = new Array (new object[] {
			new Vector3 (2,1,1),
			new Vector3 (2,1,0),
			new Vector3 (2,0,0)
		});

		currentPaths.Push (path8);

		var path9 = new Array (new object[] {
			new Vector3 (5,2,0),
			new Vector3 (5,1,0),
			new Vector3 (5,0,0),
			new Vector3 (4,2,0)
		});

		currentPaths.Push (path9);

		var path10 = new Array (new object[] {
			new Vector3 (0,1,1),
			new Vector3 (0,1,2),
			new Vector3 (2,0,1)
		});

		currentPaths.Push (path10);

		// Path lengths for this layout, 4,4,4,4,5,4,5,3,3,4,3,4,4,3, sum to 54 like the other two.
		var path11 = new Array (new object[] {
			new Vector3 (1,0,0),
			new Vector3 (1,1,0),
			new Vector3 (5,2,1),
			new Vector3 (5,1,1)
		});

		currentPaths.Push (path11);

		var path12 = new Array (new object[] {
			new Vector3 (3,2,2),
			new Vector3 (3,2,1),
			new Vector3 (3,1,1),
			new Vector3 (3,0,1)
		});

		currentPaths.Push (path12);

		var path13 = new Array (new object[] {
			new Vector3 (5,2,2),
			new Vector3 (5,1,2),
			new Vector3 (5,0,2)
		});

		// Last push, index 13. Reordering any Push call, or any pair in currentLevel, would break
		// the rule that path i starts and ends at pair i's points.
		currentPaths.Push (path13);
	}
}
