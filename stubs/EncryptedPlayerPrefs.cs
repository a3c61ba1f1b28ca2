// Replacement for the outside EncryptedPlayerPrefs code, which no registry serves: strings kept
// in PlayerPrefs encrypted with AES under a key of this replacement's own, and read back.
using System;
using System.Security.Cryptography;
using System.Text;
using UnityEngine;

public static class EncryptedPlayerPrefs
{
    private static readonly byte[] key = SHA256.HashData(Encoding.UTF8.GetBytes("stand-in preferences key"));

    public static void SetString(string name, string value)
    {
        using Aes aes = Aes.Create();
        aes.Key = key;
        byte[] cipher = aes.EncryptCbc(Encoding.UTF8.GetBytes(value), aes.IV);
        byte[] stored = new byte[aes.IV.Length + cipher.Length];
        aes.IV.CopyTo(stored, 0);
        cipher.CopyTo(stored, aes.IV.Length);
        PlayerPrefs.SetString(name, Convert.ToBase64String(stored));
    }

    /// <summary>The decrypted string, or an empty one when nothing is stored under the name.</summary>
    public static string GetString(string name)
    {
        string stored = PlayerPrefs.GetString(name, string.Empty);
        if (stored.Length == 0)
            return string.Empty;
        byte[] bytes = Convert.FromBase64String(stored);
        using Aes aes = Aes.Create();
        aes.Key = key;
        byte[] iv = bytes[..16];
        return Encoding.UTF8.GetString(aes.DecryptCbc(bytes[16..], iv));
    }
}
