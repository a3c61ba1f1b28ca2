/*
 * Loads puzzle layouts into two shared fields that the class reads elsewhere. Each method first
 * replaces currentLevel and currentPaths with new UnityScript Arrays, so calling any one of them
 * discards whatever layout was loaded before. It then pushes twelve entries into each field in
 * step. Entry i of currentLevel is a two-element Array holding a start and an end Vector3. Entry i
 * of currentPaths is the ordered list of grid points from that start to that end. Coordinates are
 * whole numbers with x from 0 to 5 and y and z from 0 to 2.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels 
{
 
 /// <summary>
 /// Builds twelve endpoint pairs and their matching paths. The path lengths are 5, 5, 4, 3, 3, 5,
 /// 5, 5, 6, 5, 5 and 3, which add up to 54, the number of cells in a 6 by 3 by 3 grid, and no
 /// point repeats across the paths, so together they cover that grid.
 /// </summary>
 public virtual void level_3_12_8()
{
// Assigning a fresh Array here, instead of clearing the old one, leaves any Array previously
// handed out from this field unchanged.
currentLevel= new Array();
Array tempArrayOfV3;
// currentPaths has to be reset together with currentLevel; otherwise new paths would append after
// the old ones and their indexes would no longer match the endpoint pairs.
currentPaths = new Array();
// The first Vector3 of each pair is always the first point of the path pushed next, and the second
// is always its last point, here (4,0,1) and (2,0,0).
currentLevel.Push(new Array(new Vector3((4),(0),(1)),new Vector3((2),(0),(0))));
// A new Array is needed for each path, because pushing into the previous one would also change the
// path already stored in currentPaths.
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(0),(1)));
tempArrayOfV3.Push(new Vector3((2),(1),(2)));
tempArrayOfV3.Push(new Vector3((2),(0),(2)));
tempArrayOfV3.Push(new Vector3((2),(0),(1)));
tempArrayOfV3.Push(new Vector3((2),(0),(0)));
// The path is pushed only after all its points are added, and right after its pair, so that both
// fields get index 0 at the same time.
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((5),(0),(1)),new Vector3((4),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(0),(1)));
tempArrayOfV3.Push(new Vector3((4),(2),(1)));
tempArrayOfV3.Push(new Vector3((4),(1),(1)));
tempArrayOfV3.Push(new Vector3((4),(1),(2)));
tempArrayOfV3.Push(new Vector3((4),(0),(2)));
currentPaths.Push(tempArrayOfV3);
// Paths vary in length; this one has four points, from (4,2,0) through (3,2,2) and (3,1,2) down to
// (3,0,2).
currentLevel.Push(new Array(new Vector3((4),(2),(0)),new Vector3((3),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(2),(0)));
tempArrayOfV3.Push(new Vector3((3),(2),(2)));
tempArrayOfV3.Push(new Vector3((3),(1),(2)));
tempArrayOfV3.Push(new Vector3((3),(0),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((0),(1),(1)),new Vector3((0),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((0),(1),(1)));
tempArrayOfV3.Push(new Vector3((0),(0),(1)));
tempArrayOfV3.Push(new Vector3((0),(0),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((0),(2),(0)),new Vector3((0),(0),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((0),(2),(0)));
tempArrayOfV3.Push(new Vector3((0),(1),(0)));
tempArrayOfV3.Push(new Vector3((0),(0),(0)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((5),(0),(0)),new Vector3((3),(0),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(0),(0)));
tempArrayOfV3.Push(new Vector3((5),(1),(0)));
// Consecutive points are not always one unit apart: (5,1,0) is followed by (3,2,1), a step of 2 in
// x, 1 in y and 1 in z. Any adjacency rule applied to these lists therefore comes from the code
// that reads them.
tempArrayOfV3.Push(new Vector3((3),(2),(1)));
tempArrayOfV3.Push(new Vector3((3),(1),(1)));
tempArrayOfV3.Push(new Vector3((3),(0),(1)));
currentPaths.Push(tempArrayOfV3);
// The endpoints of a pair can lie far apart. This path walks down the x = 1 column to (1,0,0) and
// then lists (5,2,2) as its last point.
currentLevel.Push(new Array(new Vector3((1),(2),(1)),new Vector3((5),(2),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(2),(1)));
tempArrayOfV3.Push(new Vector3((1),(2),(0)));
tempArrayOfV3.Push(new Vector3((1),(1),(0)));
tempArrayOfV3.Push(new Vector3((1),(0),(0)));
tempArrayOfV3.Push(new Vector3((5),(2),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((5),(2),(1)),new Vector3((4),(2),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(2),(1)));
tempArrayOfV3.Push(new Vector3((5),(1),(1)));
tempArrayOfV3.Push(new Vector3((5),(1),(2)));
tempArrayOfV3.Push(new Vector3((5),(0),(2)));
tempArrayOfV3.Push(new Vector3((4),(2),(2)));
currentPaths.Push(tempArrayOfV3);
// This is the longest path in this layout, six points, with one gap from (4,0,0) to (2,2,2).
currentLevel.Push(new Array(new Vector3((4),(1),(0)),new Vector3((2),(1),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(1),(0)));
tempArrayOfV3.Push(new Vector3((4),(0),(0)));
tempArrayOfV3.Push(new Vector3((2),(2),(2)));
tempArrayOfV3.Push(new Vector3((2),(2),(1)));
tempArrayOfV3.Push(new Vector3((2),(1),(1)));
tempArrayOfV3.Push(new Vector3((2),(1),(0)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((1),(2),(2)),new Vector3((0),(2),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(2),(2)));
tempArrayOfV3.Push(new Vector3((1),(1),(2)));
tempArrayOfV3.Push(new Vector3((1),(1),(1)));
tempArrayOfV3.Push(new Vector3((1),(0),(1)));
tempArrayOfV3.Push(new Vector3((0),(2),(1)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((5),(2),(0)),new Vector3((2),(2),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(2),(0)));
tempArrayOfV3.Push(new Vector3((3),(2),(0)));
tempArrayOfV3.Push(new Vector3((3),(1),(0)));
tempArrayOfV3.Push(new Vector3((3),(0),(0)));
tempArrayOfV3.Push(new Vector3((2),(2),(0)));
currentPaths.Push(tempArrayOfV3);
// Last of the twelve pairs, so currentLevel and currentPaths both end with Length 12 and matching
// indexes 0 to 11.
currentLevel.Push(new Array(new Vector3((1),(0),(2)),new Vector3((0),(1),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(0),(2)));
tempArrayOfV3.Push(new Vector3((0),(2),(2)));
tempArrayOfV3.Push(new Vector3((0),(1),(2)));
currentPaths.Push(tempArrayOfV3);


}

 




/// <summary>
/// Loads a different twelve-pair layout into the same two fields, with path lengths 7, 3, 3, 5, 4,
/// 5, 4, 3, 6, 6, 5 and 3, also adding up to 54 points.
/// </summary>
public virtual void level_3_12_9 ()
{
// Replacing the fields here means the layout loaded last is the only one left in currentLevel and
// currentPaths.
currentLevel= new Array();
Array tempArrayOfV3;
currentPaths = new Array();
// The longest path in this layout, seven points, runs from (3,2,0) to (1,1,1) and crosses from x =
// 2 to x = 1 with a jump to (1,1,2).
currentLevel.Push(new Array(new Vector3((3),(2),(0)),new Vector3((1),(1),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((3),(2),(0)));
tempArrayOfV3.Push(new Vector3((3),(1),(0)));
tempArrayOfV3.Push(new Vector3((3),(0),(0)));
tempArrayOfV3.Push(new Vector3((2),(2),(0)));
tempArrayOfV3.Push(new Vector3((2),(1),(0)));
tempArrayOfV3.Push(new Vector3((1),(1),(2)));
tempArrayOfV3.Push(new Vector3((1),(1),(1)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((4),(2),(2)),new Vector3((4),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(2),(2)));
tempArrayOfV3.Push(new Vector3((4),(1),(2)));
tempArrayOfV3.Push(new Vector3((4),(0),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((4),(0),(1)),new Vector3((2),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(0),(1)));
tempArrayOfV3.Push(new Vector3((2),(1),(2)));
tempArrayOfV3.Push(new Vector3((2),(0),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((1),(0),(2)),new Vector3((0),(1),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(0),(2)));
tempArrayOfV3.Push(new Vector3((1),(0),(1)));
tempArrayOfV3.Push(new Vector3((0),(2),(1)));
tempArrayOfV3.Push(new Vector3((0),(1),(1)));
tempArrayOfV3.Push(new Vector3((0),(1),(0)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((2),(1),(1)),new Vector3((0),(2),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((2),(1),(1)));
tempArrayOfV3.Push(new Vector3((2),(0),(1)));
tempArrayOfV3.Push(new Vector3((2),(0),(0)));
tempArrayOfV3.Push(new Vector3((0),(2),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((4),(2),(1)),new Vector3((3),(2),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(2),(1)));
tempArrayOfV3.Push(new Vector3((4),(1),(1)));
tempArrayOfV3.Push(new Vector3((4),(1),(0)));
// Here the path reaches (3,1,2) before its end point (3,2,2), so the last step goes up in y rather
// than down.
tempArrayOfV3.Push(new Vector3((3),(1),(2)));
tempArrayOfV3.Push(new Vector3((3),(2),(2)));
currentPaths.Push(tempArrayOfV3);
// Only four points, but the last step goes from (5,0,2) straight to (0,0,0), the far corner of the
// coordinate range.
currentLevel.Push(new Array(new Vector3((5),(2),(2)),new Vector3((0),(0),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(2),(2)));
tempArrayOfV3.Push(new Vector3((5),(1),(2)));
tempArrayOfV3.Push(new Vector3((5),(0),(2)));
tempArrayOfV3.Push(new Vector3((0),(0),(0)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((4),(0),(0)),new Vector3((2),(2),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(0),(0)));
tempArrayOfV3.Push(new Vector3((2),(2),(2)));
tempArrayOfV3.Push(new Vector3((2),(2),(1)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((1),(2),(2)),new Vector3((0),(2),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(2),(2)));
tempArrayOfV3.Push(new Vector3((1),(2),(1)));
tempArrayOfV3.Push(new Vector3((1),(2),(0)));
tempArrayOfV3.Push(new Vector3((1),(1),(0)));
tempArrayOfV3.Push(new Vector3((1),(0),(0)));
tempArrayOfV3.Push(new Vector3((0),(2),(0)));
currentPaths.Push(tempArrayOfV3);
// This six-point path stays at x = 5 until its final point (4,2,0).
currentLevel.Push(new Array(new Vector3((5),(2),(0)),new Vector3((4),(2),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(2),(0)));
tempArrayOfV3.Push(new Vector3((5),(2),(1)));
tempArrayOfV3.Push(new Vector3((5),(1),(1)));
tempArrayOfV3.Push(new Vector3((5),(0),(1)));
tempArrayOfV3.Push(new Vector3((5),(0),(0)));
tempArrayOfV3.Push(new Vector3((4),(2),(0)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((5),(1),(0)),new Vector3((3),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(1),(0)));
tempArrayOfV3.Push(new Vector3((3),(2),(1)));
tempArrayOfV3.Push(new Vector3((3),(1),(1)));
tempArrayOfV3.Push(new Vector3((3),(0),(1)));
tempArrayOfV3.Push(new Vector3((3),(0),(2)));
currentPaths.Push(tempArrayOfV3);
// The last pair is a three-point path entirely at x = 0, ending at (0,0,1).
currentLevel.Push(new Array(new Vector3((0),(1),(2)),new Vector3((0),(0),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((0),(1),(2)));
tempArrayOfV3.Push(new Vector3((0),(0),(2)));
tempArrayOfV3.Push(new Vector3((0),(0),(1)));
currentPaths.Push(tempArrayOfV3);
}


/// <summary>
/// Loads a third twelve-pair layout, whose path lengths 5, 5, 5, 4, 6, 4, 5, 5, 4, 3, 5 and 3 also
/// add up to 54 points.
/// </summary>
public virtual void level_3_12_10 ()
{
// As in the other loaders, both fields are recreated before any push so that counts and indexes
// start again from 0.
currentLevel= new Array();
Array tempArrayOfV3;
currentPaths = new Array();
currentLevel.Push(new Array(new Vector3((5),(1),(0)),new Vector3((3),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(1),(0)));
tempArrayOfV3.Push(new Vector3((5),(0),(0)));
tempArrayOfV3.Push(new Vector3((3),(2),(2)));
tempArrayOfV3.Push(new Vector3((3),(1),(2)));
tempArrayOfV3.Push(new Vector3((3),(0),(2)));
currentPaths.Push(tempArrayOfV3);
// The start (5,2,2) and end (5,0,2) share x = 5, yet the points in between, (0,2,0) to (0,0,0),
// lie at x = 0.
currentLevel.Push(new Array(new Vector3((5),(2),(2)),new Vector3((5),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(2),(2)));
tempArrayOfV3.Push(new Vector3((0),(2),(0)));
tempArrayOfV3.Push(new Vector3((0),(1),(0)));
tempArrayOfV3.Push(new Vector3((0),(0),(0)));
tempArrayOfV3.Push(new Vector3((5),(0),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((5),(1),(2)),new Vector3((4),(1),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((5),(1),(2)));
tempArrayOfV3.Push(new Vector3((5),(1),(1)));
tempArrayOfV3.Push(new Vector3((5),(0),(1)));
tempArrayOfV3.Push(new Vector3((4),(2),(1)));
tempArrayOfV3.Push(new Vector3((4),(1),(1)));
currentPaths.Push(tempArrayOfV3);
// The first step of this path goes from (0,0,2) to (4,0,2), a jump of 4 in x with y and z
// unchanged.
currentLevel.Push(new Array(new Vector3((0),(0),(2)),new Vector3((2),(1),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((0),(0),(2)));
tempArrayOfV3.Push(new Vector3((4),(0),(2)));
tempArrayOfV3.Push(new Vector3((4),(0),(1)));
tempArrayOfV3.Push(new Vector3((2),(1),(2)));
currentPaths.Push(tempArrayOfV3);
// With six points, from (1,2,0) to (2,2,1), this is the longest path in this layout.
currentLevel.Push(new Array(new Vector3((1),(2),(0)),new Vector3((2),(2),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(2),(0)));
tempArrayOfV3.Push(new Vector3((3),(2),(0)));
tempArrayOfV3.Push(new Vector3((3),(2),(1)));
tempArrayOfV3.Push(new Vector3((3),(1),(1)));
tempArrayOfV3.Push(new Vector3((3),(0),(1)));
tempArrayOfV3.Push(new Vector3((2),(2),(1)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((4),(2),(0)),new Vector3((2),(2),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(2),(0)));
tempArrayOfV3.Push(new Vector3((4),(1),(0)));
tempArrayOfV3.Push(new Vector3((4),(0),(0)));
tempArrayOfV3.Push(new Vector3((2),(2),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((1),(2),(2)),new Vector3((1),(0),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(2),(2)));
tempArrayOfV3.Push(new Vector3((1),(1),(2)));
tempArrayOfV3.Push(new Vector3((1),(0),(2)));
tempArrayOfV3.Push(new Vector3((1),(0),(1)));
tempArrayOfV3.Push(new Vector3((1),(0),(0)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((1),(2),(1)),new Vector3((5),(2),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((1),(2),(1)));
tempArrayOfV3.Push(new Vector3((1),(1),(1)));
tempArrayOfV3.Push(new Vector3((1),(1),(0)));
tempArrayOfV3.Push(new Vector3((5),(2),(1)));
tempArrayOfV3.Push(new Vector3((5),(2),(0)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((4),(2),(2)),new Vector3((0),(1),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((4),(2),(2)));
tempArrayOfV3.Push(new Vector3((4),(1),(2)));
tempArrayOfV3.Push(new Vector3((0),(0),(1)));
tempArrayOfV3.Push(new Vector3((0),(1),(1)));
currentPaths.Push(tempArrayOfV3);
// Only one point lies between the endpoints here: (0,1,2), then (2,0,1), then (2,0,2).
currentLevel.Push(new Array(new Vector3((0),(1),(2)),new Vector3((2),(0),(2))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((0),(1),(2)));
tempArrayOfV3.Push(new Vector3((2),(0),(1)));
tempArrayOfV3.Push(new Vector3((2),(0),(2)));
currentPaths.Push(tempArrayOfV3);
currentLevel.Push(new Array(new Vector3((3),(1),(0)),new Vector3((2),(1),(1))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((3),(1),(0)));
tempArrayOfV3.Push(new Vector3((3),(0),(0)));
tempArrayOfV3.Push(new Vector3((2),(2),(0)));
tempArrayOfV3.Push(new Vector3((2),(1),(0)));
tempArrayOfV3.Push(new Vector3((2),(1),(1)));
currentPaths.Push(tempArrayOfV3);
// The final pair again has three points, so the twelfth entry of currentPaths ends at (2,0,0),
// matching the second Vector3 of this pair.
currentLevel.Push(new Array(new Vector3((0),(2),(1)),new Vector3((2),(0),(0))));
tempArrayOfV3 = new Array();
tempArrayOfV3.Push(new Vector3((0),(2),(1)));
tempArrayOfV3.Push(new Vector3((0),(2),(2)));
tempArrayOfV3.Push(new Vector3((2),(0),(0)));
currentPaths.Push(tempArrayOfV3);
}


}
