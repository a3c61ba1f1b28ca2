/*
 * Builds three puzzle levels as data. Each method replaces the class's currentLevel and
 * currentPaths fields with new Arrays. It then pushes, one connection at a time, an endpoint pair
 * into currentLevel and an ordered list of grid positions into currentPaths. The two arrays are
 * filled in lockstep, so entry i of currentLevel names the first and last position of entry i of
 * currentPaths. Positions use x from 0 to 5 and y and z from 0 to 2, and in every level here the
 * path lengths add up to 54, the count of such positions. Nothing is returned; callers read the
 * two fields after the call.
 */
using UnityEngine;
using UnityScript.Lang;
public partial class FlowLevels
{
    /// <summary>
    /// Fills level 35 with twelve connections whose path lengths are 6, 4, 4, 6, 4, 4, 3, 5, 6, 5,
    /// 4 and 3, which sum to 54.
    /// </summary>
    public virtual void level_3_12_35()
    {
        // A fresh Array replaces whatever the previous level method left in the field, so endpoint
        // pairs from an earlier call do not carry over into this level.
        currentLevel = new Array();
        // Declared once with the null cast so it is typed as Array; it is assigned a new Array
        // before each connection is built.
        var path = null as Array;
        // Reset together with currentLevel so both start empty and their indexes line up from
        // zero.
        currentPaths = new Array();
        // Each endpoint pair is an Array of two Vector3 values, start first and end second. Here
        // the start (1,0,2) is also the first entry pushed below and the end (0,0,0) is the last,
        // and the same holds for every pair in the three methods.
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(0), (float)(2)),new Vector3((float)(0), (float)(0), (float)(0))));
        // A new Array is needed for each connection because the finished one stays referenced from
        // inside currentPaths; pushing onto the old one would grow an earlier path.
        path = new Array();
        // The (float) casts only turn the integer grid coordinates into the float components
        // Vector3 takes, so every value is an exact whole number.
        path.Push(new Vector3((float)(1), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(1), (float)(0), (float)(1)));
        // Consecutive entries need not differ by one in a single coordinate. Going from (1,0,1) to
        // (0,2,1) changes both x and y, so a step in this data is not plain distance on the x, y,
        // z grid.
        path.Push(new Vector3((float)(0), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(0)));
        // Pushed after its last position, so the path is complete before the next connection
        // begins; this is index 0, matching the pair pushed at the top.
        currentPaths.Push(path);
        // Index 1: four positions running down y from (2,2,2) to (2,0,2), then to (0,0,2).
        currentLevel.Push(new Array(new Vector3((float)(2), (float)(2), (float)(2)),new Vector3((float)(0), (float)(0), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(2), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(2)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(2), (float)(2), (float)(1)),new Vector3((float)(0), (float)(1), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(2), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(1), (float)(2)));
        currentPaths.Push(path);
        // One of the longest connections in this level, six positions, from (1,2,1) to (0,2,2).
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(2), (float)(1)),new Vector3((float)(0), (float)(2), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(1), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(1), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(2), (float)(2)));
        currentPaths.Push(path);
        // This connection keeps x = 4 for all four positions: (4,2,0), (4,2,1), (4,1,1), (4,0,1).
        currentLevel.Push(new Array(new Vector3((float)(4), (float)(2), (float)(0)),new Vector3((float)(4), (float)(0), (float)(1))));
        path = new Array();
        path.Push(new Vector3((float)(4), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(1)));
        currentPaths.Push(path);
        // The path moves from x = 0 straight to x = 4 between its second and third entries,
        // (0,0,1) then (4,1,2).
        currentLevel.Push(new Array(new Vector3((float)(0), (float)(1), (float)(1)),new Vector3((float)(4), (float)(0), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(0), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(2)));
        currentPaths.Push(path);
        // The shortest connections in these levels have three positions, start, one middle cell
        // and end, as with (3,2,2), (3,1,2), (4,1,0).
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(2), (float)(2)),new Vector3((float)(4), (float)(1), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(1), (float)(0)));
        currentPaths.Push(path);
        // The start (1,0,0) is followed at once by (5,2,2), a jump of four in x; the path then
        // walks down y at x = 5 and z = 2 before ending at (4,2,2).
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(0), (float)(0)),new Vector3((float)(4), (float)(2), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(5), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(5), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(2)));
        currentPaths.Push(path);
        // Six positions: two at x = 1, then four at x = 5 going down y at z = 1 and ending at
        // (5,0,0).
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(1), (float)(1)),new Vector3((float)(5), (float)(0), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(1), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(5), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(0)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(2), (float)(0)),new Vector3((float)(3), (float)(1), (float)(1))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(5), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(5), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(3), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(1)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(2), (float)(0)),new Vector3((float)(2), (float)(2), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(3), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(2), (float)(2), (float)(0)));
        currentPaths.Push(path);
        // Last of the twelve pairs, index 11; after this push and the path push below, both fields
        // hold twelve entries.
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(0), (float)(1)),new Vector3((float)(4), (float)(0), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(3), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(0)));
        currentPaths.Push(path);
    }
    /// <summary>
    /// Fills level 36 with twelve connections whose lengths are 3, 3, 5, 3, 6, 7, 3, 3, 6, 5, 5 and
    /// 5, again 54 in total.
    /// </summary>
    public virtual void level_3_12_36()
    {
        // Same reset order as level 35: currentLevel, the local path, then currentPaths.
        currentLevel = new Array();
        var path = null as Array;
        currentPaths = new Array();
        // Index 0: from (4,0,2) through (2,0,2) to (2,1,2), three positions.
        currentLevel.Push(new Array(new Vector3((float)(4), (float)(0), (float)(2)),new Vector3((float)(2), (float)(1), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(4), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(2)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(1), (float)(2)),new Vector3((float)(2), (float)(0), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(1), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(0)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(0), (float)(2)),new Vector3((float)(2), (float)(1), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(3), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(3), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(2), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(0)));
        currentPaths.Push(path);
        // A straight run down y at x = 0 and z = 2, from (0,2,2) to (0,0,2).
        currentLevel.Push(new Array(new Vector3((float)(0), (float)(2), (float)(2)),new Vector3((float)(0), (float)(0), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(0), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(0), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(2)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(5), (float)(1), (float)(2)),new Vector3((float)(4), (float)(0), (float)(1))));
        path = new Array();
        path.Push(new Vector3((float)(5), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(5), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(1)));
        currentPaths.Push(path);
        // Longest connection in this level, seven positions, from (3,2,0) to (0,0,0). It walks
        // down y first at x = 1 and then at x = 0, keeping z = 0.
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(2), (float)(0)),new Vector3((float)(0), (float)(0), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(1), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(1), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(1), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(0)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(1), (float)(1)),new Vector3((float)(0), (float)(2), (float)(1))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(1), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(2), (float)(1)));
        currentPaths.Push(path);
        // Straight run along y only: (2,0,1), (2,1,1), (2,2,1), with x and z fixed.
        currentLevel.Push(new Array(new Vector3((float)(2), (float)(0), (float)(1)),new Vector3((float)(2), (float)(2), (float)(1))));
        path = new Array();
        path.Push(new Vector3((float)(2), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(2), (float)(2), (float)(1)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(5), (float)(2), (float)(2)),new Vector3((float)(4), (float)(2), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(5), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(5), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(5), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(0)));
        currentPaths.Push(path);
        // Endpoints (5,0,2) and (0,1,1) lie at opposite ends of the x range. The path joins them
        // in five positions, passing through x = 4 and then jumping to x = 0.
        currentLevel.Push(new Array(new Vector3((float)(5), (float)(0), (float)(2)),new Vector3((float)(0), (float)(1), (float)(1))));
        path = new Array();
        path.Push(new Vector3((float)(5), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(1), (float)(1)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(2), (float)(2)),new Vector3((float)(2), (float)(2), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(2), (float)(2), (float)(2)));
        currentPaths.Push(path);
        // Final connection, index 11, from (3,2,1) to (1,2,2); its last entry matches the pair's
        // second vector.
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(2), (float)(1)),new Vector3((float)(1), (float)(2), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(1), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(1), (float)(2), (float)(2)));
        currentPaths.Push(path);
    }
    /// <summary>
    /// Fills level 37 with twelve connections of lengths 4, 4, 7, 4, 6, 6, 3, 4, 4, 5, 4 and 3,
    /// summing to 54.
    /// </summary>
    public virtual void level_3_12_37()
    {
        // Overwrites the fields left by whichever level method ran before, so only this level's
        // data remains.
        currentLevel = new Array();
        var path = null as Array;
        currentPaths = new Array();
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(0), (float)(1)),new Vector3((float)(2), (float)(0), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(0)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(2), (float)(2), (float)(1)),new Vector3((float)(0), (float)(1), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(2), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(1), (float)(2)));
        currentPaths.Push(path);
        // Seven positions, the longest here. It starts at (5,1,0) and steps up to (5,2,0). It then
        // moves to x = 1, drops to y = 1, walks along z from 0 to 2, and ends at (1,0,2).
        currentLevel.Push(new Array(new Vector3((float)(5), (float)(1), (float)(0)),new Vector3((float)(1), (float)(0), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(5), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(5), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(1), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(1), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(1), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(1), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(1), (float)(0), (float)(2)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(2), (float)(1)),new Vector3((float)(2), (float)(1), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(1), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(0)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(1), (float)(1)),new Vector3((float)(2), (float)(1), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(2), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(1), (float)(2)));
        currentPaths.Push(path);
        // Both endpoints share y = 2 and z = 1 but differ in x; the path spends four entries at x
        // = 5 before reaching (3,2,2) and (3,2,1).
        currentLevel.Push(new Array(new Vector3((float)(5), (float)(2), (float)(1)),new Vector3((float)(3), (float)(2), (float)(1))));
        path = new Array();
        path.Push(new Vector3((float)(5), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(3), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(3), (float)(2), (float)(1)));
        currentPaths.Push(path);
        // Three positions all at x = 0: down from y = 1 to y = 0, then along z to (0,0,2).
        currentLevel.Push(new Array(new Vector3((float)(0), (float)(1), (float)(1)),new Vector3((float)(0), (float)(0), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(0), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(2)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(5), (float)(2), (float)(2)),new Vector3((float)(0), (float)(0), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(5), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(5), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(5), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(0), (float)(0), (float)(0)));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new Vector3((float)(4), (float)(1), (float)(1)),new Vector3((float)(2), (float)(0), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(4), (float)(1), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(0), (float)(2)));
        path.Push(new Vector3((float)(2), (float)(0), (float)(2)));
        currentPaths.Push(path);
        // All five positions keep x = 3: down y from 2 to 0 at z = 0, then along z from 0 to 2 at
        // y = 0.
        currentLevel.Push(new Array(new Vector3((float)(3), (float)(2), (float)(0)),new Vector3((float)(3), (float)(0), (float)(2))));
        path = new Array();
        path.Push(new Vector3((float)(3), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(3), (float)(1), (float)(0)));
        path.Push(new Vector3((float)(3), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(3), (float)(0), (float)(1)));
        path.Push(new Vector3((float)(3), (float)(0), (float)(2)));
        currentPaths.Push(path);
        // Keeps x = 4 throughout, rising from y = 1 to y = 2 and then stepping z down from 2 to 0.
        currentLevel.Push(new Array(new Vector3((float)(4), (float)(1), (float)(2)),new Vector3((float)(4), (float)(2), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(4), (float)(1), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(2)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(1)));
        path.Push(new Vector3((float)(4), (float)(2), (float)(0)));
        currentPaths.Push(path);
        // Last connection, index 11, three positions from (1,0,0) to (0,1,0); after its path is
        // pushed, both fields hold twelve entries.
        currentLevel.Push(new Array(new Vector3((float)(1), (float)(0), (float)(0)),new Vector3((float)(0), (float)(1), (float)(0))));
        path = new Array();
        path.Push(new Vector3((float)(1), (float)(0), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(2), (float)(0)));
        path.Push(new Vector3((float)(0), (float)(1), (float)(0)));
        currentPaths.Push(path);
    }
}
