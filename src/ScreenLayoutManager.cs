/*
 * Keeps registered GUI objects pinned to screen corners or edges. AddElement places an object once
 * and stores it. Update re-places every stored object when the main camera's pixel rect changes,
 * after first dropping entries whose objects were destroyed.
 */
using System;
using UnityEngine;

[Serializable]
public class ScreenLayoutManager : MonoBehaviour
{
	[NonSerialized]
	public static ScreenLayoutManager instance;

	/// <summary>
	/// Position ids TL to BM select a corner or an edge in GetPosition; MC and any unknown id
	/// resolve to the world origin before the offset is added.
	/// </summary>
	[NonSerialized]
	public static int TL = 1;

	[NonSerialized]
	public static int TR = 2;

	[NonSerialized]
	public static int BL = 3;

	[NonSerialized]
	public static int BR = 4;

	[NonSerialized]
	public static int MC = 5;

	[NonSerialized]
	public static int TM = 6;

	[NonSerialized]
	public static int BM = 7;

	[NonSerialized]
	public static Rect lastViewportSize;

	[NonSerialized]
	private static UnityScript.Lang.Array elements = new UnityScript.Lang.Array();

	public void LayoutManager()
	{
		if (instance != null)
		{
			return;
		}

		instance = this;
	}

	public void Start()
	{
		DontDestroyOnLoad(gameObject);
	}

	public static void AddElement(GameObject element, int positionId, Vector2 offset, float z)
	{
		Element e = new Element();
		e.element = element;
		e.positionId = positionId;
		e.offset = offset;
		e.z = z;
		// Records the starting size so that later growth of the renderer can shift the object by
		// the same amount.
		e.initialBounds = e.element.renderer == null ? Vector3.zero : e.element.renderer.bounds.size;
		UpdatePosition(e);
		elements.push(e);
	}

	public void Update()
	{
		Rect viewportSize = Camera.main.pixelRect;
		if (lastViewportSize == viewportSize)
		{
			return;
		}

		// A zero width means no size has been recorded yet, so the first frame only records it,
		// since AddElement has already positioned each element.
		if (lastViewportSize.width == 0)
		{
			lastViewportSize = viewportSize;
		}
		else
		{
			if (elements.length == 0)
			{
				return;
			}

			Debug.Log("Info: LayoutManager: Viewport size changed from " + lastViewportSize + " to " + viewportSize);
			CleanupElements();
			UpdatePositions();
			lastViewportSize = viewportSize;
		}
	}

	private void CleanupElements()
	{
		int count = 0;
		for (int i = 0; i < elements.length; i++)
		{
			Element e = (Element)elements[i];
			if (e.element != null)
			{
				continue;
			}
			elements.splice(i, 1);
			// Stepping back keeps the element that slides into slot i. With [A, null, B], removing
			// index 1 moves B into that slot, and B is still checked.
			i--;
			++count;
		}
		Debug.Log("Info: LayoutManager: Cleaned up " + count + " elements.");
	}

	private static void UpdatePositions()
	{
		int count = 0;
		for (int i = 0; i < elements.length; i++)
		{
			Element e = (Element)elements[i];
			if (e.element == null)
			{
				continue;
			}
			UpdatePosition(e);
			++count;
		}
	}

	private static void UpdatePosition(Element e)
	{
		e.element.transform.position = GetPosition(e.element, e.positionId, e.z) + (Vector3)e.offset;
		if (e.initialBounds != Vector3.zero)
		{
			// For example, bounds that grow from (1,1,0) to (1.5,1,0) move the object 0.5 further
			// along x.
			e.element.transform.position += e.element.renderer.bounds.size - e.initialBounds;
		}
	}

	private static Vector3 GetPosition(GameObject element, int positionId, float z)
	{
		if (positionId == TL)
		{
			return ScreenProps.GUIObjectPositionTL(element, z);
		}
		else if (positionId == TR)
		{
			return ScreenProps.GUIObjectPositionTR(element, z);
		}
		else if (positionId == BL)
		{
			return ScreenProps.GUIObjectPositionBL(element, z);
		}
		else if (positionId == BR)
		{
			return ScreenProps.GUIObjectPositionBR(element, z);
		}
		else if (positionId == MC)
		{
			return Vector3.zero;
		}
		else if (positionId == TM)
		{
			return ScreenProps.GUIObjectPositionTC(element, z);
		}
		else if (positionId == BM)
		{
			return ScreenProps.GUIObjectPositionBC(element, z);
		}
		return Vector3.zero;
	}

}
