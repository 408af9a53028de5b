// Plays the engine's part: a finger held still at x y, then lifted.
using UnityEngine;

Pause pause = new Pause { audio = new AudioSource(), guiTexture = new GUITexture { pixelInset = new Rect(0, 0, 128, 128) } };
Menu menu = new Menu { audio = new AudioSource(), guiSkin = new GUISkin() };
Input.touches = new[] { new Touch(TouchPhase.Stationary, new Vector2(float.Parse(args[0]), float.Parse(args[1]))) };
pause.OnMouseDown();
bool paused = pause.audio.isPlaying;
menu.OnGUI();
Input.touches = new Touch[0];
pause.OnMouseUp();
System.Console.WriteLine($"pause {paused}, start {menu.audio.isPlaying}, lifted {pause.audio.isPlaying}");
