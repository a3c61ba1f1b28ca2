/*
 * Loads the puzzle data for three levels into two shared lists, currentLevel and currentPaths, as
 * Vector3 grid points. Each method first replaces both lists with new empty ones, so it discards
 * whatever level was loaded before. It then adds twelve entries to each list in step. currentLevel
 * gets a two-point array holding a pair of endpoints, and currentPaths gets the ordered list of
 * points that runs from the first endpoint to the second, so index i in one list belongs with
 * index i in the other. All coordinates lie within x 0 to 5, y 0 to 2 and z 0 to 2.
 */
using UnityEngine;
using Array = UnityScript.Lang.Array;

public partial class FlowLevels
{
  /// <summary>
  /// Loads level 23. Its paths hold 6+3+3+9+4+4+7+4+4+4+3+3 = 54 points, which is the number of
  /// points with x 0..5, y 0..2 and z 0..2. Checked point by point, each of those 54 points appears
  /// in exactly one path, so the paths fill the grid with no overlap.
  /// </summary>
  public virtual void level_3_12_23()
  {
    // New arrays drop every entry of the previous level. Both lists are reset together so their
    // indexes start aligned at zero.
    currentLevel = new Array();
    currentPaths = new Array();
    // Entry 0 of currentLevel is the endpoint pair, with the first point of the path before its
    // last point: (5,0,0) then (2,2,1), matching the path built below.
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 5f, 0f, 0f),
      new Vector3( 2f, 2f, 1f)
    }));
    // Path points run in order from the first endpoint to the second, with both endpoints
    // included, so this path lists 6 points for its 2 endpoints.
    Array arrayList1 = new Array();
    arrayList1.Push(new Vector3( 5f, 0f, 0f));
    arrayList1.Push(new Vector3( 5f, 1f, 0f));
    // Consecutive points need not be one unit apart: (5,1,0) is followed by (3,2,1), which differs
    // in all three coordinates. The same step appears again in the other two levels.
    arrayList1.Push(new Vector3( 3f, 2f, 1f));
    arrayList1.Push(new Vector3( 3f, 1f, 1f));
    arrayList1.Push(new Vector3( 3f, 0f, 1f));
    arrayList1.Push(new Vector3( 2f, 2f, 1f));
    // Pushing each path right after its endpoint pair keeps currentPaths[0] matched with
    // currentLevel[0]. Pushing in a different order would pair endpoints with the wrong path.
    currentPaths.Push(arrayList1);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 2f, 0f, 0f),
      new Vector3( 0f, 1f, 2f)
    }));
    Array arrayList2 = new Array();
    arrayList2.Push(new Vector3( 2f, 0f, 0f));
    // Here the step from (2,0,0) to (0,2,2) also changes every coordinate at once.
    arrayList2.Push(new Vector3( 0f, 2f, 2f));
    arrayList2.Push(new Vector3( 0f, 1f, 2f));
    currentPaths.Push(arrayList2);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 2f, 1f, 0f),
      new Vector3( 2f, 0f, 1f)
    }));
    Array arrayList3 = new Array();
    arrayList3.Push(new Vector3( 2f, 1f, 0f));
    arrayList3.Push(new Vector3( 2f, 1f, 1f));
    arrayList3.Push(new Vector3( 2f, 0f, 1f));
    currentPaths.Push(arrayList3);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 5f, 2f, 0f),
      new Vector3( 4f, 1f, 0f)
    }));
    // This is the longest path in level 23, with 9 points from (5,2,0) to (4,1,0), six of them on
    // the x = 5 and x = 4 faces before it turns back toward z = 0.
    Array arrayList4 = new Array();
    arrayList4.Push(new Vector3( 5f, 2f, 0f));
    arrayList4.Push(new Vector3( 5f, 2f, 1f));
    arrayList4.Push(new Vector3( 5f, 2f, 2f));
    arrayList4.Push(new Vector3( 5f, 1f, 2f));
    arrayList4.Push(new Vector3( 5f, 0f, 2f));
    arrayList4.Push(new Vector3( 4f, 2f, 2f));
    arrayList4.Push(new Vector3( 4f, 1f, 2f));
    arrayList4.Push(new Vector3( 4f, 1f, 1f));
    arrayList4.Push(new Vector3( 4f, 1f, 0f));
    currentPaths.Push(arrayList4);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 0f, 0f),
      new Vector3( 0f, 0f, 0f)
    }));
    Array arrayList5 = new Array();
    arrayList5.Push(new Vector3( 1f, 0f, 0f));
    // (1,0,0) is followed by (0,2,0), another step that is not a unit move. The same step appears
    // in level_3_12_24 and level_3_12_25.
    arrayList5.Push(new Vector3( 0f, 2f, 0f));
    arrayList5.Push(new Vector3( 0f, 1f, 0f));
    arrayList5.Push(new Vector3( 0f, 0f, 0f));
    currentPaths.Push(arrayList5);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 2f, 1f),
      new Vector3( 1f, 0f, 2f)
    }));
    Array arrayList6 = new Array();
    arrayList6.Push(new Vector3( 1f, 2f, 1f));
    arrayList6.Push(new Vector3( 1f, 2f, 2f));
    arrayList6.Push(new Vector3( 1f, 1f, 2f));
    arrayList6.Push(new Vector3( 1f, 0f, 2f));
    currentPaths.Push(arrayList6);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 5f, 1f, 1f),
      new Vector3( 3f, 0f, 2f)
    }));
    Array arrayList7 = new Array();
    arrayList7.Push(new Vector3( 5f, 1f, 1f));
    arrayList7.Push(new Vector3( 5f, 0f, 1f));
    arrayList7.Push(new Vector3( 4f, 2f, 1f));
    arrayList7.Push(new Vector3( 4f, 2f, 0f));
    arrayList7.Push(new Vector3( 3f, 2f, 2f));
    arrayList7.Push(new Vector3( 3f, 1f, 2f));
    arrayList7.Push(new Vector3( 3f, 0f, 2f));
    currentPaths.Push(arrayList7);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 2f, 1f, 2f),
      new Vector3( 0f, 0f, 1f)
    }));
    Array arrayList8 = new Array();
    arrayList8.Push(new Vector3( 2f, 1f, 2f));
    arrayList8.Push(new Vector3( 2f, 0f, 2f));
    arrayList8.Push(new Vector3( 0f, 0f, 2f));
    arrayList8.Push(new Vector3( 0f, 0f, 1f));
    currentPaths.Push(arrayList8);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 4f, 0f, 2f),
      new Vector3( 2f, 2f, 2f)
    }));
    Array arrayList9 = new Array();
    arrayList9.Push(new Vector3( 4f, 0f, 2f));
    arrayList9.Push(new Vector3( 4f, 0f, 1f));
    arrayList9.Push(new Vector3( 4f, 0f, 0f));
    // The path leaves x = 4 directly for (2,2,2), its second endpoint.
    arrayList9.Push(new Vector3( 2f, 2f, 2f));
    currentPaths.Push(arrayList9);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 3f, 2f, 0f),
      new Vector3( 1f, 1f, 1f)
    }));
    Array arrayList10 = new Array();
    arrayList10.Push(new Vector3( 3f, 2f, 0f));
    arrayList10.Push(new Vector3( 1f, 2f, 0f));
    arrayList10.Push(new Vector3( 1f, 1f, 0f));
    arrayList10.Push(new Vector3( 1f, 1f, 1f));
    currentPaths.Push(arrayList10);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 3f, 1f, 0f),
      new Vector3( 2f, 2f, 0f)
    }));
    Array arrayList11 = new Array();
    arrayList11.Push(new Vector3( 3f, 1f, 0f));
    arrayList11.Push(new Vector3( 3f, 0f, 0f));
    arrayList11.Push(new Vector3( 2f, 2f, 0f));
    currentPaths.Push(arrayList11);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 0f, 1f),
      new Vector3( 0f, 1f, 1f)
    }));
    Array arrayList12 = new Array();
    arrayList12.Push(new Vector3( 1f, 0f, 1f));
    arrayList12.Push(new Vector3( 0f, 2f, 1f));
    arrayList12.Push(new Vector3( 0f, 1f, 1f));
    // This is the last of twelve pairs, so both lists now hold 12 entries, indexed 0 to 11.
    currentPaths.Push(arrayList12);
  }

  /// <summary>
  /// Loads level 24 in the same layout. Its paths total 4+4+4+3+5+5+5+6+3+7+3+5 = 54 points, the
  /// same count as the full grid.
  /// </summary>
  public virtual void level_3_12_24()
  {
    // Resetting both lists here also discards any level loaded by the other methods in this class.
    currentLevel = new Array();
    currentPaths = new Array();
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 2f, 2f, 2f),
      new Vector3( 2f, 0f, 1f)
    }));
    Array arrayList1 = new Array();
    arrayList1.Push(new Vector3( 2f, 2f, 2f));
    arrayList1.Push(new Vector3( 2f, 1f, 2f));
    arrayList1.Push(new Vector3( 2f, 1f, 1f));
    arrayList1.Push(new Vector3( 2f, 0f, 1f));
    currentPaths.Push(arrayList1);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 4f, 1f, 1f),
      new Vector3( 3f, 0f, 2f)
    }));
    Array arrayList2 = new Array();
    arrayList2.Push(new Vector3( 4f, 1f, 1f));
    arrayList2.Push(new Vector3( 4f, 1f, 0f));
    arrayList2.Push(new Vector3( 3f, 1f, 2f));
    arrayList2.Push(new Vector3( 3f, 0f, 2f));
    currentPaths.Push(arrayList2);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 2f, 0f, 2f),
      new Vector3( 0f, 2f, 2f)
    }));
    Array arrayList3 = new Array();
    arrayList3.Push(new Vector3( 2f, 0f, 2f));
    arrayList3.Push(new Vector3( 0f, 0f, 2f));
    arrayList3.Push(new Vector3( 0f, 1f, 2f));
    arrayList3.Push(new Vector3( 0f, 2f, 2f));
    currentPaths.Push(arrayList3);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 0f, 0f, 0f),
      new Vector3( 4f, 1f, 2f)
    }));
    Array arrayList4 = new Array();
    arrayList4.Push(new Vector3( 0f, 0f, 0f));
    // A three-point path whose first step runs from (0,0,0) straight to (4,2,2).
    arrayList4.Push(new Vector3( 4f, 2f, 2f));
    arrayList4.Push(new Vector3( 4f, 1f, 2f));
    currentPaths.Push(arrayList4);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 2f, 1f),
      new Vector3( 2f, 0f, 0f)
    }));
    Array arrayList5 = new Array();
    arrayList5.Push(new Vector3( 1f, 2f, 1f));
    arrayList5.Push(new Vector3( 1f, 2f, 2f));
    arrayList5.Push(new Vector3( 1f, 1f, 2f));
    arrayList5.Push(new Vector3( 1f, 0f, 2f));
    // The path ends on (2,0,0), so the pair pushed above lists (2,0,0) second.
    arrayList5.Push(new Vector3( 2f, 0f, 0f));
    currentPaths.Push(arrayList5);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 3f, 2f, 0f),
      new Vector3( 2f, 1f, 0f)
    }));
    Array arrayList6 = new Array();
    arrayList6.Push(new Vector3( 3f, 2f, 0f));
    arrayList6.Push(new Vector3( 3f, 1f, 0f));
    arrayList6.Push(new Vector3( 3f, 0f, 0f));
    arrayList6.Push(new Vector3( 2f, 2f, 0f));
    arrayList6.Push(new Vector3( 2f, 1f, 0f));
    currentPaths.Push(arrayList6);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 0f, 0f),
      new Vector3( 5f, 0f, 2f)
    }));
    Array arrayList7 = new Array();
    arrayList7.Push(new Vector3( 1f, 0f, 0f));
    arrayList7.Push(new Vector3( 0f, 2f, 0f));
    arrayList7.Push(new Vector3( 0f, 1f, 0f));
    arrayList7.Push(new Vector3( 5f, 1f, 2f));
    arrayList7.Push(new Vector3( 5f, 0f, 2f));
    currentPaths.Push(arrayList7);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 5f, 0f, 0f),
      new Vector3( 2f, 2f, 1f)
    }));
    // These six points are the same as the first path of level_3_12_23. Each level builds its own
    // Array objects, so changing one level's list does not change the other's.
    Array arrayList8 = new Array();
    arrayList8.Push(new Vector3( 5f, 0f, 0f));
    arrayList8.Push(new Vector3( 5f, 1f, 0f));
    arrayList8.Push(new Vector3( 3f, 2f, 1f));
    arrayList8.Push(new Vector3( 3f, 1f, 1f));
    arrayList8.Push(new Vector3( 3f, 0f, 1f));
    arrayList8.Push(new Vector3( 2f, 2f, 1f));
    currentPaths.Push(arrayList8);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 0f, 2f, 1f),
      new Vector3( 0f, 0f, 1f)
    }));
    Array arrayList9 = new Array();
    arrayList9.Push(new Vector3( 0f, 2f, 1f));
    arrayList9.Push(new Vector3( 0f, 1f, 1f));
    arrayList9.Push(new Vector3( 0f, 0f, 1f));
    currentPaths.Push(arrayList9);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 3f, 2f, 2f),
      new Vector3( 5f, 2f, 2f)
    }));
    // This is the longest path in level 24, 7 points from (3,2,2) to (5,2,2), passing through the
    // x = 4 and x = 5 layers on the way.
    Array arrayList10 = new Array();
    arrayList10.Push(new Vector3( 3f, 2f, 2f));
    arrayList10.Push(new Vector3( 4f, 2f, 0f));
    arrayList10.Push(new Vector3( 4f, 2f, 1f));
    arrayList10.Push(new Vector3( 5f, 0f, 1f));
    arrayList10.Push(new Vector3( 5f, 1f, 1f));
    arrayList10.Push(new Vector3( 5f, 2f, 1f));
    arrayList10.Push(new Vector3( 5f, 2f, 2f));
    currentPaths.Push(arrayList10);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 4f, 0f, 0f),
      new Vector3( 4f, 0f, 2f)
    }));
    Array arrayList11 = new Array();
    // A straight run along z at x = 4, y = 0: (4,0,0), (4,0,1), (4,0,2).
    arrayList11.Push(new Vector3( 4f, 0f, 0f));
    arrayList11.Push(new Vector3( 4f, 0f, 1f));
    arrayList11.Push(new Vector3( 4f, 0f, 2f));
    currentPaths.Push(arrayList11);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 5f, 2f, 0f),
      new Vector3( 1f, 0f, 1f)
    }));
    Array arrayList12 = new Array();
    arrayList12.Push(new Vector3( 5f, 2f, 0f));
    arrayList12.Push(new Vector3( 1f, 2f, 0f));
    arrayList12.Push(new Vector3( 1f, 1f, 0f));
    arrayList12.Push(new Vector3( 1f, 1f, 1f));
    arrayList12.Push(new Vector3( 1f, 0f, 1f));
    // With this push each list again holds 12 entries.
    currentPaths.Push(arrayList12);
  }

  /// <summary>
  /// Loads level 25 in the same layout. Its paths total 5+4+5+6+4+5+6+5+4+3+3+4 = 54 points.
  /// </summary>
  public virtual void level_3_12_25()
  {
    currentLevel = new Array();
    currentPaths = new Array();
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 0f, 0f, 1f),
      new Vector3( 2f, 0f, 1f)
    }));
    Array arrayList1 = new Array();
    arrayList1.Push(new Vector3( 0f, 0f, 1f));
    // The step from (0,0,1) to (4,1,2) jumps four units in x.
    arrayList1.Push(new Vector3( 4f, 1f, 2f));
    arrayList1.Push(new Vector3( 4f, 0f, 2f));
    arrayList1.Push(new Vector3( 2f, 0f, 2f));
    arrayList1.Push(new Vector3( 2f, 0f, 1f));
    currentPaths.Push(arrayList1);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 4f, 2f, 0f),
      new Vector3( 4f, 0f, 1f)
    }));
    Array arrayList2 = new Array();
    arrayList2.Push(new Vector3( 4f, 2f, 0f));
    arrayList2.Push(new Vector3( 4f, 1f, 0f));
    arrayList2.Push(new Vector3( 4f, 1f, 1f));
    arrayList2.Push(new Vector3( 4f, 0f, 1f));
    currentPaths.Push(arrayList2);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 5f, 2f, 2f),
      new Vector3( 4f, 2f, 1f)
    }));
    Array arrayList3 = new Array();
    arrayList3.Push(new Vector3( 5f, 2f, 2f));
    arrayList3.Push(new Vector3( 5f, 1f, 2f));
    arrayList3.Push(new Vector3( 5f, 0f, 2f));
    arrayList3.Push(new Vector3( 4f, 2f, 2f));
    arrayList3.Push(new Vector3( 4f, 2f, 1f));
    currentPaths.Push(arrayList3);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 2f, 0f),
      new Vector3( 5f, 0f, 0f)
    }));
    Array arrayList4 = new Array();
    arrayList4.Push(new Vector3( 1f, 2f, 0f));
    arrayList4.Push(new Vector3( 1f, 1f, 0f));
    // The path moves from (1,1,0) to (5,2,1) and then descends in y along x = 5 to its endpoint
    // (5,0,0).
    arrayList4.Push(new Vector3( 5f, 2f, 1f));
    arrayList4.Push(new Vector3( 5f, 1f, 1f));
    arrayList4.Push(new Vector3( 5f, 0f, 1f));
    arrayList4.Push(new Vector3( 5f, 0f, 0f));
    currentPaths.Push(arrayList4);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 4f, 0f, 0f),
      new Vector3( 2f, 1f, 1f)
    }));
    Array arrayList5 = new Array();
    arrayList5.Push(new Vector3( 4f, 0f, 0f));
    arrayList5.Push(new Vector3( 2f, 2f, 2f));
    arrayList5.Push(new Vector3( 2f, 1f, 2f));
    arrayList5.Push(new Vector3( 2f, 1f, 1f));
    currentPaths.Push(arrayList5);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 2f, 1f),
      new Vector3( 2f, 0f, 0f)
    }));
    // This path is identical, point for point, to the fifth path of level_3_12_24.
    Array arrayList6 = new Array();
    arrayList6.Push(new Vector3( 1f, 2f, 1f));
    arrayList6.Push(new Vector3( 1f, 2f, 2f));
    arrayList6.Push(new Vector3( 1f, 1f, 2f));
    arrayList6.Push(new Vector3( 1f, 0f, 2f));
    arrayList6.Push(new Vector3( 2f, 0f, 0f));
    currentPaths.Push(arrayList6);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 5f, 2f, 0f),
      new Vector3( 2f, 2f, 1f)
    }));
    Array arrayList7 = new Array();
    arrayList7.Push(new Vector3( 5f, 2f, 0f));
    arrayList7.Push(new Vector3( 5f, 1f, 0f));
    arrayList7.Push(new Vector3( 3f, 2f, 1f));
    arrayList7.Push(new Vector3( 3f, 1f, 1f));
    arrayList7.Push(new Vector3( 3f, 0f, 1f));
    arrayList7.Push(new Vector3( 2f, 2f, 1f));
    currentPaths.Push(arrayList7);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 3f, 2f, 0f),
      new Vector3( 2f, 1f, 0f)
    }));
    // This path repeats the sixth path of level_3_12_24, from (3,2,0) to (2,1,0).
    Array arrayList8 = new Array();
    arrayList8.Push(new Vector3( 3f, 2f, 0f));
    arrayList8.Push(new Vector3( 3f, 1f, 0f));
    arrayList8.Push(new Vector3( 3f, 0f, 0f));
    arrayList8.Push(new Vector3( 2f, 2f, 0f));
    arrayList8.Push(new Vector3( 2f, 1f, 0f));
    currentPaths.Push(arrayList8);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 0f, 0f),
      new Vector3( 0f, 0f, 0f)
    }));
    // This path repeats the fifth path of level_3_12_23.
    Array arrayList9 = new Array();
    arrayList9.Push(new Vector3( 1f, 0f, 0f));
    arrayList9.Push(new Vector3( 0f, 2f, 0f));
    arrayList9.Push(new Vector3( 0f, 1f, 0f));
    arrayList9.Push(new Vector3( 0f, 0f, 0f));
    currentPaths.Push(arrayList9);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 0f, 2f, 2f),
      new Vector3( 0f, 0f, 2f)
    }));
    Array arrayList10 = new Array();
    // A straight three-point run down y at x = 0, z = 2.
    arrayList10.Push(new Vector3( 0f, 2f, 2f));
    arrayList10.Push(new Vector3( 0f, 1f, 2f));
    arrayList10.Push(new Vector3( 0f, 0f, 2f));
    currentPaths.Push(arrayList10);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 3f, 2f, 2f),
      new Vector3( 3f, 0f, 2f)
    }));
    Array arrayList11 = new Array();
    arrayList11.Push(new Vector3( 3f, 2f, 2f));
    arrayList11.Push(new Vector3( 3f, 1f, 2f));
    arrayList11.Push(new Vector3( 3f, 0f, 2f));
    currentPaths.Push(arrayList11);
    currentLevel.Push(new Array(new object []
    {
      new Vector3( 1f, 1f, 1f),
      new Vector3( 0f, 1f, 1f)
    }));
    // The endpoints (1,1,1) and (0,1,1) differ by one in x, but the path between them holds four
    // points.
    Array arrayList12 = new Array();
    arrayList12.Push(new Vector3( 1f, 1f, 1f));
    arrayList12.Push(new Vector3( 1f, 0f, 1f));
    arrayList12.Push(new Vector3( 0f, 2f, 1f));
    arrayList12.Push(new Vector3( 0f, 1f, 1f));
    currentPaths.Push(arrayList12);
  }
}
