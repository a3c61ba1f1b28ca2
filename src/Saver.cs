/*
 * Stores any serializable object under a key as base64 text of its BinaryFormatter bytes in
 * EncryptedPlayerPrefs. Load reverses this and returns null when nothing is stored.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;

using System.IO;

using UnityEngine;

using Boo.Lang.Runtime;

using UnityScript.Lang;

[Serializable]
public class Saver : MonoBehaviour
{
	public static void Save(string key, object value)
	{
		BinaryFormatter binaryFormatter = new BinaryFormatter();
		MemoryStream memoryStream = new MemoryStream();
		binaryFormatter.Serialize(memoryStream, value);
		// GetBuffer returns the stream's whole internal array, which can be longer than the
		// written data; Deserialize reads only the serialized graph.
		EncryptedPlayerPrefs.SetString(key, System.Convert.ToBase64String(memoryStream.GetBuffer()));
	}

	public static object Load(string key)
	{
		string encoded = EncryptedPlayerPrefs.GetString(key);
		return
			!string.IsNullOrEmpty(encoded)
			? new BinaryFormatter().Deserialize(new MemoryStream(System.Convert.FromBase64String(encoded)))
			: null;
	}

	public virtual void Main()
	{
	}
}
