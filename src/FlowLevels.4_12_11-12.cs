/*
 * Two level builders each replace the shared currentLevel and currentPaths fields with new
 * UnityScript Arrays and fill them with hard-coded grid data. currentLevel gets twelve two-element
 * Arrays of Vector3 endpoints, and currentPaths gets twelve matching Arrays of Vector3 cells. The
 * two are pushed in the same order, so index k of one pairs with index k of the other. Each path
 * starts at its pair's first point and ends at its pair's second point. Neither method reads input
 * or depends on an earlier call, so whichever runs last defines the level data.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Builds a level whose coordinates span x 0 to 5, y 0 to 3 and z 0 to 3. Its twelve paths hold
	/// 15+5+7+6+9+12+5+7+6+6+11+7 = 96 entries, the same count as the 6×4×4 combinations in those
	/// ranges.
	/// </summary>
	public virtual void level_4_12_11()
	{
		// Assigning a new Array instead of clearing the old one drops the previous level's pairs,
		// and the old Array is not modified, so any other reference to it still sees the old data.
		currentLevel = new Array();
		// path is reassigned to a new Array before each group, so every entry pushed into
		// currentPaths is a separate object; reusing one Array would make all entries alias the
		// same list.
		Array path = null;
		currentPaths = new Array();
		// Each group pushes an endpoint pair first and then the path between them. The pair's
		// first Vector3 equals path[0] and its second equals the last path entry, here (1,3,3) and
		// (5,1,2) with 15 cells between them inclusive.
		currentLevel.Push(new Array((new Vector3((1), (3), (3))), (new Vector3((5), (1), (2)))));
		path = new Array();
		path.Push((new Vector3((1), (3), (3))));
		path.Push((new Vector3((1), (3), (2))));
		path.Push((new Vector3((1), (3), (1))));
		path.Push((new Vector3((1), (3), (0))));
		path.Push((new Vector3((1), (2), (0))));
		path.Push((new Vector3((1), (1), (0))));
		path.Push((new Vector3((1), (0), (0))));
		// Not every step changes one coordinate by one: (1,0,0) is followed by (0,3,0), and later
		// (4,3,2) by (5,0,2). New or edited paths should follow the step patterns already present
		// rather than assume unit moves.
		path.Push((new Vector3((0), (3), (0))));
		path.Push((new Vector3((0), (2), (0))));
		path.Push((new Vector3((0), (1), (0))));
		path.Push((new Vector3((0), (0), (0))));
		path.Push((new Vector3((4), (3), (3))));
		path.Push((new Vector3((4), (3), (2))));
		path.Push((new Vector3((5), (0), (2))));
		path.Push((new Vector3((5), (1), (2))));
		// Pushing the path right after its pair keeps currentPaths index-aligned with
		// currentLevel; getting them out of step would pair endpoints with the wrong route.
		currentPaths.Push(path);
		// A five-cell path that goes down y at x 0, z 3, runs along z at y 0, and comes back up to
		// (0,1,1).
		currentLevel.Push(new Array((new Vector3((0), (1), (3))), (new Vector3((0), (1), (1)))));
		path = new Array();
		path.Push((new Vector3((0), (1), (3))));
		path.Push((new Vector3((0), (0), (3))));
		path.Push((new Vector3((0), (0), (2))));
		path.Push((new Vector3((0), (0), (1))));
		path.Push((new Vector3((0), (1), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((5), (0), (0))), (new Vector3((2), (2), (3)))));
		path = new Array();
		path.Push((new Vector3((5), (0), (0))));
		path.Push((new Vector3((3), (3), (3))));
		path.Push((new Vector3((3), (2), (3))));
		path.Push((new Vector3((3), (1), (3))));
		path.Push((new Vector3((3), (0), (3))));
		path.Push((new Vector3((2), (3), (3))));
		path.Push((new Vector3((2), (2), (3))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((2), (0), (3))), (new Vector3((4), (2), (1)))));
		path = new Array();
		path.Push((new Vector3((2), (0), (3))));
		path.Push((new Vector3((4), (0), (3))));
		path.Push((new Vector3((4), (1), (3))));
		path.Push((new Vector3((4), (2), (3))));
		path.Push((new Vector3((4), (2), (2))));
		path.Push((new Vector3((4), (2), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((1), (0), (3))), (new Vector3((0), (2), (1)))));
		path = new Array();
		path.Push((new Vector3((1), (0), (3))));
		path.Push((new Vector3((1), (1), (3))));
		path.Push((new Vector3((1), (2), (3))));
		path.Push((new Vector3((1), (2), (2))));
		path.Push((new Vector3((1), (2), (1))));
		path.Push((new Vector3((1), (1), (1))));
		path.Push((new Vector3((1), (0), (1))));
		path.Push((new Vector3((0), (3), (1))));
		path.Push((new Vector3((0), (2), (1))));
		currentPaths.Push(path);
		// A twelve-cell path that walks z down at x 5, y 3, jumps from (5,3,0) to (3,3,0),
		// descends y at x 3, and wraps to x 2 before stepping z to reach (2,1,1).
		currentLevel.Push(new Array((new Vector3((5), (3), (3))), (new Vector3((2), (1), (1)))));
		path = new Array();
		path.Push((new Vector3((5), (3), (3))));
		path.Push((new Vector3((5), (3), (2))));
		path.Push((new Vector3((5), (3), (1))));
		path.Push((new Vector3((5), (3), (0))));
		path.Push((new Vector3((3), (3), (0))));
		path.Push((new Vector3((3), (2), (0))));
		path.Push((new Vector3((3), (1), (0))));
		path.Push((new Vector3((3), (0), (0))));
		path.Push((new Vector3((2), (3), (0))));
		path.Push((new Vector3((2), (2), (0))));
		path.Push((new Vector3((2), (2), (1))));
		path.Push((new Vector3((2), (1), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((0), (1), (2))), (new Vector3((2), (0), (2)))));
		path = new Array();
		path.Push((new Vector3((0), (1), (2))));
		path.Push((new Vector3((0), (2), (2))));
		path.Push((new Vector3((0), (2), (3))));
		// (0,2,3) followed by (2,0,1) changes all three coordinates in one step; level_4_12_12
		// uses the same pair of neighbours.
		path.Push((new Vector3((2), (0), (1))));
		path.Push((new Vector3((2), (0), (2))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((5), (0), (1))), (new Vector3((4), (0), (1)))));
		path = new Array();
		path.Push((new Vector3((5), (0), (1))));
		path.Push((new Vector3((4), (3), (1))));
		path.Push((new Vector3((4), (3), (0))));
		path.Push((new Vector3((4), (2), (0))));
		path.Push((new Vector3((4), (1), (0))));
		path.Push((new Vector3((4), (0), (0))));
		path.Push((new Vector3((4), (0), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((2), (2), (2))), (new Vector3((4), (1), (1)))));
		path = new Array();
		path.Push((new Vector3((2), (2), (2))));
		path.Push((new Vector3((2), (1), (2))));
		path.Push((new Vector3((2), (1), (3))));
		path.Push((new Vector3((4), (0), (2))));
		path.Push((new Vector3((4), (1), (2))));
		path.Push((new Vector3((4), (1), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((2), (1), (0))), (new Vector3((1), (1), (2)))));
		path = new Array();
		path.Push((new Vector3((2), (1), (0))));
		path.Push((new Vector3((2), (0), (0))));
		// (2,0,0) followed by (0,3,3) is another step that changes every coordinate at once.
		path.Push((new Vector3((0), (3), (3))));
		path.Push((new Vector3((0), (3), (2))));
		path.Push((new Vector3((1), (0), (2))));
		path.Push((new Vector3((1), (1), (2))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((5), (0), (3))), (new Vector3((2), (3), (1)))));
		path = new Array();
		path.Push((new Vector3((5), (0), (3))));
		path.Push((new Vector3((5), (1), (3))));
		path.Push((new Vector3((5), (2), (3))));
		path.Push((new Vector3((5), (2), (2))));
		path.Push((new Vector3((5), (2), (1))));
		path.Push((new Vector3((5), (2), (0))));
		path.Push((new Vector3((3), (3), (1))));
		path.Push((new Vector3((3), (2), (1))));
		path.Push((new Vector3((3), (1), (1))));
		path.Push((new Vector3((3), (0), (1))));
		path.Push((new Vector3((2), (3), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((5), (1), (1))), (new Vector3((2), (3), (2)))));
		path = new Array();
		path.Push((new Vector3((5), (1), (1))));
		path.Push((new Vector3((5), (1), (0))));
		path.Push((new Vector3((3), (3), (2))));
		path.Push((new Vector3((3), (2), (2))));
		path.Push((new Vector3((3), (1), (2))));
		path.Push((new Vector3((3), (0), (2))));
		path.Push((new Vector3((2), (3), (2))));
		// After this push both Arrays hold twelve entries. Nothing here checks that their lengths
		// match, so an edit must add or remove a pair and its path together.
		currentPaths.Push(path);
	}

	/// <summary>
	/// Builds a second level in the same coordinate ranges and the same pair-then-path order. Its
	/// path lengths 10+14+5+8+7+5+8+5+9+12+9+4 also total 96.
	/// </summary>
	public virtual void level_4_12_12()
	{
		// Because both fields are reset first, this method gives the same result whether or not
		// level_4_12_11 ran before it.
		currentLevel = new Array();
		Array path = null;
		currentPaths = new Array();
		// The first pair runs from (5,0,2) to (3,0,0). Its path goes from (5,2,0) to (3,3,1), a
		// step that changes all three coordinates together.
		currentLevel.Push(new Array((new Vector3((5), (0), (2))), (new Vector3((3), (0), (0)))));
		path = new Array();
		path.Push((new Vector3((5), (0), (2))));
		path.Push((new Vector3((5), (0), (1))));
		path.Push((new Vector3((5), (1), (1))));
		path.Push((new Vector3((5), (2), (1))));
		path.Push((new Vector3((5), (2), (0))));
		path.Push((new Vector3((3), (3), (1))));
		path.Push((new Vector3((3), (2), (1))));
		path.Push((new Vector3((3), (1), (1))));
		path.Push((new Vector3((3), (1), (0))));
		path.Push((new Vector3((3), (0), (0))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((5), (1), (2))), (new Vector3((0), (1), (1)))));
		path = new Array();
		path.Push((new Vector3((5), (1), (2))));
		path.Push((new Vector3((5), (2), (2))));
		path.Push((new Vector3((5), (3), (2))));
		path.Push((new Vector3((5), (3), (1))));
		path.Push((new Vector3((5), (3), (0))));
		path.Push((new Vector3((3), (3), (0))));
		path.Push((new Vector3((3), (2), (0))));
		path.Push((new Vector3((1), (3), (1))));
		path.Push((new Vector3((1), (2), (1))));
		path.Push((new Vector3((1), (1), (1))));
		path.Push((new Vector3((1), (0), (1))));
		// (1,0,1) followed by (0,3,1) repeats the step where x drops by one and y goes from 0 to
		// 3, as seen in the other level.
		path.Push((new Vector3((0), (3), (1))));
		path.Push((new Vector3((0), (2), (1))));
		path.Push((new Vector3((0), (1), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((2), (2), (3))), (new Vector3((0), (1), (3)))));
		path = new Array();
		path.Push((new Vector3((2), (2), (3))));
		path.Push((new Vector3((2), (1), (3))));
		path.Push((new Vector3((2), (0), (3))));
		path.Push((new Vector3((0), (0), (3))));
		path.Push((new Vector3((0), (1), (3))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((4), (0), (0))), (new Vector3((3), (2), (2)))));
		path = new Array();
		path.Push((new Vector3((4), (0), (0))));
		path.Push((new Vector3((4), (1), (0))));
		path.Push((new Vector3((4), (2), (0))));
		path.Push((new Vector3((4), (3), (0))));
		// (4,3,0) followed by (5,0,0) is the reverse of that step: x rises by one while y goes
		// from 3 to 0.
		path.Push((new Vector3((5), (0), (0))));
		path.Push((new Vector3((5), (1), (0))));
		path.Push((new Vector3((3), (3), (2))));
		path.Push((new Vector3((3), (2), (2))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((1), (2), (3))), (new Vector3((2), (0), (2)))));
		path = new Array();
		path.Push((new Vector3((1), (2), (3))));
		path.Push((new Vector3((1), (1), (3))));
		path.Push((new Vector3((1), (0), (3))));
		path.Push((new Vector3((0), (3), (3))));
		path.Push((new Vector3((0), (2), (3))));
		path.Push((new Vector3((2), (0), (1))));
		path.Push((new Vector3((2), (0), (2))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((3), (3), (3))), (new Vector3((2), (3), (3)))));
		path = new Array();
		path.Push((new Vector3((3), (3), (3))));
		path.Push((new Vector3((3), (2), (3))));
		path.Push((new Vector3((3), (1), (3))));
		path.Push((new Vector3((3), (0), (3))));
		path.Push((new Vector3((2), (3), (3))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((4), (2), (3))), (new Vector3((4), (3), (1)))));
		path = new Array();
		path.Push((new Vector3((4), (2), (3))));
		path.Push((new Vector3((4), (1), (3))));
		path.Push((new Vector3((4), (0), (3))));
		path.Push((new Vector3((4), (0), (2))));
		path.Push((new Vector3((4), (0), (1))));
		path.Push((new Vector3((4), (1), (1))));
		path.Push((new Vector3((4), (2), (1))));
		path.Push((new Vector3((4), (3), (1))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((3), (0), (1))), (new Vector3((2), (1), (2)))));
		path = new Array();
		path.Push((new Vector3((3), (0), (1))));
		path.Push((new Vector3((2), (3), (1))));
		path.Push((new Vector3((2), (2), (1))));
		path.Push((new Vector3((2), (1), (1))));
		path.Push((new Vector3((2), (1), (2))));
		currentPaths.Push(path);
		// This path circles the x 0 cells. It goes down y at z 2, along z at y 0, and back up y at
		// z 0, ending at (0,3,0) after nine cells.
		currentLevel.Push(new Array((new Vector3((0), (3), (2))), (new Vector3((0), (3), (0)))));
		path = new Array();
		path.Push((new Vector3((0), (3), (2))));
		path.Push((new Vector3((0), (2), (2))));
		path.Push((new Vector3((0), (1), (2))));
		path.Push((new Vector3((0), (0), (2))));
		path.Push((new Vector3((0), (0), (1))));
		path.Push((new Vector3((0), (0), (0))));
		path.Push((new Vector3((0), (1), (0))));
		path.Push((new Vector3((0), (2), (0))));
		path.Push((new Vector3((0), (3), (0))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((1), (3), (0))), (new Vector3((4), (1), (2)))));
		path = new Array();
		path.Push((new Vector3((1), (3), (0))));
		path.Push((new Vector3((1), (2), (0))));
		path.Push((new Vector3((1), (1), (0))));
		path.Push((new Vector3((1), (0), (0))));
		// (1,0,0) followed by (5,3,3) changes all three coordinates in one step.
		path.Push((new Vector3((5), (3), (3))));
		path.Push((new Vector3((5), (2), (3))));
		path.Push((new Vector3((5), (1), (3))));
		path.Push((new Vector3((5), (0), (3))));
		path.Push((new Vector3((4), (3), (3))));
		path.Push((new Vector3((4), (3), (2))));
		path.Push((new Vector3((4), (2), (2))));
		path.Push((new Vector3((4), (1), (2))));
		currentPaths.Push(path);
		currentLevel.Push(new Array((new Vector3((1), (0), (2))), (new Vector3((2), (0), (0)))));
		path = new Array();
		path.Push((new Vector3((1), (0), (2))));
		path.Push((new Vector3((1), (1), (2))));
		path.Push((new Vector3((1), (2), (2))));
		path.Push((new Vector3((1), (3), (2))));
		path.Push((new Vector3((1), (3), (3))));
		path.Push((new Vector3((2), (3), (0))));
		path.Push((new Vector3((2), (2), (0))));
		path.Push((new Vector3((2), (1), (0))));
		path.Push((new Vector3((2), (0), (0))));
		currentPaths.Push(path);
		// The last and shortest group has four cells, from (3,1,2) to (2,2,2) through the (3,0,2)
		// to (2,3,2) step. After it both Arrays hold twelve entries.
		currentLevel.Push(new Array((new Vector3((3), (1), (2))), (new Vector3((2), (2), (2)))));
		path = new Array();
		path.Push((new Vector3((3), (1), (2))));
		path.Push((new Vector3((3), (0), (2))));
		path.Push((new Vector3((2), (3), (2))));
		path.Push((new Vector3((2), (2), (2))));
		currentPaths.Push(path);
	}
}
