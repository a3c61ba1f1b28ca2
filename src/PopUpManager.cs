/*
 * Shows one modal pop-up at a time over a dimming overlay, and queues further requests until the
 * current one is hidden. Static Show calls either queue the name and callbacks in popupBuffer, or
 * activate the overlay and create the matching prefab below the view. Update then slides the
 * pop-up into place and fades the overlay in. ButtonPressed sends yes and no presses to the stored
 * callbacks or to Hide. Hide destroys the pop-up, clears the overlay and shows the next queued
 * entry.
 */
using UnityEngine;
using UnityScript.Lang;
using System;
using Boo.Lang;
using Boo.Lang.Runtime;

[Serializable]
public class PopUpManager : UnityEngine.MonoBehaviour
{
	public GameObject[] popUpPrefabs;
	public GameObject background;
	[NonSerialized]
	private static PopUpManager instance;
	private UnityEngine.GameObject popupInstance;
	[NonSerialized]
	private static UnityEngine.GameObject overlayInstance;
	private Boo.Lang.ICallable yesCallback;
	private Boo.Lang.ICallable noCallback;
	[NonSerialized]
	private static UnityScript.Lang.Array popupBuffer = new UnityScript.Lang.Array();
	[NonSerialized]
	private static UnityEngine.Vector3 POPUP_SCALE = new UnityEngine.Vector3(0.18f, 0.18f, 0.18f);
	[NonSerialized]
	private static UnityEngine.Vector3 POSITION_START = new UnityEngine.Vector3(0f, -10f, -10f);
	[NonSerialized]
	private static UnityEngine.Vector3 POSITION_FINISH = new UnityEngine.Vector3(0f, 0f, -15f);
	[NonSerialized]
	private static UnityEngine.Vector3 POSITION_BACKGROUND = new UnityEngine.Vector3(0f, 0f, -14f);
	[NonSerialized]
	private static float BACKGROUND_FINAL_ALPHA = 0.8f;
	[NonSerialized]
	public static string BUTTON_YES = "buttonYes";
	[NonSerialized]
	public static string BUTTON_NO = "buttonNo";
	public virtual void Awake()
	{
		if (PopUpManager.instance != null) return;
		PopUpManager.instance = this;
		if (PopUpManager.overlayInstance == null)
		{
			this.CreateOverlay();
		}
	}

	public static void Show(string name)
	{
		PopUpManager.Show(name, null, null);
	}

	public static void Show(string name, Boo.Lang.ICallable yesCallback)
	{
		PopUpManager.Show(name, yesCallback, null);
	}

	public static void Show(string name, Boo.Lang.ICallable yesCallback, Boo.Lang.ICallable noCallback)
	{
		if (PopUpManager.isPopUpActive())
		{
			PopUpManager.popupBuffer.Push(new UnityScript.Lang.Array(new object[] { name, yesCallback, noCallback }));
		}
		else
		{
			PopUpManager.overlayInstance.active = true;
			PopUpManager.instance.CreatePopUp(name, yesCallback, noCallback);
		}
	}

	public virtual void Update()
	{
		if (!PopUpManager.isPopUpActive()) return;
		this.UpdatePopUp();
		this.UpdateOverlay();
	}

	private void UpdatePopUp()
	{
		UnityEngine.Transform transform = PopUpManager.instance.popupInstance.transform;
		if (transform.position == PopUpManager.POSITION_FINISH) return;
		// Each frame the pop-up covers 15 times deltaTime of its remaining distance, about a
		// quarter at 60 fps. It eases from (0,-10,-10) toward (0,0,-15) and stops once Unity's
		// approximate vector equality holds.
		transform.position = UnityEngine.Vector3.Lerp(transform.position, PopUpManager.POSITION_FINISH, 15 * UnityEngine.Time.deltaTime);
	}

	private void UpdateOverlay()
	{
		if (PopUpManager.overlayInstance == null) return;
		UnityEngine.Material material = PopUpManager.overlayInstance.renderer.material;
		// Fades only while alpha is at or below 0.792; at 60 fps the first step from 0 lifts it to
		// about 0.133.
		if (!(material.color.a <= PopUpManager.BACKGROUND_FINAL_ALPHA * 0.99f)) return;
		float alpha = UnityEngine.Mathf.Lerp(material.color.a, PopUpManager.BACKGROUND_FINAL_ALPHA, 10 * UnityEngine.Time.deltaTime);
		UnityEngine.Color color = material.color;
		material.color = color = new UnityEngine.Color(color.r, color.g, color.b, alpha);
	}

	public static void Hide()
	{
		// Destroy is deferred to the end of the frame, and CheckPopUpBuffer may assign a new
		// popupInstance before then.
		UnityEngine.Object.Destroy(PopUpManager.instance.popupInstance);
		PopUpManager.overlayInstance.active = false;
		UnityEngine.Color color = PopUpManager.overlayInstance.renderer.material.color;
		// Alpha is reset to 0 so the next direct Show fades in from clear.
		PopUpManager.overlayInstance.renderer.material.color = color = new UnityEngine.Color(color.r, color.g, color.b, 0);
		PopUpManager.CheckPopUpBuffer();
	}

