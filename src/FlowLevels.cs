/*
 * Holds a table of how many levels exist for each size and pipe count, and a set of level methods
 * that each fill two shared static arrays with one level's pipe endpoints and solution paths.
 * LoadLevel builds a method name from a size, a pipe count and a level number, and passes it with
 * the single instance to ReflectionHelper.CallFunc. It then records the three numbers and asks
 * Unity to load the game scene. The static constructor runs before any of this: it counts the
 * level_ methods by reflection, creates the instance and builds the table. All state is static, so
 * each level method replaces what the previous one set.
 */
using System;
using System.Collections;
using UnityScript.Lang;

[System.Serializable]
public partial class FlowLevels
{
    /// <summary>
    /// The single object created by the static constructor. The level methods are instance methods,
    /// so LoadLevel passes this object together with the method name.
    /// </summary>
    [System.NonSerialized]
    public static FlowLevels instance;
    /// <summary>
    /// Holds one entry per pipe, each a two-element array of Vector3 endpoints, start first and end
    /// second. Every level method assigns a new array here rather than clearing the old one.
    /// </summary>
    [System.NonSerialized]
    public static UnityScript.Lang.Array currentLevel;
    /// <summary>
    /// Size of the loaded level, copied from LoadLevel's category argument. All the level methods
    /// shown here are for size 3.
    /// </summary>
    [System.NonSerialized]
    public static int currentLevelSize;
    /// <summary>
    /// Pipe count of the loaded level, copied from LoadLevel's pipes argument.
    /// </summary>
    [System.NonSerialized]
    public static int currentLevelPipes;
    /// <summary>
    /// Level number within its size and pipe-count group. The shown method names count from 1.
    /// </summary>
    [System.NonSerialized]
    public static int currentSelectedLevelNumber;
    /// <summary>
    /// Number of public methods whose name starts with level_, set once by CountLevelMethods. It is
    /// counted separately from the per-group numbers stored in pipes.
    /// </summary>
    [System.NonSerialized]
    public static int totalLevels;
    /// <summary>
    /// Runs parallel to currentLevel: entry i is the ordered cell list for pipe i. In every shown
    /// level, that list starts at currentLevel[i][0] and ends at currentLevel[i][1].
    /// </summary>
    [System.NonSerialized]
    public static UnityScript.Lang.Array currentPaths;
    /// <summary>
    /// A two-level lookup from size to an inner Hashtable, which maps pipe count to level count.
    /// For example, pipes[2][6] is 25 and pipes[3][10] is 50. The keys are boxed ints, so lookups
    /// must also use int keys; a long key such as 2L would not match.
    /// </summary>
    [System.NonSerialized]
    public static Hashtable pipes;

    /// <summary>
    /// Runs once, before the first access to any static member, so the level count, the instance
    /// and the table are ready before GetLevelCount or LoadLevel first runs.
    /// </summary>
    static FlowLevels()
    {
        // Counting only reflects over the type, so it does not need the instance or the table that
        // are created below.
        CountLevelMethods();
        if (FlowLevels.instance != null)
        {
            throw new System.Exception("FlowLevels is already initialized.");
        }
        FlowLevels.instance = new FlowLevels();

        // Built fresh here. Inside LoadLevel, the int parameter of the same name hides this field.
        pipes = new Hashtable();
        // Size 2 has pipe counts 4 through 8, each with 25 levels.
        Hashtable size2 = new Hashtable();
        pipes[2] = size2;
        size2[4] = 25;
        size2[5] = 25;
        size2[6] = 25;
        size2[7] = 25;
        size2[8] = 25;
        // Size 3 has the even pipe counts 6 through 14, each with 50 levels.
        Hashtable size3 = new Hashtable();
        pipes[3] = size3;
        size3[6] = 50;
        size3[8] = 50;
        size3[10] = 50;
        size3[12] = 50;
        size3[14] = 50;
        // Size 4 has the even pipe counts 8 through 16, each with 25 levels.
        Hashtable size4 = new Hashtable();
        pipes[4] = size4;
        // Insertion order has no effect because Hashtable keeps no order, so adding 16 before 8
        // changes nothing.
        size4[16] = 25;
        size4[8] = 25;
        size4[10] = 25;
        size4[12] = 25;
        size4[14] = 25;
    }

    /// <summary>
    /// Counts the level methods this class holds into totalLevels.
    /// </summary>
    private static void CountLevelMethods()
    {
        // Reset to zero so the loop below gives the full count from scratch.
        totalLevels = 0;
        // GetMethods with no binding flags returns public instance and static methods, including
        // inherited ones. Every public level_ method in any partial declaration of this class is
        // therefore counted, while a private method with that prefix would not be.
        foreach (System.Reflection.MethodInfo method in typeof(FlowLevels).GetMethods())
            if (method.Name.StartsWith("level_"))
                totalLevels++;
    }

