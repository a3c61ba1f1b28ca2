/*
 * Builds fixed puzzle layouts in code. Each of the three level methods replaces the shared
 * currentLevel and currentPaths fields with new UnityScript Arrays and fills them with twelve
 * flows. For every flow it pushes a two-element Array of endpoint positions into currentLevel,
 * then a separate Array holding the full ordered route into currentPaths, so entry n of one list
 * matches entry n of the other. Positions are Vector3 values with whole-number components: the
 * first runs from 0 to 5 and the other two from 0 to 2, giving 54 distinct positions. In each
 * method the twelve routes together list every one of those 54 positions exactly once.
 */
using UnityEngine;

using UnityScript.Lang;

public partial class FlowLevels
{	
		
	/// <summary>
	/// Pushes twelve flows whose route lengths, in push order, are 4, 5, 4, 3, 4, 4, 5, 5, 3, 6, 5,
	/// 6, adding up to 54. Both fields are pointed at new Arrays, so whatever level was built
	/// before is no longer reachable through them.
	/// </summary>
	public virtual void level_3_12_29()
	{
		// currentLevel ends up holding one endpoint pair per flow in push order. Nothing here
		// sorts or deduplicates, so the push order is the flow order.
		currentLevel = new Array();
		// pipes starts null and gets a fresh Array before each flow's first Push, so no Push ever
		// runs on null.
		Array pipes = null;
		// currentPaths is rebuilt in step with currentLevel: each Push into currentLevel is
		// followed by exactly one Push here, which keeps index n of both lists describing the same
		// flow. Moving or dropping one Push without the other shifts every later pairing.
		currentPaths = new Array();
		// Endpoint pair for the first flow. Element 0 is the route's first entry and element 1 its
		// last, here (3,0,2) and (2,0,2).
		currentLevel.Push(new Array(new Vector3((float)3, (float)0, (float)2), new Vector3((float)2, (float)0, (float)2)));
		// Each flow needs a new Array because Array is a reference type. Reusing the previous one
		// would append these positions to a route already stored in currentPaths.
		pipes = new Array();
		// Each route starts with its pair's first element and ends with its pair's second element,
		// so the endpoints are themselves counted among the 54 covered positions.
		pipes.Push(new Vector3((float)3, (float)0, (float)2));
		// Consecutive entries do not always differ by one unit: here the first component drops
		// from 3 to 2 while the second jumps from 0 to 2. Where the first component stays the
		// same, this route moves one unit per step, as in (2,2,2) to (2,1,2) to (2,0,2).
		pipes.Push(new Vector3((float)2, (float)2, (float)2));
		pipes.Push(new Vector3((float)2, (float)1, (float)2));
		pipes.Push(new Vector3((float)2, (float)0, (float)2));
		// Each route is pushed as one Array, so currentPaths is an Array of Arrays of Vector3,
		// parallel to currentLevel's Array of pairs.
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)0, (float)2, (float)1), new Vector3((float)2, (float)0, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)0, (float)2, (float)1));
		pipes.Push(new Vector3((float)0, (float)1, (float)1));
		pipes.Push(new Vector3((float)0, (float)1, (float)2));
		pipes.Push(new Vector3((float)2, (float)0, (float)1));
		pipes.Push(new Vector3((float)2, (float)0, (float)0));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)3, (float)1, (float)2), new Vector3((float)4, (float)0, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)3, (float)1, (float)2));
		pipes.Push(new Vector3((float)4, (float)1, (float)0));
		pipes.Push(new Vector3((float)4, (float)0, (float)0));
		pipes.Push(new Vector3((float)4, (float)0, (float)1));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)4, (float)2, (float)0), new Vector3((float)4, (float)1, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)4, (float)2, (float)0));
		pipes.Push(new Vector3((float)4, (float)2, (float)1));
		pipes.Push(new Vector3((float)4, (float)1, (float)1));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)5, (float)2, (float)2), new Vector3((float)5, (float)0, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)5, (float)2, (float)2));
		pipes.Push(new Vector3((float)5, (float)2, (float)1));
		pipes.Push(new Vector3((float)5, (float)1, (float)1));
		pipes.Push(new Vector3((float)5, (float)0, (float)1));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)5, (float)0, (float)2), new Vector3((float)4, (float)0, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)5, (float)0, (float)2));
		pipes.Push(new Vector3((float)4, (float)2, (float)2));
		pipes.Push(new Vector3((float)4, (float)1, (float)2));
		pipes.Push(new Vector3((float)4, (float)0, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)3, (float)2, (float)0), new Vector3((float)2, (float)1, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)3, (float)2, (float)0));
		pipes.Push(new Vector3((float)3, (float)1, (float)0));
		pipes.Push(new Vector3((float)3, (float)0, (float)0));
		pipes.Push(new Vector3((float)2, (float)2, (float)0));
		pipes.Push(new Vector3((float)2, (float)1, (float)0));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)1), new Vector3((float)0, (float)2, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)2, (float)1));
		pipes.Push(new Vector3((float)1, (float)2, (float)2));
		pipes.Push(new Vector3((float)1, (float)1, (float)2));
		pipes.Push(new Vector3((float)1, (float)0, (float)2));
		pipes.Push(new Vector3((float)0, (float)2, (float)2));
		currentPaths.Push(pipes);
		// Short routes still never reuse positions: (0,0,0), (0,0,1) and (0,0,2) appear in no
		// other route of this method.
		currentLevel.Push(new Array(new Vector3((float)0, (float)0, (float)0), new Vector3((float)0, (float)0, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)0, (float)0, (float)0));
		pipes.Push(new Vector3((float)0, (float)0, (float)1));
		pipes.Push(new Vector3((float)0, (float)0, (float)2));
		currentPaths.Push(pipes);
		// A six-entry route that changes first component twice: from 1 to 5 after (1,2,0), then
		// from 5 to 3 just before ending at (3,2,2).
		currentLevel.Push(new Array(new Vector3((float)1, (float)1, (float)0), new Vector3((float)3, (float)2, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)1, (float)0));
		pipes.Push(new Vector3((float)1, (float)2, (float)0));
		pipes.Push(new Vector3((float)5, (float)2, (float)0));
		pipes.Push(new Vector3((float)5, (float)1, (float)0));
		pipes.Push(new Vector3((float)5, (float)0, (float)0));
		pipes.Push(new Vector3((float)3, (float)2, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)3, (float)2, (float)1), new Vector3((float)2, (float)1, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)3, (float)2, (float)1));
		pipes.Push(new Vector3((float)3, (float)1, (float)1));
		pipes.Push(new Vector3((float)3, (float)0, (float)1));
		pipes.Push(new Vector3((float)2, (float)2, (float)1));
		pipes.Push(new Vector3((float)2, (float)1, (float)1));
		currentPaths.Push(pipes);
		// The last flow fills the remaining gaps. After it, each first component holds nine
		// positions; for example, first component 5 collects (5,1,2) here plus eight entries from
		// the fifth, sixth and tenth flows.
		currentLevel.Push(new Array(new Vector3((float)1, (float)1, (float)1), new Vector3((float)5, (float)1, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)1, (float)1));
		pipes.Push(new Vector3((float)1, (float)0, (float)1));
		pipes.Push(new Vector3((float)1, (float)0, (float)0));
		pipes.Push(new Vector3((float)0, (float)2, (float)0));
		pipes.Push(new Vector3((float)0, (float)1, (float)0));
		pipes.Push(new Vector3((float)5, (float)1, (float)2));
		currentPaths.Push(pipes);
	}
	
	/// <summary>
	/// Built the same way as the previous method but with twelve different flows. Its route lengths
	/// are 4, 3, 4, 6, 5, 4, 5, 4, 6, 5, 3, 5, again totalling 54, so each position is used once.
	/// </summary>
	public virtual void level_3_12_30()
	{
		// Reassigning here, rather than appending, keeps this level's flows from mixing with a
		// level built earlier.
		currentLevel = new Array();
		Array pipes = null;
		currentPaths = new Array();
		// The route runs (2,1,0) then (2,0,0), switches first component to 0 at (0,2,2), and ends
		// at the pair's second element (0,1,2).
		currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)0), new Vector3((float)0, (float)1, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)2, (float)1, (float)0));
		pipes.Push(new Vector3((float)2, (float)0, (float)0));
		pipes.Push(new Vector3((float)0, (float)2, (float)2));
		pipes.Push(new Vector3((float)0, (float)1, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)1), new Vector3((float)2, (float)0, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)2, (float)1, (float)1));
		pipes.Push(new Vector3((float)2, (float)0, (float)1));
		pipes.Push(new Vector3((float)2, (float)0, (float)2));
		currentPaths.Push(pipes);
		// Endpoint (0,0,2) is followed directly by (4,0,2). That gives one entry on first
		// component 0, then three entries on first component 4.
		currentLevel.Push(new Array(new Vector3((float)0, (float)0, (float)2), new Vector3((float)4, (float)0, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)0, (float)0, (float)2));
		pipes.Push(new Vector3((float)4, (float)0, (float)2));
		pipes.Push(new Vector3((float)4, (float)0, (float)1));
		pipes.Push(new Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(pipes);
		// The longest routes here have six entries; this one visits first components 1, 5 and 4,
		// in that order.
		currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)1), new Vector3((float)4, (float)2, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)2, (float)1));
		pipes.Push(new Vector3((float)1, (float)2, (float)0));
		pipes.Push(new Vector3((float)5, (float)2, (float)0));
		pipes.Push(new Vector3((float)5, (float)1, (float)0));
		pipes.Push(new Vector3((float)5, (float)0, (float)0));
		pipes.Push(new Vector3((float)4, (float)2, (float)0));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)4, (float)2, (float)1), new Vector3((float)3, (float)2, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)4, (float)2, (float)1));
		pipes.Push(new Vector3((float)4, (float)1, (float)1));
		pipes.Push(new Vector3((float)4, (float)1, (float)0));
		pipes.Push(new Vector3((float)3, (float)1, (float)2));
		pipes.Push(new Vector3((float)3, (float)2, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)0, (float)1, (float)0), new Vector3((float)4, (float)1, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)0, (float)1, (float)0));
		pipes.Push(new Vector3((float)0, (float)0, (float)0));
		pipes.Push(new Vector3((float)4, (float)2, (float)2));
		pipes.Push(new Vector3((float)4, (float)1, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)1, (float)0, (float)2), new Vector3((float)0, (float)0, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)0, (float)2));
		pipes.Push(new Vector3((float)1, (float)0, (float)1));
		pipes.Push(new Vector3((float)0, (float)2, (float)1));
		pipes.Push(new Vector3((float)0, (float)1, (float)1));
		pipes.Push(new Vector3((float)0, (float)0, (float)1));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)0, (float)2, (float)0), new Vector3((float)5, (float)0, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)0, (float)2, (float)0));
		pipes.Push(new Vector3((float)5, (float)2, (float)2));
		pipes.Push(new Vector3((float)5, (float)1, (float)2));
		pipes.Push(new Vector3((float)5, (float)0, (float)2));
		currentPaths.Push(pipes);
		// Within first component 3 the route moves along the third component and then down the
		// second: (3,2,0) to (3,2,1), then through (3,1,1) to (3,0,1). It ends at (2,2,0) by way
		// of (2,2,1).
		currentLevel.Push(new Array(new Vector3((float)3, (float)2, (float)0), new Vector3((float)2, (float)2, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)3, (float)2, (float)0));
		pipes.Push(new Vector3((float)3, (float)2, (float)1));
		pipes.Push(new Vector3((float)3, (float)1, (float)1));
		pipes.Push(new Vector3((float)3, (float)0, (float)1));
		pipes.Push(new Vector3((float)2, (float)2, (float)1));
		pipes.Push(new Vector3((float)2, (float)2, (float)0));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)3, (float)1, (float)0), new Vector3((float)1, (float)1, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)3, (float)1, (float)0));
		pipes.Push(new Vector3((float)3, (float)0, (float)0));
		pipes.Push(new Vector3((float)1, (float)2, (float)2));
		pipes.Push(new Vector3((float)1, (float)1, (float)2));
		pipes.Push(new Vector3((float)1, (float)1, (float)1));
		currentPaths.Push(pipes);
		// Three-entry route whose endpoints (3,0,2) and (2,1,2) sit on different first components,
		// with (2,2,2) as the only position between them.
		currentLevel.Push(new Array(new Vector3((float)3, (float)0, (float)2), new Vector3((float)2, (float)1, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)3, (float)0, (float)2));
		pipes.Push(new Vector3((float)2, (float)2, (float)2));
		pipes.Push(new Vector3((float)2, (float)1, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)1, (float)0, (float)0), new Vector3((float)5, (float)0, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)0, (float)0));
		pipes.Push(new Vector3((float)1, (float)1, (float)0));
		pipes.Push(new Vector3((float)5, (float)2, (float)1));
		pipes.Push(new Vector3((float)5, (float)1, (float)1));
		pipes.Push(new Vector3((float)5, (float)0, (float)1));
		currentPaths.Push(pipes);
	}
	
	/// <summary>
	/// Third layout, built the same way. Its route lengths 6, 4, 5, 4, 6, 5, 4, 4, 5, 4, 4, 3 add
	/// up to 54 and again cover each allowed position once.
	/// </summary>
	public virtual void level_3_12_31()
	{
		// Fresh Arrays again, and nothing here modifies the old ones, so any references held
		// elsewhere to the previous level's lists keep their old contents.
		currentLevel = new Array();
		Array pipes = null;
		currentPaths = new Array();
		// The route between (5,2,0) and (2,2,1) passes through three first components: one entry
		// on 5, then four on 3, then the endpoint on 2.
		currentLevel.Push(new Array(new Vector3((float)5, (float)2, (float)0), new Vector3((float)2, (float)2, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)5, (float)2, (float)0));
		pipes.Push(new Vector3((float)3, (float)2, (float)0));
		pipes.Push(new Vector3((float)3, (float)1, (float)0));
		pipes.Push(new Vector3((float)3, (float)0, (float)0));
		pipes.Push(new Vector3((float)3, (float)0, (float)1));
		pipes.Push(new Vector3((float)2, (float)2, (float)1));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)2, (float)0, (float)2), new Vector3((float)0, (float)2, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)2, (float)0, (float)2));
		pipes.Push(new Vector3((float)0, (float)0, (float)2));
		pipes.Push(new Vector3((float)0, (float)1, (float)2));
		pipes.Push(new Vector3((float)0, (float)2, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)1, (float)0, (float)0), new Vector3((float)0, (float)0, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)0, (float)0));
		pipes.Push(new Vector3((float)0, (float)2, (float)0));
		pipes.Push(new Vector3((float)0, (float)1, (float)0));
		pipes.Push(new Vector3((float)0, (float)1, (float)1));
		pipes.Push(new Vector3((float)0, (float)0, (float)1));
		currentPaths.Push(pipes);
		// A single entry on first component 0, at (0,0,0), comes before three entries on first
		// component 4 ending at (4,0,2).
		currentLevel.Push(new Array(new Vector3((float)0, (float)0, (float)0), new Vector3((float)4, (float)0, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)0, (float)0, (float)0));
		pipes.Push(new Vector3((float)4, (float)2, (float)2));
		pipes.Push(new Vector3((float)4, (float)1, (float)2));
		pipes.Push(new Vector3((float)4, (float)0, (float)2));
		currentPaths.Push(pipes);
		// The first four entries step from (5,0,2) up to (5,2,2) and across to (5,2,1). The route
		// then jumps to first component 1 for its last two entries.
		currentLevel.Push(new Array(new Vector3((float)5, (float)0, (float)2), new Vector3((float)1, (float)2, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)5, (float)0, (float)2));
		pipes.Push(new Vector3((float)5, (float)1, (float)2));
		pipes.Push(new Vector3((float)5, (float)2, (float)2));
		pipes.Push(new Vector3((float)5, (float)2, (float)1));
		pipes.Push(new Vector3((float)1, (float)1, (float)0));
		pipes.Push(new Vector3((float)1, (float)2, (float)0));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)5, (float)1, (float)1), new Vector3((float)4, (float)1, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)5, (float)1, (float)1));
		pipes.Push(new Vector3((float)5, (float)0, (float)1));
		pipes.Push(new Vector3((float)4, (float)2, (float)1));
		pipes.Push(new Vector3((float)4, (float)2, (float)0));
		pipes.Push(new Vector3((float)4, (float)1, (float)0));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)5, (float)0, (float)0), new Vector3((float)3, (float)1, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)5, (float)0, (float)0));
		pipes.Push(new Vector3((float)5, (float)1, (float)0));
		pipes.Push(new Vector3((float)3, (float)2, (float)1));
		pipes.Push(new Vector3((float)3, (float)1, (float)1));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)2, (float)1, (float)1), new Vector3((float)1, (float)0, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)2, (float)1, (float)1));
		pipes.Push(new Vector3((float)2, (float)0, (float)1));
		pipes.Push(new Vector3((float)2, (float)0, (float)0));
		pipes.Push(new Vector3((float)1, (float)0, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)1, (float)2, (float)2), new Vector3((float)0, (float)2, (float)1)));
		pipes = new Array();
		pipes.Push(new Vector3((float)1, (float)2, (float)2));
		pipes.Push(new Vector3((float)1, (float)2, (float)1));
		pipes.Push(new Vector3((float)1, (float)1, (float)1));
		pipes.Push(new Vector3((float)1, (float)0, (float)1));
		pipes.Push(new Vector3((float)0, (float)2, (float)1));
		currentPaths.Push(pipes);
		// Endpoint order matters: the pair lists (4,1,1) first and (2,2,2) second, and the route
		// is stored in that same direction, reaching (2,2,2) after (2,1,2).
		currentLevel.Push(new Array(new Vector3((float)4, (float)1, (float)1), new Vector3((float)2, (float)2, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)4, (float)1, (float)1));
		pipes.Push(new Vector3((float)4, (float)0, (float)1));
		pipes.Push(new Vector3((float)2, (float)1, (float)2));
		pipes.Push(new Vector3((float)2, (float)2, (float)2));
		currentPaths.Push(pipes);
		currentLevel.Push(new Array(new Vector3((float)3, (float)2, (float)2), new Vector3((float)4, (float)0, (float)0)));
		pipes = new Array();
		pipes.Push(new Vector3((float)3, (float)2, (float)2));
		pipes.Push(new Vector3((float)3, (float)1, (float)2));
		pipes.Push(new Vector3((float)3, (float)0, (float)2));
		pipes.Push(new Vector3((float)4, (float)0, (float)0));
		currentPaths.Push(pipes);
		// Final flow of this level, with three entries: (2,2,0) and (2,1,0) on first component 2,
		// then the end at (1,1,2). These are the last three of the 54 positions not taken by
		// earlier flows.
		currentLevel.Push(new Array(new Vector3((float)2, (float)2, (float)0), new Vector3((float)1, (float)1, (float)2)));
		pipes = new Array();
		pipes.Push(new Vector3((float)2, (float)2, (float)0));
		pipes.Push(new Vector3((float)2, (float)1, (float)0));
		pipes.Push(new Vector3((float)1, (float)1, (float)2));
		currentPaths.Push(pipes);
	}
}
