/// <summary>
/// Two static flags; per ExampleTests, Escape clears isOptionMenu when set.
/// </summary>
public class PauseMenu {
	public static bool isPauseMenu, isOptionMenu;
}
