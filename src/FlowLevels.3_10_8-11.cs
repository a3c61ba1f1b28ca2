/*
 * Fills the shared currentLevel and currentPaths arrays with a fixed set of ten puzzle entries,
 * one set per method, and throws away whatever either array held before. Each entry is a pair of
 * Vector3 endpoints pushed onto currentLevel, plus an ordered list of Vector3 points pushed onto
 * currentPaths at the same index. In every entry the path starts at the pair's first point and
 * ends at its second. The methods take no input and touch no state besides these two fields, so
 * the set loaded last decides their contents. Coordinates keep the first component from 0 to 5 and
 * the other two from 0 to 2.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
	/// <summary>
	/// Loads this set's ten entries; calling it twice builds fresh arrays with the same values
	/// rather than appending a second copy.
	/// </summary>
	public virtual void  level_3_10_8 (){
		// Assigning new arrays instead of emptying the old ones means a caller still holding the
		// previous currentLevel or currentPaths keeps that old data, while the fields now refer
		// only to this set.
		currentLevel = new Array();
		currentPaths = new Array();
		// level 1
		currentLevel.Push(new Array(new Vector3(2, 2, 0), new Vector3(0, 2, 2)));
		// The path repeats the pair's endpoints as its first and last elements, here (2,2,0) and
		// (0,2,2). Vector3 is a struct, so these are separate equal values, and changing an
		// endpoint means editing both the pair and its path.
		Array level1Paths = new Array();
		level1Paths.Push(new Vector3(2, 2, 0));
		level1Paths.Push(new Vector3(2, 1, 0));
		level1Paths.Push(new Vector3(2, 0, 0));
		// From (2,0,0) the next point is (0,2,2), which changes all three coordinates at once, so
		// consecutive points in a path are not always one unit apart.
		level1Paths.Push(new Vector3(0, 2, 2));
		// Pushing each path right after its pair keeps both arrays the same length at every step,
		// so currentPaths[0] belongs to currentLevel[0]; reordering these pushes would pair paths
		// with the wrong endpoints.
		currentPaths.Push(level1Paths);
		// level 2
		currentLevel.Push(new Array(new Vector3(0, 1, 2), new Vector3(5, 0, 0)));
		// Level 2's path holds eight points. Across all four sets path lengths run from three to
		// nine, so readers get no fixed size.
		Array level2Paths = new Array();
		level2Paths.Push(new Vector3(0, 1, 2));
		level2Paths.Push(new Vector3(0, 0, 2));
		level2Paths.Push(new Vector3(4, 0, 2));
		level2Paths.Push(new Vector3(4, 1, 2));
		level2Paths.Push(new Vector3(4, 2, 2));
		level2Paths.Push(new Vector3(5, 0, 2));
		level2Paths.Push(new Vector3(5, 0, 1));
		level2Paths.Push(new Vector3(5, 0, 0));
		currentPaths.Push(level2Paths);
		// level 3
		currentLevel.Push(new Array(new Vector3(3, 1, 1), new Vector3(3, 0, 0)));
		// Three points is the shortest path in these sets: the two endpoints, (3,1,1) and (3,0,0),
		// with (3,0,1) between them.
		Array level3Paths = new Array();
		level3Paths.Push(new Vector3(3, 1, 1));
		level3Paths.Push(new Vector3(3, 0, 1));
		level3Paths.Push(new Vector3(3, 0, 0));
		currentPaths.Push(level3Paths);
		// level 4
		currentLevel.Push(new Array(new Vector3(1, 1, 1), new Vector3(0, 0, 0)));
		Array level4Paths = new Array();
		level4Paths.Push(new Vector3(1, 1, 1));
		level4Paths.Push(new Vector3(1, 0, 1));
		// Step from (1,0,1) to (0,2,1) moves one along the first coordinate and two along the
		// second.
		level4Paths.Push(new Vector3(0, 2, 1));
		level4Paths.Push(new Vector3(0, 1, 1));
		level4Paths.Push(new Vector3(0, 0, 1));
		level4Paths.Push(new Vector3(0, 0, 0));
		currentPaths.Push(level4Paths);
		// level 5
		currentLevel.Push(new Array(new Vector3(1, 2, 0), new Vector3(5, 1, 1)));
		Array level5Paths = new Array();
		level5Paths.Push(new Vector3(1, 2, 0));
		level5Paths.Push(new Vector3(1, 1, 0));
		level5Paths.Push(new Vector3(1, 0, 0));
		level5Paths.Push(new Vector3(0, 2, 0));
		level5Paths.Push(new Vector3(0, 1, 0));
		// (0,1,0) to (5,1,2) jumps from the lowest first coordinate to the highest.
		level5Paths.Push(new Vector3(5, 1, 2));
		level5Paths.Push(new Vector3(5, 1, 1));
		currentPaths.Push(level5Paths);
		// level 6
		currentLevel.Push(new Array(new Vector3(3, 0, 2), new Vector3(2, 0, 2)));
		Array level6Paths = new Array();
		level6Paths.Push(new Vector3(3, 0, 2));
		level6Paths.Push(new Vector3(2, 2, 2));
		level6Paths.Push(new Vector3(2, 1, 2));
		level6Paths.Push(new Vector3(2, 0, 2));
		currentPaths.Push(level6Paths);
		// level 7
		currentLevel.Push(new Array(new Vector3(3, 1, 2), new Vector3(4, 0, 1)));
		Array level7Paths = new Array();
		level7Paths.Push(new Vector3(3, 1, 2));
		level7Paths.Push(new Vector3(4, 1, 0));
		level7Paths.Push(new Vector3(4, 0, 0));
		level7Paths.Push(new Vector3(4, 0, 1));
		currentPaths.Push(level7Paths);
		// level 8
		currentLevel.Push(new Array(new Vector3(5, 2, 2), new Vector3(4, 1, 1)));
		Array level8Paths = new Array();
		level8Paths.Push(new Vector3(5, 2, 2));
		level8Paths.Push(new Vector3(5, 2, 1));
		level8Paths.Push(new Vector3(5, 2, 0));
		level8Paths.Push(new Vector3(5, 1, 0));
		// Level 8 is one of the two nine-point paths; after (5,1,0) it continues at (3,2,1), then
		// (3,2,2), then (4,2,0).
		level8Paths.Push(new Vector3(3, 2, 1));
		level8Paths.Push(new Vector3(3, 2, 2));
		level8Paths.Push(new Vector3(4, 2, 0));
		level8Paths.Push(new Vector3(4, 2, 1));
		level8Paths.Push(new Vector3(4, 1, 1));
		currentPaths.Push(level8Paths);
		// level 9
		currentLevel.Push(new Array(new Vector3(2, 2, 1), new Vector3(2, 0, 1)));
		Array level9Paths = new Array();
		level9Paths.Push(new Vector3(2, 2, 1));
		level9Paths.Push(new Vector3(2, 1, 1));
		level9Paths.Push(new Vector3(2, 0, 1));
		currentPaths.Push(level9Paths);
		// level 10
		currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(1, 0, 2)));
		Array level10Paths = new Array();
		level10Paths.Push(new Vector3(3, 2, 0));
		level10Paths.Push(new Vector3(3, 1, 0));
		level10Paths.Push(new Vector3(1, 2, 1));
		level10Paths.Push(new Vector3(1, 2, 2));
		level10Paths.Push(new Vector3(1, 1, 2));
		level10Paths.Push(new Vector3(1, 0, 2));
		// After this last push each array holds ten elements, indices 0 to 9, matching the level
		// comments 1 to 10.
		currentPaths.Push(level10Paths);
	}
	
	/// <summary>
	/// Same layout as level_3_10_8 with different coordinates; running it after that method
	/// replaces that set instead of adding to it.
	/// </summary>
	public virtual void  level_3_10_9 (){
		currentLevel = new Array();
		currentPaths = new Array();
		// level 1
		currentLevel.Push(new Array(new Vector3(5, 1, 2), new Vector3(4, 2, 2)));
		Array level1Paths = new Array();
		level1Paths.Push(new Vector3(5, 1, 2));
		level1Paths.Push(new Vector3(5, 0, 2));
		// Level 1's three points go (5,1,2), (5,0,2), (4,2,2); the last step lowers the first
		// coordinate by one and raises the second by two.
		level1Paths.Push(new Vector3(4, 2, 2));
		currentPaths.Push(level1Paths);
		// level 2
		currentLevel.Push(new Array(new Vector3(3, 1, 0), new Vector3(1, 0, 2)));
		Array level2Paths = new Array();
		level2Paths.Push(new Vector3(3, 1, 0));
		level2Paths.Push(new Vector3(3, 0, 0));
		level2Paths.Push(new Vector3(2, 2, 0));
		level2Paths.Push(new Vector3(2, 1, 0));
		level2Paths.Push(new Vector3(1, 1, 2));
		level2Paths.Push(new Vector3(1, 0, 2));
		currentPaths.Push(level2Paths);
		// level 3
		currentLevel.Push(new Array(new Vector3(5, 1, 1), new Vector3(4, 0, 0)));
		Array level3Paths = new Array();
		level3Paths.Push(new Vector3(5, 1, 1));
		level3Paths.Push(new Vector3(5, 0, 1));
		level3Paths.Push(new Vector3(4, 2, 1));
		level3Paths.Push(new Vector3(4, 1, 1));
		level3Paths.Push(new Vector3(4, 0, 1));
		level3Paths.Push(new Vector3(4, 0, 0));
		currentPaths.Push(level3Paths);
		// level 4
		currentLevel.Push(new Array(new Vector3(4, 1, 0), new Vector3(5, 2, 2)));
		Array level4Paths = new Array();
		level4Paths.Push(new Vector3(4, 1, 0));
		level4Paths.Push(new Vector3(4, 2, 0));
		// (4,2,0) to (5,0,0) raises the first coordinate by one and lowers the second by two.
		level4Paths.Push(new Vector3(5, 0, 0));
		level4Paths.Push(new Vector3(5, 1, 0));
		level4Paths.Push(new Vector3(5, 2, 0));
		level4Paths.Push(new Vector3(5, 2, 1));
		level4Paths.Push(new Vector3(5, 2, 2));
		currentPaths.Push(level4Paths);
		// level 5
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(2, 0, 1)));
		Array level5Paths = new Array();
		level5Paths.Push(new Vector3(3, 2, 2));
		level5Paths.Push(new Vector3(3, 1, 2));
		level5Paths.Push(new Vector3(3, 0, 2));
		level5Paths.Push(new Vector3(3, 0, 1));
		level5Paths.Push(new Vector3(2, 2, 1));
		level5Paths.Push(new Vector3(2, 1, 1));
		level5Paths.Push(new Vector3(2, 0, 1));
		currentPaths.Push(level5Paths);
		// level 6
		currentLevel.Push(new Array(new Vector3(4, 1, 2), new Vector3(2, 2, 2)));
		Array level6Paths = new Array();
		level6Paths.Push(new Vector3(4, 1, 2));
		level6Paths.Push(new Vector3(4, 0, 2));
		level6Paths.Push(new Vector3(2, 0, 2));
		level6Paths.Push(new Vector3(2, 1, 2));
		level6Paths.Push(new Vector3(2, 2, 2));
		currentPaths.Push(level6Paths);
		// level 7
		currentLevel.Push(new Array(new Vector3(1, 0, 0), new Vector3(0, 0, 1)));
		Array level7Paths = new Array();
		level7Paths.Push(new Vector3(1, 0, 0));
		level7Paths.Push(new Vector3(0, 2, 0));
		level7Paths.Push(new Vector3(0, 1, 0));
		level7Paths.Push(new Vector3(0, 0, 0));
		// Final step, (0,0,0) to (0,0,1), moves one unit along the third coordinate and lands on
		// the pair's second endpoint.
		level7Paths.Push(new Vector3(0, 0, 1));
		currentPaths.Push(level7Paths);
		// level 8
		currentLevel.Push(new Array(new Vector3(3, 1, 1), new Vector3(1, 1, 0)));
		Array level8Paths = new Array();
		level8Paths.Push(new Vector3(3, 1, 1));
		level8Paths.Push(new Vector3(3, 2, 1));
		level8Paths.Push(new Vector3(3, 2, 0));
		level8Paths.Push(new Vector3(1, 2, 0));
		level8Paths.Push(new Vector3(1, 1, 0));
		currentPaths.Push(level8Paths);
		// level 9
		currentLevel.Push(new Array(new Vector3(2, 0, 0), new Vector3(0, 0, 2)));
		Array level9Paths = new Array();
		level9Paths.Push(new Vector3(2, 0, 0));
		// (2,0,0) to (0,2,2) is the same jump seen in level 1 of level_3_10_8.
		level9Paths.Push(new Vector3(0, 2, 2));
		level9Paths.Push(new Vector3(0, 1, 2));
		level9Paths.Push(new Vector3(0, 0, 2));
		currentPaths.Push(level9Paths);
		// level 10
		currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(0, 1, 1)));
		Array level10Paths = new Array();
		level10Paths.Push(new Vector3(1, 2, 2));
		level10Paths.Push(new Vector3(1, 2, 1));
		level10Paths.Push(new Vector3(1, 1, 1));
		level10Paths.Push(new Vector3(1, 0, 1));
		level10Paths.Push(new Vector3(0, 2, 1));
		level10Paths.Push(new Vector3(0, 1, 1));
		// Ten pairs and ten paths are pushed in step, so the arrays end the method at equal
		// length.
		currentPaths.Push(level10Paths);
	}
	
	/// <summary>
	/// Third set with the same structure; it resets both fields before pushing, like the other
	/// methods.
	/// </summary>
	public virtual void  level_3_10_10 (){
		currentLevel = new Array();
		currentPaths = new Array();
		// level 1
		currentLevel.Push(new Array(new Vector3(0, 0, 2), new Vector3(4, 2, 2)));
		Array level1Paths = new Array();
		level1Paths.Push(new Vector3(0, 0, 2));
		// (0,0,2) to (4,0,2) changes only the first coordinate, by four.
		level1Paths.Push(new Vector3(4, 0, 2));
		level1Paths.Push(new Vector3(4, 1, 2));
		level1Paths.Push(new Vector3(4, 2, 2));
		currentPaths.Push(level1Paths);
		// level 2
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(2, 0, 2)));
		Array level2Paths = new Array();
		level2Paths.Push(new Vector3(3, 2, 2));
		level2Paths.Push(new Vector3(3, 1, 2));
		level2Paths.Push(new Vector3(3, 0, 2));
		level2Paths.Push(new Vector3(3, 0, 1));
		level2Paths.Push(new Vector3(2, 2, 1));
		level2Paths.Push(new Vector3(2, 1, 1));
		level2Paths.Push(new Vector3(2, 0, 1));
		level2Paths.Push(new Vector3(2, 0, 2));
		currentPaths.Push(level2Paths);
		// level 3
		currentLevel.Push(new Array(new Vector3(5, 0, 0), new Vector3(2, 1, 2)));
		Array level3Paths = new Array();
		level3Paths.Push(new Vector3(5, 0, 0));
		level3Paths.Push(new Vector3(4, 2, 0));
		level3Paths.Push(new Vector3(4, 1, 0));
		level3Paths.Push(new Vector3(4, 0, 0));
		level3Paths.Push(new Vector3(2, 2, 2));
		level3Paths.Push(new Vector3(2, 1, 2));
		currentPaths.Push(level3Paths);
		// level 4
		currentLevel.Push(new Array(new Vector3(5, 2, 0), new Vector3(4, 0, 1)));
		Array level4Paths = new Array();
		level4Paths.Push(new Vector3(5, 2, 0));
		level4Paths.Push(new Vector3(5, 1, 0));
		level4Paths.Push(new Vector3(5, 1, 1));
		level4Paths.Push(new Vector3(5, 0, 1));
		level4Paths.Push(new Vector3(4, 2, 1));
		level4Paths.Push(new Vector3(4, 1, 1));
		level4Paths.Push(new Vector3(4, 0, 1));
		currentPaths.Push(level4Paths);
		// level 5
		currentLevel.Push(new Array(new Vector3(0, 1, 1), new Vector3(5, 0, 2)));
		Array level5Paths = new Array();
		level5Paths.Push(new Vector3(0, 1, 1));
		level5Paths.Push(new Vector3(0, 0, 1));
		level5Paths.Push(new Vector3(0, 0, 0));
		// (0,0,0) to (5,0,2) is the only move between level 5's third point and its endpoint.
		level5Paths.Push(new Vector3(5, 0, 2));
		currentPaths.Push(level5Paths);
		// level 6
		currentLevel.Push(new Array(new Vector3(3, 2, 1), new Vector3(2, 0, 0)));
		Array level6Paths = new Array();
		level6Paths.Push(new Vector3(3, 2, 1));
		level6Paths.Push(new Vector3(3, 1, 1));
		level6Paths.Push(new Vector3(3, 1, 0));
		level6Paths.Push(new Vector3(3, 0, 0));
		level6Paths.Push(new Vector3(2, 2, 0));
		level6Paths.Push(new Vector3(2, 1, 0));
		level6Paths.Push(new Vector3(2, 0, 0));
		currentPaths.Push(level6Paths);
		// level 7
		currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(1, 0, 0)));
		Array level7Paths = new Array();
		level7Paths.Push(new Vector3(3, 2, 0));
		level7Paths.Push(new Vector3(1, 2, 0));
		level7Paths.Push(new Vector3(1, 2, 1));
		level7Paths.Push(new Vector3(1, 1, 1));
		level7Paths.Push(new Vector3(1, 0, 1));
		level7Paths.Push(new Vector3(1, 0, 0));
		currentPaths.Push(level7Paths);
		// level 8
		currentLevel.Push(new Array(new Vector3(1, 1, 0), new Vector3(0, 1, 0)));
		Array level8Paths = new Array();
		level8Paths.Push(new Vector3(1, 1, 0));
		// Level 8's first coordinate runs 1, 5, 5, 5, 0 along its five points, so the path crosses
		// from one end of that range to the other and back.
		level8Paths.Push(new Vector3(5, 2, 1));
		level8Paths.Push(new Vector3(5, 2, 2));
		level8Paths.Push(new Vector3(5, 1, 2));
		level8Paths.Push(new Vector3(0, 1, 0));
		currentPaths.Push(level8Paths);
		// level 9
		currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(1, 0, 2)));
		Array level9Paths = new Array();
		level9Paths.Push(new Vector3(1, 2, 2));
		level9Paths.Push(new Vector3(1, 1, 2));
		level9Paths.Push(new Vector3(1, 0, 2));
		currentPaths.Push(level9Paths);
		// level 10
		currentLevel.Push(new Array(new Vector3(0, 1, 2), new Vector3(0, 2, 0)));
		Array level10Paths = new Array();
		level10Paths.Push(new Vector3(0, 1, 2));
		level10Paths.Push(new Vector3(0, 2, 2));
		level10Paths.Push(new Vector3(0, 2, 1));
		level10Paths.Push(new Vector3(0, 2, 0));
		currentPaths.Push(level10Paths);
	}
	
	/// <summary>
	/// Fourth set, same structure; whichever of the four methods runs last leaves its ten entries
	/// in the shared fields.
	/// </summary>
	public virtual void  level_3_10_11 (){
		currentLevel = new Array();
		currentPaths = new Array();
		// level 1
		currentLevel.Push(new Array(new Vector3(1, 2, 2), new Vector3(4, 0, 2)));
		Array level1Paths = new Array();
		level1Paths.Push(new Vector3(1, 2, 2));
		level1Paths.Push(new Vector3(1, 1, 2));
		level1Paths.Push(new Vector3(1, 0, 2));
		level1Paths.Push(new Vector3(1, 0, 1));
		level1Paths.Push(new Vector3(0, 2, 1));
		level1Paths.Push(new Vector3(0, 1, 1));
		level1Paths.Push(new Vector3(0, 1, 2));
		level1Paths.Push(new Vector3(0, 0, 2));
		// Level 1 is the other nine-point path; its last step is (0,0,2) to (4,0,2).
		level1Paths.Push(new Vector3(4, 0, 2));
		currentPaths.Push(level1Paths);
		// level 2
		currentLevel.Push(new Array(new Vector3(3, 2, 0), new Vector3(2, 2, 1)));
		Array level2Paths = new Array();
		level2Paths.Push(new Vector3(3, 2, 0));
		level2Paths.Push(new Vector3(3, 2, 1));
		level2Paths.Push(new Vector3(3, 1, 1));
		level2Paths.Push(new Vector3(3, 0, 1));
		level2Paths.Push(new Vector3(2, 2, 1));
		currentPaths.Push(level2Paths);
		// level 3
		currentLevel.Push(new Array(new Vector3(4, 2, 1), new Vector3(4, 0, 1)));
		Array level3Paths = new Array();
		level3Paths.Push(new Vector3(4, 2, 1));
		level3Paths.Push(new Vector3(4, 1, 1));
		level3Paths.Push(new Vector3(4, 0, 1));
		currentPaths.Push(level3Paths);
		// level 4
		currentLevel.Push(new Array(new Vector3(0, 2, 2), new Vector3(1, 1, 1)));
		Array level4Paths = new Array();
		level4Paths.Push(new Vector3(0, 2, 2));
		// Level 4's path makes three jumps of more than one unit: (0,2,2) to (2,0,0), (2,2,0) to
		// (3,0,0), and (3,1,0) to (1,2,1).
		level4Paths.Push(new Vector3(2, 0, 0));
		level4Paths.Push(new Vector3(2, 1, 0));
		level4Paths.Push(new Vector3(2, 2, 0));
		level4Paths.Push(new Vector3(3, 0, 0));
		level4Paths.Push(new Vector3(3, 1, 0));
		level4Paths.Push(new Vector3(1, 2, 1));
		level4Paths.Push(new Vector3(1, 1, 1));
		currentPaths.Push(level4Paths);
		// level 5
		currentLevel.Push(new Array(new Vector3(3, 0, 2), new Vector3(2, 1, 2)));
		Array level5Paths = new Array();
		level5Paths.Push(new Vector3(3, 0, 2));
		level5Paths.Push(new Vector3(2, 2, 2));
		level5Paths.Push(new Vector3(2, 1, 2));
		currentPaths.Push(level5Paths);
		// level 6
		currentLevel.Push(new Array(new Vector3(0, 0, 0), new Vector3(5, 0, 1)));
		Array level6Paths = new Array();
		level6Paths.Push(new Vector3(0, 0, 0));
		level6Paths.Push(new Vector3(0, 1, 0));
		level6Paths.Push(new Vector3(0, 2, 0));
		// (0,2,0) to (5,2,2) changes the first and third coordinates together.
		level6Paths.Push(new Vector3(5, 2, 2));
		level6Paths.Push(new Vector3(5, 2, 1));
		level6Paths.Push(new Vector3(5, 1, 1));
		level6Paths.Push(new Vector3(5, 0, 1));
		currentPaths.Push(level6Paths);
		// level 7
		currentLevel.Push(new Array(new Vector3(2, 1, 1), new Vector3(2, 0, 2)));
		Array level7Paths = new Array();
		level7Paths.Push(new Vector3(2, 1, 1));
		level7Paths.Push(new Vector3(2, 0, 1));
		level7Paths.Push(new Vector3(2, 0, 2));
		currentPaths.Push(level7Paths);
		// level 8
		currentLevel.Push(new Array(new Vector3(5, 1, 2), new Vector3(0, 0, 1)));
		Array level8Paths = new Array();
		level8Paths.Push(new Vector3(5, 1, 2));
		level8Paths.Push(new Vector3(5, 0, 2));
		level8Paths.Push(new Vector3(4, 2, 2));
		level8Paths.Push(new Vector3(4, 1, 2));
		// (4,1,2) to (0,0,1) changes all three coordinates before reaching the endpoint.
		level8Paths.Push(new Vector3(0, 0, 1));
		currentPaths.Push(level8Paths);
		// level 9
		currentLevel.Push(new Array(new Vector3(1, 0, 0), new Vector3(4, 2, 0)));
		Array level9Paths = new Array();
		level9Paths.Push(new Vector3(1, 0, 0));
		level9Paths.Push(new Vector3(1, 1, 0));
		level9Paths.Push(new Vector3(1, 2, 0));
		level9Paths.Push(new Vector3(5, 2, 0));
		level9Paths.Push(new Vector3(5, 1, 0));
		level9Paths.Push(new Vector3(5, 0, 0));
		level9Paths.Push(new Vector3(4, 2, 0));
		currentPaths.Push(level9Paths);
		// level 10
		currentLevel.Push(new Array(new Vector3(3, 2, 2), new Vector3(4, 0, 0)));
		Array level10Paths = new Array();
		level10Paths.Push(new Vector3(3, 2, 2));
		level10Paths.Push(new Vector3(3, 1, 2));
		level10Paths.Push(new Vector3(4, 1, 0));
		level10Paths.Push(new Vector3(4, 0, 0));
		// Tenth path closes the set; both arrays now hold ten elements each.
		currentPaths.Push(level10Paths);
	}
	
}
