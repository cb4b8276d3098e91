using System;
using UnityEngine;

// The start: does the engine's part, holding the keys named in the arguments for ten frames.
public static class Program
{
	public static void Main (string[] args)
	{
		Sphere_Main_Script sphere = new Sphere_Main_Script ();
		Sphere_Follower_Script follower = new Sphere_Follower_Script ();
		follower.target = sphere.transform;
		follower.Start ();
		foreach (string name in args) {
			Input.held.Add (Enum.Parse<KeyCode> (name));
		}
		for (int frame = 0; frame < 10; frame++) {
			sphere.Update ();
			follower.LateUpdate ();
			Vector3 s = sphere.transform.position;
			Vector3 f = follower.transform.position;
			Console.WriteLine ("sphere {0:0.##} {1:0.##}, follower {2:0.##} {3:0.##}", s.x, s.y, f.x, f.y);
		}
	}
}
