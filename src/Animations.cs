/*
 * Runs a grow-and-move then shrink-and-destroy animation on one GameObject, advanced one frame per
 * Scale call and steered by scalePressed: 1 moves toward the new scale and position, and 3 or
 * higher returns toward the old ones and then destroys the object.
 */
using System;

[Serializable]
public class Animations
{
    /// <summary>
    /// 0 idle, 1 growing, 2 arrived, 3 shrinking; values above 3 become 3 at the end of a call.
    /// </summary>
    public int scalePressed;

    public virtual void Scale(UnityEngine.GameObject @object, UnityEngine.Vector3 oldScale, UnityEngine.Vector3 newScale, UnityEngine.Vector3 oldPosition, UnityEngine.Vector3 newPosition, float scaleSpeed, float translateSpeed)
    {
        if (@object != null)
        {
            float travelDistance = UnityEngine.Vector3.Distance(oldPosition, newPosition);

            if (scalePressed == 1)
            {
                @object.transform.localScale = UnityEngine.Vector3.MoveTowards(@object.transform.localScale, newScale, scaleSpeed * UnityEngine.Time.deltaTime);
                // Speed is scaled by the fixed old-to-new distance, so the position trip takes
                // about 11.8 / translateSpeed seconds whatever the distance; with translateSpeed 2
                // that is about 5.9 s.
                @object.transform.localPosition = UnityEngine.Vector3.MoveTowards(@object.transform.localPosition, newPosition, translateSpeed * UnityEngine.Time.deltaTime * travelDistance / 11.8f);

                if (@object.transform.localPosition == newPosition && @object.transform.localScale == newScale)
                    scalePressed = 2;
            }

            if (scalePressed == 3)
            {
                @object.transform.localScale = UnityEngine.Vector3.MoveTowards(@object.transform.localScale, oldScale, scaleSpeed * UnityEngine.Time.deltaTime);
                @object.transform.localPosition = UnityEngine.Vector3.MoveTowards(@object.transform.localPosition, oldPosition, translateSpeed * UnityEngine.Time.deltaTime * travelDistance / 11.8f);

                if (@object.transform.localScale == oldScale)
                {
                    scalePressed = 0;
                    UnityEngine.Object.Destroy(@object);
                }
            }

            if (scalePressed > 3)
                scalePressed = 3;
        }
    }
}
