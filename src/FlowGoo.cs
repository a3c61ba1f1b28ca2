/*
 * Models one pipe joining two endpoint cells on a FlowCube, built as the player drags across
 * cells. Click decides whether a cell is accepted and then appends it, cuts the path back to it,
 * or takes it from another pipe. Every change to the ordered `flow` list goes through Redraw,
 * which recomputes neighbour directions and rebuilds the pipe pieces held in `goo`. Cells removed
 * by RemoveGoo are stacked in `flowHistory`, which CompleteDrawing clears and RevertGooIfNecessary
 * replays. Static fields hold the selection and move count shared by all instances, and Init must
 * run before Update uses them.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;
[System.Serializable]
public class FlowGoo
    : MonoBehaviour
{
    public FlowCube cube;
    public Color color;
    public Color colorAlpha;
    public FlowCell cellA;
    public FlowCell cellB;
    /// <summary>
    /// Cells of the path in drag order, starting at whichever endpoint was drawn from; `goo` and
    /// `directions` are indexed in step with it.
    /// </summary>
    public Array flow = new Array();
    /// <summary>
    /// Cells removed by RemoveGoo, pushed last-cell-first, so popping returns them in their
    /// original path order.
    /// </summary>
    public Array flowHistory = new Array();
    /// <summary>
    /// Pipe piece transforms, one slot per flow index; a slot may be null after DestroyGoo.
    /// </summary>
    public Array goo = new Array();
    /// <summary>
    /// Per flow index, x is the neighbour index (0 to 3) of the previous cell and y that of the
    /// next, or -1 where there is none.
    /// </summary>
    public Array directions = new Array();
    public Array lines = new Array();
    public Array path;
    [System.NonSerialized]
    public static bool linesEnabled;
    [System.NonSerialized]
    public static FlowGoo selectedGoo;
    [System.NonSerialized]
    public static uint count;
    [System.NonSerialized]
    public static FlowGoo lastSelectedGoo;
    [System.NonSerialized]
    public static uint moveCount;
    [System.NonSerialized]
    private static AudioSource effectsAudioSource;
    public virtual void  Init (FlowCube cube, FlowCell cellA, FlowCell cellB, Color color, Array path)
    {
        this.cube = cube;
        this.cellA = cellA;
        this.cellB = cellB;
        this.color = color;
        this.path = path;
        colorAlpha = new Color(color.r, color.g, color.b, 0.10f);
        // The move counter is static, so initialising any pipe resets it for all of them.
        FlowGoo.moveCount = 0;
        // The name uses the count before the increment, so the first pipe created is "goo_0".
        var previousCount = FlowGoo.count;
        FlowGoo.count = previousCount + 1;
        name = RuntimeServices.op_Addition("goo_", previousCount);
        transform.parent = cube.transform;
        AddBall(cellA);
        AddBall(cellB);
        BroadcastMessage("SetMaterial", new Array(new object[]{"pipe", color}));
        // The audio source is looked up once and then shared by every instance.
        if (effectsAudioSource == null)
            effectsAudioSource = (AudioSource)(GameObject.FindWithTag("soundEffectSource2").GetComponent(typeof(AudioSource)));
    }
    public virtual void  Update ()
    {
        UpdateLineTransparency();
        RevertGooIfNecessary();
    }
    private void  UpdateLineTransparency ()
    {
        for (uint c = 0; c < lines.length; c += 1)
        {
            LineRenderer line = (LineRenderer)(lines[(int)c]);
            // Lines show only for the last selected pipe in edit mode while not paused; otherwise
            // they follow linesEnabled, which is assigned only when it differs.
            if (lastSelectedGoo != this || JsGUI.gamePaused || !FlowGame.instance.editMode)
            {
                line.enabled = false;
            }
            else if (line.enabled != linesEnabled)
                line.enabled = linesEnabled;
        }
    }
    public virtual bool  Click (FlowCell cell)
    {
        // A complete pipe ignores cells outside its path, but a click on one of its own cells
        // still goes on to cut it back.
        if (!((IsGooComplete() && GetCellId(cell) == -1)))
        {
            // Another pipe's endpoint can never be taken over.
            if (cell.goo && cell.goo != this)
                if (cell == cell.goo.cellA || cell == cell.goo.cellB)
                    return false;
            // With safe drawing during a drag, an occupied cell other than the target is accepted
            // only if it is the cell before the last one, which allows stepping back but not
            // crossing.
            if (Settings.safeDrawing != 0 && FlowCell.lastCell && cell.goo && cell != GetTargetCell())
                if (flow.length < 2 || !RuntimeServices.EqualityOperator(cell, flow[flow.length - 2]))
                    return false;
            // Pressing an endpoint outside a drag restarts from it: if the path began at the other
            // endpoint, RemoveGoo finds it at index 0 and clears the whole path; otherwise only a
            // reached far endpoint is removed.
            if (!FlowCell.lastCell)
                if (cell == cellA)
                    RemoveGoo(cellB);
                else
                    if (cell == cellB)
                        RemoveGoo(cellA);
            // An owned cell of this pipe that is not the target cuts the path back to it; any
            // other occupied cell is taken from its owner and appended. For the target that is not
            // yet in the path, RemoveGoo finds no index and does nothing. An empty path appends
            // the cell directly.
            if (cell.goo && flow.length > 0)
                if (cell.goo == this && cell != GetTargetCell())
                {
                    var cellId = GetCellId(cell);
                    // With 5 cells and a click on index 2, RemoveGoo(flow[3]) pops indices 4 and
                    // 3; a click on the last cell removes nothing.
                    if (flow.length != cellId + 1)
                        RemoveGoo((FlowCell)(flow[cellId + 1]));
                }
                else
                {
                    cell.goo.RemoveGoo(cell);
                    AddGoo(cell);
                }
            else
                AddGoo(cell);
            // moveCount grows only when the selection moves to a different pipe than the last one.
            if (!selectedGoo)
            {
                if (lastSelectedGoo != this)
                {
                    moveCount += 1;
                    lastSelectedGoo = this;
                }
                selectedGoo = this;
            }
            cell.CoverCell();
            return true;
        }
        return false;
    }
    /// <summary>
    /// Pushes a zero placeholder so `directions` keeps the same length as `flow`; Redraw fills in
    /// the real value.
    /// </summary>
    public virtual void  AddGoo (FlowCell cell)
    {
        flow.push(cell);
        cell.goo = this;
        directions.push(new Vector2());
        Redraw(cell);
    }
    /// <summary>
    /// Places an endpoint marker, claims the cell for this pipe and stores its LineRenderer for
    /// UpdateLineTransparency.
    /// </summary>
    public virtual void  AddBall (FlowCell cell)
    {
        var ball = (Transform)(Object.Instantiate(GraphicsCollection.instance.cubePipeSource, cell.transform.position, cell.transform.rotation));
        ball.name = "ball";
        ball.parent = transform;
        cell.goo = this;
        var line = (LineRenderer)(ball.transform.gameObject.GetComponent(typeof(LineRenderer)));
        line.SetColors(color, color);
        lines.push(line);
    }
    /// <summary>
    /// Pops from the tail down to and including the given cell. With 5 cells and cellId 2, it
    /// pushes flow[4], flow[3] and flow[2] to history and then redraws flow[1] as the new end. Pipe
    /// pieces past the end are trimmed later by Redraw.
    /// </summary>
    public virtual void  RemoveGoo (FlowCell cell)
    {
        if (flow.length == 0)
            return;
        var cellId = GetCellId(cell);
        if (cellId == -1)
            return;
        {
            while (flow.length > cellId)
            {
                var current = (FlowCell)(flow[flow.length - 1]);
                flowHistory.push(current);
                current.ClearGoo();
                flow.pop();
                directions.pop();
            }
        }
        // A non-empty remainder means cellId was at least 1, so cellId - 1 is a valid index.
        if (flow.length > 0)
            Redraw((FlowCell)(flow[cellId - 1]));
    }
    public virtual FlowCell GetLastCell ()
    {
        if (flow.length == 0)
            return null;
        return (FlowCell)(flow[flow.length - 1]);
    }
    public virtual bool  IsGooComplete ()
    {
        // True only when the path starts at one endpoint and ends at the other.
        if (!(flow.length == 0) && (RuntimeServices.EqualityOperator(flow[0], cellA) && GetLastCell() == cellB || RuntimeServices.EqualityOperator(flow[0], cellB) && GetLastCell() == cellA))
            return true;
        return false;
    }
    /// <summary>
    /// Fails when a cell touches a cell of this pipe that is not its path predecessor or successor,
    /// for example a path doubling back beside itself. It reads four neighbours for every cell.
    /// </summary>
    public virtual bool  IsGooPerfect ()
    {
        FlowCell currentCell = null;
        FlowCell neighbourCell = null;
        var flowLength = flow.length;
        for (int i = 0; i < flowLength; i++)
        {
            currentCell = (FlowCell)(flow[i]);
            for (int n = 0; n < 4; n++)
            {
                neighbourCell = currentCell.neighbours[n];
                if (neighbourCell.goo == this)
                    if (i == 0)
                    {
                        if (!(RuntimeServices.EqualityOperator(neighbourCell, flow[i + 1])))
                        {
                            return false;
                        }
                    }
                    else if (i == flowLength - 1)
                    {
                        if (!(RuntimeServices.EqualityOperator(neighbourCell, flow[i - 1])))
                        {
                            return false;
                        }
                    }
                    else if (!(RuntimeServices.EqualityOperator(neighbourCell, flow[i + 1])) && !(RuntimeServices.EqualityOperator(neighbourCell, flow[i - 1])))
                    {
                        return false;
                    }
            }
        }
        return true;
    }
    /// <summary>
    /// The endpoint opposite flow[0], which is the one the path is heading for; null for an empty
    /// path.
    /// </summary>
    public virtual FlowCell GetTargetCell ()
    {
        if (flow.length == 0)
            return null;
        if (!(RuntimeServices.EqualityOperator(flow[0], cellA)))
            return cellA;
        return cellB;
    }
    public virtual int GetCellId (FlowCell cell)
    {
        // Searches from the tail; returns -1 when the cell is not in the path.
        for (int i = flow.length - 1; i >= 0; i--)
            if (RuntimeServices.EqualityOperator(flow[i], cell))
            {
                return i;
            }
        return -1;
    }
    /// <summary>
    /// Trims pieces beyond the last index, then rebuilds the given cell and its predecessor,
    /// because the predecessor's shape depends on the new link. For example, appending index 4
    /// turns the end cap at 3 into a straight or corner piece.
    /// </summary>
    public virtual void  Redraw (FlowCell cell)
    {
        var cellId = GetCellId(cell);
        DestroyChildGoo(flow.length - 1);
        RedrawGoo(cellId);
        if (cellId > 0)
            RedrawGoo(cellId - 1);
        BroadcastMessage("SetMaterial", new Array(new object[]{"pipe", color}));
    }
    public virtual void  RedrawGoo (int cellId)
    {
        var cell = (FlowCell)(flow[cellId]);
        CalculateDirections(cellId);
        var dir = (Vector2)(directions[cellId]);
        // InstantiateGoo skips occupied slots, so an existing piece is destroyed first to force
        // the rebuild.
        if (cellId > 0 && goo.length > cellId && RuntimeServices.ToBool((goo[cellId])) || cellId == 0 && goo.length == 1)
            DestroyGoo(cellId);
        // Index 0 alone draws nothing, so a single-cell path shows only its ball; the start cap at
        // 0 is added once index 1 exists, turned by its next-cell direction (neighbour 0 gives
        // 90°, 1 gives 180°).
        if (cellId > 0)
        {
            if (cellId == 1)
            {
                CalculateDirections(cellId - 1);
                var firstDir = (Vector2)(directions[cellId - 1]);
                InstantiateGoo((uint)(cellId - 1), GraphicsCollection
                    .instance.cubePipeStart, new Vector3(0, 0, 90 * (firstDir.y + 1)));
            }
            // The last cell gets a cap facing back; when the path is complete, the joined sound
            // plays at pitch 1 and the start-cap model is used instead.
            if (cellId == flow.length - 1)
                if (IsGooComplete())
                {
                    effectsAudioSource.pitch = 1;
                    Sounds.instance.Play(effectsAudioSource, Sounds.instance.pipeJoined);
                    InstantiateGoo((uint)cellId, GraphicsCollection.instance.cubePipeStart, new Vector3(0, 0, 90 * (dir.x + 1)));
                }
                else
                    InstantiateGoo((uint)cellId, GraphicsCollection.instance.cubePipeEnd, new Vector3(0, 0, 90 * (dir.x - 1)));
            else
                if (Mathf.Abs(dir.x - dir.y) % 2 == 0)
                    InstantiateGoo((uint)cellId, GraphicsCollection.instance.cubePipeFull, new Vector3(0, 0, 90 * (dir.x - 1)));
                else
                    InstantiateGoo((uint)cellId, GraphicsCollection.instance.cubePipeCorner, new Vector3(0, 0, 90 * (dir.x - 1) + 90 * GooPipeCornerHelper(cellId)));
        }
    }
    /// <summary>
    /// Runs only when the previous cell and this one differ in coords.x. The edge is positioned in
    /// the cell's local space one unit toward the side named by dir.x (0 to +y, 1 to -x, 2 to -y, 3
    /// to +x) and then reparented under the pipe piece at this index.
    /// </summary>
    private void  AddEdgeIfNeeded (int cellId)
    {
        if (cellId == 0)
            return;
        var cell = (FlowCell)(flow[cellId]);
        var prevCell = (FlowCell)(flow[cellId - 1]);
        if (prevCell.coords.x != cell.coords.x)
        {
            var dir = (Vector2)(directions[cellId]);
            var gooEnd = (Transform)(goo[cellId]);
            var edge = Recycler.Instantiate(GraphicsCollection.instance.cubePipeEdge, cell.transform.position, Quaternion.identity);
            edge.name = "gooEdge";
            edge.parent = cell.transform;
            edge.localScale = new Vector3(2, 2, 2);
            edge.transform.localEulerAngles = cell.transform.localEulerAngles;
            var dirX = dir.x;
            if (dirX == 0)
            {
                var position = edge.localPosition;
                position.y = edge.localPosition.y + 1;
                edge.localPosition = position;
                edge.localRotation = Quaternion.Euler(0, 0, 90);
            }
            else
                if (dirX == 1)
                {
                    var position = edge.localPosition;
                    position.x = edge.localPosition.x - 1;
                    edge.localPosition = position;
                    edge.localRotation = Quaternion.Euler(0, 0, 180);
                }
                else
                    if (dirX == 2)
                    {
                        var position = edge.localPosition;
                        position.y = edge.localPosition.y - 1;
                        edge.localPosition = position;
                        edge.localRotation = Quaternion.Euler(0, 0, -90);
                    }
                    else
                        if (dirX == 3)
                        {
                            var position = edge.localPosition;
                            position.x = edge.localPosition.x + 1;
                            edge.localPosition = position;
                            edge.localRotation = Quaternion.Euler(0, 0, 0);
                        }
            edge.parent = gooEnd.transform;
        }
    }
    /// <summary>
    /// Mapping x 0 to 4 makes (x - 1) % 4 the neighbour one index before the entry; exiting there
    /// adds no extra turn, and any other exit adds 90°. For x = 0: y = 3 gives 0 and y = 1 gives 1.
    /// </summary>
    private int GooPipeCornerHelper (int cellId)
    {
        var dir = (Vector2)(directions[cellId]);
        var x = dir.x;
        if (x == 0)
            x = 4;
        int result;
        if ((x - 1) % 4 == dir.y)
            result = 0;
        else
            result = 1;
        return result;
    }
    public virtual Quaternion CalculateRotation (int cellId)
    {
        var cell = (FlowCell)(flow[cellId]);
        return cell.transform.rotation;
    }
    /// <summary>
    /// Stores the neighbour indices of the adjacent path cells; the first cell keeps x = -1 and the
    /// last keeps y = -1.
    /// </summary>
    private void  CalculateDirections (int cellId)
    {
        var item = flow[cellId];
        if (!(item is FlowCell))
            item = RuntimeServices.Coerce(item, typeof(FlowCell));
        var cell = (FlowCell)item;
        FlowCell prev = null;
        FlowCell next = null;
        if (cellId > 0)
        {
            var prevItem = flow[cellId - 1];
            if (!(prevItem is FlowCell))
                prevItem = RuntimeServices.Coerce(prevItem, typeof(FlowCell));
            prev = (FlowCell)prevItem;
        }
        if (cellId < flow.length - 1)
        {
            var nextItem = flow[cellId + 1];
            if (!(nextItem is FlowCell))
                nextItem = RuntimeServices.Coerce(nextItem, typeof(FlowCell));
            next = (FlowCell)nextItem;
        }
        int prevDir = -1;
        int nextDir = -1;
        for (int i = 0; i < 4; i++)
        {
            if (cell.neighbours[i] == prev)
                prevDir = i;
            if (cell.neighbours[i] == next)
                nextDir = i;
        }
        var result = (Vector2)(directions[cellId]);
        result.x = prevDir;
        result.y = nextDir;
        directions[cellId] = result;
    }
    /// <summary>
    /// Ignores empty slots and clears the slot without shrinking `goo`.
    /// </summary>
    public virtual void  DestroyGoo (int cellId)
    {
        if (RuntimeServices.EqualityOperator(goo[cellId], null))
            return;
        Recycler.Destroy(((Transform)(goo[cellId])).gameObject);
        goo[cellId] = null;
    }
    /// <summary>
    /// Destroys and pops from the end while the index is above cellId. With 6 pieces and cellId 3,
    /// indices 5 and 4 go and 4 remain; if there are cellId + 1 pieces or fewer, nothing happens.
    /// </summary>
    public virtual void  DestroyChildGoo (int cellId)
    {
        {
            var i = goo.length - 1;
            if (i >= (cellId + 1))
                do
                {
                    DestroyGoo(i);
                    goo.pop();
                }
                while(i-- > (cellId + 1));
        }
    }
    /// <summary>
    /// Returns null and keeps the existing piece when the slot is occupied. The new piece takes
    /// this object's scale and the cell's local orientation plus the given offset.
    /// </summary>
    public virtual Transform InstantiateGoo (uint cellId, Transform model, Vector3 angles)
    {
        if (goo.length > cellId && RuntimeServices.ToBool((goo[(int)cellId])))
            return null;
        Transform gooItem = null;
        var flowItem = flow[(int)cellId];
        if (!(flowItem is FlowCell))
            flowItem = RuntimeServices.Coerce(flowItem, typeof(FlowCell));
        var cell = (FlowCell)flowItem;
        gooItem = Recycler.Instantiate(model, cell.transform.position, Quaternion.identity);
        gooItem.transform.parent = transform;
        gooItem.transform.localScale = transform.localScale;
        gooItem.transform.localEulerAngles = cell.transform.localEulerAngles + angles;
        gooItem.name = RuntimeServices.op_Addition("goo_", cellId);
        goo[(int)cellId] = gooItem;
        AddEdgeIfNeeded((int)cellId);
        return gooItem;
    }
    /// <summary>
    /// Gives every path cell the pipe's material, then empties the history so RevertGooIfNecessary
    /// has nothing left to replay. A removed cell returns to the plain material if it is now
    /// unowned, or if it is one of this pipe's endpoints while the path is incomplete.
    /// </summary>
    public virtual void  CompleteDrawing ()
    {
        ColorizeCells(flow);
        while (flowHistory.length > 0)
        {
            var historyItem = flowHistory.pop();
            if (!(historyItem is FlowCell))
                historyItem = RuntimeServices.Coerce(historyItem, typeof(FlowCell));
            var cell = (FlowCell)historyItem;
            if (!cell.goo || (cell == cellA || cell == cellB) && !IsGooComplete())
                cell.transform.renderer.material = FlowCell.planeMaterial;
        }
    }
    public virtual void  ColorizeCells (Array array)
    {
        uint cellCount = 0;
        cellCount = (uint)(array.length);
        for (uint i = 0; i < cellCount; i += 1)
        {
            var item = array[(int)i];
            if (!(item is FlowCell))
                item = RuntimeServices.Coerce(item, typeof(FlowCell));
            ColorizeCell((FlowCell)item);
        }
    }
    /// <summary>
    /// Runs every frame. When another pipe is selected and the most recently removed cell is now
    /// unowned, the history is replayed through Click so this pipe regrows its lost cells in path
    /// order; cells pushed as 4, 3, 2 come back as 2, 3, 4.
    /// </summary>
    public virtual void  RevertGooIfNecessary ()
    {
        if (selectedGoo != this && flowHistory.length > 0 && !(((FlowCell)(flowHistory[(flowHistory.length - 1)])).goo))
            while (flowHistory.length > 0)
            {
                var historyItem = flowHistory.pop();
                if (!(historyItem is FlowCell))
                    historyItem = RuntimeServices.Coerce(historyItem, typeof(FlowCell));
                var cell = (FlowCell)historyItem;
                Click(cell);
            }
    }
    public Material cellMaterial;
    /// <summary>
    /// The first cell's material is tinted and cached, and later cells reuse that same material
    /// instead of tinting their own.
    /// </summary>
    public virtual void  ColorizeCell (FlowCell cell)
    {
        if (!cellMaterial)
        {
            cell.transform.renderer.material.color = color;
            cellMaterial = cell.transform.renderer.material;
        }
        else
            cell.transform.renderer.material = cellMaterial;
    }
}
