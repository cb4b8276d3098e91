/*
 * Moves this object 0.1 local units per frame for each held arrow key, so opposite keys cancel.
 */
using System;
using UnityEngine;

[Serializable]
public class Sphere_Main_Script : MonoBehaviour
{
	public Sphere_Main_Script ()
	{
	}

	public void Update ()
	{
		if (Input.GetKey (KeyCode.UpArrow)) {
			// The step is per frame, so speed depends on frame rate.
			base.transform.Translate (0f, 0.1f, 0f);
		}
		if (Input.GetKey (KeyCode.DownArrow)) {
			base.transform.Translate (0f, -0.1f, 0f);
		}
		if (Input.GetKey (KeyCode.RightArrow)) {
			base.transform.Translate (0.1f, 0f, 0f);
		}
		if (Input.GetKey (KeyCode.LeftArrow)) {
			base.transform.Translate (-0.1f, 0f, 0f);
		}
	}
}
