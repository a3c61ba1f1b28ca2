/*
 * Builds the puzzle cube as six faces of size × size cells and places each cell in space. It links
 * every cell to its four neighbours, including across face edges, then turns the level's endpoint
 * pairs and optional prefilled paths into coloured FlowGoo objects. Init must run in this order:
 * cells are created, then linked, then the level is loaded. The covered-cell count drives the
 * completion percentage shown in the GUI. It also drives the completion checks and the star
 * rating.
 */
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public class FlowCube : MonoBehaviour
{
	private uint _size;
    private FlowGame _game;
    /// <summary>
    /// Indexed as [face 0..5, row, column]. Each cell's coords hold the same three numbers as a
    /// Vector3.
    /// </summary>
    public FlowCell[, ,] cells;
    public FlowCell[,] balls;
    public Array gooFlows;
    /// <summary>
    /// Six faces of size squared cells each, so size 5 gives 150.
    /// </summary>
    public float totalCells;
    private float _coveredCells;
    /// <summary>
    /// A flow's colour is chosen by its index in the level. Every colour is scaled by 0.8.
    /// </summary>
    [System.NonSerialized]
    static public Array colorArray = new Array( 
           new Color(1.0f, 1.0f, 0.0f)*0.8f
	     , new Color(0.0f, 1.0f, 0.0f)*0.8f
         , new Color(1.0f, 0.0f, 0.0f)*0.8f
         , new Color(0.0f, 0.0f, 1.0f)*0.8f
	     , new Color(1.0f, 0.4f, 0.0f)*0.8f
	     , new Color(1.0f, 0.0f, 1.0f)*0.8f
	     , new Color(0.0f, 0.5f, 1.0f)*0.8f
	     , new Color(1.0f, 0.5f, 0.5f)*0.8f
	     , new Color(0.3f, 0.15f, 0.0f)*0.8f
	     , new Color(0.4f, 0.4f, 0.4f)*0.8f
	     , new Color(1.0f, 1.0f, 0.5f)*0.8f
	     , new Color(0.0f, 0.4f, 0.0f)*0.8f
	     , new Color(0.4f, 0.0f, 0.0f)*0.8f
	     , new Color(0.5f, 1.0f, 1.0f)*0.8f
	     , new Color(1.0f, 0.6f, 1.0f)*0.8f
	     , new Color(0.4f, 0.4f, 0.0f)*0.8f
        );

    public FlowCube ()
    {
        this.balls = new FlowCell[10,2];
        this.gooFlows = new Array();
	}

    virtual public float coveredCells
    {
        get { return this._coveredCells; }
        set
        {
            // Every change of the count also refreshes the GUI percentage when a GUI instance
            // exists.
            this._coveredCells = value;
            if(JsGUI.instance) JsGUI.instance.SetCompletePercentage(this.GetCompletionPercentage());
        }
    }

    virtual public void Init(FlowGame game, Array level, int size, Array paths)
	{
		this._size = unchecked((uint) size);
		this._game = game;
		this.name = "cube_" + size;
        this.transform.parent = _game.transform;
        this.totalCells = size * size * 6;
		// Neighbour linking reads cells in every face, so all cells must exist first. Loading the
		// level indexes into the same array.
		this.CreateCells();
		this.FillCellNeighboursGraph();
		this.LoadLevel(level, paths);
	}

	virtual public void LoadLevel(Array level, Array paths)
	{
		for (int i = 0; i < level.length; i++)
		{
            // Each entry holds two endpoint coordinates (face, row, column) as Vector3 values. The
            // entry is coerced to Array when it is stored in another form.
            object entry = level[i];
            if (!(entry is Array)) entry = Boo.Lang.Runtime.RuntimeServices.Coerce(entry, typeof(Array));
            Array ball = (Array) entry;
            // paths is either empty, meaning no prefilled paths, or parallel to level and read
            // with the same index.
            if (paths.length > 0){
                object path = paths[i];
                if (!(path is Array)) path = Boo.Lang.Runtime.RuntimeServices.Coerce(path, typeof(Array));
                this.AddGoo((Vector3) ball[0], (Vector3) ball[1], (Color) colorArray[i], (Array) path);
            }else
                this.AddGoo((Vector3) ball[0], (Vector3) ball[1], (Color) colorArray[i], new Array());
		}
		
	}

    /// <summary>
    /// Returns true when there are no flows.
    /// </summary>
    virtual public bool IsComplete()
    {
        for (int i = 0; i < gooFlows.length; i++)
            if (!(gooFlows[i] as FlowGoo).IsGooComplete()) return false;
        return true;
    }

    virtual public int GetConnectedCount()
    {
        int result = 0;
        for (int i = 0; i < gooFlows.length; i++)
            if ((gooFlows[i] as FlowGoo).IsGooComplete()) result += 1;
        return result;
    }

    private void AddGoo(Vector3 locationA, Vector3 locationB, Color color, Array path)
	{
        FlowCell cellA = this.cells[(int)locationA.x, (int)locationA.y, (int)locationA.z];
        FlowCell cellB = this.cells[(int)locationB.x, (int)locationB.y, (int)locationB.z];
		Array flow = new Array();
		for (int i = 0; i < path.length; i ++)
		{
            Vector3 pathLocation = (Vector3) path[i];
			flow.Push( this.cells[(int) pathLocation.x, (int) pathLocation.y, (int) pathLocation.z]);
		}
		// Each flow gets its own new GameObject.
		FlowGoo gooFlow = new GameObject().AddComponent("FlowGoo") as FlowGoo;
		gooFlow.Init(this, cellA, cellB, color, flow);
		this.gooFlows.push(gooFlow);
	}

	private void CreateCells()
	{	
		this.cells = new FlowCell[6, this._size, this._size];
		for (uint side = 0; side < 6; side++)
		{
			for (uint i = 0; i < this._size; i++)
			{	
				for (uint j = 0; j < this._size; j++)
				{
					this.cells[side, i, j] = this.CreateCell(new Vector3((float)side, (float)i, (float)j));
				}
			}
		}
	}

    virtual public int CheckReward()
    {
        bool allFlowsPerfect = true;
        bool fullyCovered = false;
        // True when each flow was drawn in exactly one move.
        bool oneMovePerFlow = FlowGoo.moveCount == gooFlows.length;
        // Stars: full coverage, one move per flow and all flows perfect give 4. Full coverage with
        // perfect flows gives 3, and full coverage alone gives 2. Anything else gives 1.
        if(this.totalCells == this._coveredCells) fullyCovered = true;
        for (int i = 0; i < gooFlows.length; i++)
            if (!(gooFlows[i] as FlowGoo).IsGooPerfect()) allFlowsPerfect = false;
        if (fullyCovered && oneMovePerFlow && allFlowsPerfect) return 4;
        else if (fullyCovered && allFlowsPerfect) return 3;
        else if (fullyCovered) return 2;
        return 1;
    }

    virtual public int GetCompletionPercentage()
    {
        // Rounds down, so 149 of 150 cells gives 99.33, which becomes 99. The value reaches 100
        // only when every cell is covered.
        return (int) Mathf.Floor(this._coveredCells/this.totalCells*100);
    }

    virtual public void CompleteDrawing()
    {
        uint len = (uint)this.gooFlows.length;
        for (int i = 0; i < len; i++)
            (this.gooFlows[i] as FlowGoo).CompleteDrawing();
    }

    virtual public FlowCell CreateCell(Vector3 location)
	{
		Vector3 translation = new Vector3();
		Vector3 rotation = new Vector3();
		Transform cellTransform = null;
		float faceOffset = 0;
		float inFaceOffset = 0;
		// Centres the grid. _size/2 is integer division. With size 3, faceOffset is 0.5, so
		// columns sit at -1, 0 and 1 and the face plane at ±1.5. With size 4, inFaceOffset is 0.5,
		// so columns sit at -1.5 to 1.5 and the face plane at ±2.
		if ((_size % 2) == 0)
			inFaceOffset = 0.5f;
		else
			faceOffset = 0.5f;

		float face = location.x;
		if (face == 0)
		{
			translation = new Vector3(location.z-_size/2+inFaceOffset,_size/2-location.y-inFaceOffset,0f-_size/2-faceOffset);
			rotation = new Vector3(0, 180, 0);
		}else if (face == 1)
		{
			translation = new Vector3(location.z-_size/2+inFaceOffset,0f-_size/2-faceOffset,location.y-_size/2+inFaceOffset);
			rotation = new Vector3(90, 0, 180);
		}else if (face == 2)
		{
			translation = new Vector3(_size-_size/2-faceOffset,location.z-_size/2+inFaceOffset,location.y-_size/2+inFaceOffset);
			rotation = new Vector3(0, 90, 270);
		}else if (face == 3)
		{
			translation = new Vector3(_size/2-location.y-inFaceOffset,location.z-_size/2+inFaceOffset,_size-_size/2-faceOffset);
			rotation = new Vector3(0, 0, 270);
		}else if (face == 4)
		{
			translation = new Vector3(_size/2-location.y-inFaceOffset,_size-_size/2-faceOffset,_size/2-location.z-inFaceOffset);
			rotation = new Vector3(270,0,270);
		}else if (face == 5)
		{
			translation = new Vector3(0f-_size/2-faceOffset,_size/2-location.y-inFaceOffset,_size/2-location.z-inFaceOffset);
			rotation = new Vector3(0, 270, 0);
		}
		// The plane is created at its position with no rotation, then turned in place by the
		// face's Euler angles.
		cellTransform = Object.Instantiate(GraphicsCollection.instance.cubePlane, translation, Quaternion.identity) as Transform;
		cellTransform.transform.Rotate(rotation);
		cellTransform.gameObject.layer = (int) FlowGame.CULLING_LAYER;
        cellTransform.transform.parent = this.transform;
        cellTransform.name = "cell_" + location.x + "_" + location.y + "_" + location.z;
        FlowCell flowCell = null;
		// Init sets the material, name and parent of the new cell.
		flowCell = (cellTransform.gameObject.AddComponent("FlowCell")) as FlowCell;
		flowCell.Init(this, location);
		return flowCell;
	}

	private void FillCellNeighboursGraph()
	{
		for (int side = 0; side < 6; side++)
		{
			for (int i = 0; i < _size; i++)
			{	
				for (int j = 0; j < _size; j++)
				{
					FlowCell cell = this.cells[side, i, j];
					Vector3 location = new Vector3();
					for (int neighbourNumber = 0; neighbourNumber < 4; neighbourNumber++)
					{
						location = this.GetNeighbourLocation(neighbourNumber,new Vector3((float) side, (float) i, (float) j));
						// Each neighbour is stored at its direction index, which is what
						// IsNeighbour reports.
						cell.neighbours[neighbourNumber] = this.cells[unchecked((int) location.x), unchecked((int) location.y), unchecked((int) location.z)];
					}
				}
			}
		}
	}

	/// <summary>
	/// Direction 0 is row-1, 1 is column+1, 2 is row+1 and 3 is column-1. Stepping past an edge
	/// wraps onto another face, chosen by whether the face is even or odd. With size 3, direction 1
	/// from face 0, row 1, column 2 gives face 2, row 0, column 1. Direction 0 from face 0, row 0,
	/// column 1 gives face 4, row 1, column 2.
	/// </summary>
	private Vector3 GetNeighbourLocation(int direction, Vector3 location)
	{
		Vector3 result = new Vector3();
		switch(direction)
		{
			case 0:
				if (location.y > 0)
				{
					result.x = location.x;
					result.y = location.y-1;
					result.z = location.z;
				}else if (location.x % 2 == 0)
				{
					result.x = (location.x+4)%6;
					result.y = _size-1-location.z;
					result.z = _size-1;
				}
				else
				{
					result.x = location.x-1;
					result.y = _size-1;
					result.z = location.z;
				}
				break;
			case 1:
				if (location.z < _size-1)
				{
					result.x = location.x;
					result.y = location.y;
					result.z = location.z+1;
				}else if (location.x % 2 == 0)
				{
					result.x = (location.x+2)%6;
					result.y = 0;
					result.z = _size-1-location.y;
				}
				else
				{
					result.x = (location.x+1)%6;
					result.y = location.y;
					result.z = 0;
				}
				break;
			case 2:
				if (location.y < _size-1)
				{
					result.x = location.x;
					result.y = location.y+1;
					result.z = location.z;
				}else if (location.x % 2 != 0)
				{
					result.x = (location.x+2)%6;
					result.y = _size-1-location.z;
					result.z = 0;
				}
				else
				{
					result.x = (location.x+1)%6;
					result.y = 0;
					result.z = location.z;
				}
				break;
			case 3:
				if (location.z > 0)
				{
					result.x = location.x;
					result.y = location.y;
					result.z = location.z-1;
				}else if (location.x % 2 != 0)
				{
					result.x = (location.x+4)%6;
					result.y =_size-1;
					result.z = _size-1-location.y;
				}
				else
				{
					result.x = (location.x+5)%6;
					result.y = location.y;
					result.z = _size-1;
				}
				break;
		}
		return result;
	}

	/// <summary>
	/// Read-only view of the edge length given to Init.
	/// </summary>
	virtual public uint size
	{
		get{ return this._size; }
	}
}
