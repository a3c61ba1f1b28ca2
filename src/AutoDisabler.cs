/*
 * Deactivates its game object once disableAfter seconds (0.1 by default) have passed since Start,
 * using a coroutine that waits and then calls SetActive(false).
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class AutoDisabler : MonoBehaviour
{
    public float disableAfter;
    public AutoDisabler() {
          this.disableAfter = 0.1f;
    }

    public virtual void  Start (){
        StartCoroutine(DelayedDisable());
    }

    public virtual IEnumerator  DelayedDisable (){
        yield return new WaitForSeconds (this.disableAfter);
        this.gameObject.SetActive(false);
    }

    public virtual void Main() {}
}