    /// <summary>
    /// Looks up the size first, then the pipe count. If the pipe count is missing from the inner
    /// table, the value is null and Convert.ToInt32 turns it into 0. If the size is missing,
    /// category is null and indexing it throws NullReferenceException. Examples: GetLevelCount(3,
    /// 10) returns 50, and GetLevelCount(3, 7) returns 0.
    /// </summary>
    public static int GetLevelCount(int size, int pipe)
    {
        Hashtable category = pipes[size] as Hashtable;
        return System.Convert.ToInt32(category[pipe]);
    }

    /// <summary>
    /// Example: LoadLevel(3, 10, 2) builds the name level_3_10_2. In this method, pipes is the int
    /// parameter, not the static table.
    /// </summary>
    public static void LoadLevel(int category, int pipes, int level)
    {
        // The name is built and handed over before the three numbers are recorded and before the
        // scene change is requested.
        ReflectionHelper.CallFunc(instance, "level_" + category + "_" + pipes + "_" + level);
        FlowLevels.currentLevelSize = category;
        FlowLevels.currentLevelPipes = pipes;
        FlowLevels.currentSelectedLevelNumber = level;
        // The static fields set above outlive the scene change because they belong to the class,
        // not to an object in the scene.
        UnityEngine.Application.LoadLevel(SystemInf.SCENE_GAME);
    }

    /// <summary>
    /// Ten pipes, with coordinates running x 0 to 5 and y and z 0 to 2. Each block pushes an
    /// endpoint pair onto currentLevel and the matching full path onto currentPaths in the same
    /// order, so their indices line up. The ten path lengths, 6+8+6+5+3+7+5+5+5+4, add up to 54,
    /// which equals the 6×3×3 coordinate combinations.
    /// </summary>
    public virtual void level_3_10_1()
    {
        // Both arrays are replaced rather than appended to, so entries from a previously loaded
        // level never mix in.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        // Long literals convert implicitly to float for Vector3, so 1L becomes 1f.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 2L), new UnityEngine.Vector3(2L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 2L, 2L), new UnityEngine.Vector3(4L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 2L, 2L), new UnityEngine.Vector3(0L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 0L), new UnityEngine.Vector3(0L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 2L, 2L), new UnityEngine.Vector3(4L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        // A three-entry path: the start, one middle cell and the end.
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 2L, 0L), new UnityEngine.Vector3(2L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 0L, 0L), new UnityEngine.Vector3(4L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        // Consecutive cells need not differ by one step: here x goes from 2 to 0 while y and z
        // both change.
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 2L), new UnityEngine.Vector3(2L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 2L, 1L), new UnityEngine.Vector3(0L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 1L, 0L), new UnityEngine.Vector3(4L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Follows the same order and indexing rules as level_3_10_1, again with ten pipes. Its path
    /// lengths, 4+7+4+3+9+9+4+3+6+5, also add up to 54.
    /// </summary>
    public virtual void level_3_10_2()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 0L, 0L), new UnityEngine.Vector3(2L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 0L, 0L), new UnityEngine.Vector3(4L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 1L, 0L), new UnityEngine.Vector3(0L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 2L, 1L), new UnityEngine.Vector3(5L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 0L), new UnityEngine.Vector3(5L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        // This nine-cell path moves from x 0 to x 5 between consecutive entries, so neighbouring
        // entries can be far apart in x.
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 2L), new UnityEngine.Vector3(0L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 1L, 2L), new UnityEngine.Vector3(2L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        currentPaths.Push(path);

        // Both endpoints and the middle cell share x 0 and y 0, and the path steps z through 0, 1
        // and 2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 0L, 0L), new UnityEngine.Vector3(0L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 2L, 2L), new UnityEngine.Vector3(4L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 2L, 1L), new UnityEngine.Vector3(1L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Follows the same order and indexing rules as the other level methods, with ten pipes. Its
    /// path lengths, 6+7+4+3+3+8+5+6+9+3, add up to 54.
    /// </summary>
    public virtual void level_3_10_3()
    {
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 0L, 0L), new UnityEngine.Vector3(3L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 2L, 0L), new UnityEngine.Vector3(4L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 0L, 0L), new UnityEngine.Vector3(0L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 0L, 1L), new UnityEngine.Vector3(4L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 1L, 1L), new UnityEngine.Vector3(2L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 2L, 2L), new UnityEngine.Vector3(0L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 1L, 2L), new UnityEngine.Vector3(2L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 0L), new UnityEngine.Vector3(4L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 1L, 0L), new UnityEngine.Vector3(1L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        // A path runs from the first endpoint to the second, not in coordinate order. Here the
        // second cell, (5,2,0), has a larger y than the start, (5,1,0).
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 2L, 1L), new UnityEngine.Vector3(4L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        // This is the last pipe pushed, so when the method returns, currentLevel and currentPaths
        // each hold ten entries.
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        currentPaths.Push(path);
    }
}
