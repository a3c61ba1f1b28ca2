/*
 * A face tile of the cube that player input reaches. It links to its four adjacent cells, holds
 * the flow ("goo") that currently occupies it, and keeps a covered flag that feeds the cube's
 * covered-cell count. Click sends the input to the selected flow, or to this cell's own flow when
 * no flow is selected. The static lastCell lets a drag react only once to each cell it enters.
 * Init must run before Click, CoverCell or ClearGoo, because they use the cube and audio source
 * that Init stores.
 */
using UnityEngine;

[System.Serializable]
public class FlowCell : MonoBehaviour
{
    /// <summary>
    /// Indexed by direction 0 to 3, as filled by FlowCube's neighbour graph. IsNeighbour returns
    /// that index.
    /// </summary>
    public FlowCell[] neighbours;
    private FlowGoo _goo;
    public Vector3 coords;
    private FlowCube _cube;
    private bool _isCovered;
    [System.NonSerialized]
    static public FlowCell lastCell;
    [System.NonSerialized]
    static public Material planeMaterial;
    [System.NonSerialized]
    static public AudioSource effectsAudioSource;

    public FlowCell()
    {
        this.neighbours = new FlowCell[4];
    }

    virtual public void Init(FlowCube cube, Vector3 coords)
    {
        _cube = cube;
        this.coords = coords;
        if (PlayerPrefs.GetString( "shaderLevel", "lo") == "lo")
            planeMaterial = GraphicsCollection.instance.cubePlaneMaterial;
        else
            planeMaterial = GraphicsCollection.instance.cubePlaneMaterialHi;
        transform.renderer.material = planeMaterial;
        this.name = "cell_" + coords.x + "_" + coords.y + "_" + coords.z;
        this.transform.parent = cube.transform;
        // Looked up only once and then shared by every cell through the static field.
        if (effectsAudioSource == null)
            effectsAudioSource = (AudioSource) GameObject.FindWithTag("soundEffectSource2").GetComponent(typeof(AudioSource));
    }

    virtual public void Click()
    {
        if (lastCell == this) return;
        // With unbreakable pipes on, a fresh press (lastCell still null) on a completed flow other
        // than the last selected one is ignored.
        if (Settings.unbreakablePipes == 1 && FlowGoo.lastSelectedGoo != _goo && lastCell == null && _goo != null && _goo.IsGooComplete()) return;
        FlowCell lastGooCell = null;
        if (FlowGoo.selectedGoo)
            lastGooCell = FlowGoo.selectedGoo.GetLastCell();
        // While drawing, a cell under the pointer that is not adjacent to the selected flow's last
        // cell is skipped.
        if (lastGooCell && IsNeighbour(FlowGoo.selectedGoo.GetLastCell())<0 ) return; 
        if (FlowGoo.selectedGoo)
        {
            FlowGoo.selectedGoo.Click(this);
            PlayCellAudioEffect ();
        }
        else if (_goo) _goo.Click(this);
        lastCell = this;
    }

    private void PlayCellAudioEffect () {
        // Sound plays only when this cell is the tip of an unfinished flow.
        if(_goo!=null && _goo.flow.length > 0 && !_goo.IsGooComplete() && _goo.flow[_goo.flow.length-1] == this) {
            // Pitch rises with flow length: 10 cells gives 10/50 + 1 = 1.2.
            effectsAudioSource.pitch = System.Single.Parse(""+_goo.flow.length)/50+1;
            Sounds.instance.Play(effectsAudioSource, Sounds.instance.pipeDraw);
        }
    }

    virtual public void CoverCell()
    {
        // The flag stops a cell from being counted twice, and a cell without a flow is never
        // counted.
        if (!_isCovered && _goo)
        {
            _isCovered = true;
            _cube.coveredCells = _cube.coveredCells+1;
        }
    }

    virtual public int IsNeighbour(FlowCell cell)
    {
        for (int i = 0; i < 4; i++)
            if (this.neighbours[i] == cell)
                return i;
        return -1;
    }

    virtual public FlowGoo goo
    {
        get{ return _goo; }
        set{ _goo = value; }
    }

    virtual public void ClearGoo()
    {
        // Endpoint cells keep their flow and only path cells release it. Either way, a covered
        // cell decrements the cube's count.
        if (_goo != null && this != _goo.cellA && this != _goo.cellB)
            _goo = null;
        if (_isCovered)
        {
            _isCovered = false;
            _cube.coveredCells = _cube.coveredCells-1;
        }
    }
}
