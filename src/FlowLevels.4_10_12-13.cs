/*
 * Builds two levels, 4_10_12 and 4_10_13, from hard-coded data, and each method replaces the
 * class's currentLevel and currentPaths with fresh arrays. For every entry, currentLevel receives
 * a two-point array holding a first and a last point. At the same index, currentPaths receives the
 * full ordered list of Vector3 points that begins at that first point and ends at that last point.
 * All points use whole-number coordinates with x from 0 to 5, y from 0 to 3 and z from 0 to 3, a 6
 * by 4 by 4 space of 96 positions. The two methods share only those two fields and need no call
 * order; whichever runs last defines the data.
 */
using UnityEngine;
//--- Name: FlowLevels
//--- Accessed anytime the level is being changed; let's me alter the level on the fly from other scripts

public partial class FlowLevels
{
    /// <summary>
    /// Fills ten endpoint pairs and ten paths. The ten paths hold 96 points in total, and each of
    /// the 96 grid positions appears exactly once, so every position belongs to exactly one path.
    /// Moving a point into or out of one path without adjusting another leaves a position
    /// duplicated or uncovered.
    /// </summary>
    public virtual void level_4_10_12()
    {
        // New arrays are assigned rather than the old ones cleared, so nothing from an earlier
        // call carries over, and anything still holding the previous arrays is not changed by what
        // follows.
        currentLevel = new UnityScript.Lang.Array();
        // current is a scratch reference reused for each path in turn; it starts null and is given
        // a new array before every fill.
        UnityScript.Lang.Array current = null;
        currentPaths = new UnityScript.Lang.Array();
        // Entry 0 is the pair (5,1,3) and (4,0,3), and the path built below, stored at index 0 of
        // currentPaths, starts at (5,1,3) and ends at (4,0,3). Every pair in both methods matches
        // its path's first and last point this way, so an endpoint change must be made in both
        // places.
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 1f, 3f), new Vector3(4f, 0f, 3f) }));
        // A new array is needed before each path because currentPaths stores a reference to it;
        // refilling the previous array instead would rewrite the path already stored.
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(5f, 1f, 3f));
        current.Add(new Vector3(5f, 0f, 3f));
        current.Add(new Vector3(5f, 0f, 2f));
        // Consecutive points are not always grid neighbours: (5,0,2) is followed here by (4,3,2),
        // a change of 1 in x and 3 in y.
        current.Add(new Vector3(4f, 3f, 2f));
        current.Add(new Vector3(4f, 2f, 2f));
        current.Add(new Vector3(4f, 1f, 2f));
        current.Add(new Vector3(4f, 1f, 3f));
        current.Add(new Vector3(4f, 0f, 3f));
        // Adding each path straight after its pair keeps currentLevel and currentPaths
        // index-aligned; inserting one without the other shifts every later match by one.
        currentPaths.Add(current);
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 3f), new Vector3(2f, 2f, 3f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(1f, 2f, 3f));
        current.Add(new Vector3(1f, 1f, 3f));
        current.Add(new Vector3(1f, 0f, 3f));
        current.Add(new Vector3(0f, 3f, 3f));
        current.Add(new Vector3(0f, 2f, 3f));
        current.Add(new Vector3(2f, 0f, 1f));
        current.Add(new Vector3(2f, 0f, 2f));
        current.Add(new Vector3(2f, 1f, 2f));
        current.Add(new Vector3(2f, 2f, 2f));
        current.Add(new Vector3(2f, 2f, 3f));
        currentPaths.Add(current);
        // Third pair: the path drops down y at x=1, z=1 from (1,2,1) to (1,0,1), steps to (1,0,2),
        // then ends with three x=0 points finishing at (0,1,2).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 2f, 1f), new Vector3(0f, 1f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(1f, 2f, 1f));
        current.Add(new Vector3(1f, 1f, 1f));
        current.Add(new Vector3(1f, 0f, 1f));
        current.Add(new Vector3(1f, 0f, 2f));
        current.Add(new Vector3(0f, 3f, 2f));
        current.Add(new Vector3(0f, 2f, 2f));
        current.Add(new Vector3(0f, 1f, 2f));
        currentPaths.Add(current);
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 0f, 0f), new Vector3(1f, 1f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(2f, 0f, 0f));
        current.Add(new Vector3(2f, 1f, 0f));
        current.Add(new Vector3(2f, 2f, 0f));
        current.Add(new Vector3(2f, 3f, 0f));
        current.Add(new Vector3(1f, 3f, 3f));
        current.Add(new Vector3(1f, 3f, 2f));
        current.Add(new Vector3(1f, 2f, 2f));
        current.Add(new Vector3(1f, 1f, 2f));
        currentPaths.Add(current);
        // The longest path of this level, 14 points, running from (3,3,0) to (3,2,2); it covers
        // most of x=5 and x=4 at z=0 along the way.
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 3f, 0f), new Vector3(3f, 2f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(3f, 3f, 0f));
        current.Add(new Vector3(5f, 3f, 0f));
        current.Add(new Vector3(5f, 2f, 0f));
        current.Add(new Vector3(5f, 1f, 0f));
        current.Add(new Vector3(5f, 0f, 0f));
        current.Add(new Vector3(4f, 3f, 0f));
        current.Add(new Vector3(4f, 2f, 0f));
        current.Add(new Vector3(4f, 1f, 0f));
        current.Add(new Vector3(4f, 0f, 0f));
        current.Add(new Vector3(2f, 3f, 3f));
        current.Add(new Vector3(2f, 3f, 2f));
        current.Add(new Vector3(3f, 0f, 2f));
        current.Add(new Vector3(3f, 1f, 2f));
        current.Add(new Vector3(3f, 2f, 2f));
        currentPaths.Add(current);
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 2f), new Vector3(0f, 1f, 3f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(5f, 2f, 2f));
        current.Add(new Vector3(5f, 1f, 2f));
        current.Add(new Vector3(5f, 1f, 1f));
        current.Add(new Vector3(5f, 0f, 1f));
        current.Add(new Vector3(4f, 3f, 1f));
        current.Add(new Vector3(4f, 2f, 1f));
        current.Add(new Vector3(4f, 1f, 1f));
        current.Add(new Vector3(4f, 0f, 1f));
        current.Add(new Vector3(4f, 0f, 2f));
        current.Add(new Vector3(2f, 1f, 3f));
        current.Add(new Vector3(2f, 0f, 3f));
        current.Add(new Vector3(0f, 0f, 3f));
        current.Add(new Vector3(0f, 1f, 3f));
        currentPaths.Add(current);
        // Seventh pair: the path goes from (3,0,0) up to (3,2,0), then through x=1 at z=0, and
        // ends on (0,3,0).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 0f, 0f), new Vector3(0f, 3f, 0f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(3f, 0f, 0f));
        current.Add(new Vector3(3f, 1f, 0f));
        current.Add(new Vector3(3f, 2f, 0f));
        current.Add(new Vector3(1f, 3f, 1f));
        current.Add(new Vector3(1f, 3f, 0f));
        current.Add(new Vector3(1f, 2f, 0f));
        current.Add(new Vector3(1f, 1f, 0f));
        current.Add(new Vector3(1f, 0f, 0f));
        current.Add(new Vector3(0f, 3f, 0f));
        currentPaths.Add(current);
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 2f, 1f), new Vector3(4f, 2f, 3f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(5f, 2f, 1f));
        current.Add(new Vector3(5f, 3f, 1f));
        current.Add(new Vector3(5f, 3f, 2f));
        current.Add(new Vector3(5f, 3f, 3f));
        current.Add(new Vector3(5f, 2f, 3f));
        current.Add(new Vector3(0f, 2f, 0f));
        current.Add(new Vector3(0f, 1f, 0f));
        current.Add(new Vector3(0f, 0f, 0f));
        current.Add(new Vector3(4f, 3f, 3f));
        current.Add(new Vector3(4f, 2f, 3f));
        currentPaths.Add(current);
        // Ninth pair: 12 points that cover all eight x=3 positions at z=3 and z=1 before finishing
        // at x=2, ending on (2,1,1).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 0f, 3f), new Vector3(2f, 1f, 1f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(3f, 0f, 3f));
        current.Add(new Vector3(3f, 1f, 3f));
        current.Add(new Vector3(3f, 2f, 3f));
        current.Add(new Vector3(3f, 3f, 3f));
        current.Add(new Vector3(3f, 3f, 2f));
        current.Add(new Vector3(3f, 3f, 1f));
        current.Add(new Vector3(3f, 2f, 1f));
        current.Add(new Vector3(3f, 1f, 1f));
        current.Add(new Vector3(3f, 0f, 1f));
        current.Add(new Vector3(2f, 3f, 1f));
        current.Add(new Vector3(2f, 2f, 1f));
        current.Add(new Vector3(2f, 1f, 1f));
        currentPaths.Add(current);
        // The shortest path, 5 points: from (0,3,1) down y to (0,0,1), then one step in z to
        // (0,0,2).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 3f, 1f), new Vector3(0f, 0f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(0f, 3f, 1f));
        current.Add(new Vector3(0f, 2f, 1f));
        current.Add(new Vector3(0f, 1f, 1f));
        current.Add(new Vector3(0f, 0f, 1f));
        current.Add(new Vector3(0f, 0f, 2f));
        // After this Add the level holds 10 pairs and 10 paths; the path lengths 8, 10, 7, 8, 14,
        // 13, 9, 10, 12 and 5 sum to 96.
        currentPaths.Add(current);
    }

    /// <summary>
    /// Same construction for the second level: ten pairs and ten paths whose 96 points again cover
    /// each grid position exactly once, with lengths 8, 7, 9, 10, 5, 14, 12, 11, 11 and 9. Because
    /// it assigns new arrays to the same two fields, running it after level_4_10_12 drops that
    /// level's data from those fields.
    /// </summary>
    public virtual void level_4_10_13()
    {
        // Replaced rather than appended to, so no entries from a previously built level remain in
        // either field.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array current = null;
        currentPaths = new UnityScript.Lang.Array();
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 1f, 1f), new Vector3(5f, 3f, 3f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(0f, 1f, 1f));
        current.Add(new Vector3(0f, 0f, 1f));
        // (0,0,1) is followed by (4,2,3), so paths in this level also jump between listed points
        // that are not neighbours.
        current.Add(new Vector3(4f, 2f, 3f));
        current.Add(new Vector3(4f, 3f, 3f));
        current.Add(new Vector3(5f, 0f, 3f));
        current.Add(new Vector3(5f, 1f, 3f));
        current.Add(new Vector3(5f, 2f, 3f));
        current.Add(new Vector3(5f, 3f, 3f));
        currentPaths.Add(current);
        // Second pair: after (0,0,2), (4,1,3) and (4,0,3), the path runs along x=2 with y at 0 and
        // z falling from 3 to 0, ending on (2,0,0).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(0f, 0f, 2f), new Vector3(2f, 0f, 0f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(0f, 0f, 2f));
        current.Add(new Vector3(4f, 1f, 3f));
        current.Add(new Vector3(4f, 0f, 3f));
        current.Add(new Vector3(2f, 0f, 3f));
        current.Add(new Vector3(2f, 0f, 2f));
        current.Add(new Vector3(2f, 0f, 1f));
        current.Add(new Vector3(2f, 0f, 0f));
        currentPaths.Add(current);
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(2f, 3f, 0f), new Vector3(0f, 1f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(2f, 3f, 0f));
        current.Add(new Vector3(2f, 2f, 0f));
        current.Add(new Vector3(2f, 1f, 0f));
        current.Add(new Vector3(1f, 1f, 3f));
        current.Add(new Vector3(1f, 1f, 2f));
        current.Add(new Vector3(1f, 0f, 2f));
        current.Add(new Vector3(0f, 3f, 2f));
        current.Add(new Vector3(0f, 2f, 2f));
        current.Add(new Vector3(0f, 1f, 2f));
        currentPaths.Add(current);
        // Fourth pair, 10 points: all of x=1 at y=3 and at z=0 except duplicates, then the x=0,
        // z=0 column from y=3 down to (0,0,0).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 3f, 2f), new Vector3(0f, 0f, 0f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(1f, 3f, 2f));
        current.Add(new Vector3(1f, 3f, 1f));
        current.Add(new Vector3(1f, 3f, 0f));
        current.Add(new Vector3(1f, 2f, 0f));
        current.Add(new Vector3(1f, 1f, 0f));
        current.Add(new Vector3(1f, 0f, 0f));
        current.Add(new Vector3(0f, 3f, 0f));
        current.Add(new Vector3(0f, 2f, 0f));
        current.Add(new Vector3(0f, 1f, 0f));
        current.Add(new Vector3(0f, 0f, 0f));
        currentPaths.Add(current);
        // Fifth pair: five points, (1,0,3) then the whole x=0, z=3 column from y=3 down to
        // (0,0,3).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(1f, 0f, 3f), new Vector3(0f, 0f, 3f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(1f, 0f, 3f));
        current.Add(new Vector3(0f, 3f, 3f));
        current.Add(new Vector3(0f, 2f, 3f));
        current.Add(new Vector3(0f, 1f, 3f));
        current.Add(new Vector3(0f, 0f, 3f));
        currentPaths.Add(current);
        // The longest path of this level, 14 points, from (4,3,1) to (3,2,2); it first covers all
        // four y values at x=4, z=1.
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(4f, 3f, 1f), new Vector3(3f, 2f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(4f, 3f, 1f));
        current.Add(new Vector3(4f, 2f, 1f));
        current.Add(new Vector3(4f, 1f, 1f));
        current.Add(new Vector3(4f, 0f, 1f));
        current.Add(new Vector3(2f, 2f, 3f));
        current.Add(new Vector3(2f, 1f, 3f));
        current.Add(new Vector3(2f, 1f, 2f));
        current.Add(new Vector3(2f, 1f, 1f));
        current.Add(new Vector3(2f, 2f, 1f));
        current.Add(new Vector3(2f, 3f, 1f));
        current.Add(new Vector3(3f, 0f, 1f));
        current.Add(new Vector3(3f, 0f, 2f));
        current.Add(new Vector3(3f, 1f, 2f));
        current.Add(new Vector3(3f, 2f, 2f));
        currentPaths.Add(current);
        // Seventh pair: 12 points ending with the full x=4, z=2 column from y=3 down to (4,0,2).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 2f, 0f), new Vector3(4f, 0f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(3f, 2f, 0f));
        current.Add(new Vector3(3f, 3f, 0f));
        current.Add(new Vector3(5f, 3f, 0f));
        current.Add(new Vector3(5f, 3f, 1f));
        current.Add(new Vector3(5f, 3f, 2f));
        current.Add(new Vector3(5f, 2f, 2f));
        current.Add(new Vector3(5f, 1f, 2f));
        current.Add(new Vector3(5f, 0f, 2f));
        current.Add(new Vector3(4f, 3f, 2f));
        current.Add(new Vector3(4f, 2f, 2f));
        current.Add(new Vector3(4f, 1f, 2f));
        current.Add(new Vector3(4f, 0f, 2f));
        currentPaths.Add(current);
        // Eighth pair: 11 points ending with the full x=4, z=0 column from y=3 down to (4,0,0).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 2f, 1f), new Vector3(4f, 0f, 0f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(3f, 2f, 1f));
        current.Add(new Vector3(3f, 3f, 1f));
        current.Add(new Vector3(5f, 2f, 0f));
        current.Add(new Vector3(5f, 2f, 1f));
        current.Add(new Vector3(5f, 1f, 1f));
        current.Add(new Vector3(5f, 0f, 1f));
        current.Add(new Vector3(5f, 0f, 0f));
        current.Add(new Vector3(4f, 3f, 0f));
        current.Add(new Vector3(4f, 2f, 0f));
        current.Add(new Vector3(4f, 1f, 0f));
        current.Add(new Vector3(4f, 0f, 0f));
        currentPaths.Add(current);
        // Ninth pair: 11 points from (3,1,1) through x=1 positions to (0,2,1).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(3f, 1f, 1f), new Vector3(0f, 2f, 1f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(3f, 1f, 1f));
        current.Add(new Vector3(3f, 1f, 0f));
        current.Add(new Vector3(3f, 0f, 0f));
        current.Add(new Vector3(1f, 3f, 3f));
        current.Add(new Vector3(1f, 2f, 3f));
        current.Add(new Vector3(1f, 2f, 2f));
        current.Add(new Vector3(1f, 2f, 1f));
        current.Add(new Vector3(1f, 1f, 1f));
        current.Add(new Vector3(1f, 0f, 1f));
        current.Add(new Vector3(0f, 3f, 1f));
        current.Add(new Vector3(0f, 2f, 1f));
        currentPaths.Add(current);
        // Last pair: the path starts at (5,1,0), its only point with x=5, then covers x=3 and x=2
        // positions and ends at (2,2,2).
        currentLevel.Add(new UnityScript.Lang.Array(new object[] { new Vector3(5f, 1f, 0f), new Vector3(2f, 2f, 2f) }));
        current = new UnityScript.Lang.Array();
        current.Add(new Vector3(5f, 1f, 0f));
        current.Add(new Vector3(3f, 3f, 2f));
        current.Add(new Vector3(3f, 3f, 3f));
        current.Add(new Vector3(3f, 2f, 3f));
        current.Add(new Vector3(3f, 1f, 3f));
        current.Add(new Vector3(3f, 0f, 3f));
        current.Add(new Vector3(2f, 3f, 3f));
        current.Add(new Vector3(2f, 3f, 2f));
        current.Add(new Vector3(2f, 2f, 2f));
        // With this Add, currentLevel and currentPaths each hold 10 entries for this level.
        currentPaths.Add(current);
    }
}
