// Stand-in for the Unity engine: only what the scripts call.
global using Rect = System.Drawing.RectangleF;
global using Vector2 = System.Drawing.PointF;
using System;
namespace UnityEngine;
public enum TouchPhase { Began, Moved, Stationary }
public record struct Touch(TouchPhase phase, Vector2 position);
public static class Input
{
	public static Touch[] touches = new Touch[0];
	public static int touchCount => touches.Length;
}
public static class Screen
{
	public static int width = 1280, height = 720;
}
public class GUISkin { }
public static class GUI
{
	public static GUISkin skin;
	/// <summary>
	/// True while the first touch lies inside position, text and style ignored; Unity reports a
	/// completed click instead.
	/// </summary>
	public static bool Button(Rect position, string text, string style) => Input.touchCount > 0 && position.Contains(Input.touches[0].position);
}
public class Component
{
	public AudioSource audio;
	public GUITexture guiTexture;
	public Component GetComponent(Type type) => type.IsInstanceOfType(audio) ? audio : null;
}
public class MonoBehaviour : Component { }
public class AudioSource : Component
{
	public bool isPlaying;
	public void Play() => isPlaying = true;
	public void Stop() => isPlaying = false;
}
public class GUITexture
{
	public Rect pixelInset;
	public bool HitTest(Vector2 position) => pixelInset.Contains(position);
}
