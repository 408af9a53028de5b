/*
 * Audio starts when a press lands while the first touch is stationary over this GUI texture, and
 * stops on release once no touches remain.
 */
using System;
using UnityEngine;

[Serializable]
public class Pause : MonoBehaviour
{
	public bool pause;

	public virtual void Start()
	{
	}

	public virtual void OnMouseDown()
	{
		Touch touch = default(Touch);
		if (Input.touchCount > 0)
		{
			// Only the first touch counts; further fingers are ignored.
			touch = Input.touches[0];
		}
		if (touch.phase == TouchPhase.Stationary && guiTexture.HitTest(touch.position))
		{
			((AudioSource)GetComponent(typeof(AudioSource))).Play();
		}
	}

	public virtual void OnMouseUp()
	{
		if (Input.touchCount <= 0)
		{
			((AudioSource)GetComponent(typeof(AudioSource))).Stop();
		}
	}

	public virtual void Main()
	{
	}
}
