/*
 * Builds four puzzle layouts and stores each one in the shared currentLevel and currentPaths
 * fields as two parallel lists. Each level method first replaces both fields with fresh arrays, so
 * a call throws away whatever the previous call left there instead of adding to it. It then pushes
 * ten entries to each list in lockstep. Entry i of currentLevel is a two-element array of endpoint
 * positions. Entry i of currentPaths is the ordered list of positions that starts at the first
 * endpoint and ends at the second. Every coordinate is a whole number, with x from 0 to 5 and y
 * and z from 0 to 2, and in every level the path lengths add up to 54, which is 6 × 3 × 3.
 */
using UnityEngine;

using System;

public partial class FlowLevels
{
    /// <summary>
    /// Fills the two fields for level 40. Its ten paths have lengths 3, 5, 5, 8, 3, 5, 4, 7, 7, 7,
    /// and together they list each of the 54 grid positions exactly once. For example, x = 0 is
    /// covered by (0,1,0), (0,0,0), (0,0,1) in the first path, (0,1,2), (0,0,2) in the second,
    /// (0,2,0) in the fifth and (0,2,2), (0,2,1), (0,1,1) in the sixth. To keep that property,
    /// moving a position into one path means removing it from the other.
    /// </summary>
    public virtual void level_3_10_40()
    {
        // A new array is assigned rather than the old one cleared, so any reference a caller kept
        // to the previous level's list still sees that earlier data.
        currentLevel = new UnityScript.Lang.Array();
        // path is only a scratch handle, and each entry below assigns it a new array before the
        // first Push.
        UnityScript.Lang.Array path=null;
        currentPaths = new UnityScript.Lang.Array();
        // Each currentLevel entry is built in one expression from an object[], so both endpoints
        // go in together: the path's start first, then its end.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0.0F, 1.0F, 0.0F)
                , new Vector3(0.0F, 0.0F, 1.0F)}));
        // Each path needs its own array because currentPaths stores the reference. Reusing one
        // array would make every entry point at the same growing list.
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(0.0F, 1.0F, 0.0F));
        path.Push(new Vector3(0.0F, 0.0F, 0.0F));
        path.Push(new Vector3(0.0F, 0.0F, 1.0F));
        // Pushing the path straight after its endpoint pair keeps the two lists index-aligned;
        // this pair and path are both at index 0.
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2.0F, 0.0F, 1.0F)
                , new Vector3(4.0F, 0.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(2.0F, 0.0F, 1.0F));
        // Consecutive positions do not always differ by one unit. Here (2,0,1) is followed by
        // (0,1,2), so step sizes between entries vary.
        path.Push(new Vector3(0.0F, 1.0F, 2.0F));
        path.Push(new Vector3(0.0F, 0.0F, 2.0F));
        path.Push(new Vector3(4.0F, 0.0F, 2.0F));
        path.Push(new Vector3(4.0F, 0.0F, 1.0F));
        currentPaths.Push(path);
        // This entry keeps x = 1 fixed and reaches (1,0,0) from (1,2,2) in five positions, first
        // lowering z, then y, then z again.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1.0F, 2.0F, 2.0F)
                , new Vector3(1.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(1.0F, 2.0F, 2.0F));
        path.Push(new Vector3(1.0F, 2.0F, 1.0F));
        path.Push(new Vector3(1.0F, 1.0F, 1.0F));
        path.Push(new Vector3(1.0F, 0.0F, 1.0F));
        path.Push(new Vector3(1.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 2.0F, 2.0F)
                , new Vector3(2.0F, 0.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 2.0F, 2.0F));
        path.Push(new Vector3(3.0F, 1.0F, 2.0F));
        path.Push(new Vector3(3.0F, 0.0F, 2.0F));
        path.Push(new Vector3(3.0F, 0.0F, 1.0F));
        // A recurring step pattern: y runs down to 0, then jumps back to 2 while x drops by one,
        // here from (3,0,1) to (2,2,1).
        path.Push(new Vector3(2.0F, 2.0F, 1.0F));
        path.Push(new Vector3(2.0F, 1.0F, 1.0F));
        path.Push(new Vector3(2.0F, 1.0F, 2.0F));
        path.Push(new Vector3(2.0F, 0.0F, 2.0F));
        currentPaths.Push(path);
        // Paths can be as short as three positions. Here the middle one, (5,2,2), sits next to the
        // end (5,1,2), even though the start (0,2,0) is far away.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0.0F, 2.0F, 0.0F)
                , new Vector3(5.0F, 1.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(0.0F, 2.0F, 0.0F));
        path.Push(new Vector3(5.0F, 2.0F, 2.0F));
        path.Push(new Vector3(5.0F, 1.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1.0F, 1.0F, 2.0F)
                , new Vector3(0.0F, 1.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(1.0F, 1.0F, 2.0F));
        path.Push(new Vector3(1.0F, 0.0F, 2.0F));
        path.Push(new Vector3(0.0F, 2.0F, 2.0F));
        path.Push(new Vector3(0.0F, 2.0F, 1.0F));
        path.Push(new Vector3(0.0F, 1.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 0.0F, 2.0F)
                , new Vector3(4.0F, 1.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 0.0F, 2.0F));
        path.Push(new Vector3(4.0F, 2.0F, 2.0F));
        path.Push(new Vector3(4.0F, 1.0F, 2.0F));
        path.Push(new Vector3(4.0F, 1.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 2.0F, 1.0F)
                , new Vector3(2.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 2.0F, 1.0F));
        path.Push(new Vector3(3.0F, 1.0F, 1.0F));
        path.Push(new Vector3(3.0F, 1.0F, 0.0F));
        path.Push(new Vector3(3.0F, 0.0F, 0.0F));
        // The same pattern as above: after (3,0,0) the path goes to (2,2,0), with x down by one
        // and y back at 2.
        path.Push(new Vector3(2.0F, 2.0F, 0.0F));
        path.Push(new Vector3(2.0F, 1.0F, 0.0F));
        path.Push(new Vector3(2.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 2.0F, 0.0F)
                , new Vector3(2.0F, 2.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 2.0F, 0.0F));
        path.Push(new Vector3(5.0F, 1.0F, 0.0F));
        path.Push(new Vector3(5.0F, 0.0F, 0.0F));
        path.Push(new Vector3(4.0F, 2.0F, 0.0F));
        path.Push(new Vector3(4.0F, 1.0F, 0.0F));
        path.Push(new Vector3(4.0F, 0.0F, 0.0F));
        // The final position (2,2,2) is the pair's second endpoint, and it is the only one of the
        // seven positions whose z is not 0.
        path.Push(new Vector3(2.0F, 2.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 2.0F, 0.0F)
                , new Vector3(4.0F, 2.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 2.0F, 0.0F));
        path.Push(new Vector3(1.0F, 2.0F, 0.0F));
        path.Push(new Vector3(1.0F, 1.0F, 0.0F));
        path.Push(new Vector3(5.0F, 2.0F, 1.0F));
        path.Push(new Vector3(5.0F, 1.0F, 1.0F));
        path.Push(new Vector3(5.0F, 0.0F, 1.0F));
        path.Push(new Vector3(4.0F, 2.0F, 1.0F));
        // After this push both lists hold ten entries at indices 0 to 9, and index 9 of each
        // refers to the pair (3,2,0), (4,2,1).
        currentPaths.Push(path);
    }
    /// <summary>
    /// Fills the two fields for level 41 in the same parallel layout. It has ten pairs, and the
    /// path lengths 4, 4, 6, 7, 6, 6, 5, 6, 3, 7 add up to 54.
    /// </summary>
    public virtual void level_3_10_41()
    {
        // Both lists are replaced first, so nothing from level 40 or any other level carries over
        // into this one.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path=null;
        currentPaths = new UnityScript.Lang.Array();
        // The first endpoint pair is (0,1,2) and (0,0,0), and its path lowers y once and then z
        // twice to get from one to the other.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0.0F, 1.0F, 2.0F)
                , new Vector3(0.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(0.0F, 1.0F, 2.0F));
        path.Push(new Vector3(0.0F, 0.0F, 2.0F));
        path.Push(new Vector3(0.0F, 0.0F, 1.0F));
        path.Push(new Vector3(0.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4.0F, 1.0F, 1.0F)
                , new Vector3(2.0F, 2.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(4.0F, 1.0F, 1.0F));
        path.Push(new Vector3(4.0F, 0.0F, 1.0F));
        // Another non-unit step: (4,0,1) is followed by (2,1,2).
        path.Push(new Vector3(2.0F, 1.0F, 2.0F));
        path.Push(new Vector3(2.0F, 2.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1.0F, 0.0F, 0.0F)
                , new Vector3(4.0F, 2.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(1.0F, 0.0F, 0.0F));
        path.Push(new Vector3(1.0F, 1.0F, 0.0F));
        // The same x-down-y-reset pattern in reverse: after (1,1,0) the path goes to (5,2,1), so x
        // rises by four and z by one.
        path.Push(new Vector3(5.0F, 2.0F, 1.0F));
        path.Push(new Vector3(5.0F, 1.0F, 1.0F));
        path.Push(new Vector3(5.0F, 0.0F, 1.0F));
        path.Push(new Vector3(4.0F, 2.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 1.0F, 0.0F)
                , new Vector3(4.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 1.0F, 0.0F));
        path.Push(new Vector3(3.0F, 2.0F, 0.0F));
        path.Push(new Vector3(3.0F, 2.0F, 1.0F));
        path.Push(new Vector3(3.0F, 2.0F, 2.0F));
        path.Push(new Vector3(3.0F, 1.0F, 2.0F));
        path.Push(new Vector3(3.0F, 0.0F, 2.0F));
        // The path ends with a jump from (3,0,2) to the endpoint (4,0,0), two positions earlier
        // than the pair's start might suggest.
        path.Push(new Vector3(4.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 1.0F, 1.0F)
                , new Vector3(2.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 1.0F, 1.0F));
        path.Push(new Vector3(3.0F, 0.0F, 1.0F));
        path.Push(new Vector3(2.0F, 2.0F, 1.0F));
        path.Push(new Vector3(2.0F, 1.0F, 1.0F));
        path.Push(new Vector3(2.0F, 0.0F, 1.0F));
        path.Push(new Vector3(2.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        // The pair's second endpoint (4,1,0) is reached only after the path passes through every
        // (5,y,0) position.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1.0F, 2.0F, 0.0F)
                , new Vector3(4.0F, 1.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(1.0F, 2.0F, 0.0F));
        path.Push(new Vector3(5.0F, 2.0F, 0.0F));
        path.Push(new Vector3(5.0F, 1.0F, 0.0F));
        path.Push(new Vector3(5.0F, 0.0F, 0.0F));
        path.Push(new Vector3(4.0F, 2.0F, 0.0F));
        path.Push(new Vector3(4.0F, 1.0F, 0.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0.0F, 2.0F, 0.0F)
                , new Vector3(4.0F, 2.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(0.0F, 2.0F, 0.0F));
        path.Push(new Vector3(5.0F, 2.0F, 2.0F));
        path.Push(new Vector3(5.0F, 1.0F, 2.0F));
        path.Push(new Vector3(5.0F, 0.0F, 2.0F));
        path.Push(new Vector3(4.0F, 2.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 0.0F, 0.0F)
                , new Vector3(0.0F, 2.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 0.0F, 0.0F));
        path.Push(new Vector3(2.0F, 2.0F, 0.0F));
        path.Push(new Vector3(2.0F, 1.0F, 0.0F));
        path.Push(new Vector3(1.0F, 1.0F, 2.0F));
        path.Push(new Vector3(1.0F, 0.0F, 2.0F));
        path.Push(new Vector3(0.0F, 2.0F, 2.0F));
        currentPaths.Push(path);
        // The shortest path in this level: three positions, (2,0,2), (4,0,2), (4,1,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2.0F, 0.0F, 2.0F)
                , new Vector3(4.0F, 1.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(2.0F, 0.0F, 2.0F));
        path.Push(new Vector3(4.0F, 0.0F, 2.0F));
        path.Push(new Vector3(4.0F, 1.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1.0F, 2.0F, 2.0F)
                , new Vector3(0.0F, 1.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(1.0F, 2.0F, 2.0F));
        path.Push(new Vector3(1.0F, 2.0F, 1.0F));
        path.Push(new Vector3(1.0F, 1.0F, 1.0F));
        path.Push(new Vector3(1.0F, 0.0F, 1.0F));
        path.Push(new Vector3(0.0F, 2.0F, 1.0F));
        path.Push(new Vector3(0.0F, 1.0F, 1.0F));
        path.Push(new Vector3(0.0F, 1.0F, 0.0F));
        // Index 9 ends at (0,1,0) after walking the x = 1 column down and then through (0,2,1),
        // (0,1,1).
        currentPaths.Push(path);
    }
    /// <summary>
    /// Fills the two fields for level 42. Its path lengths are 8, 3, 4, 8, 4, 3, 8, 4, 7, 5, which
    /// add up to 54 across the ten pairs.
    /// </summary>
    public virtual void level_3_10_42()
    {
        // The reset gives level 42 empty lists before any push, just as in the other methods.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path=null;
        currentPaths = new UnityScript.Lang.Array();
        // Both endpoints share y = 2 and x = 5, but the path covers eight positions, passing
        // through x = 1 and x = 0 before it returns to (5,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 2.0F, 0.0F)
                , new Vector3(5.0F, 2.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 2.0F, 0.0F));
        path.Push(new Vector3(1.0F, 2.0F, 0.0F));
        path.Push(new Vector3(1.0F, 2.0F, 1.0F));
        path.Push(new Vector3(1.0F, 1.0F, 1.0F));
        path.Push(new Vector3(1.0F, 0.0F, 1.0F));
        path.Push(new Vector3(0.0F, 2.0F, 1.0F));
        path.Push(new Vector3(0.0F, 2.0F, 0.0F));
        path.Push(new Vector3(5.0F, 2.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4.0F, 1.0F, 2.0F)
                , new Vector3(0.0F, 0.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(4.0F, 1.0F, 2.0F));
        path.Push(new Vector3(4.0F, 0.0F, 2.0F));
        path.Push(new Vector3(0.0F, 0.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0.0F, 2.0F, 2.0F)
                , new Vector3(2.0F, 1.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(0.0F, 2.0F, 2.0F));
        path.Push(new Vector3(0.0F, 1.0F, 2.0F));
        path.Push(new Vector3(2.0F, 0.0F, 1.0F));
        path.Push(new Vector3(2.0F, 1.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 1.0F, 0.0F)
                , new Vector3(2.0F, 2.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 1.0F, 0.0F));
        path.Push(new Vector3(5.0F, 0.0F, 0.0F));
        path.Push(new Vector3(4.0F, 2.0F, 0.0F));
        path.Push(new Vector3(4.0F, 1.0F, 0.0F));
        path.Push(new Vector3(3.0F, 1.0F, 2.0F));
        path.Push(new Vector3(3.0F, 1.0F, 1.0F));
        path.Push(new Vector3(3.0F, 0.0F, 1.0F));
        path.Push(new Vector3(2.0F, 2.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4.0F, 1.0F, 1.0F)
                , new Vector3(3.0F, 0.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(4.0F, 1.0F, 1.0F));
        path.Push(new Vector3(4.0F, 0.0F, 1.0F));
        path.Push(new Vector3(4.0F, 0.0F, 0.0F));
        path.Push(new Vector3(3.0F, 0.0F, 2.0F));
        currentPaths.Push(path);
        // Index 5 is a straight run down y at x = 2, z = 2: (2,2,2), (2,1,2), (2,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2.0F, 2.0F, 2.0F)
                , new Vector3(2.0F, 0.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(2.0F, 2.0F, 2.0F));
        path.Push(new Vector3(2.0F, 1.0F, 2.0F));
        path.Push(new Vector3(2.0F, 0.0F, 2.0F));
        currentPaths.Push(path);
        // Index 6 joins two endpoints one x unit apart, (0,0,0) and (1,0,0), through eight
        // positions that reach as far as x = 5.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0.0F, 0.0F, 0.0F)
                , new Vector3(1.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(0.0F, 0.0F, 0.0F));
        path.Push(new Vector3(4.0F, 2.0F, 2.0F));
        path.Push(new Vector3(4.0F, 2.0F, 1.0F));
        // Within a path y can also rise: (5,0,1), (5,1,1), (5,2,1) climb before the jump to
        // (1,1,0).
        path.Push(new Vector3(5.0F, 0.0F, 1.0F));
        path.Push(new Vector3(5.0F, 1.0F, 1.0F));
        path.Push(new Vector3(5.0F, 2.0F, 1.0F));
        path.Push(new Vector3(1.0F, 1.0F, 0.0F));
        path.Push(new Vector3(1.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2.0F, 2.0F, 0.0F)
                , new Vector3(1.0F, 0.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(2.0F, 2.0F, 0.0F));
        path.Push(new Vector3(2.0F, 1.0F, 0.0F));
        path.Push(new Vector3(2.0F, 0.0F, 0.0F));
        path.Push(new Vector3(1.0F, 0.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 2.0F, 2.0F)
                , new Vector3(1.0F, 1.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 2.0F, 2.0F));
        path.Push(new Vector3(3.0F, 2.0F, 1.0F));
        path.Push(new Vector3(3.0F, 2.0F, 0.0F));
        path.Push(new Vector3(3.0F, 1.0F, 0.0F));
        path.Push(new Vector3(3.0F, 0.0F, 0.0F));
        path.Push(new Vector3(1.0F, 2.0F, 2.0F));
        path.Push(new Vector3(1.0F, 1.0F, 2.0F));
        currentPaths.Push(path);
        // The last pair, (5,0,2) and (0,0,1), again climbs y first, from (5,0,2) to (5,1,2),
        // before jumping to (0,1,0).
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 0.0F, 2.0F)
                , new Vector3(0.0F, 0.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 0.0F, 2.0F));
        path.Push(new Vector3(5.0F, 1.0F, 2.0F));
        path.Push(new Vector3(0.0F, 1.0F, 0.0F));
        path.Push(new Vector3(0.0F, 1.0F, 1.0F));
        path.Push(new Vector3(0.0F, 0.0F, 1.0F));
        currentPaths.Push(path);
    }
    /// <summary>
    /// Fills the two fields for level 43. It has ten pairs with path lengths 7, 6, 6, 7, 3, 6, 6,
    /// 3, 4, 6, which add up to 54.
    /// </summary>
    public virtual void level_3_10_43()
    {
        // The same reset step as the other levels, so calling level_3_10_43 after any other level
        // yields only level 43 data.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path=null;
        currentPaths = new UnityScript.Lang.Array();
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 2.0F, 2.0F)
                , new Vector3(4.0F, 0.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 2.0F, 2.0F));
        path.Push(new Vector3(5.0F, 1.0F, 2.0F));
        path.Push(new Vector3(5.0F, 0.0F, 2.0F));
        path.Push(new Vector3(5.0F, 0.0F, 1.0F));
        path.Push(new Vector3(4.0F, 2.0F, 1.0F));
        path.Push(new Vector3(4.0F, 1.0F, 1.0F));
        path.Push(new Vector3(4.0F, 0.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 2.0F, 2.0F)
                , new Vector3(3.0F, 0.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 2.0F, 2.0F));
        path.Push(new Vector3(3.0F, 2.0F, 1.0F));
        path.Push(new Vector3(3.0F, 2.0F, 0.0F));
        path.Push(new Vector3(3.0F, 1.0F, 0.0F));
        path.Push(new Vector3(3.0F, 0.0F, 0.0F));
        // Index 1 ends by stepping z back up from (3,0,0) to (3,0,1), so the path's end sits next
        // to its own earlier positions.
        path.Push(new Vector3(3.0F, 0.0F, 1.0F));
        currentPaths.Push(path);
        // Endpoints (3,1,1) and (2,1,1) differ only by one x unit, yet the path between them holds
        // six positions.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(3.0F, 1.0F, 1.0F)
                , new Vector3(2.0F, 1.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(3.0F, 1.0F, 1.0F));
        path.Push(new Vector3(3.0F, 1.0F, 2.0F));
        path.Push(new Vector3(3.0F, 0.0F, 2.0F));
        path.Push(new Vector3(2.0F, 2.0F, 2.0F));
        path.Push(new Vector3(2.0F, 1.0F, 2.0F));
        path.Push(new Vector3(2.0F, 1.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 2.0F, 1.0F)
                , new Vector3(4.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 2.0F, 1.0F));
        path.Push(new Vector3(5.0F, 1.0F, 1.0F));
        path.Push(new Vector3(5.0F, 1.0F, 0.0F));
        path.Push(new Vector3(5.0F, 0.0F, 0.0F));
        path.Push(new Vector3(4.0F, 2.0F, 0.0F));
        path.Push(new Vector3(4.0F, 1.0F, 0.0F));
        path.Push(new Vector3(4.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        // Index 4 is one of the two shortest paths here: (4,0,2), (2,0,2), (2,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(4.0F, 0.0F, 2.0F)
                , new Vector3(2.0F, 0.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(4.0F, 0.0F, 2.0F));
        path.Push(new Vector3(2.0F, 0.0F, 2.0F));
        path.Push(new Vector3(2.0F, 0.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1.0F, 1.0F, 0.0F)
                , new Vector3(0.0F, 0.0F, 1.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(1.0F, 1.0F, 0.0F));
        path.Push(new Vector3(1.0F, 1.0F, 1.0F));
        path.Push(new Vector3(1.0F, 0.0F, 1.0F));
        path.Push(new Vector3(0.0F, 2.0F, 1.0F));
        path.Push(new Vector3(0.0F, 1.0F, 1.0F));
        path.Push(new Vector3(0.0F, 0.0F, 1.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(5.0F, 2.0F, 0.0F)
                , new Vector3(1.0F, 0.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(5.0F, 2.0F, 0.0F));
        path.Push(new Vector3(1.0F, 2.0F, 0.0F));
        path.Push(new Vector3(1.0F, 2.0F, 1.0F));
        path.Push(new Vector3(1.0F, 2.0F, 2.0F));
        path.Push(new Vector3(1.0F, 1.0F, 2.0F));
        path.Push(new Vector3(1.0F, 0.0F, 2.0F));
        currentPaths.Push(path);
        // Index 7 runs upward in y from (0,0,2) to (0,2,2), opposite to the downward runs in most
        // other paths.
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(0.0F, 0.0F, 2.0F)
                , new Vector3(0.0F, 2.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(0.0F, 0.0F, 2.0F));
        path.Push(new Vector3(0.0F, 1.0F, 2.0F));
        path.Push(new Vector3(0.0F, 2.0F, 2.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(2.0F, 2.0F, 1.0F)
                , new Vector3(2.0F, 0.0F, 0.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(2.0F, 2.0F, 1.0F));
        path.Push(new Vector3(2.0F, 2.0F, 0.0F));
        path.Push(new Vector3(2.0F, 1.0F, 0.0F));
        path.Push(new Vector3(2.0F, 0.0F, 0.0F));
        currentPaths.Push(path);
        currentLevel.Push(new UnityScript.Lang.Array(new object[]{new Vector3(1.0F, 0.0F, 0.0F)
                , new Vector3(4.0F, 1.0F, 2.0F)}));
        path= new UnityScript.Lang.Array();
        path.Push(new Vector3(1.0F, 0.0F, 0.0F));
        // The final path jumps from (1,0,0) to (0,2,0), walks down y at x = 0, and then jumps to
        // (4,2,2) before ending at (4,1,2).
        path.Push(new Vector3(0.0F, 2.0F, 0.0F));
        path.Push(new Vector3(0.0F, 1.0F, 0.0F));
        path.Push(new Vector3(0.0F, 0.0F, 0.0F));
        path.Push(new Vector3(4.0F, 2.0F, 2.0F));
        path.Push(new Vector3(4.0F, 1.0F, 2.0F));
        currentPaths.Push(path);
    }
}
