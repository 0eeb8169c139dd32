// Stand-in for the StartApp ad SDK: prints the splash it is asked for.
namespace StartApp {
	public static class StartAppWrapper {
		public static void init() { }
		/// <summary>
		/// Prints the builder's text; the real SDK shows a splash screen.
		/// </summary>
		public static void showSplash(SplashConfig config) => Console.WriteLine("Splash:" + config.text);
		public class SplashConfig {
			public enum Theme { OCEAN }
			public enum Orientation { LANDSCAPE }
			public string text;
			public SplashConfig setTheme(Theme value) { text += " " + value; return this; }
			public SplashConfig setAppName(string value) { text += " " + value; return this; }
			public SplashConfig setLogo(string value) { text += " " + value; return this; }
			public SplashConfig setOrientation(Orientation value) { text += " " + value; return this; }
		}
	}
}
