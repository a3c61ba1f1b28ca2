/*
 * Pools GameObjects by key. Instantiate pops a stored inactive object or clones the original and
 * tags it with the key, while Destroy and Recycle deactivate tagged objects and push them back
 * under their key. Pooled objects are parked under one holder object that survives scene loads.
 */
using System;
using System.Collections;
using UnityEngine;

[Serializable]
public class Recycler
{
	[NonSerialized]
	private static Hashtable pool;

	[NonSerialized]
	private static Transform landfill;

	static Recycler()
	{
		pool = new Hashtable();
		landfill = new GameObject().transform;
		landfill.name = "_RecyclerPool";
		UnityEngine.Object.DontDestroyOnLoad(landfill.gameObject);
	}

	public static Transform Instantiate(Transform original, Vector3 position, Quaternion rotation)
	{
		GameObject obj = null;
		string id = GetId(original.gameObject);
		UnityScript.Lang.Array entries = pool[id] as UnityScript.Lang.Array;
		if (pool.ContainsKey(id) && entries.length > 0)
		{
			// Destroyed entries compare false, so popping continues until a live object turns up
			// or the list runs out.
			while (!obj && entries.length > 0)
			{
				obj = entries.pop() as GameObject;
			}
		}
		if (obj)
		{
			obj.transform.parent = null;
			obj.transform.position = position;
			obj.transform.rotation = rotation;
			obj.SetActive(true);
		}
		else
		{
			obj = ((Transform)UnityEngine.Object.Instantiate(original, position, rotation)).gameObject;
			Recyclable tag = (Recyclable)obj.GetComponent(typeof(Recyclable));
			if (tag == null)
			{
				tag = (Recyclable)obj.AddComponent(typeof(Recyclable));
			}
			// The clone keeps the original's key, so a clone named "Bullet(Clone)" still pools
			// under "Bullet".
			tag.id = id;
		}
		return obj.transform;
	}

	public static void Destroy(GameObject obj)
	{
		Component[] recyclables = obj.GetComponentsInChildren(typeof(Recyclable));
		// Only the Recyclable-tagged parts are pooled, and each one is reparented to the holder
		// separately.
		foreach (Recyclable recyclable in recyclables)
		{
			recyclable.Recycle();
		}
	}

	public static void Recycle(Recyclable obj)
	{
		string id = obj.id;
		obj.gameObject.SetActive(false);
		obj.gameObject.transform.parent = landfill;
		// The list for a key is created on its first return, and pop later takes the most recently
		// pushed object.
		if (!pool.ContainsKey(id))
		{
			pool.Add(id, new UnityScript.Lang.Array());
		}
		(pool[id] as UnityScript.Lang.Array).push(obj.gameObject);
	}

	private static string GetId(GameObject obj)
	{
		Recyclable recyclable = (Recyclable)obj.GetComponent(typeof(Recyclable));
		return recyclable == null ? obj.name : recyclable.id;
	}

	public static void Clear()
	{
	}
}
