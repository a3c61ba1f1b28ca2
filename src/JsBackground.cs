/*
 * Keeps a target number of decorative pipes moving across a plane at depth distance. Start sizes
 * that plane from the screen and camera depth. Update compares pipeCount with currentPipeCount and
 * starts a coroutine that spawns the shortfall at random intervals. Each pipe gets a
 * JsBackgroundPipe that calls decreasePipeCount when it leaves view, so a later Update spawns a
 * replacement.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using System.Collections;
using System;

[System.Serializable]
public class JsBackground : MonoBehaviour
{ 
    public UnityEngine.Transform pipe;
    public int pipeCount;
    public float speed;
    private int currentPipeCount;
    private float distanceFromCenter;
    private float distance;
    private float scale;
    private float halfOfPipeLength;
    public float bgColorIntensity;
    private int pipeSide;
    private JsBackgroundPipe[] pipes;
    public UnityEngine.Material pipeYellow;
    public UnityEngine.Material pipeGreen;
    public UnityEngine.Material pipeRed;
    public UnityEngine.Material pipeBlue;
    public UnityEngine.Material pipeOrange;
    public UnityEngine.Material pipePink;
    public UnityEngine.Material pipeWhite;
    private UnityEngine.Material[] pipeMaterials;
    private float planeWidth;
    private float planeHeight;

    public JsBackground() {
          this.pipeCount = 4;

          this.speed = 3;

          this.distanceFromCenter = 3f;

          this.distance = 14f;

          this.scale = 4f;

          halfOfPipeLength = 8;

          bgColorIntensity = 0.1f;
    }
    
    public virtual void Start (){
        Camera cameraRef =Camera.main;
        // Scales the screen size by (distance - cameraZ) / -cameraZ to get the plane size at z =
        // distance. With the camera at z = -10 and distance 14, the factor is 24 / 10 = 2.4. This
        // needs the camera on negative z.
        planeWidth = ScreenProps.screenWidth * ( distance - cameraRef.transform.position.z ) / (-cameraRef.transform.position.z );
        planeHeight = ScreenProps.screenHeight * (distance - cameraRef.transform.position.z ) / (-cameraRef.transform.position.z );
        pipeMaterials = new Material[]{ pipeYellow, pipeGreen, pipeRed, pipeBlue, pipeOrange, pipePink, pipeWhite };
        pipes = new JsBackgroundPipe[pipeCount];
    }

    public virtual void Update() {
        int pipesToCreate =pipeCount - currentPipeCount;
        if(pipesToCreate  >0) {
            StartCoroutine(CreatePipes(pipesToCreate));
        }
    }

    public virtual void decreasePipeCount() {
        currentPipeCount--;
    }

    public virtual void AddPipeToArray(JsBackgroundPipe  pipe ) {	
        for(int i= 0;i<pipeCount;i =1+i) {
            if(pipes[i] ==null) {
                pipes[i] =pipe;
            }
        }
    }

    public virtual IEnumerator CreatePipes(int count){
        // The count is raised before any pipe exists. Later Update calls then see no shortfall and
        // don't start more coroutines while this one waits between spawns.
        currentPipeCount += count;
        for(int i=0;i<count;i= 1+i) {
            CreatePipe();
            yield return new WaitForSeconds(UnityEngine.Random.Range( 0.2f, 1f)) ;
        }
    }

    private  void CreatePipe (){
        UnityEngine.Transform newPipe=null;
        Vector3 spawnPosition=new Vector3(0,0,0);
        Vector3 spawnAngles=new Vector3();

        // Advances to the next side before spawning. Since pipeSide starts at 0, the first pipe
        // comes from side 1, then sides 2, 3 and 0, and around again.
        pipeSide = (1+pipeSide)%4;
        switch(pipeSide) {
        case 0:
            // Top side: a random x across the plane, placed halfOfPipeLength beyond the plane's
            // top edge and rotated 90 degrees about z.
            spawnPosition = new Vector3(UnityEngine.Random.Range(-planeWidth/2, planeWidth/2), planeHeight/2+halfOfPipeLength, distance);
            spawnAngles = new Vector3(0, 0, 90);
            break;
        case 1:
            // Side pipes sit nearer the camera by the square root of distanceFromCenter (about
            // 1.73 for the default 3) and are turned 15 degrees about y.
            spawnPosition = new Vector3(planeWidth/2+halfOfPipeLength, UnityEngine.Random.Range(-planeHeight/2, planeHeight/2), distance-Mathf.Sqrt(distanceFromCenter));
            spawnAngles = new Vector3(0, 15, 0);
            break;
        case 2:
            spawnPosition= new Vector3(UnityEngine.Random.Range(-planeWidth/2, planeWidth/2), -planeHeight/2-halfOfPipeLength, distance);
            spawnAngles = new Vector3(0, 0, -90);
            break;
        case 3:
            spawnPosition = new Vector3(-planeWidth/2-halfOfPipeLength, UnityEngine.Random.Range(-planeHeight/2, planeHeight/2), distance-Mathf.Sqrt(distanceFromCenter));
            spawnAngles = new Vector3(0, 345, 180);
            break;            
        }
        newPipe = (UnityEngine.Transform) UnityEngine.Component.Instantiate(GraphicsCollection.instance.backgroundPipe, spawnPosition,Quaternion.identity);
        newPipe.Rotate(spawnAngles);
        newPipe.parent = this.transform;
        // Multiplies the prefab's own scale, so a prefab scale of 1 becomes 4 with the default
        // scale.
        newPipe.localScale = newPipe.localScale* scale;
        newPipe.renderer.gameObject.GetComponent<Renderer>().material = pipeMaterials[UnityEngine.Random.Range(0, pipeMaterials.Length)];
        newPipe.name = RuntimeServices.op_Addition("pipe_",pipeSide);	
        JsBackgroundPipe jsBackgroundPipe =(JsBackgroundPipe) newPipe.gameObject.AddComponent(typeof(JsBackgroundPipe));
        jsBackgroundPipe.speed= speed;
        AddPipeToArray(jsBackgroundPipe) ;	
    }

    /// <summary>
    /// Only direction 0 changes x, and that uses raw Screen.width, not the widened planeWidth.
    /// </summary>
    public virtual Vector3 getPosition(int direction ) {
        Vector3 ret=new Vector3(0,0,distance);
        switch(direction) {
        case 0:
            ret.x = UnityEngine.Screen.width/2;
            break;
        }
        return ret;
    }

    public virtual void Main() {}
}
