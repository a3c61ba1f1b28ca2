/*
 * Builds two fixed puzzle layouts by filling the shared fields currentLevel and currentPaths,
 * which other code in the partial class reads after one of these methods runs. Each method first
 * replaces both fields with fresh arrays and then adds endpoint pairs and paths in lockstep, so
 * entry i of currentLevel and entry i of currentPaths belong together. Each pair holds a path's
 * first and last points, and the path lists every point from start to end. Every coordinate lies
 * in x 0–5, y 0–3, z 0–3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Loads a layout of twelve pairs. Their path lengths add up to 96 points, the same as the 6 ×
    /// 4 × 4 integer points in the coordinate box.
    /// </summary>
    public virtual void level_4_12_19()
    {
        // A new Array is assigned instead of clearing the old one, so any layout loaded earlier is
        // dropped wholesale. No pairs from a previous level can mix into this one.
        currentLevel = new Array();
        // Holds the path being assembled. The variable is reassigned to a new Array before each
        // path, so one pushed path is never changed by the next.
        Array temp = null;
        // Must be reset together with currentLevel, or the index pairing between the two lists
        // would shift by the old level's count.
        currentPaths = new Array();
        // Each entry is a two-element Array of start point then end point. That start point is
        // also the first element of the matching path, and the end point is its last.
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 1), new Vector3(4, 1, 2) }));
        // A fresh Array is needed here. Push stores a reference, so clearing and refilling the
        // previous temp would also rewrite the path already stored in currentPaths.
        temp = new Array();
        temp.Push(new Vector3(1, 1, 1));
        temp.Push(new Vector3(1, 2, 1));
        temp.Push(new Vector3(1, 2, 0));
        // Consecutive points are not always one unit apart. This step goes from (1, 2, 0) to (5,
        // 3, 1), changing all three coordinates. Code that walks a path should not assume each
        // step changes a single coordinate by one.
        temp.Push(new Vector3(5, 3, 1));
        temp.Push(new Vector3(5, 2, 1));
        temp.Push(new Vector3(5, 1, 1));
        temp.Push(new Vector3(5, 0, 1));
        temp.Push(new Vector3(4, 3, 1));
        temp.Push(new Vector3(4, 2, 1));
        temp.Push(new Vector3(4, 1, 1));
        temp.Push(new Vector3(4, 1, 2));
        // Pushed right after its pair, so this path sits at index 0, matching currentLevel[0]. It
        // has 11 points, from (1, 1, 1) to (4, 1, 2).
        currentPaths.Push(temp);
        // Second pair, index 1. From here on the same pattern repeats for every pair: push the
        // endpoints, build a new temp, push the path.
        currentLevel.Push(new Array(new object[] { new Vector3(1, 2, 2), new Vector3(4, 2, 2) }));
        temp = new Array();
        temp.Push(new Vector3(1, 2, 2));
        temp.Push(new Vector3(1, 1, 2));
        temp.Push(new Vector3(1, 0, 2));
        temp.Push(new Vector3(0, 3, 2));
        temp.Push(new Vector3(0, 2, 2));
        temp.Push(new Vector3(0, 1, 2));
        temp.Push(new Vector3(0, 0, 2));
        temp.Push(new Vector3(4, 1, 3));
        temp.Push(new Vector3(4, 2, 3));
        temp.Push(new Vector3(4, 2, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 2, 0), new Vector3(3, 2, 3) }));
        temp = new Array();
        temp.Push(new Vector3(3, 2, 0));
        temp.Push(new Vector3(1, 3, 1));
        temp.Push(new Vector3(1, 3, 0));
        temp.Push(new Vector3(5, 3, 0));
        temp.Push(new Vector3(5, 2, 0));
        temp.Push(new Vector3(5, 1, 0));
        temp.Push(new Vector3(5, 0, 0));
        temp.Push(new Vector3(4, 3, 0));
        temp.Push(new Vector3(4, 2, 0));
        temp.Push(new Vector3(3, 2, 3));
        currentPaths.Push(temp);
        // Fourth pair, index 3. Its path has 6 points and ends at (0, 0, 3), the pair's second
        // point.
        currentLevel.Push(new Array(new object[] { new Vector3(2, 2, 1), new Vector3(0, 0, 3) }));
        temp = new Array();
        temp.Push(new Vector3(2, 2, 1));
        temp.Push(new Vector3(2, 1, 1));
        temp.Push(new Vector3(2, 1, 2));
        temp.Push(new Vector3(2, 0, 2));
        temp.Push(new Vector3(0, 1, 3));
        temp.Push(new Vector3(0, 0, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 3, 2), new Vector3(2, 0, 1) }));
        temp = new Array();
        temp.Push(new Vector3(1, 3, 2));
        temp.Push(new Vector3(1, 3, 3));
        temp.Push(new Vector3(1, 2, 3));
        temp.Push(new Vector3(1, 1, 3));
        temp.Push(new Vector3(1, 0, 3));
        temp.Push(new Vector3(0, 3, 3));
        temp.Push(new Vector3(0, 2, 3));
        temp.Push(new Vector3(2, 0, 1));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(2, 3, 2), new Vector3(4, 0, 2) }));
        temp = new Array();
        temp.Push(new Vector3(2, 3, 2));
        temp.Push(new Vector3(2, 2, 2));
        temp.Push(new Vector3(2, 2, 3));
        temp.Push(new Vector3(4, 0, 1));
        temp.Push(new Vector3(4, 0, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(0, 2, 0), new Vector3(1, 0, 1) }));
        temp = new Array();
        temp.Push(new Vector3(0, 2, 0));
        temp.Push(new Vector3(0, 1, 0));
        temp.Push(new Vector3(0, 0, 0));
        temp.Push(new Vector3(4, 3, 3));
        temp.Push(new Vector3(4, 3, 2));
        temp.Push(new Vector3(5, 0, 2));
        temp.Push(new Vector3(5, 1, 2));
        temp.Push(new Vector3(5, 2, 2));
        temp.Push(new Vector3(5, 3, 2));
        temp.Push(new Vector3(1, 1, 0));
        temp.Push(new Vector3(1, 0, 0));
        temp.Push(new Vector3(1, 0, 1));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 0), new Vector3(2, 0, 0) }));
        temp = new Array();
        temp.Push(new Vector3(3, 3, 0));
        temp.Push(new Vector3(3, 3, 1));
        temp.Push(new Vector3(3, 2, 1));
        temp.Push(new Vector3(3, 1, 1));
        temp.Push(new Vector3(3, 1, 0));
        temp.Push(new Vector3(3, 0, 0));
        temp.Push(new Vector3(2, 3, 0));
        temp.Push(new Vector3(2, 2, 0));
        temp.Push(new Vector3(2, 1, 0));
        temp.Push(new Vector3(2, 0, 0));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(2, 3, 1), new Vector3(2, 3, 3) }));
        temp = new Array();
        temp.Push(new Vector3(2, 3, 1));
        temp.Push(new Vector3(3, 0, 1));
        temp.Push(new Vector3(3, 0, 2));
        temp.Push(new Vector3(3, 0, 3));
        temp.Push(new Vector3(2, 3, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(5, 0, 3) }));
        temp = new Array();
        temp.Push(new Vector3(0, 0, 1));
        temp.Push(new Vector3(0, 1, 1));
        temp.Push(new Vector3(0, 2, 1));
        temp.Push(new Vector3(0, 3, 1));
        temp.Push(new Vector3(0, 3, 0));
        temp.Push(new Vector3(5, 3, 3));
        temp.Push(new Vector3(5, 2, 3));
        temp.Push(new Vector3(5, 1, 3));
        temp.Push(new Vector3(5, 0, 3));
        currentPaths.Push(temp);
        // Shortest pair in this layout. The path is three points: (4, 0, 3), (2, 0, 3), (2, 1, 3).
        currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 3), new Vector3(2, 1, 3) }));
        temp = new Array();
        temp.Push(new Vector3(4, 0, 3));
        temp.Push(new Vector3(2, 0, 3));
        temp.Push(new Vector3(2, 1, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 3), new Vector3(4, 0, 0) }));
        temp = new Array();
        temp.Push(new Vector3(3, 3, 3));
        temp.Push(new Vector3(3, 3, 2));
        temp.Push(new Vector3(3, 2, 2));
        temp.Push(new Vector3(3, 1, 2));
        temp.Push(new Vector3(3, 1, 3));
        temp.Push(new Vector3(4, 1, 0));
        temp.Push(new Vector3(4, 0, 0));
        // Last path, index 11, with 7 points. Lengths in order are 11, 10, 10, 6, 8, 5, 12, 10, 5,
        // 9, 3, 7, which total 96.
        currentPaths.Push(temp);
    }

    /// <summary>
    /// Loads a second layout, also of twelve pairs, in the same pairing order and over the same
    /// coordinate box. Its path lengths also total 96: 6, 8, 5, 11, 12, 6, 10, 8, 13, 4, 6, 7.
    /// </summary>
    public virtual void level_4_12_20()
    {
        // Replaces the layout from level_4_12_19 or any other loader. The previous level's pairs
        // and paths no longer show through these fields.
        currentLevel = new Array();
        Array temp = null;
        currentPaths = new Array();
        // First pair, index 0. Its six points keep x = 2 and step through y and then z, ending at
        // (2, 0, 2).
        currentLevel.Push(new Array(new object[] { new Vector3(2, 3, 0), new Vector3(2, 0, 2) }));
        temp = new Array();
        temp.Push(new Vector3(2, 3, 0));
        temp.Push(new Vector3(2, 2, 0));
        temp.Push(new Vector3(2, 1, 0));
        temp.Push(new Vector3(2, 0, 0));
        temp.Push(new Vector3(2, 0, 1));
        temp.Push(new Vector3(2, 0, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(0, 0, 1), new Vector3(2, 3, 3) }));
        temp = new Array();
        // After this start point the path continues at (4, 2, 3). Like the jump in the previous
        // layout, the step changes all three coordinates.
        temp.Push(new Vector3(0, 0, 1));
        temp.Push(new Vector3(4, 2, 3));
        temp.Push(new Vector3(4, 1, 3));
        temp.Push(new Vector3(4, 0, 3));
        temp.Push(new Vector3(2, 0, 3));
        temp.Push(new Vector3(2, 1, 3));
        temp.Push(new Vector3(2, 2, 3));
        temp.Push(new Vector3(2, 3, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 1, 2), new Vector3(0, 2, 1) }));
        temp = new Array();
        temp.Push(new Vector3(1, 1, 2));
        temp.Push(new Vector3(1, 0, 2));
        temp.Push(new Vector3(0, 3, 2));
        temp.Push(new Vector3(0, 2, 2));
        temp.Push(new Vector3(0, 2, 1));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(3, 3, 3), new Vector3(1, 0, 3) }));
        temp = new Array();
        temp.Push(new Vector3(3, 3, 3));
        temp.Push(new Vector3(3, 3, 2));
        temp.Push(new Vector3(3, 3, 1));
        temp.Push(new Vector3(3, 3, 0));
        temp.Push(new Vector3(3, 2, 0));
        temp.Push(new Vector3(3, 1, 0));
        temp.Push(new Vector3(3, 0, 0));
        temp.Push(new Vector3(1, 3, 3));
        temp.Push(new Vector3(1, 2, 3));
        temp.Push(new Vector3(1, 1, 3));
        temp.Push(new Vector3(1, 0, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(5, 3, 3), new Vector3(3, 0, 3) }));
        temp = new Array();
        temp.Push(new Vector3(5, 3, 3));
        temp.Push(new Vector3(5, 3, 2));
        temp.Push(new Vector3(5, 3, 1));
        temp.Push(new Vector3(5, 2, 1));
        temp.Push(new Vector3(5, 1, 1));
        temp.Push(new Vector3(5, 0, 1));
        temp.Push(new Vector3(4, 3, 1));
        temp.Push(new Vector3(4, 2, 1));
        temp.Push(new Vector3(4, 1, 1));
        temp.Push(new Vector3(4, 0, 1));
        temp.Push(new Vector3(4, 0, 0));
        temp.Push(new Vector3(3, 0, 3));
        currentPaths.Push(temp);
        // Index 5. The path's last point, (0, 0, 0), is pushed straight after (4, 3, 3), matching
        // this pair's second point.
        currentLevel.Push(new Array(new object[] { new Vector3(4, 0, 2), new Vector3(0, 0, 0) }));
        temp = new Array();
        temp.Push(new Vector3(4, 0, 2));
        temp.Push(new Vector3(4, 1, 2));
        temp.Push(new Vector3(4, 2, 2));
        temp.Push(new Vector3(4, 3, 2));
        temp.Push(new Vector3(4, 3, 3));
        temp.Push(new Vector3(0, 0, 0));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 3, 1), new Vector3(5, 1, 2) }));
        temp = new Array();
        temp.Push(new Vector3(1, 3, 1));
        temp.Push(new Vector3(1, 3, 0));
        temp.Push(new Vector3(1, 2, 0));
        temp.Push(new Vector3(1, 1, 0));
        temp.Push(new Vector3(1, 0, 0));
        temp.Push(new Vector3(0, 3, 0));
        temp.Push(new Vector3(0, 2, 0));
        temp.Push(new Vector3(5, 2, 3));
        temp.Push(new Vector3(5, 2, 2));
        temp.Push(new Vector3(5, 1, 2));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(4, 1, 0), new Vector3(2, 1, 1) }));
        temp = new Array();
        temp.Push(new Vector3(4, 1, 0));
        temp.Push(new Vector3(3, 1, 3));
        temp.Push(new Vector3(3, 1, 2));
        temp.Push(new Vector3(3, 0, 2));
        temp.Push(new Vector3(2, 3, 2));
        temp.Push(new Vector3(2, 2, 2));
        temp.Push(new Vector3(2, 1, 2));
        temp.Push(new Vector3(2, 1, 1));
        currentPaths.Push(temp);
        // Longest path in this layout, with 13 points from (5, 3, 0) to (2, 2, 1).
        currentLevel.Push(new Array(new object[] { new Vector3(5, 3, 0), new Vector3(2, 2, 1) }));
        temp = new Array();
        temp.Push(new Vector3(5, 3, 0));
        temp.Push(new Vector3(5, 2, 0));
        temp.Push(new Vector3(5, 1, 0));
        temp.Push(new Vector3(5, 0, 0));
        temp.Push(new Vector3(4, 3, 0));
        temp.Push(new Vector3(4, 2, 0));
        temp.Push(new Vector3(3, 2, 3));
        temp.Push(new Vector3(3, 2, 2));
        temp.Push(new Vector3(3, 2, 1));
        temp.Push(new Vector3(3, 1, 1));
        temp.Push(new Vector3(3, 0, 1));
        temp.Push(new Vector3(2, 3, 1));
        temp.Push(new Vector3(2, 2, 1));
        currentPaths.Push(temp);
        // Shortest pair here, index 9. Four points run down y at x = 0, z = 3.
        currentLevel.Push(new Array(new object[] { new Vector3(0, 3, 3), new Vector3(0, 0, 3) }));
        temp = new Array();
        temp.Push(new Vector3(0, 3, 3));
        temp.Push(new Vector3(0, 2, 3));
        temp.Push(new Vector3(0, 1, 3));
        temp.Push(new Vector3(0, 0, 3));
        currentPaths.Push(temp);
        currentLevel.Push(new Array(new object[] { new Vector3(1, 3, 2), new Vector3(0, 3, 1) }));
        temp = new Array();
        temp.Push(new Vector3(1, 3, 2));
        temp.Push(new Vector3(1, 2, 2));
        temp.Push(new Vector3(1, 2, 1));
        temp.Push(new Vector3(1, 1, 1));
        temp.Push(new Vector3(1, 0, 1));
        temp.Push(new Vector3(0, 3, 1));
        currentPaths.Push(temp);
        // Final pair, index 11. After this block both lists hold twelve entries each.
        currentLevel.Push(new Array(new object[] { new Vector3(5, 0, 2), new Vector3(0, 0, 2) }));
        temp = new Array();
        temp.Push(new Vector3(5, 0, 2));
        temp.Push(new Vector3(5, 0, 3));
        temp.Push(new Vector3(5, 1, 3));
        temp.Push(new Vector3(0, 1, 0));
        temp.Push(new Vector3(0, 1, 1));
        temp.Push(new Vector3(0, 1, 2));
        temp.Push(new Vector3(0, 0, 2));
        // Last push. A reader indexing currentPaths by a pair's position in currentLevel relies on
        // the two lists having been filled in the same order throughout this method.
        currentPaths.Push(temp);
    }
}
