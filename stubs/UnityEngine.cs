// A plain stand-in for the Unity engine, with only what the scripts call; not Unity itself.
using System.Collections.Generic;

namespace UnityEngine
{
	public enum KeyCode { UpArrow, DownArrow, RightArrow, LeftArrow }

	public struct Vector3
	{
		public float x;
		public float y;
		public float z;
	}

	public static class Mathf
	{
		public static float Lerp (float a, float b, float t)
		{
			return a + (b - a) * t;
		}
	}

	public static class Input
	{
		public static HashSet<KeyCode> held = new HashSet<KeyCode> ();

		public static bool GetKey (KeyCode key)
		{
			return held.Contains (key);
		}
	}

	public class Transform
	{
		public Vector3 position;

		public void Translate (float x, float y, float z)
		{
			position.x += x;
			position.y += y;
			position.z += z;
		}
	}

	public class MonoBehaviour
	{
		public Transform transform = new Transform ();
	}
}
