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
		EncryptedPlayerPrefs.SetString(key, System.Convert.ToBase64String(memoryStream.GetBuffer()));
	}

	public static object Load(string key)
	{
		string @string = EncryptedPlayerPrefs.GetString(key);
		return
			!string.IsNullOrEmpty(@string)
			? (new BinaryFormatter().Deserialize(new MemoryStream(System.Convert.FromBase64String(@string))) as object)
			: null;
	}

	public virtual void Main()
	{
	}
}
