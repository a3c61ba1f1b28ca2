/*
 * Builds two fixed layouts as data. Each method replaces the shared currentLevel and currentPaths
 * fields with new UnityScript Arrays and fills them in lockstep. Entry i of currentLevel is a
 * two-element Array holding a start and an end Vector3. Entry i of currentPaths is an ordered
 * Array of Vector3 points that begins at that start and finishes at that end. In each method the
 * fourteen paths together list every integer point with x from 0 to 5 and y and z from 0 to 3 (6 ×
 * 4 × 4 = 96) exactly once, and no other state is read.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads the first layout: fourteen endpoint pairs, each with a path of 4 to 10 points. The
    /// path lengths 5+8+5+6+8+6+4+7+9+7+8+10+8+5 add up to 96, one entry per grid point.
    /// </summary>
    public virtual void level_4_14_15()
    {
        // Both fields get fresh Arrays instead of being cleared in place. Nothing from an earlier
        // call or from level_4_14_16 stays in them, while any outside reference to the old Arrays
        // keeps the old contents.
        currentLevel = new Array();
        // currentPaths is rebuilt alongside currentLevel, so the index pairing between the two
        // starts again from zero.
        currentPaths = new Array();
        // Each block pushes the pair first and then its path, so currentLevel[i] and
        // currentPaths[i] always describe the same route; splitting or reordering one push shifts
        // every later index. The (float) casts only turn whole-number grid coordinates into
        // Vector3 components.
        currentLevel.Push(new Array(new Vector3((float)2, (float)3, (float)3), new Vector3((float)2, (float)0, (float)2)));
        // The path repeats the pair's start as its first point and the pair's end as its last.
        // Here w15 runs from (2,3,3) down y to (2,0,3), then steps z to (2,0,2).
        var w15 = new Array();
        w15.Push(new Vector3((float)2, (float)3, (float)3));
        w15.Push(new Vector3((float)2, (float)2, (float)3));
        w15.Push(new Vector3((float)2, (float)1, (float)3));
        w15.Push(new Vector3((float)2, (float)0, (float)3));
        w15.Push(new Vector3((float)2, (float)0, (float)2));
        currentPaths.Push(w15);
        currentLevel.Push(new Array(new Vector3((float)5, (float)2, (float)1), new Vector3((float)2, (float)3, (float)2)));
        var w16 = new Array();
        w16.Push(new Vector3((float)5, (float)2, (float)1));
        w16.Push(new Vector3((float)5, (float)2, (float)0));
        // Not every step changes one coordinate by one: (5,2,0) is followed by (3,3,1) here. The
        // last step of this path, (3,0,2) to (2,3,2), is also a jump: x drops by one while y goes
        // from 0 to 3.
        w16.Push(new Vector3((float)3, (float)3, (float)1));
        w16.Push(new Vector3((float)3, (float)2, (float)1));
        w16.Push(new Vector3((float)3, (float)2, (float)2));
        w16.Push(new Vector3((float)3, (float)1, (float)2));
        w16.Push(new Vector3((float)3, (float)0, (float)2));
        w16.Push(new Vector3((float)2, (float)3, (float)2));
        currentPaths.Push(w16);
        currentLevel.Push(new Array(new Vector3((float)2, (float)2, (float)0), new Vector3((float)0, (float)3, (float)3)));
        var w17 = new Array();
        w17.Push(new Vector3((float)2, (float)2, (float)0));
        w17.Push(new Vector3((float)2, (float)1, (float)0));
        // The step from (1,0,3) to (0,3,3) has the same form as the end of w16: x falls by one, y
        // goes from 0 to 3, and z is unchanged.
        w17.Push(new Vector3((float)1, (float)1, (float)3));
        w17.Push(new Vector3((float)1, (float)0, (float)3));
        w17.Push(new Vector3((float)0, (float)3, (float)3));
        currentPaths.Push(w17);
        currentLevel.Push(new Array(new Vector3((float)0, (float)2, (float)3), new Vector3((float)0, (float)0, (float)0)));
        var w18 = new Array();
        w18.Push(new Vector3((float)0, (float)2, (float)3));
        w18.Push(new Vector3((float)0, (float)1, (float)3));
        w18.Push(new Vector3((float)0, (float)1, (float)2));
        w18.Push(new Vector3((float)0, (float)0, (float)2));
        w18.Push(new Vector3((float)0, (float)0, (float)1));
        w18.Push(new Vector3((float)0, (float)0, (float)0));
        currentPaths.Push(w18);
        // This path rises to y 3 at x 1, sweeps z from 3 down to 1, then descends y before jumping
        // to the pair's end at (0,3,1).
        currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)3), new Vector3((float)0, (float)3, (float)1)));
        var w19 = new Array();
        w19.Push(new Vector3((float)1, (float)2, (float)3));
        w19.Push(new Vector3((float)1, (float)3, (float)3));
        w19.Push(new Vector3((float)1, (float)3, (float)2));
        w19.Push(new Vector3((float)1, (float)3, (float)1));
        w19.Push(new Vector3((float)1, (float)2, (float)1));
        w19.Push(new Vector3((float)1, (float)1, (float)1));
        w19.Push(new Vector3((float)1, (float)0, (float)1));
        w19.Push(new Vector3((float)0, (float)3, (float)1));
        currentPaths.Push(w19);
        currentLevel.Push(new Array(new Vector3((float)5, (float)1, (float)0), new Vector3((float)3, (float)0, (float)3)));
        var w20 = new Array();
        w20.Push(new Vector3((float)5, (float)1, (float)0));
        // The step from (5,1,0) to (3,3,2) changes all three coordinates at once. After it the
        // path stays at x 3 and walks z up, then y down to the end at (3,0,3).
        w20.Push(new Vector3((float)3, (float)3, (float)2));
        w20.Push(new Vector3((float)3, (float)3, (float)3));
        w20.Push(new Vector3((float)3, (float)2, (float)3));
        w20.Push(new Vector3((float)3, (float)1, (float)3));
        w20.Push(new Vector3((float)3, (float)0, (float)3));
        currentPaths.Push(w20);
        currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)2), new Vector3((float)2, (float)0, (float)0)));
        var w21 = new Array();
        w21.Push(new Vector3((float)2, (float)1, (float)2));
        w21.Push(new Vector3((float)2, (float)1, (float)1));
        w21.Push(new Vector3((float)2, (float)0, (float)1));
        w21.Push(new Vector3((float)2, (float)0, (float)0));
        currentPaths.Push(w21);
        currentLevel.Push(new Array(new Vector3((float)0, (float)0, (float)3), new Vector3((float)5, (float)0, (float)2)));
        var w22 = new Array();
        w22.Push(new Vector3((float)0, (float)0, (float)3));
        // The step from (0,0,3) to (4,0,3) changes x by four. Later, (4,3,3) to (5,0,3) pairs an x
        // step with y going from 3 to 0 before the final z step.
        w22.Push(new Vector3((float)4, (float)0, (float)3));
        w22.Push(new Vector3((float)4, (float)1, (float)3));
        w22.Push(new Vector3((float)4, (float)2, (float)3));
        w22.Push(new Vector3((float)4, (float)3, (float)3));
        w22.Push(new Vector3((float)5, (float)0, (float)3));
        w22.Push(new Vector3((float)5, (float)0, (float)2));
        currentPaths.Push(w22);
        currentLevel.Push(new Array(new Vector3((float)5, (float)3, (float)3), new Vector3((float)2, (float)3, (float)0)));
        var w23 = new Array();
        w23.Push(new Vector3((float)5, (float)3, (float)3));
        w23.Push(new Vector3((float)5, (float)3, (float)2));
        w23.Push(new Vector3((float)5, (float)3, (float)1));
        w23.Push(new Vector3((float)5, (float)3, (float)0));
        // From (5,3,0) the path moves to (3,3,0) and then walks y down at x 3, z 0. The last step,
        // (3,0,0) to (2,3,0), repeats the x-minus-one, y-from-0-to-3 pattern.
        w23.Push(new Vector3((float)3, (float)3, (float)0));
        w23.Push(new Vector3((float)3, (float)2, (float)0));
        w23.Push(new Vector3((float)3, (float)1, (float)0));
        w23.Push(new Vector3((float)3, (float)0, (float)0));
        w23.Push(new Vector3((float)2, (float)3, (float)0));
        currentPaths.Push(w23);
        currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)2), new Vector3((float)0, (float)1, (float)1)));
        var w24 = new Array();
        w24.Push(new Vector3((float)1, (float)2, (float)2));
        w24.Push(new Vector3((float)1, (float)1, (float)2));
        w24.Push(new Vector3((float)1, (float)0, (float)2));
        // The step from (1,0,2) to (0,3,2) is another x-minus-one, y-from-0-to-3 step. The rest of
        // the path moves within x 0 to reach (0,1,1).
        w24.Push(new Vector3((float)0, (float)3, (float)2));
        w24.Push(new Vector3((float)0, (float)2, (float)2));
        w24.Push(new Vector3((float)0, (float)2, (float)1));
        w24.Push(new Vector3((float)0, (float)1, (float)1));
        currentPaths.Push(w24);
        currentLevel.Push(new Array(new Vector3((float)1, (float)3, (float)0), new Vector3((float)5, (float)1, (float)3)));
        var w25 = new Array();
        w25.Push(new Vector3((float)1, (float)3, (float)0));
        w25.Push(new Vector3((float)1, (float)2, (float)0));
        w25.Push(new Vector3((float)1, (float)1, (float)0));
        w25.Push(new Vector3((float)1, (float)0, (float)0));
        w25.Push(new Vector3((float)0, (float)3, (float)0));
        w25.Push(new Vector3((float)0, (float)2, (float)0));
        w25.Push(new Vector3((float)0, (float)1, (float)0));
        // The step from (0,1,0) to (5,1,3) is the largest here, changing x by five and z by three
        // while y stays at 1.
        w25.Push(new Vector3((float)5, (float)1, (float)3));
        currentPaths.Push(w25);
        currentLevel.Push(new Array(new Vector3((float)4, (float)3, (float)2), new Vector3((float)5, (float)0, (float)0)));
        // This is the longest path of this layout at ten points. Nine of them are x=4 points,
        // walking y down at z 2 and then back up at z 0, before the last step to (5,0,0).
        var w26 = new Array();
        w26.Push(new Vector3((float)4, (float)3, (float)2));
        w26.Push(new Vector3((float)4, (float)2, (float)2));
        w26.Push(new Vector3((float)4, (float)1, (float)2));
        w26.Push(new Vector3((float)4, (float)0, (float)2));
        w26.Push(new Vector3((float)4, (float)0, (float)1));
        w26.Push(new Vector3((float)4, (float)0, (float)0));
        w26.Push(new Vector3((float)4, (float)1, (float)0));
        w26.Push(new Vector3((float)4, (float)2, (float)0));
        w26.Push(new Vector3((float)4, (float)3, (float)0));
        w26.Push(new Vector3((float)5, (float)0, (float)0));
        currentPaths.Push(w26);
        currentLevel.Push(new Array(new Vector3((float)5, (float)2, (float)3), new Vector3((float)4, (float)1, (float)1)));
        var w27 = new Array();
        w27.Push(new Vector3((float)5, (float)2, (float)3));
        w27.Push(new Vector3((float)5, (float)2, (float)2));
        w27.Push(new Vector3((float)5, (float)1, (float)2));
        w27.Push(new Vector3((float)5, (float)1, (float)1));
        w27.Push(new Vector3((float)5, (float)0, (float)1));
        // After five points at x 5, the step from (5,0,1) to (4,3,1) repeats the x-minus-one,
        // y-from-0-to-3 pattern, and the path then descends y to its end.
        w27.Push(new Vector3((float)4, (float)3, (float)1));
        w27.Push(new Vector3((float)4, (float)2, (float)1));
        w27.Push(new Vector3((float)4, (float)1, (float)1));
        currentPaths.Push(w27);
        // Last pair of this layout. Its five points complete the 96-point cover, so moving or
        // adding a point in any path here also means removing it from another path to keep each
        // point listed once.
        currentLevel.Push(new Array(new Vector3((float)3, (float)1, (float)1), new Vector3((float)2, (float)2, (float)2)));
        var w28 = new Array();
        w28.Push(new Vector3((float)3, (float)1, (float)1));
        w28.Push(new Vector3((float)3, (float)0, (float)1));
        w28.Push(new Vector3((float)2, (float)3, (float)1));
        w28.Push(new Vector3((float)2, (float)2, (float)1));
        w28.Push(new Vector3((float)2, (float)2, (float)2));
        currentPaths.Push(w28);
    }

    /// <summary>
    /// Loads the second layout in the same shape: fourteen pairs again. Path lengths range from 3
    /// (w37) to 12 (w33 and w35) and still add up to 96.
    /// </summary>
    public virtual void level_4_14_16()
    {
        // Same reset as level_4_14_15: fresh Arrays, so no entry from the first layout remains
        // after this call.
        currentLevel = new Array();
        currentPaths = new Array();
        currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)2), new Vector3((float)4, (float)0, (float)3)));
        var w29 = new Array();
        w29.Push(new Vector3((float)2, (float)1, (float)2));
        w29.Push(new Vector3((float)2, (float)0, (float)2));
        // Both (2,0,2) to (0,1,3) and (0,0,3) to (4,0,3) are jumps. The second also appears in w22
        // of the first layout.
        w29.Push(new Vector3((float)0, (float)1, (float)3));
        w29.Push(new Vector3((float)0, (float)0, (float)3));
        w29.Push(new Vector3((float)4, (float)0, (float)3));
        currentPaths.Push(w29);
        currentLevel.Push(new Array(new Vector3((float)2, (float)0, (float)0), new Vector3((float)0, (float)1, (float)1)));
        var w30 = new Array();
        w30.Push(new Vector3((float)2, (float)0, (float)0));
        w30.Push(new Vector3((float)2, (float)0, (float)1));
        // The step from (2,0,1) to (0,2,3) changes x and z by two and y by two. The path then
        // stays at x 0 and walks down to its end at (0,1,1).
        w30.Push(new Vector3((float)0, (float)2, (float)3));
        w30.Push(new Vector3((float)0, (float)2, (float)2));
        w30.Push(new Vector3((float)0, (float)1, (float)2));
        w30.Push(new Vector3((float)0, (float)1, (float)1));
        currentPaths.Push(w30);
        currentLevel.Push(new Array(new Vector3((float)5, (float)0, (float)0), new Vector3((float)2, (float)2, (float)2)));
        var w31 = new Array();
        w31.Push(new Vector3((float)5, (float)0, (float)0));
        // The step from (5,0,0) to (3,3,3) is a jump. The path then walks x 3 and finishes with
        // the x-minus-one, y-from-0-to-3 step into (2,3,2).
        w31.Push(new Vector3((float)3, (float)3, (float)3));
        w31.Push(new Vector3((float)3, (float)2, (float)3));
        w31.Push(new Vector3((float)3, (float)2, (float)2));
        w31.Push(new Vector3((float)3, (float)1, (float)2));
        w31.Push(new Vector3((float)3, (float)0, (float)2));
        w31.Push(new Vector3((float)2, (float)3, (float)2));
        w31.Push(new Vector3((float)2, (float)2, (float)2));
        currentPaths.Push(w31);
        currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)2), new Vector3((float)0, (float)2, (float)1)));
        var w32 = new Array();
        w32.Push(new Vector3((float)1, (float)2, (float)2));
        w32.Push(new Vector3((float)1, (float)1, (float)2));
        w32.Push(new Vector3((float)1, (float)0, (float)2));
        w32.Push(new Vector3((float)0, (float)3, (float)2));
        w32.Push(new Vector3((float)0, (float)3, (float)1));
        w32.Push(new Vector3((float)0, (float)2, (float)1));
        currentPaths.Push(w32);
        currentLevel.Push(new Array(new Vector3((float)1, (float)3, (float)0), new Vector3((float)4, (float)0, (float)1)));
        var w33 = new Array();
        w33.Push(new Vector3((float)1, (float)3, (float)0));
        w33.Push(new Vector3((float)1, (float)2, (float)0));
        // The step from (1,2,0) to (5,3,1) jumps across x. The twelve points then cover x 5 and x
        // 4 at z 2, then turn to z 1 and descend y to (4,0,1).
        w33.Push(new Vector3((float)5, (float)3, (float)1));
        w33.Push(new Vector3((float)5, (float)3, (float)2));
        w33.Push(new Vector3((float)5, (float)2, (float)2));
        w33.Push(new Vector3((float)5, (float)1, (float)2));
        w33.Push(new Vector3((float)5, (float)0, (float)2));
        w33.Push(new Vector3((float)4, (float)3, (float)2));
        w33.Push(new Vector3((float)4, (float)2, (float)2));
        w33.Push(new Vector3((float)4, (float)2, (float)1));
        w33.Push(new Vector3((float)4, (float)1, (float)1));
        w33.Push(new Vector3((float)4, (float)0, (float)1));
        currentPaths.Push(w33);
        currentLevel.Push(new Array(new Vector3((float)5, (float)3, (float)3), new Vector3((float)0, (float)0, (float)2)));
        var w34 = new Array();
        w34.Push(new Vector3((float)5, (float)3, (float)3));
        w34.Push(new Vector3((float)5, (float)2, (float)3));
        w34.Push(new Vector3((float)5, (float)1, (float)3));
        w34.Push(new Vector3((float)5, (float)0, (float)3));
        w34.Push(new Vector3((float)4, (float)3, (float)3));
        w34.Push(new Vector3((float)4, (float)2, (float)3));
        w34.Push(new Vector3((float)4, (float)1, (float)3));
        // The step from (4,1,3) to (0,0,2) goes straight back to x 0, and this single x=0 point is
        // the pair's end.
        w34.Push(new Vector3((float)0, (float)0, (float)2));
        currentPaths.Push(w34);
        currentLevel.Push(new Array(new Vector3((float)3, (float)3, (float)0), new Vector3((float)3, (float)0, (float)3)));
        var w35 = new Array();
        w35.Push(new Vector3((float)3, (float)3, (float)0));
        // The step from (3,3,0) to (5,3,0) changes only x, by two. The path then zigzags through x
        // 5 and x 4 before jumping to (3,1,3) and ending at (3,0,3).
        w35.Push(new Vector3((float)5, (float)3, (float)0));
        w35.Push(new Vector3((float)5, (float)2, (float)0));
        w35.Push(new Vector3((float)5, (float)2, (float)1));
        w35.Push(new Vector3((float)5, (float)1, (float)1));
        w35.Push(new Vector3((float)5, (float)0, (float)1));
        w35.Push(new Vector3((float)4, (float)3, (float)1));
        w35.Push(new Vector3((float)4, (float)3, (float)0));
        w35.Push(new Vector3((float)4, (float)2, (float)0));
        w35.Push(new Vector3((float)4, (float)1, (float)0));
        w35.Push(new Vector3((float)3, (float)1, (float)3));
        w35.Push(new Vector3((float)3, (float)0, (float)3));
        currentPaths.Push(w35);
        currentLevel.Push(new Array(new Vector3((float)4, (float)1, (float)2), new Vector3((float)2, (float)0, (float)3)));
        var w36 = new Array();
        w36.Push(new Vector3((float)4, (float)1, (float)2));
        w36.Push(new Vector3((float)4, (float)0, (float)2));
        // The step from (4,0,2) to (2,1,3) changes every coordinate, leaving a four-point path
        // whose pair ends at (2,0,3).
        w36.Push(new Vector3((float)2, (float)1, (float)3));
        w36.Push(new Vector3((float)2, (float)0, (float)3));
        currentPaths.Push(w36);
        currentLevel.Push(new Array(new Vector3((float)4, (float)0, (float)0), new Vector3((float)2, (float)2, (float)3)));
        var w37 = new Array();
        w37.Push(new Vector3((float)4, (float)0, (float)0));
        // This is the shortest path in either method at three points: (4,0,0) is followed directly
        // by (2,3,3), then one y step down to the end.
        w37.Push(new Vector3((float)2, (float)3, (float)3));
        w37.Push(new Vector3((float)2, (float)2, (float)3));
        currentPaths.Push(w37);
        currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)0), new Vector3((float)0, (float)3, (float)3)));
        var w38 = new Array();
        w38.Push(new Vector3((float)2, (float)1, (float)0));
        // The step from (2,1,0) to (1,1,3) changes x by one and z by three. Then (1,0,3) to
        // (0,3,3) uses the x-minus-one, y-from-0-to-3 step again.
        w38.Push(new Vector3((float)1, (float)1, (float)3));
        w38.Push(new Vector3((float)1, (float)0, (float)3));
        w38.Push(new Vector3((float)0, (float)3, (float)3));
        currentPaths.Push(w38);
        currentLevel.Push(new Array(new Vector3((float)5, (float)1, (float)0), new Vector3((float)2, (float)3, (float)0)));
        var w39 = new Array();
        w39.Push(new Vector3((float)5, (float)1, (float)0));
        // This matches the first two points of w20 in level_4_14_15: (5,1,0) followed by (3,3,2).
        // After that it walks x 3 toward z 0.
        w39.Push(new Vector3((float)3, (float)3, (float)2));
        w39.Push(new Vector3((float)3, (float)3, (float)1));
        w39.Push(new Vector3((float)3, (float)2, (float)1));
        w39.Push(new Vector3((float)3, (float)2, (float)0));
        w39.Push(new Vector3((float)3, (float)1, (float)0));
        w39.Push(new Vector3((float)3, (float)0, (float)0));
        w39.Push(new Vector3((float)2, (float)3, (float)0));
        currentPaths.Push(w39);
        currentLevel.Push(new Array(new Vector3((float)3, (float)1, (float)1), new Vector3((float)2, (float)1, (float)1)));
        var w40 = new Array();
        // Start (3,1,1) and end (2,1,1) differ only in x, yet the path takes five points, passing
        // through (3,0,1), (2,3,1) and (2,2,1).
        w40.Push(new Vector3((float)3, (float)1, (float)1));
        w40.Push(new Vector3((float)3, (float)0, (float)1));
        w40.Push(new Vector3((float)2, (float)3, (float)1));
        w40.Push(new Vector3((float)2, (float)2, (float)1));
        w40.Push(new Vector3((float)2, (float)1, (float)1));
        currentPaths.Push(w40);
        currentLevel.Push(new Array(new Vector3((float)1, (float)1, (float)0), new Vector3((float)2, (float)2, (float)0)));
        var w41 = new Array();
        w41.Push(new Vector3((float)1, (float)1, (float)0));
        w41.Push(new Vector3((float)1, (float)1, (float)1));
        w41.Push(new Vector3((float)1, (float)2, (float)1));
        w41.Push(new Vector3((float)1, (float)3, (float)1));
        w41.Push(new Vector3((float)1, (float)3, (float)2));
        w41.Push(new Vector3((float)1, (float)3, (float)3));
        w41.Push(new Vector3((float)1, (float)2, (float)3));
        // The final step, (1,2,3) to (2,2,0), changes x by one and z by three, after the path
        // circles the x 1 points from z 0 up to z 3.
        w41.Push(new Vector3((float)2, (float)2, (float)0));
        currentPaths.Push(w41);
        currentLevel.Push(new Array(new Vector3((float)1, (float)0, (float)1), new Vector3((float)0, (float)0, (float)1)));
        var w42 = new Array();
        w42.Push(new Vector3((float)1, (float)0, (float)1));
        w42.Push(new Vector3((float)1, (float)0, (float)0));
        w42.Push(new Vector3((float)0, (float)3, (float)0));
        w42.Push(new Vector3((float)0, (float)2, (float)0));
        w42.Push(new Vector3((float)0, (float)1, (float)0));
        w42.Push(new Vector3((float)0, (float)0, (float)0));
        // Final pair of this layout. The path passes through the x=0, z=0 column and ends at
        // (0,0,1), completing the 96-point cover with no point repeated.
        w42.Push(new Vector3((float)0, (float)0, (float)1));
        currentPaths.Push(w42);
    }
}
