/*
 * Fills two shared fields, currentLevel and currentPaths, with the data for one board. Each method
 * builds fresh arrays, then pushes a pair of Vector3 endpoints onto currentLevel and the full
 * point sequence joining them onto currentPaths, in the same order, so index i of one matches
 * index i of the other. In every pair shown, the first point is the path's first entry and the
 * second point is its last entry. The methods take no input and return nothing; their results are
 * left only in those two fields. Every coordinate lies in x 0–5, y 0–2, z 0–2, and in each method
 * the path entries add up to 54, the number of positions in that range (6 × 3 × 3).
 */
using UnityEngine;
using System;
using UnityScript.Lang;

	public partial class FlowLevels
	{
			/// <summary>
			/// Builds ten endpoint pairs and ten paths. Both fields are reassigned rather than
			/// cleared, so anything still holding the previous arrays keeps the old level's data.
			/// Calling this method again rebuilds the same content from scratch.
			/// </summary>
			public virtual void level_3_10_48()
			{
				UnityScript.Lang.Array t;
				// Both fields are replaced before any Push so that they start at the same length.
				// If only one were reset, the indices that pair endpoints with paths would drift
				// apart.
				currentLevel = new UnityScript.Lang.Array();
				// t is reused for every path. It is pointed at a new array each time rather than
				// refilled, so each array already pushed onto currentPaths stays as it was. This
				// null is overwritten before t is ever read.
				t =  null;
				currentPaths = new UnityScript.Lang.Array();
				// Each entry of currentLevel is a two-element array. Here the start point is
				// (1,0,0) and the end point is (2,2,1), which are also the first and last entries
				// of the path built next.
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(2,2,1)));
				// Consecutive points in a path are not always one unit apart. For example, (1,2,1)
				// is followed by (3,1,0), which changes x by 2 and both y and z by 1, so a single
				// step can move more than one coordinate.
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(1,2,0), new UnityEngine.Vector3(1,2,1), new UnityEngine.Vector3(3,1,0), new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(3,0,1), new UnityEngine.Vector3(2,2,1));
				// Every block pushes exactly one pair and one path. This path therefore takes
				// index 0 in currentPaths, matching index 0 in currentLevel. A block that pushed
				// only one of the two would put every later index out of step.
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(3,1,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(5,2,1), new UnityEngine.Vector3(5,2,0), new UnityEngine.Vector3(3,2,0), new UnityEngine.Vector3(3,2,1), new UnityEngine.Vector3(3,1,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4,1,1), new UnityEngine.Vector3(2,2,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(4,1,1), new UnityEngine.Vector3(4,0,1), new UnityEngine.Vector3(2,1,2), new UnityEngine.Vector3(2,2,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0,2,0), new UnityEngine.Vector3(0,0,1)));
				// This path goes from (0,2,0) straight to (5,2,2), so x can jump between its
				// extremes, 0 and 5, in a single step.
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(0,2,0), new UnityEngine.Vector3(5,2,2), new UnityEngine.Vector3(5,1,2), new UnityEngine.Vector3(5,0,2), new UnityEngine.Vector3(4,2,2), new UnityEngine.Vector3(4,1,2), new UnityEngine.Vector3(0,0,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4,0,2), new UnityEngine.Vector3(2,1,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(4,0,2), new UnityEngine.Vector3(2,0,2), new UnityEngine.Vector3(2,0,1), new UnityEngine.Vector3(2,1,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(0,0,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(1,0,1), new UnityEngine.Vector3(0,2,1), new UnityEngine.Vector3(0,1,1), new UnityEngine.Vector3(0,1,0), new UnityEngine.Vector3(0,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,2), new UnityEngine.Vector3(0,0,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,2), new UnityEngine.Vector3(1,0,2), new UnityEngine.Vector3(0,2,2), new UnityEngine.Vector3(0,1,2), new UnityEngine.Vector3(0,0,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,0,1), new UnityEngine.Vector3(4,0,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,0,1), new UnityEngine.Vector3(4,2,1), new UnityEngine.Vector3(4,2,0), new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(4,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,2), new UnityEngine.Vector3(2,0,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,2), new UnityEngine.Vector3(2,2,0), new UnityEngine.Vector3(2,1,0), new UnityEngine.Vector3(2,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(3,0,2)));
				// With this five-point path, the paths of level_3_10_48 total 8+6+4+7+4+6+5+5+4+5
				// = 54 entries.
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(5,0,0), new UnityEngine.Vector3(3,2,2), new UnityEngine.Vector3(3,1,2), new UnityEngine.Vector3(3,0,2));
				currentPaths.Push(t);
			}
			/// <summary>
			/// Uses the same layout as level_3_10_48, with ten different pairs. The shortest paths
			/// here have three points, such as (5,0,1), (5,0,0), (4,2,0), so a path may hold just
			/// one point between its endpoints.
			/// </summary>
			public virtual void level_3_10_49()
			{
				UnityScript.Lang.Array t;
				currentLevel = new UnityScript.Lang.Array();
				t =  null;
				currentPaths = new UnityScript.Lang.Array();
				// The first pair runs from (3,0,0) to (4,0,1), and the path between them holds
				// four intermediate points.
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(4,0,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(2,2,0), new UnityEngine.Vector3(2,2,1), new UnityEngine.Vector3(2,2,2), new UnityEngine.Vector3(2,1,2), new UnityEngine.Vector3(4,0,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,0,1), new UnityEngine.Vector3(4,2,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,0,1), new UnityEngine.Vector3(5,0,0), new UnityEngine.Vector3(4,2,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,0,2), new UnityEngine.Vector3(0,0,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,0,2), new UnityEngine.Vector3(1,1,2), new UnityEngine.Vector3(2,1,0), new UnityEngine.Vector3(2,1,1), new UnityEngine.Vector3(2,0,1), new UnityEngine.Vector3(2,0,2), new UnityEngine.Vector3(0,0,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4,2,2), new UnityEngine.Vector3(4,1,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(4,2,2), new UnityEngine.Vector3(4,2,1), new UnityEngine.Vector3(4,1,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(5,0,2)));
				// The endpoint (5,0,2) follows (0,0,0) directly, another step where x jumps from 0
				// to 5.
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(1,0,1), new UnityEngine.Vector3(0,2,1), new UnityEngine.Vector3(0,2,0), new UnityEngine.Vector3(0,1,0), new UnityEngine.Vector3(0,0,0), new UnityEngine.Vector3(5,0,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2,0,0), new UnityEngine.Vector3(0,1,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(2,0,0), new UnityEngine.Vector3(0,2,2), new UnityEngine.Vector3(0,1,2), new UnityEngine.Vector3(0,1,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(1,2,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(5,1,2), new UnityEngine.Vector3(5,2,2), new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(1,2,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,2), new UnityEngine.Vector3(4,0,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,2), new UnityEngine.Vector3(1,2,1), new UnityEngine.Vector3(3,1,0), new UnityEngine.Vector3(3,1,1), new UnityEngine.Vector3(3,0,1), new UnityEngine.Vector3(3,0,2), new UnityEngine.Vector3(4,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0,0,1), new UnityEngine.Vector3(4,0,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(0,0,1), new UnityEngine.Vector3(4,1,2), new UnityEngine.Vector3(4,0,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,2,1), new UnityEngine.Vector3(4,1,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,2,1), new UnityEngine.Vector3(5,2,0), new UnityEngine.Vector3(3,2,0), new UnityEngine.Vector3(3,2,1), new UnityEngine.Vector3(3,2,2), new UnityEngine.Vector3(3,1,2), new UnityEngine.Vector3(4,1,0));
				currentPaths.Push(t);
			}
			/// <summary>
			/// Another ten-pair board. Its path lengths are 7, 7, 3, 3, 7, 4, 6, 7, 7 and 3, again
			/// 54 in total.
			/// </summary>
			public virtual void level_3_10_50()
			{
				UnityScript.Lang.Array t;
				currentLevel = new UnityScript.Lang.Array();
				t =  null;
				currentPaths = new UnityScript.Lang.Array();
				// Both the start point (2,1,1) and the end point (1,2,2) also appear as the first
				// and last entries of the path built next, following the same pairing as the
				// earlier methods.
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2,1,1), new UnityEngine.Vector3(1,2,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(2,1,1), new UnityEngine.Vector3(2,0,1), new UnityEngine.Vector3(0,1,2), new UnityEngine.Vector3(0,2,2), new UnityEngine.Vector3(1,0,2), new UnityEngine.Vector3(1,1,2), new UnityEngine.Vector3(1,2,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,2), new UnityEngine.Vector3(4,1,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,2), new UnityEngine.Vector3(5,0,2), new UnityEngine.Vector3(5,0,1), new UnityEngine.Vector3(5,0,0), new UnityEngine.Vector3(4,2,0), new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(4,1,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4,0,1), new UnityEngine.Vector3(2,0,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(4,0,1), new UnityEngine.Vector3(2,1,2), new UnityEngine.Vector3(2,0,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2,2,1), new UnityEngine.Vector3(4,0,0)));
				// The final step, from (2,2,2) to (4,0,0), changes all three coordinates at once:
				// x by 2, y by 2 and z by 2.
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(2,2,1), new UnityEngine.Vector3(2,2,2), new UnityEngine.Vector3(4,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(4,2,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(0,2,0), new UnityEngine.Vector3(0,1,0), new UnityEngine.Vector3(0,0,0), new UnityEngine.Vector3(4,2,2), new UnityEngine.Vector3(4,2,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(2,0,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(2,2,0), new UnityEngine.Vector3(2,1,0), new UnityEngine.Vector3(2,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(3,0,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(3,2,1), new UnityEngine.Vector3(3,2,2), new UnityEngine.Vector3(3,1,2), new UnityEngine.Vector3(3,0,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,2,2), new UnityEngine.Vector3(3,0,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,2,2), new UnityEngine.Vector3(5,2,1), new UnityEngine.Vector3(5,2,0), new UnityEngine.Vector3(3,2,0), new UnityEngine.Vector3(3,1,0), new UnityEngine.Vector3(3,1,1), new UnityEngine.Vector3(3,0,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,0), new UnityEngine.Vector3(0,0,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,0), new UnityEngine.Vector3(1,2,1), new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(1,0,1), new UnityEngine.Vector3(0,2,1), new UnityEngine.Vector3(0,1,1), new UnityEngine.Vector3(0,0,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4,1,2), new UnityEngine.Vector3(0,0,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(4,1,2), new UnityEngine.Vector3(4,0,2), new UnityEngine.Vector3(0,0,2));
				currentPaths.Push(t);
			}
			/// <summary>
			/// Builds eight pairs rather than ten, so currentLevel and currentPaths each end up
			/// with eight entries. The paths are longer, from 5 to 9 points, and their lengths 5,
			/// 7, 7, 5, 7, 8, 6 and 9 still total 54.
			/// </summary>
			public virtual void level_3_8_1()
			{
				UnityScript.Lang.Array t;
				currentLevel = new UnityScript.Lang.Array();
				t =  null;
				currentPaths = new UnityScript.Lang.Array();
				// The start (3,0,0) and end (2,0,0) differ only in x, yet the path between them
				// passes through three other points.
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(2,0,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(3,0,0), new UnityEngine.Vector3(1,2,2), new UnityEngine.Vector3(1,1,2), new UnityEngine.Vector3(1,0,2), new UnityEngine.Vector3(2,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,0,0), new UnityEngine.Vector3(2,0,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,0,0), new UnityEngine.Vector3(4,2,0), new UnityEngine.Vector3(4,1,0), new UnityEngine.Vector3(4,0,0), new UnityEngine.Vector3(2,2,2), new UnityEngine.Vector3(2,1,2), new UnityEngine.Vector3(2,0,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0,2,0), new UnityEngine.Vector3(0,0,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(0,2,0), new UnityEngine.Vector3(5,2,2), new UnityEngine.Vector3(5,1,2), new UnityEngine.Vector3(5,0,2), new UnityEngine.Vector3(4,2,2), new UnityEngine.Vector3(4,1,2), new UnityEngine.Vector3(0,0,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2,1,0), new UnityEngine.Vector3(0,2,2)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(2,1,0), new UnityEngine.Vector3(2,1,1), new UnityEngine.Vector3(2,0,1), new UnityEngine.Vector3(0,1,2), new UnityEngine.Vector3(0,2,2));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5,2,0), new UnityEngine.Vector3(2,2,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(5,2,0), new UnityEngine.Vector3(3,2,0), new UnityEngine.Vector3(3,1,0), new UnityEngine.Vector3(3,1,1), new UnityEngine.Vector3(3,0,1), new UnityEngine.Vector3(2,2,1), new UnityEngine.Vector3(2,2,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,0), new UnityEngine.Vector3(0,0,0)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,2,0), new UnityEngine.Vector3(1,2,1), new UnityEngine.Vector3(1,1,1), new UnityEngine.Vector3(1,0,1), new UnityEngine.Vector3(0,2,1), new UnityEngine.Vector3(0,1,1), new UnityEngine.Vector3(0,1,0), new UnityEngine.Vector3(0,0,0));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0,0,2), new UnityEngine.Vector3(5,0,1)));
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(0,0,2), new UnityEngine.Vector3(4,0,2), new UnityEngine.Vector3(4,0,1), new UnityEngine.Vector3(4,1,1), new UnityEngine.Vector3(4,2,1), new UnityEngine.Vector3(5,0,1));
				currentPaths.Push(t);
				currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(3,0,2)));
				// This is the longest path in the file, nine points from (1,0,0) to (3,0,2), and
				// it is pushed last, so it sits at index 7 in currentPaths.
				t =  new UnityScript.Lang.Array(new UnityEngine.Vector3(1,0,0), new UnityEngine.Vector3(1,1,0), new UnityEngine.Vector3(5,2,1), new UnityEngine.Vector3(5,1,1), new UnityEngine.Vector3(5,1,0), new UnityEngine.Vector3(3,2,1), new UnityEngine.Vector3(3,2,2), new UnityEngine.Vector3(3,1,2), new UnityEngine.Vector3(3,0,2));
				currentPaths.Push(t);
			}
		}
