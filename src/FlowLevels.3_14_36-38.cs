public partial class FlowLevels
{
	
	/// <summary>
	/// Rebuilds the puzzle data for this level. It assigns fresh UnityScript arrays to currentLevel
	/// and currentPaths, then pushes fourteen entries into each in lockstep, so entry i of
	/// currentLevel always belongs to entry i of currentPaths. The old arrays are not touched here,
	/// so anything still holding them keeps the previous level's contents.
	/// </summary>
	public virtual void  level_3_14_36 (){currentLevel= new UnityScript.Lang.Array();
			
			// currentPaths has to be reset along with currentLevel. If the paths were appended to
			// the old array while the pairs start again from index 0, every pair would line up
			// with the wrong path.
			currentPaths= new UnityScript.Lang.Array();
			
			// Each currentLevel entry holds two points: the start and the end of one route. Here
			// they are (5,0,2) and (4,0,2), which are the first and last points of the
			// currentPaths entry pushed next. Changing one array without the other breaks that
			// match.
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 0, 2), new UnityEngine.Vector3(4, 0, 2)));
			// A path lists every cell it occupies, in order and including both endpoints. This one
			// has four cells: (5,0,2), (4,2,2), (4,1,2) and (4,0,2).
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 0, 2), new UnityEngine.Vector3(4, 2, 2), new UnityEngine.Vector3(4, 1, 2), new UnityEngine.Vector3(4, 0, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(2, 2, 2)));
			// Every coordinate lies within x 0–5, y 0–2 and z 0–2, which gives 54 cells. The
			// fourteen paths in this method have 4+5+4+5+4+4+4+3+5+4+3+3+3+3 = 54 points, and no
			// cell repeats, so together they cover every cell exactly once.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(3, 0, 1), new UnityEngine.Vector3(3, 0, 2), new UnityEngine.Vector3(2, 2, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(0, 2, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(1, 1, 2), new UnityEngine.Vector3(1, 0, 2), new UnityEngine.Vector3(0, 2, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(5, 2, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(5, 2, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 0, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 2, 0), new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(2, 0, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 2, 0), new UnityEngine.Vector3(0, 0, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 2, 0), new UnityEngine.Vector3(0, 1, 0), new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(0, 0, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 2), new UnityEngine.Vector3(4, 2, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 2), new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(4, 2, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 0, 2), new UnityEngine.Vector3(0, 1, 2)));
			// Consecutive path points are not always one unit apart in raw coordinates. This path
			// goes from (2,0,2) straight to (0,0,2), and the first path steps from (5,0,2) to
			// (4,2,2).
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 0, 2), new UnityEngine.Vector3(0, 0, 2), new UnityEngine.Vector3(0, 1, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(3, 1, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(3, 1, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(5, 0, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(5, 0, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(0, 1, 1)));
			// The shortest paths in these methods have three points, so no route joins its two
			// endpoints directly. This one passes through (0,2,1) on its way from (1,0,1) to
			// (0,1,1).
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(0, 2, 1), new UnityEngine.Vector3(0, 1, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 1), new UnityEngine.Vector3(2, 0, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 1), new UnityEngine.Vector3(2, 1, 1), new UnityEngine.Vector3(2, 0, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 2, 0), new UnityEngine.Vector3(4, 0, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 2, 0), new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(4, 0, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(2, 1, 2)));
			// This is the last of the fourteen pairs. Adding or removing a route means changing
			// both arrays at the same position. To keep full coverage, any cell a new path takes
			// must also come out of another path.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(4, 0, 1), new UnityEngine.Vector3(2, 1, 2)));
		}
    /// <summary>
    /// Follows the same layout as the level before it. Both fields get new arrays, then fourteen
    /// start/end pairs and their full paths are pushed in matching order.
    /// </summary>
    public virtual void  level_3_14_37 (){currentLevel= new UnityScript.Lang.Array();
			
			currentPaths= new UnityScript.Lang.Array();
			
			// The pair holds (2,2,1) and (0,0,2), which are exactly the first and last of the five
			// points pushed into currentPaths next.
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 1), new UnityEngine.Vector3(0, 0, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 1), new UnityEngine.Vector3(2, 1, 1), new UnityEngine.Vector3(2, 0, 1), new UnityEngine.Vector3(0, 1, 2), new UnityEngine.Vector3(0, 0, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(0, 1, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(1, 0, 1), new UnityEngine.Vector3(0, 2, 1), new UnityEngine.Vector3(0, 1, 1), new UnityEngine.Vector3(0, 1, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(2, 0, 2)));
			// The start (4,1,1) comes first in both arrays. The end (2,0,2) is reached through
			// (4,0,1) and (2,1,2), so this path also uses a step that is not one unit in raw
			// coordinates.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 1), new UnityEngine.Vector3(4, 0, 1), new UnityEngine.Vector3(2, 1, 2), new UnityEngine.Vector3(2, 0, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(5, 1, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(5, 1, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 2, 0), new UnityEngine.Vector3(4, 0, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 2, 0), new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(4, 0, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 0), new UnityEngine.Vector3(0, 2, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 0), new UnityEngine.Vector3(2, 1, 0), new UnityEngine.Vector3(2, 0, 0), new UnityEngine.Vector3(0, 2, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(0, 2, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(0, 2, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 2), new UnityEngine.Vector3(2, 2, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 2), new UnityEngine.Vector3(3, 0, 2), new UnityEngine.Vector3(2, 2, 2)));
			
			// Path lengths in this method are 5,5,4,4,3,4,4,3,4,3,3,4,5,3, which again sum to 54.
			// Each cell in x 0–5, y 0–2, z 0–2 appears in exactly one path.
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(4, 0, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 0, 0), new UnityEngine.Vector3(0, 0, 1), new UnityEngine.Vector3(4, 1, 2), new UnityEngine.Vector3(4, 0, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 2, 2), new UnityEngine.Vector3(5, 0, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 2, 2), new UnityEngine.Vector3(5, 1, 2), new UnityEngine.Vector3(5, 0, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(4, 2, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(4, 2, 1), new UnityEngine.Vector3(4, 2, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(1, 2, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(1, 2, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 2), new UnityEngine.Vector3(3, 0, 1)));
			// This five-point path jumps from (1,2,2) to (3,0,0) before ending at (3,0,1). The
			// endpoint pair above names only the first and last of these points.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 2), new UnityEngine.Vector3(1, 1, 2), new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(3, 0, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(3, 2, 2)));
			// This is the final path of the level; once it is pushed, both arrays hold fourteen
			// entries.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(3, 2, 2)));
		}
    /// <summary>
    /// Builds the third level in the same way. It replaces both fields with new arrays and pushes
    /// fourteen pairs, each followed at once by its path.
    /// </summary>
    public virtual void  level_3_14_38 (){currentLevel= new UnityScript.Lang.Array();
			
			currentPaths= new UnityScript.Lang.Array();
			
			// The start (0,1,2) and end (4,0,1) match the path below, which reaches the end
			// through (0,0,2) and (4,0,2).
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 1, 2), new UnityEngine.Vector3(4, 0, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 1, 2), new UnityEngine.Vector3(0, 0, 2), new UnityEngine.Vector3(4, 0, 2), new UnityEngine.Vector3(4, 0, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 1), new UnityEngine.Vector3(2, 0, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2, 2, 1), new UnityEngine.Vector3(2, 1, 1), new UnityEngine.Vector3(2, 0, 1), new UnityEngine.Vector3(2, 0, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 2, 2), new UnityEngine.Vector3(0, 0, 1)));
			// This is a three-point path, from (4,2,2) through (4,1,2) to (0,0,1). The pair above
			// stores only (4,2,2) and (0,0,1).
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 2, 2), new UnityEngine.Vector3(4, 1, 2), new UnityEngine.Vector3(0, 0, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(4, 1, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 1), new UnityEngine.Vector3(5, 0, 1), new UnityEngine.Vector3(4, 2, 1), new UnityEngine.Vector3(4, 1, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(3, 0, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 2), new UnityEngine.Vector3(3, 1, 2), new UnityEngine.Vector3(3, 0, 2), new UnityEngine.Vector3(3, 0, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(1, 0, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 0), new UnityEngine.Vector3(1, 1, 0), new UnityEngine.Vector3(1, 1, 1), new UnityEngine.Vector3(1, 0, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 2), new UnityEngine.Vector3(0, 0, 0)));
			// Between the middle point (5,0,2) and the end (0,0,0), x changes by 5 and z by 2 in a
			// single step, so code reading these paths cannot treat neighbouring points as unit
			// moves.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5, 1, 2), new UnityEngine.Vector3(5, 0, 2), new UnityEngine.Vector3(0, 0, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(0, 1, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 0, 0), new UnityEngine.Vector3(0, 2, 0), new UnityEngine.Vector3(0, 1, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 2, 2), new UnityEngine.Vector3(0, 1, 1)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0, 2, 2), new UnityEngine.Vector3(0, 2, 1), new UnityEngine.Vector3(0, 1, 1)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(2, 0, 0)));
			// The paths in this method have 4,4,3,4,4,4,3,3,3,5,5,4,4,4 points, 54 in total. As in
			// the other two methods, each cell of the x 0–5, y 0–2, z 0–2 range is used exactly
			// once.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1, 2, 1), new UnityEngine.Vector3(1, 2, 2), new UnityEngine.Vector3(1, 1, 2), new UnityEngine.Vector3(1, 0, 2), new UnityEngine.Vector3(2, 0, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(4, 2, 0)));
			// This path, from (3,1,1) through (3,2,1), (5,1,0) and (5,0,0) to (4,2,0), is one of
			// two five-point routes in this level.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 1), new UnityEngine.Vector3(3, 2, 1), new UnityEngine.Vector3(5, 1, 0), new UnityEngine.Vector3(5, 0, 0), new UnityEngine.Vector3(4, 2, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(2, 1, 0)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 1, 0), new UnityEngine.Vector3(3, 0, 0), new UnityEngine.Vector3(2, 2, 0), new UnityEngine.Vector3(2, 1, 0)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(2, 1, 2)));
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4, 1, 0), new UnityEngine.Vector3(4, 0, 0), new UnityEngine.Vector3(2, 2, 2), new UnityEngine.Vector3(2, 1, 2)));
			
			currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(5, 2, 2)));
			// This is the final pair: the path runs from (3,2,0) through (5,2,0) and (5,2,1) to
			// (5,2,2). After this push both arrays hold fourteen entries, and the method returns
			// without checking them.
			currentPaths.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3, 2, 0), new UnityEngine.Vector3(5, 2, 0), new UnityEngine.Vector3(5, 2, 1), new UnityEngine.Vector3(5, 2, 2)));
		}
}
