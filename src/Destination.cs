/// <summary>
/// Single static flag, isLevelComplete, shared process-wide and false by default.
/// </summary>
public class Destination {
	public static bool isLevelComplete;
}
