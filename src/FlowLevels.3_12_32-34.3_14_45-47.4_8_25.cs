/*
 * Builds fixed puzzle layouts. Each public method replaces the class's shared currentLevel and
 * currentPaths arrays with new ones and fills them from Vector3 literals. For each pipe, a method
 * first pushes a two-cell endpoint pair onto currentLevel and then the ordered cell list onto
 * currentPaths, so entry i of both arrays describes the same pipe. Every path here starts at its
 * pair's first endpoint and ends at its second. The seven methods share no state besides those two
 * fields, so the last one called decides what they hold, and none of them depends on another
 * having run first.
 */
using System;
using System.Collections;
using UnityScript.Lang;

public partial class FlowLevels
{
    /// <summary>
    /// Size 3, 12 pipes, level 32. It pushes 12 endpoint pairs, and their paths together cover
    /// all 54 cells (6 × 3 × 3) exactly once.
    /// </summary>
    public virtual void level_3_12_32()
    {
        // A new array is assigned rather than the old one being cleared, so any reference taken to
        // the previous layout keeps its old contents, and the Push calls below build this layout
        // from empty.
        currentLevel = new UnityScript.Lang.Array();
        // One local is reused for every pipe. It gets a fresh Array before each pipe's points
        // because the previous array is already stored inside currentPaths, and pushing onto it
        // again would lengthen that earlier pipe instead.
        UnityScript.Lang.Array path = null;
        // currentPaths is rebuilt alongside currentLevel, and the pushes below keep their counts
        // equal: 12 entries each when this method returns.
        currentPaths = new UnityScript.Lang.Array();

        // The two-argument Array constructor gives a two-element array [start, end]. The
        // L-suffixed integers convert implicitly to float for Vector3, and values this small
        // convert exactly.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 0L, 1L), new UnityEngine.Vector3(3L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        // The path repeats the start endpoint as its first point, so both endpoints count among
        // the path's cells. This pipe lists 8 cells, the most in this layout.
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        // The first component (called the layer here, 0 to 5) jumps from 0 to 4 while y and z go
        // from (0,1) to (1,2). Steps that keep the layer, like the next one, change y or z by
        // exactly one. Layer changes are the only steps that break that pattern.
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        // Second layer change in this path, 4 to 5, going from (y=2, z=2) to (y=0, z=2). The next
        // two steps walk z from 2 down to 0 within layer 5.
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        // Pushed right after its pair, so this is index 0 in both arrays. Moving one block without
        // the other would match endpoints with another pipe's cells.
        currentPaths.Push(path);

        // Index 1 stays entirely in layer 1: z goes 1 to 0, then y goes 0, 1, 2, giving four cells
        // that end at the pair's second point (1,2,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 1L), new UnityEngine.Vector3(1L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        currentPaths.Push(path);

        // A three-cell pipe: start, one middle cell and end, all in layer 3. Its middle cell
        // (3,0,1) differs from each endpoint by one in a single component.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 1L, 1L), new UnityEngine.Vector3(3L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        currentPaths.Push(path);

        // This path leaves layer 2 on its very first step, from (2,2,2) to (4,0,0), then climbs y
        // 0 to 2 and finishes with a z step to (4,2,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 2L, 2L), new UnityEngine.Vector3(4L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        currentPaths.Push(path);

        // Layer 4 again. It does not collide with index 3, whose layer-4 cells all have z=0 or the
        // final (4,2,1), while this one uses (4,1,1), (4,0,1) and (4,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 1L, 1L), new UnityEngine.Vector3(4L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        currentPaths.Push(path);

        // Four cells with one layer change, 3 to 5. It enters layer 5 at (2,0) and steps z to 1
        // for the end.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 1L), new UnityEngine.Vector3(5L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        currentPaths.Push(path);

        // Index 6 runs from layer 2 to layer 0. After the jump to (0,1,2) it walks z 2 to 0, then
        // drops y to reach (0,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 0L, 1L), new UnityEngine.Vector3(0L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        currentPaths.Push(path);

        // A straight three-cell run in layer 5 with y fixed at 1 and z going 0, 1, 2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 1L, 0L), new UnityEngine.Vector3(5L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        currentPaths.Push(path);

        // Index 8 has 7 cells and passes through layers 3, 2 and 0. In layer 2 it zig-zags (2,0)
        // to (2,1) to (1,1) to (1,2) to (0,2) before jumping to (0,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 0L, 0L), new UnityEngine.Vector3(0L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        currentPaths.Push(path);

        // Five cells from layer 1 to layer 5 by way of layer 0. Both layer changes happen between
        // cells whose y and z differ by more than one.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 2L), new UnityEngine.Vector3(5L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        currentPaths.Push(path);

        // Four cells: two in layer 1, with y going 2 to 1 at z=2, then a jump to (2,1,0) and a y
        // step down to the end (2,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 2L, 2L), new UnityEngine.Vector3(2L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        currentPaths.Push(path);

        // Last pipe, index 11. It has three cells, and its final step leaves layer 1 for layer 3.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 1L, 1L), new UnityEngine.Vector3(3L, 1L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        // After this push, both arrays hold 12 entries, and index 11 in each refers to this pipe.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Size 3, 12 pipes, level 33. It pushes 12 endpoint pairs, and their paths together cover
    /// all 54 cells (6 × 3 × 3) exactly once.
    /// </summary>
    public virtual void level_3_12_33()
    {
        // Same reset as the other layouts. Both shared arrays are replaced before any pipe is
        // added, so nothing from a previously loaded layout is left in them.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        // Must be rebuilt along with currentLevel. If only one array were replaced, entry i of the
        // two arrays would describe different layouts.
        currentPaths = new UnityScript.Lang.Array();

        // Index 0: the pair runs from (1,0,0) to (0,1,2). The path below makes one layer change, 1
        // to 0, then three unit steps in layer 0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 0L), new UnityEngine.Vector3(0L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        // The jump from (1,0,0) lands at (0,2,0). From there z goes 0, 1, 2 and then y drops to 1,
        // giving a five-cell path.
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        currentPaths.Push(path);

        // Four cells. Two unit steps in layer 4, z 1 to 0 and then y 1 to 0, are followed by a
        // single jump to (2,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 1L, 1L), new UnityEngine.Vector3(2L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        currentPaths.Push(path);

        // A three-cell pipe whose first step is its only layer change, 3 to 5, from (2,2) to
        // (0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 2L), new UnityEngine.Vector3(5L, 1L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 1L, 2L), new UnityEngine.Vector3(3L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        currentPaths.Push(path);

        // Stays in layer 2 for all four cells: z steps 2 to 1, then y steps 0 to 2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 0L, 2L), new UnityEngine.Vector3(2L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 1L, 1L), new UnityEngine.Vector3(5L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        currentPaths.Push(path);

        // Four cells from layer 0 to layer 5. Its layer change takes (1,0) to (1,2), keeping y but
        // moving z by two.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 1L, 1L), new UnityEngine.Vector3(5L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        currentPaths.Push(path);

        // Five cells with one layer change, 1 to 3. The path reaches (1,2,0), jumps to (3,2,0),
        // then steps z up and y down to end at (3,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 1L, 0L), new UnityEngine.Vector3(3L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        currentPaths.Push(path);

        // Three cells: one y step in layer 1 and then a jump to (3,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 1L, 2L), new UnityEngine.Vector3(3L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        currentPaths.Push(path);

        // Index 9 has 8 cells and passes through layers 3, 1 and 2. In layer 1 it runs y 2, 1, 0
        // at z=1 and then z to 2 before jumping to (2,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 1L, 0L), new UnityEngine.Vector3(2L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        currentPaths.Push(path);

        // Index 10 also has 8 cells and visits four layers in the order 5, 0, 4, 2, crossing
        // layers three times, the most of any pipe in this method.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 0L, 1L), new UnityEngine.Vector3(2L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        // The jump from (5,0,2) to (0,0,0) keeps y at 0 but moves z from 2 to 0. In layer 0 the
        // path then steps z 0, 1, 2 at y=0.
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 1L, 2L), new UnityEngine.Vector3(4L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Size 3, 12 pipes, level 34. It pushes 12 endpoint pairs, and their paths together cover
    /// all 54 cells (6 × 3 × 3) exactly once.
    /// </summary>
    public virtual void level_3_12_34()
    {
        // Replacing both shared arrays starts this layout from empty. The method never reads their
        // previous contents.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        // Index 0: five cells, four of them in layer 1. It walks (1,2) to (2,2), then z down to 0,
        // before one jump to (3,2,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 1L, 2L), new UnityEngine.Vector3(3L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        currentPaths.Push(path);

        // Four cells whose endpoints are in layers 0 and 5. Only the step from (0,1,0) to (5,1,2)
        // crosses between them.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 0L, 0L), new UnityEngine.Vector3(5L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        currentPaths.Push(path);

        // Three cells: one z step in layer 1, from (1,1,1) to (1,1,0), then a single jump to
        // (5,2,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 1L, 1L), new UnityEngine.Vector3(5L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        currentPaths.Push(path);

        // Same shape as the previous pipe one row lower: a z step from (1,0,1) to (1,0,0), then a
        // jump to (5,2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 1L), new UnityEngine.Vector3(5L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        currentPaths.Push(path);

        // Five cells, all in layer 2. z goes 2 to 0 along y=0, then y climbs to 2 along z=0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 0L, 2L), new UnityEngine.Vector3(2L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        currentPaths.Push(path);

        // Three cells: a z step in layer 3, then a jump from (0,1) to (2,1) in layer 2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 0L, 2L), new UnityEngine.Vector3(2L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 2L, 0L), new UnityEngine.Vector3(3L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        currentPaths.Push(path);

        // A four-cell pipe kept in layer 0: y climbs 0 to 2 at z=1, then z drops to 0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 0L, 1L), new UnityEngine.Vector3(0L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        currentPaths.Push(path);

        // Four cells: two unit steps in layer 2, z 1 to 2 and then y 1 to 2, before jumping to
        // (4,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 1L, 1L), new UnityEngine.Vector3(4L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 1L, 2L), new UnityEngine.Vector3(5L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        currentPaths.Push(path);

        // Index 10 is the longest pipe here at 12 cells. It runs through layers 5, 4 and 0 and
        // ends in layer 1, with three layer changes in all.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 2L, 0L), new UnityEngine.Vector3(1L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        // Layer change 5 to 4: (0,1) becomes (2,1). The next three cells go y 2, 1, 0 and then z
        // to 2 in layer 4.
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        // Layer change 4 to 0 with y and z kept at (0,2). This is one of the few jumps that keeps
        // both other components.
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        currentPaths.Push(path);

        // The last pipe stays in layer 3 for all 5 cells. It alternates y and z steps: (0,0),
        // (1,0), (1,1), (2,1), (2,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 0L, 0L), new UnityEngine.Vector3(3L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        // After this push, both arrays hold 12 entries.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Size 3, 14 pipes, level 45. It pushes 14 endpoint pairs, and their paths together cover
    /// all 54 cells (6 × 3 × 3) exactly once.
    /// </summary>
    public virtual void level_3_14_45()
    {
        // Resets both shared arrays. This layout then pushes 14 pipes, so each array ends with 14
        // entries.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        // Index 0 is the longest pipe here at 6 cells. Its one layer change is its first step, 3
        // to 1, which keeps (y=2, z=0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 0L), new UnityEngine.Vector3(1L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        currentPaths.Push(path);

        // Three cells: a y step in layer 3, then a jump from (1,0) to (2,1) in layer 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 0L, 0L), new UnityEngine.Vector3(1L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        currentPaths.Push(path);

        // Five cells. After the first step, from layer 5 to (4,2,1), the path steps z to 2 and
        // then y down 2, 1, 0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 0L, 1L), new UnityEngine.Vector3(4L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        currentPaths.Push(path);

        // Three cells. The z step in layer 5 is followed by a jump from (2,2) to (0,0) in layer 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 2L, 1L), new UnityEngine.Vector3(1L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        currentPaths.Push(path);

        // Five cells in layer 0 going around an L: z 0 to 2 along y=2, then y 2 to 0 along z=2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 2L, 0L), new UnityEngine.Vector3(0L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        currentPaths.Push(path);

        // Three cells, one z step in layer 2 and then a jump to (3,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 2L, 2L), new UnityEngine.Vector3(3L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        currentPaths.Push(path);

        // Five cells: a z step in layer 4, a jump to (2,1,2), then z back down to 0 along y=1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 0L, 0L), new UnityEngine.Vector3(2L, 1L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        currentPaths.Push(path);

        // Three cells. (0,1,0) jumps straight to (5,1,2), then one z step reaches the end (5,1,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 1L, 0L), new UnityEngine.Vector3(5L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        currentPaths.Push(path);

        // Four cells in layer 3: y steps from 0 to 1 at z=2, z steps to 1, then y steps to 2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 0L, 2L), new UnityEngine.Vector3(3L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        currentPaths.Push(path);

        // Three cells: the first step is the layer change, (2,2,0) to (1,2,2), followed by a y
        // step down.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 2L, 0L), new UnityEngine.Vector3(1L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        currentPaths.Push(path);

        // A three-cell L in layer 4: y from 2 to 1 at z=0, then z from 0 to 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 2L, 0L), new UnityEngine.Vector3(4L, 1L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        currentPaths.Push(path);

        // Four cells. The jump from (3,2,2) lands at (5,0,0), then y climbs 0 to 2 along z=0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 2L), new UnityEngine.Vector3(5L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        currentPaths.Push(path);

        // Four cells: two steps in layer 0, y 1 to 0 and then z 1 to 0, followed by a jump to
        // (5,0,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 1L, 1L), new UnityEngine.Vector3(5L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        currentPaths.Push(path);

        // The last pipe is a straight three-cell z run in layer 2 at y=0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 0L, 0L), new UnityEngine.Vector3(2L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        // After this push, both arrays hold 14 entries, and index 13 in each is this pipe.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Size 3, 14 pipes, level 46. It pushes 14 endpoint pairs, and their paths together cover
    /// all 54 cells (6 × 3 × 3) exactly once.
    /// </summary>
    public virtual void level_3_14_46()
    {
        // Fresh arrays for a 14-pipe layout. Both are replaced before the first pair is pushed, so
        // the counts start equal at zero.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        // Three cells: a y step in layer 2, then a jump from (2,0) to (2,2) in layer 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 1L, 0L), new UnityEngine.Vector3(1L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        currentPaths.Push(path);

        // Five cells: a y step in layer 5, a jump to (1,0,0), then z climbs 0 to 2 along y=0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 1L, 2L), new UnityEngine.Vector3(1L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 1L, 1L), new UnityEngine.Vector3(2L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        currentPaths.Push(path);

        // Three cells straight down y from 2 to 0 in layer 3, at z=0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 0L), new UnityEngine.Vector3(3L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        currentPaths.Push(path);

        // Seven cells, the longest here. The first step jumps 5 to 0, four unit steps walk layer 0
        // from (0,0) to (2,2), and a final jump reaches (2,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 0L, 2L), new UnityEngine.Vector3(2L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        currentPaths.Push(path);

        // Six cells. z falls 2 to 0 in layer 1, a jump lands at (5,2,1), then y falls 2 to 0 at
        // z=1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 1L, 2L), new UnityEngine.Vector3(5L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        currentPaths.Push(path);

        // Three cells whose first step is the layer change, (0,0,1) to (4,1,2), followed by a y
        // step.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 0L, 1L), new UnityEngine.Vector3(4L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        currentPaths.Push(path);

        // Four cells in layer 4: z steps 2 to 1 at y=0, then y steps 0 to 2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 0L, 2L), new UnityEngine.Vector3(4L, 2L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 2L, 1L), new UnityEngine.Vector3(5L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        currentPaths.Push(path);

        // Three cells: a jump from (4,0,0) to (3,0,2), then a z step to (3,0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 0L, 0L), new UnityEngine.Vector3(3L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 1L, 1L), new UnityEngine.Vector3(3L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        currentPaths.Push(path);

        // Three cells. A y step in layer 2 reaches (2,0,2), then a jump keeps those y and z values
        // into layer 0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 1L, 2L), new UnityEngine.Vector3(0L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        currentPaths.Push(path);

        // Five cells crossing two layer boundaries, 3 to 4 and then 4 to 5. The second crossing
        // goes from (2,0) to (0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 1L, 2L), new UnityEngine.Vector3(5L, 1L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 1L, 1L), new UnityEngine.Vector3(2L, 0L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        currentPaths.Push(path);
    }

    /// <summary>
    /// Size 3, 14 pipes, level 47. It pushes 14 endpoint pairs, and their paths together cover
    /// all 54 cells (6 × 3 × 3) exactly once.
    /// </summary>
    public virtual void level_3_14_47()
    {
        // Resets both shared arrays for the third 14-pipe layout in this file.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        // Three cells in layer 2, stepping z 1 to 2 and then y 0 to 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 0L, 1L), new UnityEngine.Vector3(2L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 1L, 1L), new UnityEngine.Vector3(5L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        currentPaths.Push(path);

        // Five cells. A single jump from (1,2,1) to (3,1,0) is followed by three unit steps in
        // layer 3.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 2L, 1L), new UnityEngine.Vector3(3L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        currentPaths.Push(path);

        // Seven cells, the longest here, through layers 2, 4 and 0. The first crossing goes from
        // (2,2) to (0,0), and the second keeps (0,2) into layer 0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 1L, 1L), new UnityEngine.Vector3(0L, 0L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        currentPaths.Push(path);

        // Four cells whose first step is the layer change 4 to 5, from (2,1) to (0,1).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 2L, 1L), new UnityEngine.Vector3(5L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 1L, 1L), new UnityEngine.Vector3(1L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        currentPaths.Push(path);

        // Three cells: the first step jumps from (3,0,0) to (1,2,2), then y steps down to 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 0L, 0L), new UnityEngine.Vector3(1L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 2L, 1L), new UnityEngine.Vector3(5L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        currentPaths.Push(path);

        // Three cells: a y step in layer 0 to (0,0,1), then a jump to (4,1,2).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(0L, 1L, 1L), new UnityEngine.Vector3(4L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        currentPaths.Push(path);

        // Four cells: a jump from (1,0,2) to (2,0,0), then y climbs 0 to 2 along z=0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 2L), new UnityEngine.Vector3(2L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        currentPaths.Push(path);

        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 1L, 1L), new UnityEngine.Vector3(4L, 2L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        currentPaths.Push(path);

        // Four cells. The first step jumps to (0,2,1), then z steps to 2 and y drops to 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 1L), new UnityEngine.Vector3(0L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        currentPaths.Push(path);

        // Four cells: a y step in layer 5 to (5,0,0), a jump to (3,2,2), then a y step down.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 1L, 0L), new UnityEngine.Vector3(3L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        currentPaths.Push(path);

        // Last pipe: five cells, leaving layer 4 for layer 0, walking y 0 to 2 at z=0, then
        // jumping to (1,0,0).
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 2L, 2L), new UnityEngine.Vector3(1L, 0L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        // After this push, both arrays hold 14 entries.
        currentPaths.Push(path);
    }

    /// <summary>
    /// Size 4, 8 pipes, level 25. It pushes 8 endpoint pairs, and their paths together cover
    /// all 96 cells (6 × 4 × 4) exactly once.
    /// </summary>
    public virtual void level_4_8_25()
    {
        // Resets both shared arrays for the size-4 layout, where y and z run from 0 to 3 instead
        // of 0 to 2.
        currentLevel = new UnityScript.Lang.Array();
        UnityScript.Lang.Array path = null;
        currentPaths = new UnityScript.Lang.Array();

        // The value 3 in y or z appears only in this method. Index 0 has 9 cells and passes
        // through layers 3, 4 and 0.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(3L, 1L, 3L), new UnityEngine.Vector3(0L, 1L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(3L, 1L, 3L));
        // Layer change 3 to 4: (1,3) becomes (1,0). The next five cells stay in layer 4 and climb
        // to (3,3).
        path.Push(new UnityEngine.Vector3(4L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 3L));
        path.Push(new UnityEngine.Vector3(4L, 3L, 3L));
        // Layer change 4 to 0 from (3,3) to (0,0), then one y step ends at the pair's second point
        // (0,1,0).
        path.Push(new UnityEngine.Vector3(0L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 0L));
        currentPaths.Push(path);

        // Seven cells: y falls 3 to 0 in layer 1 at z=3, a jump lands at (0,3,3), then z falls 3
        // to 1.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 3L, 3L), new UnityEngine.Vector3(0L, 3L, 1L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 3L, 3L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 3L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 3L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 3L));
        path.Push(new UnityEngine.Vector3(0L, 3L, 3L));
        path.Push(new UnityEngine.Vector3(0L, 3L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 3L, 1L));
        currentPaths.Push(path);

        // Index 2 has 16 cells and passes through layers 4, 3, 2 and 0 in that order. Each
        // crossing is followed by a run of unit steps.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(4L, 1L, 2L), new UnityEngine.Vector3(0L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(4L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 0L, 0L));
        // Layer change 4 to 3 from (0,0) to (0,3). The path then walks z from 3 down to 0 along
        // y=0.
        path.Push(new UnityEngine.Vector3(3L, 0L, 3L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 0L, 0L));
        // Layer change 3 to 2 from (0,0) to (3,0). Here y is walked back down from 3 to 0 along
        // z=0.
        path.Push(new UnityEngine.Vector3(2L, 3L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 1L));
        // Layer change 2 to 0 from (0,1) to (2,3). The last two steps bring the path to (0,1,2).
        path.Push(new UnityEngine.Vector3(0L, 2L, 3L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 2L));
        currentPaths.Push(path);

        // Nine cells: seven in layer 2 winding from (3,3) to (0,2), then a jump to (0,1,3) and a y
        // step to the end.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 3L, 3L), new UnityEngine.Vector3(0L, 0L, 3L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 3L, 3L));
        path.Push(new UnityEngine.Vector3(2L, 3L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 3L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 3L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 3L));
        currentPaths.Push(path);

        // Four cells in layer 5: a y step at z=0, then z climbs 0 to 2 at y=2.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(5L, 1L, 0L), new UnityEngine.Vector3(5L, 2L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(5L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 2L));
        currentPaths.Push(path);

        // Index 5 is the longest pipe in this file at 26 cells. It visits layers 2, 4, 0, 1, 3 and
        // 5, one layer change per layer after the first.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(2L, 2L, 2L), new UnityEngine.Vector3(5L, 1L, 2L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(2L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(2L, 2L, 3L));
        path.Push(new UnityEngine.Vector3(2L, 1L, 3L));
        path.Push(new UnityEngine.Vector3(2L, 0L, 3L));
        // Layer change 2 to 4 keeps (0,3). After one y step the next jump leaves (4,1,3) for
        // (0,0,2).
        path.Push(new UnityEngine.Vector3(4L, 0L, 3L));
        path.Push(new UnityEngine.Vector3(4L, 1L, 3L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(0L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(0L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(0L, 3L, 0L));
        // Layer change 0 to 1, from (3,0) to (0,0). The path then snakes through layer 1 up to
        // (3,1).
        path.Push(new UnityEngine.Vector3(1L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 3L, 1L));
        // Layer change 1 to 3, from (3,1) to (2,0). Four unit steps follow in layer 3, ending at
        // (3,3).
        path.Push(new UnityEngine.Vector3(3L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 3L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 3L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 3L, 3L));
        // Final layer change 3 to 5, from (3,3) to (0,0). Three unit steps reach the end (5,1,2).
        path.Push(new UnityEngine.Vector3(5L, 0L, 0L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 2L));
        currentPaths.Push(path);

        // Index 6 has 22 cells and passes through layers 1, 3, 4 and 5. Its last eight cells go
        // around the y=3 and z=3 edges of layer 5.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 0L, 1L), new UnityEngine.Vector3(5L, 3L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 0L, 1L));
        path.Push(new UnityEngine.Vector3(1L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(1L, 3L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 1L));
        path.Push(new UnityEngine.Vector3(3L, 1L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 2L));
        path.Push(new UnityEngine.Vector3(3L, 2L, 3L));
        path.Push(new UnityEngine.Vector3(4L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 3L, 0L));
        path.Push(new UnityEngine.Vector3(4L, 3L, 1L));
        path.Push(new UnityEngine.Vector3(4L, 3L, 2L));
        // Layer change 4 to 5 from (3,2) to (0,2). The path then climbs y to 3 at z=3 and walks z
        // back down to 0.
        path.Push(new UnityEngine.Vector3(5L, 0L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 0L, 3L));
        path.Push(new UnityEngine.Vector3(5L, 1L, 3L));
        path.Push(new UnityEngine.Vector3(5L, 2L, 3L));
        path.Push(new UnityEngine.Vector3(5L, 3L, 3L));
        path.Push(new UnityEngine.Vector3(5L, 3L, 2L));
        path.Push(new UnityEngine.Vector3(5L, 3L, 1L));
        path.Push(new UnityEngine.Vector3(5L, 3L, 0L));
        currentPaths.Push(path);

        // The last pipe has three cells: a y step in layer 1, then a jump from (3,0) to (3,0) in
        // layer 3, keeping y and z.
        currentLevel.Push(new UnityScript.Lang.Array(new UnityEngine.Vector3(1L, 2L, 0L), new UnityEngine.Vector3(3L, 3L, 0L)));
        path = new UnityScript.Lang.Array();
        path.Push(new UnityEngine.Vector3(1L, 2L, 0L));
        path.Push(new UnityEngine.Vector3(1L, 3L, 0L));
        path.Push(new UnityEngine.Vector3(3L, 3L, 0L));
        // After this final push, both arrays hold 8 entries, and their path lengths add up to 96
        // cells.
        currentPaths.Push(path);
    }
}
