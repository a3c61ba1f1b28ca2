/*
 * Converts viewport corners and edges into world points and places GUI objects against them, and
 * works out the screen size and menu hide positions once. It also splits the screen between the
 * main camera and a lazily cloned ad camera when ads are toggled.
 */
using System;
using UnityEngine;

[Serializable]
public class ScreenProps
{
	[NonSerialized]
	public static Vector3 menuLeftHidePosition;

	[NonSerialized]
	public static Vector3 menuRightHidePosition;

	[NonSerialized]
	public static float screenWidth = 0.0f;

	[NonSerialized]
	public static float screenHeight = 0.0f;

	[NonSerialized]
	public static bool adEnabled = false;

	[NonSerialized]
	private static Vector3 CAMERA_POSITION;

	[NonSerialized]
	private static Camera adCameraInstance;

	/// <summary>
	/// Runs on first use of the class, so the main camera must already exist then; the sizes are
	/// world units on the plane z = 0.
	/// </summary>
	static ScreenProps()
	{
		CAMERA_POSITION = new Vector3(0, 0, -18);
		Camera mainCamera = Camera.main;
		Vector3 leftBottomCorner = CornerBL(0);
		Vector3 rightTopCorner = CornerTR(0);
		// The hide positions sit four times the corner x out, on either side, at z 25.
		menuLeftHidePosition = new Vector3(leftBottomCorner.x * 4, 0, 25);
		menuRightHidePosition = new Vector3(rightTopCorner.x * 4, 0, 25);
		screenWidth = rightTopCorner.x - leftBottomCorner.x;
		screenHeight = rightTopCorner.y - leftBottomCorner.y;
	}

	/// <summary>
	/// The parameter shadows the static field of the same name; the helper methods assign the
	/// field.
	/// </summary>
	public static void SetAdEnabled(bool adEnabled)
	{
		if (adEnabled)
		{
			MakeAdPlace();
		}
		else
		{
			RemoveAdPlace();
		}
	}

	private static void MakeAdPlace()
	{
		adEnabled = true;
		UpdateCamera();
	}

	private static void RemoveAdPlace()
	{
		adEnabled = false;
		UpdateCamera();
	}

	public static void UpdateCamera()
	{
		// With ads on, the main camera keeps the top 91% of the screen and the ad camera takes the
		// bottom 9%; with ads off, the ad camera gets an empty rect.
		Camera.main.rect = adEnabled ? new Rect(0, 0.09f, 1, 0.91f) : new Rect(0, 0, 1, 1);

		if (adCameraInstance == null)
		{
			adCameraInstance = (Camera)UnityEngine.Object.Instantiate(AdMobWrapper.instance.adCamera, new Vector3(0, 0, 0), Quaternion.identity);
			adCameraInstance.name = "adCamera";
		}
		adCameraInstance.rect = adEnabled ? new Rect(0, 0, 1, 0.09f) : new Rect(0, 0, 0, 0);
	}

	public static Vector3 CornerBL(float z)
	{
		Camera camera = Camera.main;
		// The viewport depth is a distance from the camera, so subtracting the camera z maps z
		// onto a world plane; a camera at -18 with z 0 gives depth 18.
		z += -camera.transform.position.z;
		return camera.ViewportToWorldPoint(new Vector3(0, 0, z));
	}

	public static Vector3 CornerBR(float z)
	{
		Camera camera = Camera.main;
		z += -camera.transform.position.z;
		return camera.ViewportToWorldPoint(new Vector3(1, 0, z));
	}

	public static Vector3 CornerBC(float z)
	{
		Camera camera = Camera.main;
		// Uses the fixed z of -18 instead of the live camera position, so it matches CornerBL and
		// CornerBR only while the main camera sits at that z.
		z += -CAMERA_POSITION.z;
		return camera.ViewportToWorldPoint(new Vector3(0.5f, 0, z));
	}

	public static Vector3 CornerTL(float z)
	{
		Camera camera = Camera.main;
		z += -CAMERA_POSITION.z;
		return camera.ViewportToWorldPoint(new Vector3(0, 1, z));
	}

	public static Vector3 CornerTR(float z)
	{
		Camera camera = Camera.main;
		z += -CAMERA_POSITION.z;
		return camera.ViewportToWorldPoint(new Vector3(1, 1, z));
	}

	public static Vector3 CornerTC(float z)
	{
		Camera camera = Camera.main;
		z += -CAMERA_POSITION.z;
		return camera.ViewportToWorldPoint(new Vector3(0.5f, 1, z));
	}

	public static Vector3 GUIObjectPositionBL(GameObject @object)
	{
		return GUIObjectPositionBL(@object, 0);
	}

	public static Vector3 GUIObjectPositionBL(GameObject @object, float z)
	{
		// Unlike the other placements, a missing renderer counts as zero size here.
		Vector3 size = @object.renderer == null ? Vector3.zero : @object.renderer.bounds.size;
		Vector3 bl = CornerBL(z);
		return new Vector3(bl.x + size.x, bl.y + size.y, z);
	}

	public static Vector3 GUIObjectPositionBC(GameObject @object)
	{
		return GUIObjectPositionBC(@object, 0);
	}

	public static Vector3 GUIObjectPositionBC(GameObject @object, float z)
	{
		Vector3 size = @object.renderer.bounds.size;
		Vector3 bc = CornerBC(z);
		return new Vector3(bc.x, bc.y + size.y, z);
	}

	public static Vector3 GUIObjectPositionBR(GameObject @object)
	{
		return GUIObjectPositionBR(@object, 0);
	}

	public static Vector3 GUIObjectPositionBR(GameObject @object, float z)
	{
		Vector3 size = @object.renderer.bounds.size;
		Vector3 br = CornerBR(z);
		return new Vector3(br.x - size.x, br.y + size.y, z);
	}

	public static Vector3 GUIObjectPositionTL(GameObject @object)
	{
		return GUIObjectPositionTL(@object, 0);
	}

	public static Vector3 GUIObjectPositionTL(GameObject @object, float z)
	{
		Vector3 size = @object.renderer.bounds.size;
		Vector3 tl = CornerTL(z);
		return new Vector3(tl.x - size.x, tl.y + size.y, z);
	}

	public static Vector3 GUIObjectPositionTR(GameObject @object)
	{
		return GUIObjectPositionTR(@object, 0);
	}

	public static Vector3 GUIObjectPositionTR(GameObject @object, float z)
	{
		Vector3 size = @object.renderer.bounds.size;
		Vector3 tr = CornerTR(z);
		return new Vector3(tr.x - size.x, tr.y + size.y, z);
	}

	public static Vector3 GUIObjectPositionTC(GameObject @object)
	{
		return GUIObjectPositionTC(@object, 0);
	}

	public static Vector3 GUIObjectPositionTC(GameObject @object, float z)
	{
		Vector3 size = @object.renderer.bounds.size;
		Vector3 tc = CornerTC(z);
		return new Vector3(tc.x, tc.y - size.y, z);
	}

	public static Vector3 NextPageIndicatorPositionBot(GameObject @object, int number, int pagesNumber)
	{
		Vector3 size = @object.renderer.bounds.size;

		// Indicators are spaced two widths apart around x 0; with three pages and width 1, numbers
		// 0, 1 and 2 give -2, 0 and 2.
		float middle = 0 - size.x * (pagesNumber - 1) + size.x * 2 * number;
		// Sits above the bottom edge by one eighth of the top edge's y.
		float bottom = CornerBL(0).y + CornerTR(0).y / 8;

		return new Vector3(middle, bottom, 0);
	}

}
