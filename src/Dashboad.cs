/// <summary>
/// Single static flag, isGameOver, shared process-wide and false by default.
/// </summary>
public class Dashboad {
	public static bool isGameOver;
}
