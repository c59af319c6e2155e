// A stand-in for the parts of Unity that CamController calls, not Unity.
namespace UnityEngine
{
	public struct Vector3
	{
		public float x, y, z;

		public void Set (float x, float y, float z)
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}

		/// <summary>
		/// t is not clamped here, unlike Unity, which clamps it to 0..1.
		/// </summary>
		public static Vector3 Lerp (Vector3 a, Vector3 b, float t)
		{
			a.Set (a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
			return a;
		}
	}

	public class Transform
	{
		public Vector3 position;
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform ();
	}

	public static class GUILayout
	{
		public static string clicked;

		public static void BeginHorizontal ()
		{
		}

		public static void EndHorizontal ()
		{
		}

		public static bool Button (string text)
		{
			return text == clicked;
		}
	}
}
