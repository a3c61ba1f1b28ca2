/*
 * On Start, finds the JsMenu on the same game object and asks it to create a tooltip for its claim
 * button at z of -1, then waits one second.
 */
using UnityEngine;
using Boo.Lang.Runtime;
using System.Collections;

[System.Serializable]
public class DailyAward : MonoBehaviour
{
    private JsMenu jsMenuRef;

    private Animations animations;

    public DailyAward() {
          this.animations = new Animations();
    }

    public virtual IEnumerator Start () {
        jsMenuRef = (JsMenu) gameObject.GetComponent(typeof(JsMenu));
        jsMenuRef.CreateTooltip(new Vector3( 0, 0, -1), jsMenuRef.buttonClaim);
        yield return new WaitForSeconds (1);
    }

    public virtual void Main() {}
}
