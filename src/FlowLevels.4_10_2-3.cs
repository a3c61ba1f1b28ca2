public partial class FlowLevels
{


    /// <summary>
    /// Replaces the level data with two parallel arrays. Each entry of currentLevel is a two-point
    /// Array holding one path's first and last point. The entry at the same index of currentPaths
    /// is that path's full ordered list of points. Ten pairs are pushed, so both arrays end with
    /// ten entries, and the ten paths hold 96 points in all. Both fields are assigned without being
    /// read first, so calling the method again gives the same data.
    /// </summary>
    public virtual void level_4_10_2()
    {
        // A fresh Array drops whatever an earlier level call left in this field. Any code still
        // holding the old Array keeps seeing the old entries.
        currentLevel = new UnityScript.Lang.Array();
        // This holds the path being built. It points at a new Array before anything is pushed, so
        // null never reaches currentPaths.
        UnityScript.Lang.Array levelPath = null;
        // This is reset together with currentLevel, so the two stay the same length and neither
        // keeps entries from another level.
        currentPaths = new UnityScript.Lang.Array();
        // Index 0 is the pair (5,1,2) and (3,3,3). The path built below starts at the first point
        // and ends at the second, and every pair in both methods follows this rule.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5.0F, 1.0F, 2.0F), new UnityEngine.Vector3(3.0F, 3.0F, 3.0F)));
        // Each path needs its own Array. currentPaths stores a reference, so clearing and reusing
        // one Array would also change every path already pushed.
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 2.0F));
        // Across both methods, x runs from 0 to 5, while y and z run from 0 to 3.
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 2.0F));
        // The step from (5,0,2) to (4,3,2) changes x and y together. Consecutive points are
        // therefore not always unit moves along one axis of the raw coordinates.
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 3.0F));
        // Pushing right after currentLevel got its pair keeps the two arrays index-aligned.
        // Skipping a push or reordering them would pair every later endpoint entry with the wrong
        // path.
        currentPaths.Push(levelPath);
        // Index 1 has 13 points, from (5,2,3) to (1,3,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5.0F, 2.0F, 3.0F), new UnityEngine.Vector3(1.0F, 3.0F, 0.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 3.0F));
        // (5,0,3) to (0,0,0) moves x from 5 to 0 and z from 3 to 0 in a single step.
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 0.0F));
        currentPaths.Push(levelPath);
        // Index 2 has 13 points, from (1,0,0) to (2,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1.0F, 0.0F, 0.0F), new UnityEngine.Vector3(2.0F, 1.0F, 1.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 0.0F));
        // (1,2,0) to (5,3,1) changes all three coordinates at once.
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 1.0F));
        currentPaths.Push(levelPath);
        // Index 3 has 9 points, from (3,1,0) to (0,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3.0F, 1.0F, 0.0F), new UnityEngine.Vector3(0.0F, 0.0F, 2.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 0.0F));
        // (3,1,0) to (1,3,2) is another step where every coordinate changes.
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 2.0F));
        currentPaths.Push(levelPath);
        // Index 4 has 8 points, from (1,3,3) to (0,0,3). Only x and y vary; z stays 3 throughout.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1.0F, 3.0F, 3.0F), new UnityEngine.Vector3(0.0F, 0.0F, 3.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 3.0F));
        currentPaths.Push(levelPath);
        // Index 5 has 8 points, from (5,2,0) to (4,0,1). Only its final step changes z.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5.0F, 2.0F, 0.0F), new UnityEngine.Vector3(4.0F, 0.0F, 1.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 1.0F));
        currentPaths.Push(levelPath);
        // Index 6 has 7 points, from (3,3,1) to (2,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3.0F, 3.0F, 1.0F), new UnityEngine.Vector3(2.0F, 2.0F, 2.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 2.0F));
        currentPaths.Push(levelPath);
        // Index 7 has 12 points, from (0,1,0) to (4,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0.0F, 1.0F, 0.0F), new UnityEngine.Vector3(4.0F, 1.0F, 1.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 0.0F));
        // (0,3,0) to (5,3,3) moves x from 0 to 5 and z from 0 to 3 in one step.
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 1.0F));
        currentPaths.Push(levelPath);
        // Index 8 has 5 points, from (4,3,3) to (2,0,3), the shortest path in this method.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4.0F, 3.0F, 3.0F), new UnityEngine.Vector3(2.0F, 0.0F, 3.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 3.0F));
        // (4,0,3) to (2,0,3) lowers x by 2 and leaves y and z unchanged.
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 3.0F));
        currentPaths.Push(levelPath);
        // Index 9, the last pair, has 8 points, from (3,0,0) to (2,1,2). The counts
        // 13+13+13+9+8+8+7+12+5+8 add up to the 96 points stated above.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3.0F, 0.0F, 0.0F), new UnityEngine.Vector3(2.0F, 1.0F, 2.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 2.0F));
        // After this push, currentLevel and currentPaths each hold ten entries. The method returns
        // nothing; its whole result is the two fields.
        currentPaths.Push(levelPath);
    }

    /// <summary>
    /// This uses the same layout and order rules as level_4_10_2, with ten different pairs and
    /// paths. The pairs go into currentLevel and the point lists into currentPaths at matching
    /// indices.
    /// </summary>
    public virtual void level_4_10_3()
    {
        // This discards the previous level's pairs; whatever level_4_10_2 or any earlier call
        // stored is gone.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array levelPath = null;
        // This starts empty alongside currentLevel so that index i of one matches index i of the
        // other.
        currentPaths = new UnityScript.Lang.Array();
        // Index 0 has 14 points, from (1,1,2) to (0,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1.0F, 1.0F, 2.0F), new UnityEngine.Vector3(0.0F, 0.0F, 2.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 2.0F));
        // (1,3,2) to (3,1,0) changes all three coordinates in one step.
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 0.0F));
        // (2,0,0) to (0,3,3) is another step that changes all three coordinates.
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 2.0F));
        currentPaths.Push(levelPath);
        // Index 1 has 6 points, from (5,0,1) to (4,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5.0F, 0.0F, 1.0F), new UnityEngine.Vector3(4.0F, 0.0F, 2.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 2.0F));
        currentPaths.Push(levelPath);
        // Index 2 has only 3 points, from (2,0,2) to (0,0,3), the shortest path in either method.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2.0F, 0.0F, 2.0F), new UnityEngine.Vector3(0.0F, 0.0F, 3.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 3.0F));
        currentPaths.Push(levelPath);
        // Index 3 has 8 points, from (4,1,1) to (3,3,3). Its last four points match the end of
        // index 0 in level_4_10_2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4.0F, 1.0F, 1.0F), new UnityEngine.Vector3(3.0F, 3.0F, 3.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 1.0F));
        // (4,0,1) to (2,2,3) changes every coordinate.
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 3.0F));
        currentPaths.Push(levelPath);
        // Index 4 has 10 points, from (0,0,0) to (4,3,2). It contains the run (0,1,0) to (0,3,0),
        // then (5,3,3), (5,3,2) and (5,2,2), which also appears in index 7 of level_4_10_2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0.0F, 0.0F, 0.0F), new UnityEngine.Vector3(4.0F, 3.0F, 2.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 2.0F));
        currentPaths.Push(levelPath);
        // Index 5 has 4 points, from (4,1,3) to (2,1,3).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4.0F, 1.0F, 3.0F), new UnityEngine.Vector3(2.0F, 1.0F, 3.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 3.0F));
        // (4,0,3) to (2,0,3) also appears in index 8 of level_4_10_2, again with only x changing,
        // by 2.
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 3.0F));
        currentPaths.Push(levelPath);
        // Index 6 has 12 points, from (1,0,0) to (4,0,0). It opens with the same four points,
        // ending in the jump to (5,3,1), as index 2 of level_4_10_2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1.0F, 0.0F, 0.0F), new UnityEngine.Vector3(4.0F, 0.0F, 0.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 1.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 0.0F, 0.0F));
        currentPaths.Push(levelPath);
        // Index 7 has 14 points, from (1,1,1) to (2,1,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1.0F, 1.0F, 1.0F), new UnityEngine.Vector3(2.0F, 1.0F, 2.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 0.0F));
        // (1,3,0) to (5,3,0) changes only x, by 4. The next step, (5,2,0) to (3,3,1), changes all
        // three coordinates.
        levelPath.Push(new UnityEngine.Vector3(5.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 2.0F));
        currentPaths.Push(levelPath);
        // Index 8 has 10 points, from (3,3,0) to (0,2,3).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3.0F, 3.0F, 0.0F), new UnityEngine.Vector3(0.0F, 2.0F, 3.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(3.0F, 3.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 0.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(3.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(2.0F, 0.0F, 1.0F));
        // The final step, (2,0,1) to (0,2,3), changes every coordinate to reach the pair's second
        // point.
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 3.0F));
        currentPaths.Push(levelPath);
        // Index 9 has 15 points, from (1,3,3) to (5,2,3), the longest path in either method. The
        // counts 14+6+3+8+10+4+12+14+10+15 also add up to 96 points, the same total as
        // level_4_10_2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1.0F, 3.0F, 3.0F), new UnityEngine.Vector3(5.0F, 2.0F, 3.0F)));
        levelPath = new UnityScript.Lang.Array();
        levelPath.Push(new UnityEngine.Vector3(1.0F, 3.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 2.0F));
        levelPath.Push(new UnityEngine.Vector3(1.0F, 0.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 3.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 2.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 1.0F, 1.0F));
        levelPath.Push(new UnityEngine.Vector3(0.0F, 0.0F, 1.0F));
        // (0,0,1) to (4,2,3) changes all three coordinates in one step.
        levelPath.Push(new UnityEngine.Vector3(4.0F, 2.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(4.0F, 3.0F, 3.0F));
        // (4,3,3) to (5,0,3) raises x by 1 while y drops from 3 to 0. This is the reverse form of
        // the (5,0,2) to (4,3,2) step in level_4_10_2.
        levelPath.Push(new UnityEngine.Vector3(5.0F, 0.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 1.0F, 3.0F));
        levelPath.Push(new UnityEngine.Vector3(5.0F, 2.0F, 3.0F));
        // This last push gives currentPaths ten entries to match currentLevel's ten pairs. The
        // method returns nothing; its whole result is the two fields.
        currentPaths.Push(levelPath);
    }
}
