/*
 * Fills in three fixed level layouts as methods of FlowLevels. Each method overwrites the shared
 * fields currentLevel and currentPaths with fresh UnityScript Arrays and fills the two in
 * lockstep: an endpoint pair goes into currentLevel, then the matching ordered list of Vector3
 * points goes into currentPaths. Because of this, index i of one field lines up with index i of
 * the other. In every pair shown, the first point equals the first entry of its path and the
 * second point equals the last entry. All coordinates are whole numbers with x from 0 to 5 and y
 * and z from 0 to 2, and each call replaces whatever layout the fields held before.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads the 14 endpoint pairs and 14 paths of this layout. Path lengths here run from 3 to 5
    /// points and add up to 54, which is the number of whole-number positions with x 0 to 5 and y,
    /// z 0 to 2 (6 × 3 × 3).
    /// </summary>
    public virtual void level_3_14_12()
    {
        // Assigning a new Array, rather than clearing the old one, leaves any Array a caller still
        // holds from the previous layout untouched while this field points to the new data.
        currentLevel = new Array();
        // Declared once and reassigned for each path; starting at null does no harm because it is
        // replaced by a new Array before its first Push.
        Array path = null;
        // Reset together with currentLevel so the two fields never mix entries from different
        // layouts, since their indices have to stay aligned.
        currentPaths = new Array();
        // First endpoint pair; the path below starts at (1,2,1) and ends at (0,2,0), matching this
        // pair's two elements in order.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 2, (float) 1), new Vector3((float) 0, (float) 2, (float) 0) }));
        // A fresh Array for each path is needed because currentPaths stores the reference; pushing
        // into one shared Array would make every entry of currentPaths the same, ever-growing
        // list.
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 2, (float) 1));
        path.Push(new Vector3((float) 1, (float) 2, (float) 0));
        path.Push(new Vector3((float) 1, (float) 1, (float) 0));
        path.Push(new Vector3((float) 1, (float) 0, (float) 0));
        // The step from (1,0,0) to (0,2,0) changes both x and y, so consecutive entries in these
        // lists are not always one-unit moves along a single axis.
        path.Push(new Vector3((float) 0, (float) 2, (float) 0));
        // Pushed only after the path is complete; as entry 0 in both fields, it pairs with the
        // endpoint pair pushed just before it.
        currentPaths.Push(path);
        // Second pair. The same order of steps (push pair, build path, push path) repeats for
        // every connection, and that order is what keeps index i of currentLevel matched to index
        // i of currentPaths.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 1, (float) 1), new Vector3((float) 4, (float) 0, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 1, (float) 1));
        path.Push(new Vector3((float) 5, (float) 0, (float) 1));
        // (5,0,1) to (4,2,1) is another step where x drops by one and y jumps from 0 to 2, the
        // same pattern as in the first path.
        path.Push(new Vector3((float) 4, (float) 2, (float) 1));
        path.Push(new Vector3((float) 4, (float) 1, (float) 1));
        path.Push(new Vector3((float) 4, (float) 0, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 2, (float) 1, (float) 0), new Vector3((float) 2, (float) 0, (float) 1) }));
        // Three-point path: the two endpoints with the single point (2,0,0) between them.
        path = new Array();
        path.Push(new Vector3((float) 2, (float) 1, (float) 0));
        path.Push(new Vector3((float) 2, (float) 0, (float) 0));
        path.Push(new Vector3((float) 2, (float) 0, (float) 1));
        currentPaths.Push(path);
        // The endpoints (0,1,1) and (4,0,2) are far apart in x, yet the path ends after four
        // points; its last step jumps x from 0 to 4 with y and z unchanged.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 0, (float) 1, (float) 1), new Vector3((float) 4, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 0, (float) 1, (float) 1));
        path.Push(new Vector3((float) 0, (float) 1, (float) 2));
        path.Push(new Vector3((float) 0, (float) 0, (float) 2));
        path.Push(new Vector3((float) 4, (float) 0, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 2, (float) 1), new Vector3((float) 3, (float) 0, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 2, (float) 1));
        path.Push(new Vector3((float) 5, (float) 2, (float) 0));
        path.Push(new Vector3((float) 3, (float) 2, (float) 0));
        path.Push(new Vector3((float) 3, (float) 1, (float) 0));
        path.Push(new Vector3((float) 3, (float) 0, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 2, (float) 2), new Vector3((float) 4, (float) 1, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 2, (float) 2));
        path.Push(new Vector3((float) 5, (float) 1, (float) 2));
        path.Push(new Vector3((float) 5, (float) 0, (float) 2));
        path.Push(new Vector3((float) 4, (float) 2, (float) 2));
        path.Push(new Vector3((float) 4, (float) 1, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 0, (float) 2), new Vector3((float) 0, (float) 2, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 0, (float) 2));
        // (1,0,2) is followed directly by (0,2,2), the same step of x down by one and y from 0 to
        // 2 seen earlier.
        path.Push(new Vector3((float) 0, (float) 2, (float) 2));
        path.Push(new Vector3((float) 0, (float) 2, (float) 1));
        currentPaths.Push(path);
        // The last step of this five-point path, (1,2,2) to (2,2,0), changes x and z together.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 0, (float) 1), new Vector3((float) 2, (float) 2, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 0, (float) 1));
        path.Push(new Vector3((float) 1, (float) 1, (float) 1));
        path.Push(new Vector3((float) 1, (float) 1, (float) 2));
        path.Push(new Vector3((float) 1, (float) 2, (float) 2));
        path.Push(new Vector3((float) 2, (float) 2, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 2, (float) 2, (float) 2), new Vector3((float) 2, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 2, (float) 2, (float) 2));
        path.Push(new Vector3((float) 2, (float) 1, (float) 2));
        path.Push(new Vector3((float) 2, (float) 0, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 0, (float) 0), new Vector3((float) 3, (float) 1, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 0, (float) 0));
        path.Push(new Vector3((float) 5, (float) 1, (float) 0));
        // (5,1,0) to (3,2,1) changes all three coordinates in one step.
        path.Push(new Vector3((float) 3, (float) 2, (float) 1));
        path.Push(new Vector3((float) 3, (float) 1, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 3, (float) 0, (float) 1), new Vector3((float) 2, (float) 1, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 3, (float) 0, (float) 1));
        path.Push(new Vector3((float) 2, (float) 2, (float) 1));
        path.Push(new Vector3((float) 2, (float) 1, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 3, (float) 0, (float) 2), new Vector3((float) 4, (float) 1, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 3, (float) 0, (float) 2));
        path.Push(new Vector3((float) 4, (float) 0, (float) 0));
        path.Push(new Vector3((float) 4, (float) 1, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 0, (float) 1, (float) 0), new Vector3((float) 0, (float) 0, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 0, (float) 1, (float) 0));
        path.Push(new Vector3((float) 0, (float) 0, (float) 0));
        path.Push(new Vector3((float) 0, (float) 0, (float) 1));
        currentPaths.Push(path);
        // Last pair of this layout; its three-point path goes through (3,2,2).
        currentLevel.Push(new Array(new object[] { new Vector3((float) 4, (float) 2, (float) 0), new Vector3((float) 3, (float) 1, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 4, (float) 2, (float) 0));
        path.Push(new Vector3((float) 3, (float) 2, (float) 2));
        path.Push(new Vector3((float) 3, (float) 1, (float) 2));
        // Last push: both fields now hold 14 entries, and the path sizes
        // 5+5+3+4+5+5+3+5+3+4+3+3+3+3 total 54 points.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Same structure as level_3_14_12 with a different layout: 14 pairs and 14 paths of 3 to 5
    /// points, totalling 54.
    /// </summary>
    public virtual void level_3_14_13()
    {
        // Replaces the previous layout's Array, so nothing from an earlier call remains in this
        // field.
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        // The first pair here is (5,0,1) to (4,0,1); its path passes through (4,2,1) and (4,1,1),
        // moving down y after the change in x.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 0, (float) 1), new Vector3((float) 4, (float) 0, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 0, (float) 1));
        path.Push(new Vector3((float) 4, (float) 2, (float) 1));
        path.Push(new Vector3((float) 4, (float) 1, (float) 1));
        path.Push(new Vector3((float) 4, (float) 0, (float) 1));
        currentPaths.Push(path);
        // For the pair (0,0,0) to (4,0,2), the path's second point (4,2,2) differs from the first
        // in x, y and z, so neighbouring entries are not limited to small offsets.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 0, (float) 0, (float) 0), new Vector3((float) 4, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 0, (float) 0, (float) 0));
        path.Push(new Vector3((float) 4, (float) 2, (float) 2));
        path.Push(new Vector3((float) 4, (float) 1, (float) 2));
        path.Push(new Vector3((float) 4, (float) 0, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 2, (float) 2, (float) 1), new Vector3((float) 2, (float) 0, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 2, (float) 2, (float) 1));
        path.Push(new Vector3((float) 2, (float) 1, (float) 1));
        path.Push(new Vector3((float) 2, (float) 0, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 1, (float) 1), new Vector3((float) 5, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 1, (float) 1));
        path.Push(new Vector3((float) 5, (float) 1, (float) 2));
        path.Push(new Vector3((float) 5, (float) 0, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 3, (float) 2, (float) 2), new Vector3((float) 3, (float) 0, (float) 2) }));
        path = new Array();
        // This five-point path comes back to z = 2 at the end. It leaves (3,2,2) along z to
        // (3,2,1), walks y down to 0, then steps back to (3,0,2).
        path.Push(new Vector3((float) 3, (float) 2, (float) 2));
        path.Push(new Vector3((float) 3, (float) 2, (float) 1));
        path.Push(new Vector3((float) 3, (float) 1, (float) 1));
        path.Push(new Vector3((float) 3, (float) 0, (float) 1));
        path.Push(new Vector3((float) 3, (float) 0, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 3, (float) 2, (float) 0), new Vector3((float) 1, (float) 1, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 3, (float) 2, (float) 0));
        path.Push(new Vector3((float) 3, (float) 1, (float) 0));
        path.Push(new Vector3((float) 3, (float) 0, (float) 0));
        path.Push(new Vector3((float) 1, (float) 2, (float) 2));
        path.Push(new Vector3((float) 1, (float) 1, (float) 2));
        currentPaths.Push(path);
        // The endpoints (5,2,1) and (0,1,0) sit at opposite ends of the x range; the path crosses
        // from x 5 to x 0 in one step between its second and third points.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 2, (float) 1), new Vector3((float) 0, (float) 1, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 2, (float) 1));
        path.Push(new Vector3((float) 5, (float) 2, (float) 2));
        path.Push(new Vector3((float) 0, (float) 2, (float) 0));
        path.Push(new Vector3((float) 0, (float) 1, (float) 0));
        currentPaths.Push(path);
        // This path touches x values 3, 4 and 2: it starts at (3,1,2), visits (4,1,0) and (4,0,0),
        // then ends at (2,1,2).
        currentLevel.Push(new Array(new object[] { new Vector3((float) 3, (float) 1, (float) 2), new Vector3((float) 2, (float) 1, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 3, (float) 1, (float) 2));
        path.Push(new Vector3((float) 4, (float) 1, (float) 0));
        path.Push(new Vector3((float) 4, (float) 0, (float) 0));
        path.Push(new Vector3((float) 2, (float) 2, (float) 2));
        path.Push(new Vector3((float) 2, (float) 1, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 2, (float) 1), new Vector3((float) 0, (float) 2, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 2, (float) 1));
        path.Push(new Vector3((float) 1, (float) 1, (float) 1));
        path.Push(new Vector3((float) 1, (float) 0, (float) 1));
        path.Push(new Vector3((float) 0, (float) 2, (float) 1));
        currentPaths.Push(path);
        // Endpoint order counts. The pair lists (4,2,0) first, so the path starts there and then
        // walks up y from (5,0,0) to end at (5,2,0).
        currentLevel.Push(new Array(new object[] { new Vector3((float) 4, (float) 2, (float) 0), new Vector3((float) 5, (float) 2, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 4, (float) 2, (float) 0));
        path.Push(new Vector3((float) 5, (float) 0, (float) 0));
        path.Push(new Vector3((float) 5, (float) 1, (float) 0));
        path.Push(new Vector3((float) 5, (float) 2, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 2, (float) 0), new Vector3((float) 1, (float) 0, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 2, (float) 0));
        path.Push(new Vector3((float) 1, (float) 1, (float) 0));
        path.Push(new Vector3((float) 1, (float) 0, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 0, (float) 2), new Vector3((float) 0, (float) 1, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 0, (float) 2));
        path.Push(new Vector3((float) 0, (float) 2, (float) 2));
        path.Push(new Vector3((float) 0, (float) 1, (float) 2));
        path.Push(new Vector3((float) 0, (float) 1, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 2, (float) 2, (float) 0), new Vector3((float) 2, (float) 0, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 2, (float) 2, (float) 0));
        path.Push(new Vector3((float) 2, (float) 1, (float) 0));
        path.Push(new Vector3((float) 2, (float) 0, (float) 0));
        currentPaths.Push(path);
        // Final pair of this layout; after its path is pushed, both fields hold 14 entries.
        currentLevel.Push(new Array(new object[] { new Vector3((float) 0, (float) 0, (float) 1), new Vector3((float) 2, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 0, (float) 0, (float) 1));
        path.Push(new Vector3((float) 0, (float) 0, (float) 2));
        path.Push(new Vector3((float) 2, (float) 0, (float) 2));
        // The path sizes 4+4+3+3+5+5+4+5+4+4+3+4+3+3 add to 54 points, the same total as in the
        // other two layouts.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Third layout, again with 14 pairs and 14 paths; it is the only method of the three with a
    /// six-point path.
    /// </summary>
    public virtual void level_3_14_14()
    {
        // Fresh Arrays for both fields, so calling this after either of the other methods leaves
        // no stale pairs or paths behind.
        currentLevel = new Array();
        Array path = null;
        currentPaths = new Array();
        currentLevel.Push(new Array(new object[] { new Vector3((float) 0, (float) 2, (float) 1), new Vector3((float) 0, (float) 0, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 0, (float) 2, (float) 1));
        path.Push(new Vector3((float) 0, (float) 2, (float) 0));
        path.Push(new Vector3((float) 0, (float) 1, (float) 0));
        path.Push(new Vector3((float) 0, (float) 0, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 4, (float) 2, (float) 0), new Vector3((float) 3, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 4, (float) 2, (float) 0));
        path.Push(new Vector3((float) 3, (float) 2, (float) 2));
        path.Push(new Vector3((float) 3, (float) 1, (float) 2));
        path.Push(new Vector3((float) 3, (float) 0, (float) 2));
        currentPaths.Push(path);
        // The pair (5,2,2)-(4,2,2) differs by only one in x, yet the path takes four points: it
        // goes down y at x 5 before stepping to (4,2,2).
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 2, (float) 2), new Vector3((float) 4, (float) 2, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 2, (float) 2));
        path.Push(new Vector3((float) 5, (float) 1, (float) 2));
        path.Push(new Vector3((float) 5, (float) 0, (float) 2));
        path.Push(new Vector3((float) 4, (float) 2, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 2, (float) 1, (float) 2), new Vector3((float) 0, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 2, (float) 1, (float) 2));
        path.Push(new Vector3((float) 2, (float) 0, (float) 2));
        path.Push(new Vector3((float) 0, (float) 0, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 5, (float) 1, (float) 0), new Vector3((float) 3, (float) 1, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 5, (float) 1, (float) 0));
        path.Push(new Vector3((float) 5, (float) 2, (float) 0));
        path.Push(new Vector3((float) 3, (float) 2, (float) 0));
        path.Push(new Vector3((float) 3, (float) 1, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 2, (float) 2), new Vector3((float) 1, (float) 0, (float) 0) }));
        path = new Array();
        // This five-point path changes z twice: from (1,2,2) to z 1, down y to 0, then on to
        // (1,0,0).
        path.Push(new Vector3((float) 1, (float) 2, (float) 2));
        path.Push(new Vector3((float) 1, (float) 2, (float) 1));
        path.Push(new Vector3((float) 1, (float) 1, (float) 1));
        path.Push(new Vector3((float) 1, (float) 0, (float) 1));
        path.Push(new Vector3((float) 1, (float) 0, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 4, (float) 2, (float) 1), new Vector3((float) 4, (float) 0, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 4, (float) 2, (float) 1));
        path.Push(new Vector3((float) 4, (float) 1, (float) 1));
        path.Push(new Vector3((float) 4, (float) 0, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 0, (float) 2), new Vector3((float) 0, (float) 1, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 0, (float) 2));
        path.Push(new Vector3((float) 0, (float) 2, (float) 2));
        path.Push(new Vector3((float) 0, (float) 1, (float) 2));
        path.Push(new Vector3((float) 0, (float) 1, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 3, (float) 0, (float) 0), new Vector3((float) 1, (float) 1, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 3, (float) 0, (float) 0));
        path.Push(new Vector3((float) 2, (float) 2, (float) 0));
        path.Push(new Vector3((float) 2, (float) 1, (float) 0));
        path.Push(new Vector3((float) 1, (float) 1, (float) 2));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 4, (float) 1, (float) 0), new Vector3((float) 2, (float) 2, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 4, (float) 1, (float) 0));
        path.Push(new Vector3((float) 4, (float) 0, (float) 0));
        path.Push(new Vector3((float) 2, (float) 2, (float) 2));
        path.Push(new Vector3((float) 2, (float) 2, (float) 1));
        currentPaths.Push(path);
        // Longest path among the three layouts, at six points. From (1,2,0) it moves to (1,1,0),
        // jumps to (5,2,1), walks y down to 0, and finally changes z to reach (5,0,0).
        currentLevel.Push(new Array(new object[] { new Vector3((float) 1, (float) 2, (float) 0), new Vector3((float) 5, (float) 0, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 1, (float) 2, (float) 0));
        path.Push(new Vector3((float) 1, (float) 1, (float) 0));
        path.Push(new Vector3((float) 5, (float) 2, (float) 1));
        path.Push(new Vector3((float) 5, (float) 1, (float) 1));
        path.Push(new Vector3((float) 5, (float) 0, (float) 1));
        path.Push(new Vector3((float) 5, (float) 0, (float) 0));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 3, (float) 2, (float) 1), new Vector3((float) 3, (float) 0, (float) 1) }));
        path = new Array();
        path.Push(new Vector3((float) 3, (float) 2, (float) 1));
        path.Push(new Vector3((float) 3, (float) 1, (float) 1));
        path.Push(new Vector3((float) 3, (float) 0, (float) 1));
        currentPaths.Push(path);
        currentLevel.Push(new Array(new object[] { new Vector3((float) 2, (float) 1, (float) 1), new Vector3((float) 2, (float) 0, (float) 0) }));
        path = new Array();
        path.Push(new Vector3((float) 2, (float) 1, (float) 1));
        path.Push(new Vector3((float) 2, (float) 0, (float) 1));
        path.Push(new Vector3((float) 2, (float) 0, (float) 0));
        currentPaths.Push(path);
        // Last pair of this layout, (0,0,1) to (4,0,2), reached in three points by way of (4,1,2).
        currentLevel.Push(new Array(new object[] { new Vector3((float) 0, (float) 0, (float) 1), new Vector3((float) 4, (float) 0, (float) 2) }));
        path = new Array();
        path.Push(new Vector3((float) 0, (float) 0, (float) 1));
        path.Push(new Vector3((float) 4, (float) 1, (float) 2));
        path.Push(new Vector3((float) 4, (float) 0, (float) 2));
        // Final push: the path sizes 4+4+4+3+4+5+3+4+4+4+6+3+3+3 total 54 points across 14 paths.
        currentPaths.Push(path);
    }
}
