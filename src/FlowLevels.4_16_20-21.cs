/*
 * Fills two collections on the class, currentLevel and currentPaths, with hard-coded grid data for
 * one level per method. Each method first replaces both fields with new UnityScript Arrays. It
 * then adds sixteen entries to each, in matching order. A currentLevel entry is a two-element
 * Array holding a start and an end Vector3. The currentPaths entry at the same index is an Array
 * of Vector3 points that begins at that start and ends at that end. All coordinates shown use x
 * from 0 to 5, y from 0 to 3 and z from 0 to 3.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels {
        
    /// <summary>
    /// Builds sixteen endpoint pairs and sixteen paths, one pair and one path for each numbered
    /// block below. The path lengths are 7, 4, 8, 5, 5, 7, 9, 6, 8, 9, 5, 4, 4, 6, 6 and 3, which
    /// sum to 96. That is the same as the number of coordinates in the 6 by 4 by 4 range the values
    /// fall in.
    /// </summary>
    public virtual void level_4_16_20() {
        // Assigning a new Array, rather than adding to the existing one, means nothing pushed by
        // an earlier call to either level method stays in this field.
        currentLevel = new Array();
        // Starts as null and is given a fresh Array at the start of every block, before any Push
        // on it.
        Array _path = null;
        // Reset together with currentLevel so the two collections stay the same length and keep
        // the same order.
        currentPaths = new Array();
        
        // first
        currentLevel.Push(new Array(new object[] {new Vector3(5,3,2),new Vector3(4,2,3)}));
        // A new Array is needed for each path. Push stores a reference to this Array in
        // currentPaths, so clearing and reusing one Array would change the path already stored
        // there.
        _path = new Array();
        
        // The first point repeats the start of the pair pushed just above, (5,3,2). The last
        // point, (4,2,3), repeats its end.
        _path.Push(new Vector3(5,3,2));
        _path.Push(new Vector3(5,3,3));
        _path.Push(new Vector3(5,2,3));
        _path.Push(new Vector3(5,1,3));
        _path.Push(new Vector3(5,0,3));
        // Consecutive points are not always one unit apart. Here (5,0,3) is followed by (4,3,3): x
        // drops by one and y goes from 0 to 3.
        _path.Push(new Vector3(4,3,3));
        _path.Push(new Vector3(4,2,3));
        
        // This path lands at index 0 of currentPaths, the same index as its endpoint pair in
        // currentLevel. Pushing the two in a different order would pair paths with the wrong
        // endpoints.
        currentPaths.Push(_path);
        
        // second
        currentLevel.Push(new Array(new object[] {new Vector3(1,1,2),new Vector3(0,3,1)}));
        _path = new Array();
        
        _path.Push(new Vector3(1,1,2));
        _path.Push(new Vector3(1,0,2));
        _path.Push(new Vector3(0,3,2));
        _path.Push(new Vector3(0,3,1));
        
        currentPaths.Push(_path);
        
        // third
        currentLevel.Push(new Array(new object[] {new Vector3(3,3,0),new Vector3(1,0,1)}));
        _path = new Array();
        
        _path.Push(new Vector3(3,3,0));
        _path.Push(new Vector3(3,2,0));
        _path.Push(new Vector3(3,1,0));
        
        // This path jumps from (3,1,0) to (1,3,2), changing all three coordinates between two
        // stored points.
        _path.Push(new Vector3(1,3,2));
        _path.Push(new Vector3(1,2,2));
        _path.Push(new Vector3(1,2,1));
        _path.Push(new Vector3(1,1,1));
        _path.Push(new Vector3(1,0,1));

        currentPaths.Push(_path);
        
        // fourth
        currentLevel.Push(new Array(new object[] {new Vector3(0,1,1),new Vector3(4,0,3)}));
        _path = new Array();
        
        _path.Push(new Vector3(0,1,1));
        _path.Push(new Vector3(0,1,2));
        _path.Push(new Vector3(0,1,3));
        _path.Push(new Vector3(0,0,3));
        // Only x changes between (0,0,3) and this last point, but it changes by 4.
        _path.Push(new Vector3(4,0,3));

        currentPaths.Push(_path);
        
        
        // five
        currentLevel.Push(new Array(new object[] {new Vector3(2,3,1),new Vector3(2,0,0)}));
        _path = new Array();
        
        _path.Push(new Vector3(2,3,1));
        _path.Push(new Vector3(2,3,0));
        _path.Push(new Vector3(2,2,0));
        _path.Push(new Vector3(2,1,0));
        _path.Push(new Vector3(2,0,0));

        // After this push, five paths are stored, holding 7 + 4 + 8 + 5 + 5 = 29 points.
        currentPaths.Push(_path);
        
        // six
        currentLevel.Push(new Array(new object[] {new Vector3(4,1,1),new Vector3(3,2,3)}));
        _path = new Array();
        
        _path.Push(new Vector3(4,1,1));
        _path.Push(new Vector3(4,0,1));
        // Another jump: (4,0,1) is followed by (2,2,3).
        _path.Push(new Vector3(2,2,3));
        _path.Push(new Vector3(2,3,3));
        _path.Push(new Vector3(3,0,3));
        _path.Push(new Vector3(3,1,3));
        _path.Push(new Vector3(3,2,3));

        currentPaths.Push(_path);
        
        // seven
        currentLevel.Push(new Array(new object[] {new Vector3(1,3,1),new Vector3(4,2,1)}));
        _path = new Array();
        
        _path.Push(new Vector3(1,3,1));
        _path.Push(new Vector3(1,3,0));
        _path.Push(new Vector3(1,2,0));
        // The step from (1,2,0) to (5,3,1) changes x by 4, y by 1 and z by 1.
        _path.Push(new Vector3(5,3,1));
        _path.Push(new Vector3(5,2,1));
        _path.Push(new Vector3(5,1,1));
        _path.Push(new Vector3(5,0,1));
        _path.Push(new Vector3(4,3,1));
        _path.Push(new Vector3(4,2,1));

        currentPaths.Push(_path);
        
        // eight
        currentLevel.Push(new Array(new object[] {new Vector3(1,1,0),new Vector3(0,0,0)}));
        _path = new Array();
        
        _path.Push(new Vector3(1,1,0));
        _path.Push(new Vector3(1,0,0));
        _path.Push(new Vector3(0,3,0));
        _path.Push(new Vector3(0,2,0));
        _path.Push(new Vector3(0,1,0));
        _path.Push(new Vector3(0,0,0));

        currentPaths.Push(_path);
        
        // nine
        currentLevel.Push(new Array(new object[] {new Vector3(5,3,0),new Vector3(4,0,0)}));
        _path = new Array();
        
        // This path keeps z at 0 throughout. It walks y from 3 down to 0 at x = 5, then again from
        // 3 down to 0 at x = 4, giving eight points.
        _path.Push(new Vector3(5,3,0));
        _path.Push(new Vector3(5,2,0));
        _path.Push(new Vector3(5,1,0));
        _path.Push(new Vector3(5,0,0));
        _path.Push(new Vector3(4,3,0));
        _path.Push(new Vector3(4,2,0));
        _path.Push(new Vector3(4,1,0));
        _path.Push(new Vector3(4,0,0));               
        
        currentPaths.Push(_path);
        
        // ten
        currentLevel.Push(new Array(new object[] {new Vector3(5,2,2),new Vector3(0,0,1)}));
        _path = new Array();
        
        _path.Push(new Vector3(5,2,2));
        _path.Push(new Vector3(5,1,2));
        _path.Push(new Vector3(5,0,2));
        _path.Push(new Vector3(4,3,2));
        _path.Push(new Vector3(4,2,2));
        _path.Push(new Vector3(4,1,2));
        _path.Push(new Vector3(4,1,3));
        // The path moves from (4,1,3) to (0,0,2) and then ends one step later at (0,0,1), the end
        // of its pair.
        _path.Push(new Vector3(0,0,2));
        _path.Push(new Vector3(0,0,1));

        currentPaths.Push(_path);
        
        // eleven
        currentLevel.Push(new Array(new object[] {new Vector3(3,0,0),new Vector3(1,0,3)}));
        _path = new Array();
        
        _path.Push(new Vector3(3,0,0));
        // Only the start point comes before the jump from (3,0,0) to (1,3,3). From there, y counts
        // down to the end at (1,0,3).
        _path.Push(new Vector3(1,3,3));
        _path.Push(new Vector3(1,2,3));
        _path.Push(new Vector3(1,1,3));
        _path.Push(new Vector3(1,0,3));

        currentPaths.Push(_path);
        
        // twelve
        currentLevel.Push(new Array(new object[] {new Vector3(0,3,3),new Vector3(0,2,1)}));
        _path = new Array();
        
        _path.Push(new Vector3(0,3,3));
        _path.Push(new Vector3(0,2,3));
        _path.Push(new Vector3(0,2,2));
        _path.Push(new Vector3(0,2,1));

        currentPaths.Push(_path);
        
        // thirteen
        currentLevel.Push(new Array(new object[] {new Vector3(2,2,1),new Vector3(2,0,2)}));
        _path = new Array();
        
        _path.Push(new Vector3(2,2,1));
        _path.Push(new Vector3(2,1,1));
        _path.Push(new Vector3(2,0,1));
        _path.Push(new Vector3(2,0,2));

        currentPaths.Push(_path);
        
        // fourteen
        currentLevel.Push(new Array(new object[] {new Vector3(3,3,3),new Vector3(3,0,1)}));
        _path = new Array();
        
        _path.Push(new Vector3(3,3,3));
        _path.Push(new Vector3(3,3,2));
        _path.Push(new Vector3(3,3,1));
        _path.Push(new Vector3(3,2,1));
        _path.Push(new Vector3(3,1,1));
        _path.Push(new Vector3(3,0,1));

        currentPaths.Push(_path);
        
        // fifteen
        currentLevel.Push(new Array(new object[] {new Vector3(3,2,2),new Vector3(2,1,2)}));
        _path = new Array();
        
        _path.Push(new Vector3(3,2,2));
        _path.Push(new Vector3(3,1,2));
        _path.Push(new Vector3(3,0,2));
        _path.Push(new Vector3(2,3,2));
        _path.Push(new Vector3(2,2,2));
        _path.Push(new Vector3(2,1,2));

        currentPaths.Push(_path);
        
        // sixteen
        currentLevel.Push(new Array(new object[] {new Vector3(4,0,2),new Vector3(2,0,3)}));
        _path = new Array();
        
        // The shortest path in this level, with three points. (4,0,2) is followed directly by
        // (2,1,3).
        _path.Push(new Vector3(4,0,2));
        _path.Push(new Vector3(2,1,3));
        _path.Push(new Vector3(2,0,3));

        // After this push, both fields hold sixteen entries and the path lengths add up to 96.
        currentPaths.Push(_path);
    }
    
    /// <summary>
    /// Uses the same layout as level_4_16_20 but with different data. Its sixteen path lengths are
    /// 7, 6, 4, 5, 7, 9, 8, 8, 7, 4, 5, 3, 9, 3, 6 and 5, which also sum to 96.
    /// </summary>
    public virtual void level_4_16_21() {
        
        // As in the other method, the field is replaced, not appended to, so only this level's
        // sixteen pairs remain after the call.
        currentLevel = new Array();
        Array _path = null;
        currentPaths = new Array();
        
        // first
        currentLevel.Push(new Array(new object[] {new Vector3(5,1,1),new Vector3(4,0,2)}));        
        _path = new Array();
        
        // Starts at (5,1,1) and ends at (4,0,2), matching the pair above. Between them, (5,0,1) is
        // followed by (4,3,1) as y goes from 0 back to 3.
        _path.Push(new Vector3(5,1,1));
        _path.Push(new Vector3(5,0,1));        
        _path.Push(new Vector3(4,3,1));
        _path.Push(new Vector3(4,2,1));
        _path.Push(new Vector3(4,1,1));
        _path.Push(new Vector3(4,0,1));    
        _path.Push(new Vector3(4,0,2));

        currentPaths.Push(_path);
        
        // second
        currentLevel.Push(new Array(new object[] {new Vector3(4,1,0),new Vector3(2,0,3)}));
         // A fresh Array again. Reusing the previous one would change the path already stored at
         // index 0.
         _path = new Array();
        
        _path.Push(new Vector3(4,1,0));
        _path.Push(new Vector3(4,0,0));
        // Here x changes by 2 and y goes from 0 to 3 between (4,0,0) and (2,3,3).
        _path.Push(new Vector3(2,3,3));
        _path.Push(new Vector3(2,2,3));
        _path.Push(new Vector3(2,1,3));
        _path.Push(new Vector3(2,0,3));

        currentPaths.Push(_path);
        
        // third
        currentLevel.Push(new Array(new object[] {new Vector3(2,2,0),new Vector3(2,0,1)}));
         _path = new Array();
        
        _path.Push(new Vector3(2,2,0));
        _path.Push(new Vector3(2,1,0));
        _path.Push(new Vector3(2,0,0));
        _path.Push(new Vector3(2,0,1));

        currentPaths.Push(_path);
        
        
        // forth
        currentLevel.Push(new Array(new object[] {new Vector3(5,0,3),new Vector3(4,1,2)}));
         _path = new Array();
        
        _path.Push(new Vector3(5,0,3));
        _path.Push(new Vector3(4,3,3));
        _path.Push(new Vector3(4,2,3));
        _path.Push(new Vector3(4,1,3));
        _path.Push(new Vector3(4,1,2));

        currentPaths.Push(_path);
        
        
        // five
        currentLevel.Push(new Array(new object[] {new Vector3(1,1,1),new Vector3(0,0,0)}));
         _path = new Array();
         
        _path.Push(new Vector3(1,1,1));
        _path.Push(new Vector3(1,0,1));
        _path.Push(new Vector3(0,3,1));
        _path.Push(new Vector3(0,3,0));
        _path.Push(new Vector3(0,2,0));
        _path.Push(new Vector3(0,1,0));
        _path.Push(new Vector3(0,0,0));

        currentPaths.Push(_path);
        
        
        // six
        currentLevel.Push(new Array(new object[] {new Vector3(3,3,0),new Vector3(2,3,2)}));
         _path = new Array();
         
        // One of the two nine-point paths in this level. It moves along z at y = 3, down y at z =
        // 3, and then back along z, before the final step to x = 2.
        _path.Push(new Vector3(3,3,0));
        _path.Push(new Vector3(3,3,1));
        _path.Push(new Vector3(3,3,2));
        _path.Push(new Vector3(3,3,3));
        _path.Push(new Vector3(3,2,3));
        _path.Push(new Vector3(3,1,3));
        _path.Push(new Vector3(3,0,3));
        _path.Push(new Vector3(3,0,2));
        _path.Push(new Vector3(2,3,2));

        currentPaths.Push(_path);
        
        
        // seven
        currentLevel.Push(new Array(new object[] {new Vector3(5,3,2),new Vector3(4,2,0)}));
         _path = new Array();
         
        _path.Push(new Vector3(5,3,2));
        _path.Push(new Vector3(5,3,1));
        _path.Push(new Vector3(5,3,0));
        _path.Push(new Vector3(5,2,0));
        _path.Push(new Vector3(5,1,0));
        _path.Push(new Vector3(5,0,0));
        _path.Push(new Vector3(4,3,0));
        _path.Push(new Vector3(4,2,0));

        currentPaths.Push(_path);
        
        
        // eight
        currentLevel.Push(new Array(new object[] {new Vector3(1,3,0),new Vector3(5,2,1)}));
         _path = new Array();
         
        _path.Push(new Vector3(1,3,0));
        _path.Push(new Vector3(1,2,0));
        _path.Push(new Vector3(1,1,0));
        _path.Push(new Vector3(1,0,0));
        // The step from (1,0,0) to (5,3,3) changes every coordinate.
        _path.Push(new Vector3(5,3,3));
        _path.Push(new Vector3(5,2,3));
        _path.Push(new Vector3(5,2,2));
        _path.Push(new Vector3(5,2,1));

        currentPaths.Push(_path);
        
        // nine
        currentLevel.Push(new Array(new object[] {new Vector3(3,0,1),new Vector3(1,1,3)}));
         _path = new Array();
         
        _path.Push(new Vector3(3,0,1));
        // Unlike most paths here, this one starts by increasing y, from (3,0,1) to (3,1,1), before
        // changing z and then jumping to (1,3,2).
        _path.Push(new Vector3(3,1,1));        
        _path.Push(new Vector3(3,1,0));
        _path.Push(new Vector3(1,3,2));
        _path.Push(new Vector3(1,3,3));        
        _path.Push(new Vector3(1,2,3));
        _path.Push(new Vector3(1,1,3));

        currentPaths.Push(_path);
        
        // ten
        currentLevel.Push(new Array(new object[] {new Vector3(0,2,1),new Vector3(0,0,2)}));
         _path = new Array();
         
        _path.Push(new Vector3(0,2,1));
        _path.Push(new Vector3(0,1,1));        
        _path.Push(new Vector3(0,0,1));
        _path.Push(new Vector3(0,0,2));

        currentPaths.Push(_path);
        
        // eleven
        currentLevel.Push(new Array(new object[] {new Vector3(3,0,0),new Vector3(2,1,1)}));
         _path = new Array();
         
        _path.Push(new Vector3(3,0,0));
        _path.Push(new Vector3(2,3,0));
        _path.Push(new Vector3(2,3,1));        
        _path.Push(new Vector3(2,2,1));
        _path.Push(new Vector3(2,1,1));

        currentPaths.Push(_path);
        
        // twelve
        currentLevel.Push(new Array(new object[] {new Vector3(1,0,3),new Vector3(0,2,3)}));
         _path = new Array();
         
        // A three-point path: (1,0,3), then (0,3,3), then the end (0,2,3).
        _path.Push(new Vector3(1,0,3));
        _path.Push(new Vector3(0,3,3));        
        _path.Push(new Vector3(0,2,3));

        currentPaths.Push(_path);
        
        // thirteen
        currentLevel.Push(new Array(new object[] {new Vector3(3,1,2),new Vector3(1,0,2)}));
         _path = new Array();
        
        _path.Push(new Vector3(3,1,2));
        _path.Push(new Vector3(3,2,2));        
        _path.Push(new Vector3(3,2,1));
        _path.Push(new Vector3(3,2,0));
        // The step from (3,2,0) to (1,3,1) changes all three coordinates. The path then continues
        // at x = 1 down to its end at (1,0,2).
        _path.Push(new Vector3(1,3,1));        
        _path.Push(new Vector3(1,2,1));
        _path.Push(new Vector3(1,2,2));
        _path.Push(new Vector3(1,1,2));
        _path.Push(new Vector3(1,0,2));

        currentPaths.Push(_path);
        
        // fourteen
        currentLevel.Push(new Array(new object[] {new Vector3(0,3,2),new Vector3(0,1,2)}));
         _path = new Array();
         
        _path.Push(new Vector3(0,3,2));
        _path.Push(new Vector3(0,2,2));        
        _path.Push(new Vector3(0,1,2));

        currentPaths.Push(_path);

        // fifteen
        currentLevel.Push(new Array(new object[] {new Vector3(2,2,2),new Vector3(4,0,3)}));
         _path = new Array();
        
        _path.Push(new Vector3(2,2,2));
        _path.Push(new Vector3(2,1,2));        
        _path.Push(new Vector3(2,0,2));
        // The step from (2,0,2) to (0,1,3) also changes every coordinate. The last step, to
        // (4,0,3), changes only x.
        _path.Push(new Vector3(0,1,3));
        _path.Push(new Vector3(0,0,3));
        _path.Push(new Vector3(4,0,3));

        currentPaths.Push(_path);
        
        // sixteen
        currentLevel.Push(new Array(new object[] {new Vector3(5,1,3),new Vector3(4,2,2)}));
         _path = new Array();
         
        _path.Push(new Vector3(5,1,3));
        _path.Push(new Vector3(5,1,2));        
        _path.Push(new Vector3(5,0,2));
        _path.Push(new Vector3(4,3,2));
        _path.Push(new Vector3(4,2,2));

        // Last push: index 15 of currentPaths pairs with index 15 of currentLevel, and both fields
        // now hold sixteen entries.
        currentPaths.Push(_path);

    }
    
}
