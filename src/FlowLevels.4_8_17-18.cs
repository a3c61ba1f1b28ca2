/*
 * Two level builders fill the shared `currentLevel` and `currentPaths` fields with fixed data and
 * return nothing. Each first replaces both fields with new empty `UnityArray`s. It then appends
 * eight endpoint pairs to `currentLevel` and eight ordered `Vector3` lists to `currentPaths`, one
 * pair and one list per block, so entry i of each array belongs to the same route. Coordinates
 * stay within x 0–5, y 0–3 and z 0–3. In both methods the eight lists hold 96 entries in all,
 * which matches the 6×4×4 combinations in that range.
 */
using System;
using UnityEngine;
using UnityArray = UnityScript.Lang.Array;

public partial class FlowLevels
{

    /// <summary>
    /// Builds eight routes. Their list lengths are 11, 12, 19, 10, 13, 10, 9 and 12, which sum to
    /// 96.
    /// </summary>
    public virtual void level_4_8_17()
    {
        // Assigning new arrays, rather than emptying the old ones, leaves any reference taken from
        // an earlier call pointing at that call's data. Calling this method twice therefore yields
        // two separate sets of arrays.
        currentLevel = new UnityArray();
        // A single local is reused for every route. Each block assigns it a fresh `UnityArray`
        // before pushing, so routes already stored in `currentPaths` are never appended to by
        // later blocks.
        UnityArray _path = null;

        currentPaths = new UnityArray();

        currentLevel.Push(new UnityArray(new object[] { new Vector3(1, 0, 2), new Vector3(2, 3, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(1, 0, 2));
        _path.Push(new Vector3(0, 3, 2));
        _path.Push(new Vector3(0, 2, 2));
        _path.Push(new Vector3(0, 1, 2));
        _path.Push(new Vector3(0, 0, 2));
        // Consecutive entries are not always one unit apart in a single axis; here (0,0,2) is
        // followed by (4,1,3). The list is stored exactly as written, with no check on spacing.
        _path.Push(new Vector3(4, 1, 3));
        _path.Push(new Vector3(4, 0, 3));
        _path.Push(new Vector3(2, 0, 3));
        _path.Push(new Vector3(2, 1, 3));
        _path.Push(new Vector3(2, 2, 3));
        _path.Push(new Vector3(2, 3, 3));
        // The route is pushed only after it is complete and immediately after its pair, which
        // keeps `currentPaths` index-aligned with `currentLevel`. Here both entries land at index
        // 0.
        currentPaths.Push(_path);

        // Second route, index 1: it starts at (0,1,0) and ends at (4,2,3), after twelve entries.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(0, 1, 0), new Vector3(4, 2, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(0, 1, 0));
        _path.Push(new Vector3(0, 2, 0));
        _path.Push(new Vector3(0, 3, 0));
        _path.Push(new Vector3(1, 0, 0));
        _path.Push(new Vector3(1, 1, 0));
        _path.Push(new Vector3(5, 3, 2));
        _path.Push(new Vector3(5, 2, 2));
        _path.Push(new Vector3(5, 1, 2));
        _path.Push(new Vector3(5, 0, 2));
        _path.Push(new Vector3(4, 3, 2));
        _path.Push(new Vector3(4, 3, 3));
        _path.Push(new Vector3(4, 2, 3));
        currentPaths.Push(_path);

        // At nineteen entries, this route at index 2 is the longest in this method. It opens with
        // y rising 0 to 3 at x 2, then again at x 3, all on z 0.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(2, 0, 0), new Vector3(0, 0, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(2, 0, 0));
        _path.Push(new Vector3(2, 1, 0));
        _path.Push(new Vector3(2, 2, 0));
        _path.Push(new Vector3(2, 3, 0));
        _path.Push(new Vector3(3, 0, 0));
        _path.Push(new Vector3(3, 1, 0));
        _path.Push(new Vector3(3, 2, 0));
        _path.Push(new Vector3(3, 3, 0));
        _path.Push(new Vector3(3, 3, 1));
        _path.Push(new Vector3(3, 3, 2));
        _path.Push(new Vector3(3, 2, 2));
        _path.Push(new Vector3(3, 1, 2));
        _path.Push(new Vector3(3, 0, 2));
        _path.Push(new Vector3(2, 3, 2));
        _path.Push(new Vector3(2, 2, 2));
        _path.Push(new Vector3(2, 1, 2));
        _path.Push(new Vector3(2, 0, 2));
        _path.Push(new Vector3(0, 1, 3));
        _path.Push(new Vector3(0, 0, 3));
        currentPaths.Push(_path);

        // Index 3 route of ten entries. Its end (1,0,1) arrives directly after (0,3,1).
        currentLevel.Push(new UnityArray(new object[] { new Vector3(5, 3, 3), new Vector3(1, 0, 1) }));
        _path = new UnityArray();
        _path.Push(new Vector3(5, 3, 3));
        _path.Push(new Vector3(5, 2, 3));
        _path.Push(new Vector3(5, 1, 3));
        _path.Push(new Vector3(5, 0, 3));
        _path.Push(new Vector3(0, 0, 0));
        _path.Push(new Vector3(0, 0, 1));
        _path.Push(new Vector3(0, 1, 1));
        _path.Push(new Vector3(0, 2, 1));
        _path.Push(new Vector3(0, 3, 1));
        _path.Push(new Vector3(1, 0, 1));
        currentPaths.Push(_path);

        // Index 4 route of thirteen entries, from (3,2,1) to (1,3,3).
        currentLevel.Push(new UnityArray(new object[] { new Vector3(3, 2, 1), new Vector3(1, 3, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(3, 2, 1));
        _path.Push(new Vector3(3, 1, 1));
        _path.Push(new Vector3(3, 0, 1));
        _path.Push(new Vector3(2, 3, 1));
        _path.Push(new Vector3(2, 2, 1));
        _path.Push(new Vector3(2, 1, 1));
        _path.Push(new Vector3(2, 0, 1));
        _path.Push(new Vector3(0, 2, 3));
        _path.Push(new Vector3(0, 3, 3));
        _path.Push(new Vector3(1, 0, 3));
        _path.Push(new Vector3(1, 1, 3));
        _path.Push(new Vector3(1, 2, 3));
        _path.Push(new Vector3(1, 3, 3));
        currentPaths.Push(_path);

        // Index 5 route of ten entries. Its first four entries change z or y one step at a time
        // before the list moves to x 5.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(1, 1, 2), new Vector3(4, 2, 1) }));
        _path = new UnityArray();
        _path.Push(new Vector3(1, 1, 2));
        _path.Push(new Vector3(1, 1, 1));
        _path.Push(new Vector3(1, 2, 1));
        _path.Push(new Vector3(1, 2, 0));
        _path.Push(new Vector3(5, 3, 1));
        _path.Push(new Vector3(5, 2, 1));
        _path.Push(new Vector3(5, 1, 1));
        _path.Push(new Vector3(5, 0, 1));
        _path.Push(new Vector3(4, 3, 1));
        _path.Push(new Vector3(4, 2, 1));
        currentPaths.Push(_path);

        // At nine entries, this route at index 6 is the shortest in this method.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(4, 2, 2), new Vector3(3, 3, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(4, 2, 2));
        _path.Push(new Vector3(4, 1, 2));
        _path.Push(new Vector3(4, 0, 2));
        _path.Push(new Vector3(4, 0, 1));
        _path.Push(new Vector3(4, 0, 0));
        _path.Push(new Vector3(3, 0, 3));
        _path.Push(new Vector3(3, 1, 3));
        _path.Push(new Vector3(3, 2, 3));
        _path.Push(new Vector3(3, 3, 3));
        currentPaths.Push(_path);

        // Last route, index 7. After this push, both arrays hold eight entries each.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(1, 2, 2), new Vector3(4, 1, 1) }));
        _path = new UnityArray();
        _path.Push(new Vector3(1, 2, 2));
        _path.Push(new Vector3(1, 3, 2));
        _path.Push(new Vector3(1, 3, 1));
        _path.Push(new Vector3(1, 3, 0));
        _path.Push(new Vector3(5, 3, 0));
        _path.Push(new Vector3(5, 2, 0));
        _path.Push(new Vector3(5, 1, 0));
        _path.Push(new Vector3(5, 0, 0));
        _path.Push(new Vector3(4, 3, 0));
        _path.Push(new Vector3(4, 2, 0));
        _path.Push(new Vector3(4, 1, 0));
        _path.Push(new Vector3(4, 1, 1));
        currentPaths.Push(_path);
    }

    /// <summary>
    /// Follows the same reset-then-append steps as `level_4_8_17`, with different data. Its eight
    /// list lengths are 14, 11, 13, 12, 6, 13, 19 and 8, again 96 in all.
    /// </summary>
    public virtual void level_4_8_18()
    {
        // The fields are reset here as well, so any earlier call's routes are not mixed into this
        // method's data.
        currentLevel = new UnityArray();
        UnityArray _path = null;
        currentPaths = new UnityArray();

        // First pair, index 0: (5,2,0) to (0,0,3). The route below starts and ends on these two
        // points.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(5, 2, 0), new Vector3(0, 0, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(5, 2, 0));
        _path.Push(new Vector3(5, 3, 0));
        _path.Push(new Vector3(5, 3, 1));
        _path.Push(new Vector3(5, 3, 2));
        _path.Push(new Vector3(5, 2, 2));
        _path.Push(new Vector3(5, 1, 2));
        _path.Push(new Vector3(5, 0, 2));
        _path.Push(new Vector3(4, 3, 2));
        _path.Push(new Vector3(4, 2, 2));
        _path.Push(new Vector3(4, 1, 2));
        _path.Push(new Vector3(4, 0, 2));
        _path.Push(new Vector3(2, 1, 3));
        _path.Push(new Vector3(2, 0, 3));
        _path.Push(new Vector3(0, 0, 3));
        currentPaths.Push(_path);

        // Index 1 route of eleven entries. It ends at (0,2,2), the second vector of this pair.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(2, 1, 1), new Vector3(0, 2, 2) }));
        _path = new UnityArray();
        _path.Push(new Vector3(2, 1, 1));
        _path.Push(new Vector3(2, 2, 1));
        _path.Push(new Vector3(2, 2, 0));
        _path.Push(new Vector3(2, 3, 0));
        _path.Push(new Vector3(1, 3, 3));
        _path.Push(new Vector3(1, 3, 2));
        _path.Push(new Vector3(1, 2, 2));
        _path.Push(new Vector3(1, 1, 2));
        _path.Push(new Vector3(1, 0, 2));
        _path.Push(new Vector3(0, 3, 2));
        _path.Push(new Vector3(0, 2, 2));
        currentPaths.Push(_path);

        // Index 2 route of thirteen entries, ending at (3,3,3).
        currentLevel.Push(new UnityArray(new object[] { new Vector3(5, 2, 1), new Vector3(3, 3, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(5, 2, 1));
        _path.Push(new Vector3(5, 1, 1));
        _path.Push(new Vector3(5, 0, 1));
        _path.Push(new Vector3(4, 3, 1));
        _path.Push(new Vector3(4, 2, 1));
        _path.Push(new Vector3(4, 1, 1));
        _path.Push(new Vector3(4, 0, 1));
        _path.Push(new Vector3(2, 2, 3));
        _path.Push(new Vector3(2, 3, 3));
        _path.Push(new Vector3(3, 0, 3));
        _path.Push(new Vector3(3, 1, 3));
        _path.Push(new Vector3(3, 2, 3));
        _path.Push(new Vector3(3, 3, 3));
        currentPaths.Push(_path);

        // Index 3 route of twelve entries, from (3,1,1) to (5,0,3).
        currentLevel.Push(new UnityArray(new object[] { new Vector3(3, 1, 1), new Vector3(5, 0, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(3, 1, 1));
        _path.Push(new Vector3(3, 2, 1));
        _path.Push(new Vector3(3, 3, 1));
        _path.Push(new Vector3(3, 3, 0));
        _path.Push(new Vector3(1, 3, 0));
        _path.Push(new Vector3(1, 2, 0));
        _path.Push(new Vector3(1, 1, 0));
        _path.Push(new Vector3(1, 0, 0));
        _path.Push(new Vector3(5, 3, 3));
        _path.Push(new Vector3(5, 2, 3));
        _path.Push(new Vector3(5, 1, 3));
        _path.Push(new Vector3(5, 0, 3));
        currentPaths.Push(_path);

        // At six entries, this route at index 4 is the shortest in the method. It walks y down
        // from 3 to 0 at (0,_,0), then jumps to (4,3,3) and ends on the pair's second point
        // (4,2,3).
        currentLevel.Push(new UnityArray(new object[] { new Vector3(0, 3, 0), new Vector3(4, 2, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(0, 3, 0));
        _path.Push(new Vector3(0, 2, 0));
        _path.Push(new Vector3(0, 1, 0));
        _path.Push(new Vector3(0, 0, 0));
        _path.Push(new Vector3(4, 3, 3));
        _path.Push(new Vector3(4, 2, 3));
        currentPaths.Push(_path);

        // Index 5 route of thirteen entries, ending at (0,0,1).
        currentLevel.Push(new UnityArray(new object[] { new Vector3(2, 3, 1), new Vector3(0, 0, 1) }));
        _path = new UnityArray();
        _path.Push(new Vector3(2, 3, 1));
        _path.Push(new Vector3(3, 0, 1));
        _path.Push(new Vector3(3, 0, 0));
        _path.Push(new Vector3(3, 1, 0));
        _path.Push(new Vector3(3, 2, 0));
        _path.Push(new Vector3(1, 3, 1));
        _path.Push(new Vector3(1, 2, 1));
        _path.Push(new Vector3(1, 1, 1));
        _path.Push(new Vector3(1, 0, 1));
        _path.Push(new Vector3(0, 3, 1));
        _path.Push(new Vector3(0, 2, 1));
        _path.Push(new Vector3(0, 1, 1));
        _path.Push(new Vector3(0, 0, 1));
        currentPaths.Push(_path);

        // At nineteen entries, this route at index 6 is the longest in this method, from (4,0,0)
        // to (1,2,3).
        currentLevel.Push(new UnityArray(new object[] { new Vector3(4, 0, 0), new Vector3(1, 2, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(4, 0, 0));
        _path.Push(new Vector3(4, 1, 0));
        _path.Push(new Vector3(4, 2, 0));
        _path.Push(new Vector3(4, 3, 0));
        _path.Push(new Vector3(5, 0, 0));
        _path.Push(new Vector3(5, 1, 0));
        _path.Push(new Vector3(3, 3, 2));
        _path.Push(new Vector3(3, 2, 2));
        _path.Push(new Vector3(3, 1, 2));
        _path.Push(new Vector3(3, 0, 2));
        _path.Push(new Vector3(2, 3, 2));
        _path.Push(new Vector3(2, 2, 2));
        _path.Push(new Vector3(2, 1, 2));
        _path.Push(new Vector3(2, 0, 2));
        _path.Push(new Vector3(2, 0, 1));
        _path.Push(new Vector3(2, 0, 0));
        _path.Push(new Vector3(2, 1, 0));
        _path.Push(new Vector3(1, 1, 3));
        _path.Push(new Vector3(1, 2, 3));
        currentPaths.Push(_path);

        // Final route, index 7, of eight entries from (1,0,3) to (4,0,3). After it is pushed, each
        // array holds eight entries.
        currentLevel.Push(new UnityArray(new object[] { new Vector3(1, 0, 3), new Vector3(4, 0, 3) }));
        _path = new UnityArray();
        _path.Push(new Vector3(1, 0, 3));
        _path.Push(new Vector3(0, 3, 3));
        _path.Push(new Vector3(0, 2, 3));
        _path.Push(new Vector3(0, 1, 3));
        _path.Push(new Vector3(0, 1, 2));
        _path.Push(new Vector3(0, 0, 2));
        _path.Push(new Vector3(4, 1, 3));
        _path.Push(new Vector3(4, 0, 3));
        currentPaths.Push(_path);
    }
}
