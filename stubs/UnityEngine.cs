// Stand-in for the Unity engine: only what the scripts call.
using static System.Reflection.BindingFlags;

namespace UnityEngine {
	public enum KeyCode { None, Escape }
	public class MonoBehaviour {
		/// <summary>
		/// Unknown method names are ignored here; Unity reports an error when no receiver exists.
		/// </summary>
		public void SendMessage(string methodName) =>
			GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(this, null);
	}
	public class GameObject {
		public bool activeSelf;
		public void SetActive(bool value) => activeSelf = value;
	}
	public static class Input {
		public static KeyCode released;
		public static bool GetKeyUp(KeyCode key) => key == released;
	}
	public static class Time { public static float timeScale = 1f; }
	public static class AudioListener { public static bool pause; }
	public static class Application {
		public static int loadedLevel;
		public static void LoadLevel(int index) {
			loadedLevel = index;
			Console.WriteLine("Loaded level " + index);
		}
	}
	namespace UI { }
}
