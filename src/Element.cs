/*
 * A serializable record tying a GameObject to a position id, a 2D offset, a z value and initial
 * bounds.
 */
using System;
using UnityEngine;

[Serializable]
internal class Element
{
	public GameObject element;

	public int positionId;

	public Vector2 offset;

	public float z;

	public Vector3 initialBounds;
}
