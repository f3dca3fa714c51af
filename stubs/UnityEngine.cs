// Stand-in for Unity, which cannot run here: just what src/About.cs and its start use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.SocialPlatforms { }

namespace UnityEngine.UI {
	class Text { public int fontSize; }
}

namespace UnityEngine {
	public record struct Vector2 (float x, float y) { public static Vector2 zero => default; }
	record struct Rect (float x, float y, float width, float height);
	public enum TextAnchor { UpperCenter }
	public class GUIStyle {
		public int fontSize;
		public TextAnchor alignment;
		public GUIStyle () { }
		public GUIStyle (GUIStyle other) => (fontSize, alignment) = (other.fontSize, other.alignment);
	}
	public class GUISkin { public GUIStyle button = new (); }
	/// <summary>
	/// timeScale starts at 0 in this stub, whereas Unity starts it at 1.
	/// </summary>
	static class Time { public static float timeScale; }
	static class Screen { public static int width, height; }
	public class MonoBehaviour { }
	class RectTransform { public Vector2 offsetMin, sizeDelta; }
	class GameObject : List<object> {
		static Dictionary<string, GameObject> scene = new ();
		public GameObject (string name, params object[] components) : base (components) => scene[name] = this;
		public static GameObject Find (string name) => scene.GetValueOrDefault (name);
		public T GetComponent<T> () => (T)Find (component => component is T);
		/// <summary>
		/// Calls only non-public methods and silently skips components without one; Unity calls
		/// public ones too and by default logs an error when nothing receives the message.
		/// </summary>
		public void SendMessage (string methodName) => ForEach (component => component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (component, null));
	}
	static class GUI {
		public static GUISkin skin;
		public static Vector2 click; // the player's click
		public static bool Button (Rect position, string text, GUIStyle style) {
			System.Console.WriteLine ($"Button \"{text}\" {position} font {style.fontSize}");
			return new System.Drawing.RectangleF (position.x, position.y, position.width, position.height).Contains (click.x, click.y);
		}
	}
	static class Application {
		public static string loadedLevelName;
		public static void LoadLevel (string name) => loadedLevelName = name;
	}
}
