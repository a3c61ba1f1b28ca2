/*
 * Moves a background pipe along its local left axis at the speed set by JsBackground. Once its
 * renderer is no longer visible, it tells the background to lower its pipe count and destroys
 * itself.
 */
using UnityEngine;

[System.Serializable]
public class JsBackgroundPipe : MonoBehaviour
{
    public float speed;
    private JsBackground background;

    public JsBackgroundPipe() {
    }

    public virtual void Start() {
        background = (JsBackground) UnityEngine.GameObject.Find("goBackground").gameObject.GetComponent(typeof(JsBackground));
    }

    public virtual void Update() {
        transform.Translate (Vector3.left* Time.deltaTime *speed);
        if(!renderer.isVisible) {
            background.decreasePipeCount();
            UnityEngine.Object.Destroy(gameObject);
        }
    }

    public virtual void Main() {}
}
