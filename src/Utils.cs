public class Utils {
	/// <summary>
	/// Seconds as minutes, seconds and hundredths, cut rather than rounded: 83.456 gives
	/// "01:23.45".
	/// </summary>
	public static string ConvertTime2String(float time) {
		// Through decimal, so a float such as 63.1 is not cut to 63.09.
		int hundredths = (int)((decimal)time * 100);
		return string.Format("{0:00}:{1:00}.{2:00}", hundredths / 6000, hundredths / 100 % 60, hundredths % 100);
	}
}
