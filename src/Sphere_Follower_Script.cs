/*
 * Eases this object's x and y toward the target's each frame, after all Update calls, keeping its
 * own z.
 */
using System;
using UnityEngine;

[Serializable]
public partial class Sphere_Follower_Script : MonoBehaviour
{
	public Transform target;

	public float smoothTime;

	private Transform thisTransform;

	public Sphere_Follower_Script ()
	{
		smoothTime = 0.1f;
	}

	public void Start ()
	{
		thisTransform = base.transform;
	}

	public void LateUpdate ()
	{
		Vector3 position = thisTransform.position;
		// The fraction is per frame and not time-scaled: at 0.1, a gap of 10 becomes 9.
		position.x = Mathf.Lerp (thisTransform.position.x, target.position.x, smoothTime);
		position.y = Mathf.Lerp (thisTransform.position.y, target.position.y, smoothTime);
		thisTransform.position = position;
	}
}
