/*
 * Loads the endpoints and solution paths for six puzzle levels into the shared currentLevel and
 * currentPaths fields, one method per level. Each method first replaces both fields with new
 * Arrays, so calling it discards whatever the previously loaded level left there. It then pushes
 * eight entries to each field in lockstep. Entry i of currentLevel is a two-point Array of
 * endpoints, and entry i of currentPaths is a three-point Array that starts at the first endpoint,
 * visits one middle point and ends at the second. All coordinates stay within x 0 to 5, y 0 to 1
 * and z 0 to 1.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
		
		/// <summary>
		/// Level 20: the 16 endpoints and 8 middle points are 24 distinct cells, which together
		/// fill the whole 6 by 2 by 2 grid once.
		/// </summary>
		public virtual void level_2_8_20 () {
			currentLevel = new Array();
			currentPaths = new Array();			
			// One local is reused for every path; it is reassigned to a new Array before each use,
			// so it is never read while null.
			Array path = null;
			
			//#20
			currentLevel.Push(new Array(new object[] {new Vector3(0,0,0),new Vector3(4,0,1)}));
			// A fresh Array is needed for each path because currentPaths keeps the reference.
			// Pushing onto an Array that was already stored would extend the earlier path instead
			// of starting a new one.
			path = new Array();
			path.Push(new Vector3(0,0,0));
			path.Push(new Vector3(4,1,1));
			path.Push(new Vector3(4,0,1));
			// This push must follow its currentLevel push so that pair i and path i keep the same
			// index. Adding or removing an entry in only one of the two fields shifts every later
			// match.
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(2,0,0),new Vector3(0,0,1)}));
			path = new Array();
			path.Push(new Vector3(2,0,0));
			path.Push(new Vector3(2,0,1));
			path.Push(new Vector3(0,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(3,1,0),new Vector3(2,1,0)}));
			path = new Array();
			path.Push(new Vector3(3,1,0));
			path.Push(new Vector3(3,0,0));
			path.Push(new Vector3(2,1,0));
			currentPaths.Push(path);

			// The same pair and path, (5,0,0) through (4,1,0) to (4,0,0), also appear in levels 21
			// and 24. Each level builds its own Array objects for it.
			currentLevel.Push(new Array(new object[] {new Vector3(5,0,0),new Vector3(4,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,0,0));
			path.Push(new Vector3(4,1,0));
			path.Push(new Vector3(4,0,0));
			currentPaths.Push(path);
			
			currentLevel.Push(new Array(new object[] {new Vector3(5,1,0),new Vector3(5,0,1)}));
			path = new Array();
			path.Push(new Vector3(5,1,0));
			path.Push(new Vector3(5,1,1));
			path.Push(new Vector3(5,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(3,1,1),new Vector3(2,1,1)}));
			path = new Array();
			path.Push(new Vector3(3,1,1));
			path.Push(new Vector3(3,0,1));
			path.Push(new Vector3(2,1,1));
			currentPaths.Push(path);

			// The middle point does not have to lie next to the ends. Here (0,1,0) goes to (0,1,1)
			// and then to (1,0,1), which changes x and y in one step.
			currentLevel.Push(new Array(new object[] {new Vector3(0,1,0),new Vector3(1,0,1)}));
			path = new Array();
			path.Push(new Vector3(0,1,0));
			path.Push(new Vector3(0,1,1));
			path.Push(new Vector3(1,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(1,1,1),new Vector3(1,0,0)}));
			path = new Array();
			path.Push(new Vector3(1,1,1));
			path.Push(new Vector3(1,1,0));
			path.Push(new Vector3(1,0,0));
			currentPaths.Push(path);

		}

		/// <summary>
		/// Level 21 follows the same layout. Its 24 path points also cover each of the 24 grid
		/// cells once.
		/// </summary>
		public virtual void level_2_8_21 () {
			currentLevel = new Array();
			currentPaths = new Array();			
			Array path = null;
			
			//#21
			currentLevel.Push(new Array(new object[] {new Vector3(3,0,1),new Vector3(2,1,0)}));
			path = new Array();
			path.Push(new Vector3(3,0,1));
			path.Push(new Vector3(2,1,1));
			path.Push(new Vector3(2,1,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(3,1,1),new Vector3(3,0,0)}));
			path = new Array();
			path.Push(new Vector3(3,1,1));
			path.Push(new Vector3(3,1,0));
			path.Push(new Vector3(3,0,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(1,1,1),new Vector3(0,1,1)}));
			path = new Array();
			path.Push(new Vector3(1,1,1));
			path.Push(new Vector3(1,0,1));
			path.Push(new Vector3(0,1,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,0,0),new Vector3(4,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,0,0));
			path.Push(new Vector3(4,1,0));
			path.Push(new Vector3(4,0,0));
			currentPaths.Push(path);
			
			currentLevel.Push(new Array(new object[] {new Vector3(4,0,1),new Vector3(2,0,0)}));
			path = new Array();
			path.Push(new Vector3(4,0,1));
			path.Push(new Vector3(2,0,1));
			path.Push(new Vector3(2,0,0));
			currentPaths.Push(path);

			// This path jumps across the grid. It goes from (0,1,0) to the far end at (5,1,1) and
			// then down to (5,0,1).
			currentLevel.Push(new Array(new object[] {new Vector3(0,1,0),new Vector3(5,0,1)}));
			path = new Array();
			path.Push(new Vector3(0,1,0));
			path.Push(new Vector3(5,1,1));
			path.Push(new Vector3(5,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,1,0),new Vector3(1,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,1,0));
			path.Push(new Vector3(1,1,0));
			path.Push(new Vector3(1,0,0));
			currentPaths.Push(path);

			// The final pair ends at (0,0,1), and its middle point (0,0,0) is the last grid cell
			// used by this level.
			currentLevel.Push(new Array(new object[] {new Vector3(4,1,1),new Vector3(0,0,1)}));
			path = new Array();
			path.Push(new Vector3(4,1,1));
			path.Push(new Vector3(0,0,0));
			path.Push(new Vector3(0,0,1));
			currentPaths.Push(path);
		}

		/// <summary>
		/// Level 22 again has eight pairs. The order of entries fixes each pair's index, which is
		/// the index its path must share.
		/// </summary>
		public virtual void level_2_8_22 () {
			currentLevel = new Array();
			currentPaths = new Array();			
			Array path = null;
			
			//#22
			currentLevel.Push(new Array(new object[] {new Vector3(4,0,1),new Vector3(2,1,1)}));
			path = new Array();
			path.Push(new Vector3(4,0,1));
			path.Push(new Vector3(2,0,1));
			path.Push(new Vector3(2,1,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(0,0,0),new Vector3(4,1,0)}));
			path = new Array();
			path.Push(new Vector3(0,0,0));
			path.Push(new Vector3(4,1,1));
			path.Push(new Vector3(4,1,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(3,1,1),new Vector3(4,0,0)}));
			path = new Array();
			path.Push(new Vector3(3,1,1));
			path.Push(new Vector3(3,0,1));
			path.Push(new Vector3(4,0,0));
			currentPaths.Push(path);

			// The path goes from (5,0,1) up to (5,1,1) and then to (1,0,0), so the second step
			// changes x by four.
			currentLevel.Push(new Array(new object[] {new Vector3(5,0,1),new Vector3(1,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,0,1));
			path.Push(new Vector3(5,1,1));
			path.Push(new Vector3(1,0,0));
			currentPaths.Push(path);
			
			currentLevel.Push(new Array(new object[] {new Vector3(0,1,0),new Vector3(0,0,1)}));
			path = new Array();
			path.Push(new Vector3(0,1,0));
			path.Push(new Vector3(0,1,1));
			path.Push(new Vector3(0,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(2,0,0),new Vector3(3,0,0)}));
			path = new Array();
			path.Push(new Vector3(2,0,0));
			path.Push(new Vector3(2,1,0));
			path.Push(new Vector3(3,0,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(1,0,1),new Vector3(1,1,0)}));
			path = new Array();
			path.Push(new Vector3(1,0,1));
			path.Push(new Vector3(1,1,1));
			path.Push(new Vector3(1,1,0));
			currentPaths.Push(path);

			// The last entry goes from (3,1,0) through (5,1,0) to (5,0,0). Its first step spans
			// two x columns.
			currentLevel.Push(new Array(new object[] {new Vector3(3,1,0),new Vector3(5,0,0)}));
			path = new Array();
			path.Push(new Vector3(3,1,0));
			path.Push(new Vector3(5,1,0));
			path.Push(new Vector3(5,0,0));
			currentPaths.Push(path);

		}
	
		/// <summary>
		/// Level 23 has no numbered marker, but the steps are the same: reset both fields, then
		/// push eight matched pair and path entries.
		/// </summary>
		public virtual void level_2_8_23 () {
			currentLevel = new Array();
			currentPaths = new Array();			
			Array path = null;
			
			currentLevel.Push(new Array(new object[] {new Vector3(1,1,1),new Vector3(0,1,1)}));
			path = new Array();
			path.Push(new Vector3(1,1,1));
			path.Push(new Vector3(1,0,1));
			path.Push(new Vector3(0,1,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(2,1,1),new Vector3(2,0,0)}));
			path = new Array();
			path.Push(new Vector3(2,1,1));
			path.Push(new Vector3(2,0,1));
			path.Push(new Vector3(2,0,0));
			currentPaths.Push(path);

			// This path keeps y at 0. It goes from (0,0,0) to (0,0,1) and then across to (4,0,1).
			currentLevel.Push(new Array(new object[] {new Vector3(0,0,0),new Vector3(4,0,1)}));
			path = new Array();
			path.Push(new Vector3(0,0,0));
			path.Push(new Vector3(0,0,1));
			path.Push(new Vector3(4,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,1,0),new Vector3(3,1,1)}));
			path = new Array();
			path.Push(new Vector3(5,1,0));
			path.Push(new Vector3(5,0,0));
			path.Push(new Vector3(3,1,1));
			currentPaths.Push(path);
			
			currentLevel.Push(new Array(new object[] {new Vector3(3,1,0),new Vector3(2,1,0)}));
			path = new Array();
			path.Push(new Vector3(3,1,0));
			path.Push(new Vector3(3,0,0));
			path.Push(new Vector3(2,1,0));
			currentPaths.Push(path);

			// The endpoints (1,1,0) and (0,1,0) are neighbours in x, yet the path goes through
			// (1,0,0) instead of joining them directly.
			currentLevel.Push(new Array(new object[] {new Vector3(1,1,0),new Vector3(0,1,0)}));
			path = new Array();
			path.Push(new Vector3(1,1,0));
			path.Push(new Vector3(1,0,0));
			path.Push(new Vector3(0,1,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(4,1,0),new Vector3(3,0,1)}));
			path = new Array();
			path.Push(new Vector3(4,1,0));
			path.Push(new Vector3(4,0,0));
			path.Push(new Vector3(3,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,1,1),new Vector3(4,1,1)}));
			path = new Array();
			path.Push(new Vector3(5,1,1));
			path.Push(new Vector3(5,0,1));
			path.Push(new Vector3(4,1,1));
			currentPaths.Push(path);

		}
	
		/// <summary>
		/// Level 24: reset both fields and push eight entries. As in every level here, each path's
		/// first and last points match its pair.
		/// </summary>
		public virtual void level_2_8_24 () {
			currentLevel = new Array();
			currentPaths = new Array();			
			Array path = null;
			
			currentLevel.Push(new Array(new object[] {new Vector3(5,1,0),new Vector3(1,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,1,0));
			path.Push(new Vector3(1,1,0));
			path.Push(new Vector3(1,0,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(2,0,1),new Vector3(0,1,1)}));
			path = new Array();
			path.Push(new Vector3(2,0,1));
			path.Push(new Vector3(0,0,1));
			path.Push(new Vector3(0,1,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,0,1),new Vector3(4,0,1)}));
			path = new Array();
			path.Push(new Vector3(5,0,1));
			path.Push(new Vector3(4,1,1));
			path.Push(new Vector3(4,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,0,0),new Vector3(4,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,0,0));
			path.Push(new Vector3(4,1,0));
			path.Push(new Vector3(4,0,0));
			currentPaths.Push(path);
			
			currentLevel.Push(new Array(new object[] {new Vector3(3,0,1),new Vector3(2,1,0)}));
			path = new Array();
			path.Push(new Vector3(3,0,1));
			path.Push(new Vector3(2,1,1));
			path.Push(new Vector3(2,1,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(1,1,1),new Vector3(2,0,0)}));
			path = new Array();
			path.Push(new Vector3(1,1,1));
			path.Push(new Vector3(1,0,1));
			path.Push(new Vector3(2,0,0));
			currentPaths.Push(path);

			// The path starts at (5,1,1), crosses to (0,1,0) and drops to (0,0,0). This is the
			// widest jump in this level.
			currentLevel.Push(new Array(new object[] {new Vector3(5,1,1),new Vector3(0,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,1,1));
			path.Push(new Vector3(0,1,0));
			path.Push(new Vector3(0,0,0));
			currentPaths.Push(path);

			// The path stays in column x=3. It goes (3,1,1), then (3,1,0), then (3,0,0), changing
			// one coordinate per step.
			currentLevel.Push(new Array(new object[] {new Vector3(3,1,1),new Vector3(3,0,0)}));
			path = new Array();
			path.Push(new Vector3(3,1,1));
			path.Push(new Vector3(3,1,0));
			path.Push(new Vector3(3,0,0));
			currentPaths.Push(path);

		}
	
		/// <summary>
		/// Level 25 repeats the layout, and some entries match earlier levels. For example, (3,1,0)
		/// through (3,0,0) to (2,1,0) is also in levels 20 and 23.
		/// </summary>
		public virtual void level_2_8_25 () {
			currentLevel = new Array();
			currentPaths = new Array();			
			Array path = null;
			
			currentLevel.Push(new Array(new object[] {new Vector3(4,0,0),new Vector3(2,0,1)}));
			path = new Array();
			path.Push(new Vector3(4,0,0));
			path.Push(new Vector3(4,0,1));
			path.Push(new Vector3(2,0,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(3,1,1),new Vector3(2,1,1)}));
			path = new Array();
			path.Push(new Vector3(3,1,1));
			path.Push(new Vector3(3,0,1));
			path.Push(new Vector3(2,1,1));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(3,1,0),new Vector3(2,1,0)}));
			path = new Array();
			path.Push(new Vector3(3,1,0));
			path.Push(new Vector3(3,0,0));
			path.Push(new Vector3(2,1,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,0,1),new Vector3(4,1,0)}));
			path = new Array();
			path.Push(new Vector3(5,0,1));
			path.Push(new Vector3(4,1,1));
			path.Push(new Vector3(4,1,0));
			currentPaths.Push(path);

			// The path goes from (2,0,0) to (0,1,1) before ending at (0,0,1). The first step
			// changes all three coordinates.
			currentLevel.Push(new Array(new object[] {new Vector3(2,0,0),new Vector3(0,0,1)}));
			path = new Array();
			path.Push(new Vector3(2,0,0));
			path.Push(new Vector3(0,1,1));
			path.Push(new Vector3(0,0,1));
			currentPaths.Push(path);			

			currentLevel.Push(new Array(new object[] {new Vector3(1,0,1),new Vector3(1,1,0)}));
			path = new Array();
			path.Push(new Vector3(1,0,1));
			path.Push(new Vector3(1,1,1));
			path.Push(new Vector3(1,1,0));
			currentPaths.Push(path);

			currentLevel.Push(new Array(new object[] {new Vector3(5,1,1),new Vector3(5,0,0)}));
			path = new Array();
			path.Push(new Vector3(5,1,1));
			path.Push(new Vector3(5,1,0));
			path.Push(new Vector3(5,0,0));
			currentPaths.Push(path);

			// This final entry completes the eight pairs. After this method returns, both fields
			// hold eight entries each, matched by index.
			currentLevel.Push(new Array(new object[] {new Vector3(1,0,0),new Vector3(0,0,0)}));
			path = new Array();
			path.Push(new Vector3(1,0,0));
			path.Push(new Vector3(0,1,0));
			path.Push(new Vector3(0,0,0));
			currentPaths.Push(path);

		}
	
	}