	private static void CheckPopUpBuffer()
	{
		if (!(PopUpManager.popupBuffer.length > 0)) return;
		object queued = PopUpManager.popupBuffer.Shift();
		UnityScript.Lang.Array entry = queued is UnityScript.Lang.Array ? (UnityScript.Lang.Array)queued : (UnityScript.Lang.Array)Boo.Lang.Runtime.RuntimeServices.Coerce(queued, typeof(UnityScript.Lang.Array));
		PopUpManager.overlayInstance.active = true;
		UnityEngine.Color color = PopUpManager.overlayInstance.renderer.material.color;
		// A queued pop-up shows the overlay at its final alpha at once, with no fade.
		PopUpManager.overlayInstance.renderer.material.color = color = new UnityEngine.Color(color.r, color.g, color.b, PopUpManager.BACKGROUND_FINAL_ALPHA);
		object nameValue = entry[0];
		string popUpName = nameValue is string ? (string)nameValue : (string)Boo.Lang.Runtime.RuntimeServices.Coerce(nameValue, typeof(string));
		object yesValue = entry[1];
		Boo.Lang.ICallable yesCall = yesValue is Boo.Lang.ICallable ? (Boo.Lang.ICallable)yesValue : (Boo.Lang.ICallable)Boo.Lang.Runtime.RuntimeServices.Coerce(yesValue, typeof(Boo.Lang.ICallable));
		object noValue = entry[2];
		PopUpManager.instance.CreatePopUp(popUpName, yesCall, noValue is Boo.Lang.ICallable ? (Boo.Lang.ICallable)noValue : (Boo.Lang.ICallable)Boo.Lang.Runtime.RuntimeServices.Coerce(noValue, typeof(Boo.Lang.ICallable)));
	}

	public static void ButtonPressed(string buttonName)
	{
		// Any button name other than BUTTON_YES is treated as no. When the matching callback
		// exists, it receives the pop-up's name and the pop-up stays open unless the callback
		// calls Hide; without a callback, the press simply hides it.
		if (buttonName == PopUpManager.BUTTON_YES)
		{
			if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(PopUpManager.instance.yesCallback, null)))
				PopUpManager.instance.yesCallback.Call(new object[] { PopUpManager.instance.popupInstance.name });
			else
				PopUpManager.Hide();
		}
		else
			if (!(Boo.Lang.Runtime.RuntimeServices.EqualityOperator(PopUpManager.instance.noCallback, null)))
				PopUpManager.instance.noCallback.Call(new object[] { PopUpManager.instance.popupInstance.name });
		else
			PopUpManager.Hide();
	}

	public static bool isPopUpActive()
	{
		return PopUpManager.instance.popupInstance != null;
	}

	public static string GetActivePopUpName()
	{
		return PopUpManager.instance.popupInstance != null ? PopUpManager.instance.popupInstance.name : string.Empty;
	}

	private void CreatePopUp(string name, Boo.Lang.ICallable yesCallback, Boo.Lang.ICallable noCallback)
	{
		int i = 0;
		// Linear search by prefab name; a name with no matching prefab runs past the end of
		// popUpPrefabs and throws.
		while (this.popUpPrefabs[i].name != name)
		{
			i++;
		}
		// The pop-up starts at POSITION_START and is slid in by UpdatePopUp.
		PopUpManager.instance.popupInstance = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(this.popUpPrefabs[i], PopUpManager.POSITION_START, UnityEngine.Quaternion.identity);
		PopUpManager.instance.popupInstance.transform.localScale = PopUpManager.POPUP_SCALE;
		PopUpManager.instance.popupInstance.name = name;
		PopUpManager.instance.yesCallback = yesCallback;
		PopUpManager.instance.noCallback = noCallback;
	}

	private void CreateOverlay()
	{
		// The overlay sits at z -14, just behind the pop-up's final z of -15.
		PopUpManager.overlayInstance = (UnityEngine.GameObject)UnityEngine.Object.Instantiate(this.background, PopUpManager.POSITION_BACKGROUND, UnityEngine.Quaternion.identity);
		PopUpManager.overlayInstance.name = "PopUpManager_overlay";
		PopUpManager.overlayInstance.tag = "noParticles";
		PopUpManager.overlayInstance.transform.localScale = new UnityEngine.Vector3(20, 20, 20);
		PopUpManager.overlayInstance.AddComponent(typeof(UnityEngine.BoxCollider));
		PopUpManager.overlayInstance.renderer.material.shader = UnityEngine.Shader.Find("Sprites/Default");
		UnityEngine.Color color = PopUpManager.overlayInstance.renderer.material.color;
		// Starts fully transparent and inactive; Show activates it and UpdateOverlay raises the
		// alpha.
		PopUpManager.overlayInstance.renderer.material.color = color = new UnityEngine.Color(color.r, color.g, color.b, 0);
		PopUpManager.overlayInstance.active = false;
		UnityEngine.Object.DontDestroyOnLoad(PopUpManager.overlayInstance);
	}
}
