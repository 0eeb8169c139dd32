/// <summary>
/// One process-wide static flag, false until some code sets it.
/// </summary>
public class BlastSr {
	public static bool isBlastplayer;
}
