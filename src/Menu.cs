/*
 * Each GUI pass draws one skinned, unlabelled "start" button and plays the attached audio when it
 * is clicked.
 */
using System;
using UnityEngine;

[Serializable]
public class Menu : MonoBehaviour
{
	public GUISkin guiSkin;

	public Menu()
	{
	}

	public virtual void OnGUI()
	{
		GUI.skin = guiSkin;
		// Position and size scale with the screen, so on 1000×800 the button sits near (385, 370),
		// 250×200.
		Rect rect = new Rect(Screen.width / 2.6f, Screen.height / 2.16f, Screen.width / 4, Screen.height / 4);
		if (GUI.Button(rect, string.Empty, "start"))
		{
			audio.Play();
		}
	}

	public virtual void Main()
	{
	}
}
