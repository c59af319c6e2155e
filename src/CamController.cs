/*
 * Eases the camera's x position toward a target set by string-parsed offset buttons, keeping y and
 * z unchanged.
 */
using UnityEngine;
using System.Globalization;

public class CamController : MonoBehaviour
{
	private Vector3 newPosition;
	public float scaleFactor = 1f;
	private float camOffsetFactor = 0.1f;

	void FixedUpdate ()
	{
		// The target x is (offset − 0.2) × scaleFactor; for example, an offset of 0.5 with scale 1
		// gives 0.3.
		newPosition.Set ((camOffsetFactor - 0.2f) * scaleFactor, transform.position.y, transform.position.z);
		// Each fixed step covers 2% of the remaining gap, so the motion slows as it nears the
		// target.
		transform.position = Vector3.Lerp (transform.position, newPosition, 0.02f);
	}

	public void SetCamOffsetFactor(string offset)
	{
		// Invariant culture makes "0.5" parse with a dot in any locale; malformed text throws.
		this.camOffsetFactor = float.Parse (offset, CultureInfo.InvariantCulture);
	}


	void OnGUI()
	{
		GUILayout.BeginHorizontal ();
		if (GUILayout.Button ("set to 0.0"))
		{
			this.SetCamOffsetFactor ("0");
		}
		if (GUILayout.Button ("set to 0.5"))
		{
			this.SetCamOffsetFactor ("0.5");
		}
		if (GUILayout.Button ("set to 1.0"))
		{
			this.SetCamOffsetFactor ("1");
		}
		GUILayout.EndHorizontal ();
	}
}
