/*
 * Tags a pooled object with its pool key and sends it back to the pool.
 */
using System;
using UnityEngine;

[Serializable]
public class Recyclable : MonoBehaviour
{
	public string id;

	public void Recycle()
	{
		Recycler.Recycle(this);
	}

}
