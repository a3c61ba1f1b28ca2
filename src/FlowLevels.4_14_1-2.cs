/*
 * Builds two fixed puzzle layouts by filling the shared fields currentLevel and currentPaths with
 * grid coordinates. Each level method replaces both fields with fresh Arrays. For every pair it
 * then pushes a two-point endpoint entry onto currentLevel and the full ordered route between
 * those points onto currentPaths, so entry i of one lines up with entry i of the other.
 * Coordinates span x 0 to 5 and y, z 0 to 3, and both layouts list 14 pairs whose route lengths
 * sum to 96, which is 6 × 4 × 4. Code reading the fields must run after one of these methods,
 * since each call discards what the previous call stored.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class FlowLevels
{
  /// <summary>
  /// Fills the fields with the first layout; it takes no input and has no branches, so every call
  /// yields the same 14 endpoint pairs and routes.
  /// </summary>
  public virtual void level_4_14_1()
  {
    // Assigning a new Array rather than clearing the old one leaves any Array a caller already
    // holds from an earlier call untouched.
    currentLevel = new Array();
    // Each route below gets its own new Array because currentPaths keeps a reference to every
    // pushed Array; clearing and refilling one instance would make every entry share the last
    // route.
    Array tempPath;

    // Filled in lockstep with currentLevel: each route push follows the push of its matching
    // endpoint pair, keeping the two index-aligned.
    currentPaths = new Array();

    // Each endpoint entry is a two-element Array of the route's first and last point; here (4,3,0)
    // and (2,3,3), matching the first and last points pushed below.
    currentLevel.Push(new Array(new Vector3(4,3,0),new Vector3(2,3,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(4,3,0));
      // Consecutive points mostly step by one in a single coordinate, here y falling 3, 2, 1, 0
      // with x and z fixed.
      tempPath.Push(new Vector3(4,2,0));
      tempPath.Push(new Vector3(4,1,0));
      tempPath.Push(new Vector3(4,0,0));
      // Where x changes, the other coordinates can jump: (4,0,0) is followed directly by (2,3,3),
      // so code walking a route cannot assume unit steps between entries.
      tempPath.Push(new Vector3(2,3,3));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(4,2,1),new Vector3(4,0,2)));
      tempPath = new Array();
      tempPath.Push(new Vector3(4,2,1));
      tempPath.Push(new Vector3(4,1,1));
      tempPath.Push(new Vector3(4,0,1));
      tempPath.Push(new Vector3(4,0,2));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(0,0,0),new Vector3(4,1,2)));
      tempPath = new Array();
      tempPath.Push(new Vector3(0,0,0));
      // Another such jump comes right after the start point: x goes from 0 to 4 while y and z go
      // from 0 to 3.
      tempPath.Push(new Vector3(4,3,3));
      tempPath.Push(new Vector3(4,2,3));
      tempPath.Push(new Vector3(4,2,2));
      tempPath.Push(new Vector3(4,1,2));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(5,2,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(1,2,2));
      tempPath.Push(new Vector3(1,2,1));
      tempPath.Push(new Vector3(1,1,1));
      tempPath.Push(new Vector3(1,0,1));
      tempPath.Push(new Vector3(0,3,1));
      tempPath.Push(new Vector3(0,3,0));
      tempPath.Push(new Vector3(0,2,0));
      tempPath.Push(new Vector3(5,2,3));
    currentPaths.Push(tempPath);
    // The step from (5,1,3) to (0,1,0) below shows x can also go from 5 down to 0, with z going
    // from 3 to 0 at the same time.
    currentLevel.Push(new Array(new Vector3(5,0,3),new Vector3(0,0,2)));
      tempPath = new Array();
      tempPath.Push(new Vector3(5,0,3));
      tempPath.Push(new Vector3(5,1,3));
      tempPath.Push(new Vector3(0,1,0));
      tempPath.Push(new Vector3(0,1,1));
      tempPath.Push(new Vector3(0,0,1));
      tempPath.Push(new Vector3(0,0,2));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(5,2,0),new Vector3(2,0,2)));
      tempPath = new Array();
      tempPath.Push(new Vector3(5,2,0));
      tempPath.Push(new Vector3(5,1,0));
      tempPath.Push(new Vector3(3,3,2));
      tempPath.Push(new Vector3(3,2,2));
      tempPath.Push(new Vector3(3,1,2));
      tempPath.Push(new Vector3(3,0,2));
      tempPath.Push(new Vector3(2,3,2));
      tempPath.Push(new Vector3(2,2,2));
      tempPath.Push(new Vector3(2,1,2));
      tempPath.Push(new Vector3(2,0,2));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(3,3,1),new Vector3(0,1,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(3,3,1));
      tempPath.Push(new Vector3(3,2,1));
      tempPath.Push(new Vector3(3,1,1));
      tempPath.Push(new Vector3(3,0,1));
      tempPath.Push(new Vector3(2,3,1));
      tempPath.Push(new Vector3(2,2,1));
      tempPath.Push(new Vector3(2,1,1));
      tempPath.Push(new Vector3(2,0,1));
      tempPath.Push(new Vector3(0,2,3));
      tempPath.Push(new Vector3(0,1,3));
    currentPaths.Push(tempPath);
    // At 11 points this is the longest route in the first layout, passing through x values 3, 5
    // and 1 in turn.
    currentLevel.Push(new Array(new Vector3(3,0,3),new Vector3(1,1,0)));
      tempPath = new Array();
      tempPath.Push(new Vector3(3,0,3));
      tempPath.Push(new Vector3(3,1,3));
      tempPath.Push(new Vector3(3,2,3));
      tempPath.Push(new Vector3(3,3,3));
      tempPath.Push(new Vector3(5,0,0));
      tempPath.Push(new Vector3(5,0,1));
      tempPath.Push(new Vector3(5,1,1));
      tempPath.Push(new Vector3(5,2,1));
      tempPath.Push(new Vector3(5,3,1));
      tempPath.Push(new Vector3(1,2,0));
      tempPath.Push(new Vector3(1,1,0));
    currentPaths.Push(tempPath);
    // One of the shortest routes here: three points with a single interior cell between the
    // endpoints.
    currentLevel.Push(new Array(new Vector3(0,2,1),new Vector3(0,1,2)));
      tempPath = new Array();
      tempPath.Push(new Vector3(0,2,1));
      tempPath.Push(new Vector3(0,2,2));
      tempPath.Push(new Vector3(0,1,2));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(1,0,0),new Vector3(4,3,1)));
      tempPath = new Array();
      tempPath.Push(new Vector3(1,0,0));
      tempPath.Push(new Vector3(5,3,3));
      tempPath.Push(new Vector3(5,3,2));
      tempPath.Push(new Vector3(5,2,2));
      tempPath.Push(new Vector3(5,1,2));
      tempPath.Push(new Vector3(5,0,2));
      tempPath.Push(new Vector3(4,3,2));
      tempPath.Push(new Vector3(4,3,1));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(5,3,0),new Vector3(1,0,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(5,3,0));
      tempPath.Push(new Vector3(3,3,0));
      tempPath.Push(new Vector3(3,2,0));
      tempPath.Push(new Vector3(3,1,0));
      tempPath.Push(new Vector3(3,0,0));
      tempPath.Push(new Vector3(2,3,0));
      tempPath.Push(new Vector3(2,2,0));
      tempPath.Push(new Vector3(2,1,0));
      tempPath.Push(new Vector3(2,0,0));
      tempPath.Push(new Vector3(1,0,3));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(2,2,3),new Vector3(2,0,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(2,2,3));
      tempPath.Push(new Vector3(2,1,3));
      tempPath.Push(new Vector3(2,0,3));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(1,3,0),new Vector3(0,3,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(1,3,0));
      tempPath.Push(new Vector3(1,3,1));
      tempPath.Push(new Vector3(1,3,2));
      tempPath.Push(new Vector3(1,3,3));
      tempPath.Push(new Vector3(1,2,3));
      tempPath.Push(new Vector3(1,1,3));
      tempPath.Push(new Vector3(1,1,2));
      tempPath.Push(new Vector3(1,0,2));
      tempPath.Push(new Vector3(0,3,2));
      tempPath.Push(new Vector3(0,3,3));
    currentPaths.Push(tempPath);
    // Last of the 14 pairs; with this 3-point route the route lengths of this layout total 96.
    currentLevel.Push(new Array(new Vector3(4,1,3),new Vector3(0,0,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(4,1,3));
      tempPath.Push(new Vector3(4,0,3));
      tempPath.Push(new Vector3(0,0,3));
    currentPaths.Push(tempPath);
  }

  /// <summary>
  /// Same construction as the first layout with a different set of 14 pairs; it overwrites both
  /// fields entirely, so whichever level method ran last decides what they hold.
  /// </summary>
  public virtual void level_4_14_2()
  {
    // Replaced rather than cleared, as in the first layout, so Arrays handed out earlier are not
    // modified.
    currentLevel = new Array();
    Array tempPath;
    
    // Must be rebuilt together with currentLevel; leaving either from a previous call would
    // misalign the indexes.
    currentPaths = new Array();

    // The first route here has 3 points: its start (0,1,0), one interior point (0,0,0), then a
    // jump to (4,3,3) as x changes.
    currentLevel.Push(new Array(new Vector3(0,1,0),new Vector3(4,3,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(0,1,0));
      tempPath.Push(new Vector3(0,0,0));
      tempPath.Push(new Vector3(4,3,3));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(0,3,1),new Vector3(4,2,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(0,3,1));
      tempPath.Push(new Vector3(0,2,1));
      tempPath.Push(new Vector3(0,1,1));
      tempPath.Push(new Vector3(0,0,1));
      tempPath.Push(new Vector3(4,2,3));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(1,0,0),new Vector3(5,2,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(1,0,0));
      tempPath.Push(new Vector3(0,3,0));
      tempPath.Push(new Vector3(0,2,0));
      tempPath.Push(new Vector3(5,2,3));
    currentPaths.Push(tempPath);
    // This 11-point route jumps from (4,2,0) to (3,2,3), then ends by stepping through (3,3,3) to
    // (3,3,2).
    currentLevel.Push(new Array(new Vector3(5,3,0),new Vector3(3,3,2)));
      tempPath = new Array();
      tempPath.Push(new Vector3(5,3,0));
      tempPath.Push(new Vector3(5,3,1));
      tempPath.Push(new Vector3(5,2,1));
      tempPath.Push(new Vector3(5,1,1));
      tempPath.Push(new Vector3(5,0,1));
      tempPath.Push(new Vector3(4,3,1));
      tempPath.Push(new Vector3(4,2,1));
      tempPath.Push(new Vector3(4,2,0));
      tempPath.Push(new Vector3(3,2,3));
      tempPath.Push(new Vector3(3,3,3));
      tempPath.Push(new Vector3(3,3,2));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(3,2,2),new Vector3(2,0,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(3,2,2));
      tempPath.Push(new Vector3(3,1,2));
      tempPath.Push(new Vector3(3,1,3));
      tempPath.Push(new Vector3(3,0,3));
      tempPath.Push(new Vector3(2,3,3));
      tempPath.Push(new Vector3(2,2,3));
      tempPath.Push(new Vector3(2,1,3));
      tempPath.Push(new Vector3(2,0,3));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(1,1,3),new Vector3(2,3,0)));
      tempPath = new Array();
      tempPath.Push(new Vector3(1,1,3));
      tempPath.Push(new Vector3(1,0,3));
      tempPath.Push(new Vector3(0,3,3));
      tempPath.Push(new Vector3(0,2,3));
      tempPath.Push(new Vector3(2,0,1));
      tempPath.Push(new Vector3(2,1,1));
      tempPath.Push(new Vector3(2,2,1));
      tempPath.Push(new Vector3(2,3,1));
      tempPath.Push(new Vector3(2,3,0));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(4,1,0),new Vector3(0,0,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(4,1,0));
      tempPath.Push(new Vector3(4,0,0));
      tempPath.Push(new Vector3(4,0,1));
      tempPath.Push(new Vector3(4,0,2));
      tempPath.Push(new Vector3(4,0,3));
      tempPath.Push(new Vector3(0,0,3));
    currentPaths.Push(tempPath);
    // Its end (0,2,2) is reached from (0,3,2), right after the jump from x 1 to x 0.
    currentLevel.Push(new Array(new Vector3(1,2,2),new Vector3(0,2,2)));
      tempPath = new Array();
      tempPath.Push(new Vector3(1,2,2));
      tempPath.Push(new Vector3(1,1,2));
      tempPath.Push(new Vector3(1,0,2));
      tempPath.Push(new Vector3(0,3,2));
      tempPath.Push(new Vector3(0,2,2));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(5,2,2),new Vector3(5,0,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(5,2,2));
      tempPath.Push(new Vector3(5,1,2));
      tempPath.Push(new Vector3(5,1,3));
      tempPath.Push(new Vector3(5,0,3));
    currentPaths.Push(tempPath);
    // Longest route in this layout at 13 points, passing through x values 4, 5, 3 and 1 in turn.
    currentLevel.Push(new Array(new Vector3(4,3,0),new Vector3(1,0,1)));
      tempPath = new Array();
      tempPath.Push(new Vector3(4,3,0));
      tempPath.Push(new Vector3(5,0,0));
      tempPath.Push(new Vector3(5,1,0));
      tempPath.Push(new Vector3(5,2,0));
      tempPath.Push(new Vector3(3,3,1));
      tempPath.Push(new Vector3(3,2,1));
      tempPath.Push(new Vector3(3,1,1));
      tempPath.Push(new Vector3(3,1,0));
      tempPath.Push(new Vector3(1,3,2));
      tempPath.Push(new Vector3(1,3,1));
      tempPath.Push(new Vector3(1,2,1));
      tempPath.Push(new Vector3(1,1,1));
      tempPath.Push(new Vector3(1,0,1));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(5,0,2),new Vector3(4,1,1)));
      tempPath = new Array();
      tempPath.Push(new Vector3(5,0,2));
      tempPath.Push(new Vector3(4,3,2));
      tempPath.Push(new Vector3(4,2,2));
      tempPath.Push(new Vector3(4,1,2));
      tempPath.Push(new Vector3(4,1,1));
    currentPaths.Push(tempPath);
    // z falls 2, 1, 0 at x 3, then the route jumps through x 1 and x 2 before ending at (2,0,0),
    // eight points in all.
    currentLevel.Push(new Array(new Vector3(3,0,2),new Vector3(2,0,0)));
      tempPath = new Array();
      tempPath.Push(new Vector3(3,0,2));
      tempPath.Push(new Vector3(3,0,1));
      tempPath.Push(new Vector3(3,0,0));
      tempPath.Push(new Vector3(1,3,3));
      tempPath.Push(new Vector3(1,2,3));
      tempPath.Push(new Vector3(2,2,0));
      tempPath.Push(new Vector3(2,1,0));
      tempPath.Push(new Vector3(2,0,0));
    currentPaths.Push(tempPath);
    currentLevel.Push(new Array(new Vector3(3,2,0),new Vector3(5,3,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(3,2,0));
      tempPath.Push(new Vector3(3,3,0));
      tempPath.Push(new Vector3(1,3,0));
      tempPath.Push(new Vector3(1,2,0));
      tempPath.Push(new Vector3(1,1,0));
      tempPath.Push(new Vector3(5,3,2));
      tempPath.Push(new Vector3(5,3,3));
    currentPaths.Push(tempPath);
    // Final pair; its 8 points bring this layout's route total to 96.
    currentLevel.Push(new Array(new Vector3(2,3,2),new Vector3(4,1,3)));
      tempPath = new Array();
      tempPath.Push(new Vector3(2,3,2));
      tempPath.Push(new Vector3(2,2,2));
      tempPath.Push(new Vector3(2,1,2));
      tempPath.Push(new Vector3(2,0,2));
      tempPath.Push(new Vector3(0,1,3));
      tempPath.Push(new Vector3(0,1,2));
      tempPath.Push(new Vector3(0,0,2));
      tempPath.Push(new Vector3(4,1,3));
    currentPaths.Push(tempPath);
  }
}
