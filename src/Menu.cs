using System;
using UnityEngine;

/// <summary>
/// Put on a menu whose buttons open other menus: the button named options[i] opens targets[i],
/// so both arrays keep the same order.
/// </summary>
[Serializable]
public class Menu : MonoBehaviour
{
	public string[] options;

	public GameObject[] targets;
}
