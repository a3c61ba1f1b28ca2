/*
 * Seven methods each load one fixed layout into two shared members. currentLevel gets seven
 * endpoint pairs, and currentPaths is rebuilt as seven routes, one for the pair at the same index.
 * Each route starts at its pair's first point and ends at its pair's second point. In every level,
 * the seven routes together visit each of the 24 grid points (x from 0 to 5, y and z each 0 or 1)
 * exactly once. Calling any of these methods replaces what an earlier call stored.
 */
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels  {
	/// <summary>
	/// Points are whole-number Vector3 values, and Vector3.one is just (1,1,1), so the first pair
	/// here runs from (1,1,1) to (0,1,0).
	/// </summary>
	public virtual void level_2_7_13(){
	
		// Each inner Array holds exactly two points, the start and end of one route. Their order
		// matters, because the route pushed at the same position below must begin and end at these
		// two points in this order.
		currentLevel=new Array(new object[]{
			new Array(new object[]{Vector3.one,new Vector3(0,1,0)}),
			new Array(new object[]{new Vector3(4,0,1),new Vector3(2,1,1)}),
			new Array(new object[]{new Vector3(5,1,0), new Vector3(4,1,1)}),
			new Array(new object[]{new Vector3(3,0,0),new Vector3(1,0,1)}),
			new Array(new object[]{new Vector3(3,1,0),new Vector3(3,0,1)}),
			new Array(new object[]{new Vector3(0,1,1),new Vector3(0,0,0)}),
			new Array(new object[]{new Vector3(5,0,0),new Vector3(4,0,0)})
			});
		
		// Assigning a new empty Array before the pushes keeps an earlier level's routes out.
		// Without it, the seven Push calls would append after the old entries and break the index
		// match with currentLevel.
		currentPaths=new Array();
		

		// Route 0 runs from (1,1,1) through (1,1,0) and (1,0,0) to (0,1,0), four points in all.
		// Route lengths in this level are 4, 3, 4, 4, 3, 3 and 3, which sum to the 24 grid points.
		currentPaths.Push(
			new Array(new object[]{
			Vector3.one,
			new Vector3(1,1,0),
			new Vector3(1,0,0),
			new Vector3(0,1,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,0,1),
			new Vector3(2,0,1),
			new Vector3(2,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,0),
			new Vector3(5,1,1),
			new Vector3(5,0,1),
			new Vector3(4,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,0,0),
			new Vector3(2,1,0),
			new Vector3(2,0,0),
			new Vector3(1,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,1,0),
			new Vector3(3,1,1),
			new Vector3(3,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(0,1,1),
			new Vector3(0,0,1),
			new Vector3(0,0,0)
			})
			);
		

		// The last route fills the three remaining points, so every point of the x=4 and x=5
		// columns is now taken by routes 1, 2 and 6.
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,0,0),
			new Vector3(4,1,0),
			new Vector3(4,0,0)
			})
			);

	}
	/// <summary>
	/// This level follows the same scheme with different pairs, and route lengths 5, 3, 4, 3, 3, 3,
	/// 3 again total 24.
	/// </summary>
	public virtual void level_2_7_14(){
	
		currentLevel=new Array(new object[]{
			new Array(new object[]{new Vector3(3,1,1),new Vector3(2,0,0)}),
			new Array(new object[]{new Vector3(0,0,1),new Vector3(4,1,1)}),
			new Array(new object[]{Vector3.one, new Vector3(0,1,0)}),
			new Array(new object[]{new Vector3(1,1,0),new Vector3(5,1,1)}),
			new Array(new object[]{new Vector3(4,0,1),new Vector3(2,1,1)}),
			new Array(new object[]{new Vector3(4,1,0),new Vector3(3,0,1)}),
			new Array(new object[]{new Vector3(5,1,0),new Vector3(5,0,1)})
			});
		
		currentPaths=new Array();
		

		// This is the longest route in the level: five points from (3,1,1) to (2,0,0), taking all
		// of column x=3 except (3,0,1).
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,1,1),
			new Vector3(3,1,0),
			new Vector3(3,0,0),
			new Vector3(2,1,0),
			new Vector3(2,0,0)
			})
			);
		

		// Consecutive points in a route are not always grid neighbours: this route steps from
		// (0,0,0) straight to (4,1,1).
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(0,0,1),
			new Vector3(0,0,0),
			new Vector3(4,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			Vector3.one,
			new Vector3(1,0,1),
			new Vector3(0,1,1),
			new Vector3(0,1,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,1,0),
			new Vector3(1,0,0),
			new Vector3(5,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,0,1),
			new Vector3(2,0,1),
			new Vector3(2,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,1,0),
			new Vector3(4,0,0),
			new Vector3(3,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,0),
			new Vector3(5,0,0),
			new Vector3(5,0,1)
			})
			);

	}
	/// <summary>
	/// This level uses the same two-member scheme, with route lengths 3, 3, 3, 4, 5, 3, 3.
	/// </summary>
	public virtual void level_2_7_15(){
	
		currentLevel=new Array(new object[]{
			new Array(new object[]{new Vector3(4,1,0),new Vector3(2,1,1)}),
			new Array(new object[]{new Vector3(3,0,1),new Vector3(3,1,0)}),
			new Array(new object[]{new Vector3(4,1,1), new Vector3(2,0,1)}),
			new Array(new object[]{Vector3.one,new Vector3(0,0,1)}),
			new Array(new object[]{new Vector3(0,1,0),new Vector3(5,0,0)}),
			new Array(new object[]{new Vector3(5,1,1),new Vector3(0,0,0)}),
			new Array(new object[]{new Vector3(3,0,0),new Vector3(2,0,0)})
			});
		
		currentPaths=new Array();
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,1,0),
			new Vector3(4,0,0),
			new Vector3(2,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,0,1),
			new Vector3(3,1,1),
			new Vector3(3,1,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,1,1),
			new Vector3(4,0,1),
			new Vector3(2,0,1)
			})
			);
		

		// The route writes (1,1,1) out in full, while pair 3 uses Vector3.one. The two values are
		// equal, so start and end still match.
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,1,1),
			new Vector3(1,0,1),
			new Vector3(0,1,1),
			new Vector3(0,0,1)
			})
			);
		

		// This five-point route links pair 4's ends, (0,1,0) and (5,0,0), by way of three points
		// in column x=1 and (5,1,0).
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(0,1,0),
			new Vector3(1,0,0),
			new Vector3(1,1,0),
			new Vector3(5,1,0),
			new Vector3(5,0,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,1),
			new Vector3(5,0,1),
			new Vector3(0,0,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,0,0),
			new Vector3(2,1,0),
			new Vector3(2,0,0)
			})
			);

	}
	/// <summary>
	/// This level follows the same scheme, with route lengths 4, 4, 3, 4, 3, 3, 3.
	/// </summary>
	public virtual void level_2_7_16(){
	
		currentLevel=new Array(new object[]{
			new Array(new object[]{new Vector3(3,0,0),new Vector3(0,1,1)}),
			new Array(new object[]{new Vector3(5,1,1),new Vector3(4,0,1)}),
			new Array(new object[]{new Vector3(2,0,0), new Vector3(0,0,1)}),
			new Array(new object[]{new Vector3(0,0,0),new Vector3(1,1,0)}),
			new Array(new object[]{new Vector3(5,1,0),new Vector3(4,1,0)}),
			new Array(new object[]{new Vector3(4,0,0),new Vector3(2,1,0)}),
			new Array(new object[]{new Vector3(3,0,1),new Vector3(3,1,0)})
			});
		
		currentPaths=new Array();
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,0,0),
			new Vector3(1,1,1),
			new Vector3(1,0,1),
			new Vector3(0,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,1),
			new Vector3(5,0,1),
			new Vector3(4,1,1),
			new Vector3(4,0,1)
			})
			);
		

		// Route 2 uses three points, (2,0,0), (2,0,1) and (0,0,1), matching pair 2.
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(2,0,0),
			new Vector3(2,0,1),
			new Vector3(0,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(0,0,0),
			new Vector3(0,1,0),
			new Vector3(1,0,0),
			new Vector3(1,1,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,0),
			new Vector3(5,0,0),
			new Vector3(4,1,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,0,0),
			new Vector3(2,1,1),
			new Vector3(2,1,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,0,1),
			new Vector3(3,1,1),
			new Vector3(3,1,0)
			})
			);

	}
	/// <summary>
	/// This level follows the same scheme, with route lengths 3, 5, 3, 4, 3, 3, 3.
	/// </summary>
	public virtual void level_2_7_17(){
	
		currentLevel=new Array(new object[]{
			new Array(new object[]{new Vector3(5,1,1),new Vector3(5,0,0)}),
			new Array(new object[]{new Vector3(1,1,1), new Vector3(2,0,1)}),
			new Array(new object[]{new Vector3(3,0,0),new Vector3(2,0,0)}),
			new Array(new object[]{new Vector3(1,1,0),new Vector3(3,0,1)}),
			new Array(new object[]{new Vector3(5,0,1),new Vector3(4,0,1)}),
			new Array(new object[]{new Vector3(4,1,0),new Vector3(2,1,1)}),
			new Array(new object[]{new Vector3(1,0,0),new Vector3(0,0,0)})
			});
		
		currentPaths=new Array();
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,1),
			new Vector3(5,1,0),
			new Vector3(5,0,0)
			})
			);
		

		// This five-point route takes four points in columns x=1 and x=0 before ending at (2,0,1).
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,1,1),
			new Vector3(1,0,1),
			new Vector3(0,1,1),
			new Vector3(0,0,1),
			new Vector3(2,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,0,0),
			new Vector3(2,1,0),
			new Vector3(2,0,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,1,0),
			new Vector3(3,1,0),
			new Vector3(3,1,1),
			new Vector3(3,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,0,1),
			new Vector3(4,1,1),
			new Vector3(4,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,1,0),
			new Vector3(4,0,0),
			new Vector3(2,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,0,0),
			new Vector3(0,1,0),
			new Vector3(0,0,0)
			})
			);

	}
	/// <summary>
	/// This level follows the same scheme, with route lengths 3, 3, 4, 4, 3, 3, 4.
	/// </summary>
	public virtual void level_2_7_18(){
	
		currentLevel=new Array(new object[]{
			new Array(new object[]{new Vector3(1,1,1),new Vector3(0,1,1)}),
			new Array(new object[]{new Vector3(2,1,1), new Vector3(0,0,1)}),
			new Array(new object[]{new Vector3(3,1,1),new Vector3(4,0,1)}),
			new Array(new object[]{new Vector3(5,1,0),new Vector3(0,1,0)}),
			new Array(new object[]{new Vector3(5,1,1),new Vector3(5,0,0)}),
			new Array(new object[]{new Vector3(0,0,0),new Vector3(4,1,0)}),
			new Array(new object[]{new Vector3(3,1,0),new Vector3(2,0,0)})
			});
		
		currentPaths=new Array();
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,1,1),
			new Vector3(1,0,1),
			new Vector3(0,1,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(2,1,1),
			new Vector3(2,0,1),
			new Vector3(0,0,1)
			})
			);
		

		// This route passes (4,0,0) just before its end at (4,0,1), so a middle point can sit
		// beside an endpoint.
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,1,1),
			new Vector3(3,0,1),
			new Vector3(4,0,0),
			new Vector3(4,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,0),
			new Vector3(1,1,0),
			new Vector3(1,0,0),
			new Vector3(0,1,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,1),
			new Vector3(5,0,1),
			new Vector3(5,0,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(0,0,0),
			new Vector3(4,1,1),
			new Vector3(4,1,0)
			})
			);
		

		// The last route takes all four points left in columns x=2 and x=3 and ends at pair 6's
		// second point, (2,0,0).
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(3,1,0),
			new Vector3(3,0,0),
			new Vector3(2,1,0),
			new Vector3(2,0,0)
			})
			);

	}
	/// <summary>
	/// This level follows the same scheme, with route lengths 4, 4, 3, 3, 3, 4, 3.
	/// </summary>
	public virtual void level_2_7_19(){
	
		currentLevel=new Array(new object[]{
			new Array(new object[]{new Vector3(0,0,0),new Vector3(4,0,0)}),
			new Array(new object[]{new Vector3(4,0,1),new Vector3(3,0,1)}),
			new Array(new object[]{new Vector3(0,1,0),new Vector3(0,0,1)}),
			new Array(new object[]{new Vector3(5,1,0),new Vector3(3,1,1)}),
			new Array(new object[]{new Vector3(1,0,0),new Vector3(5,0,1)}),
			new Array(new object[]{new Vector3(2,0,0),new Vector3(3,1,0)}),
			new Array(new object[]{new Vector3(1,1,0),new Vector3(1,0,1)})
			});
		
		currentPaths=new Array();
		

		// Route 0 runs from (0,0,0) to (4,0,0) through (4,1,1) and (4,1,0), so three of column
		// x=4's points belong to it.
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(0,0,0),
			new Vector3(4,1,1),
			new Vector3(4,1,0),
			new Vector3(4,0,0)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(4,0,1),
			new Vector3(2,0,1),
			new Vector3(2,1,1),
			new Vector3(3,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(0,1,0),
			new Vector3(0,1,1),
			new Vector3(0,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(5,1,0),
			new Vector3(5,0,0),
			new Vector3(3,1,1)
			})
			);
		

		// This route begins at (1,0,0) and crosses to column x=5 for its last two points, ending
		// at pair 4's (5,0,1).
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,0,0),
			new Vector3(5,1,1),
			new Vector3(5,0,1)
			})
			);
		

		currentPaths.Push(
			new Array(new object[]{
			new Vector3(2,0,0),
			new Vector3(2,1,0),
			new Vector3(3,0,0),
			new Vector3(3,1,0)
			})
			);
		

		// The final route takes the last three points of column x=1. The fourth point, (1,0,0),
		// already belongs to route 4, so the cover of all 24 points is complete.
		currentPaths.Push(
			new Array(new object[]{
			new Vector3(1,1,0),
			new Vector3(1,1,1),
			new Vector3(1,0,1)
			})
			);

	}
}
