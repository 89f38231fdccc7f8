using UnityEngine;

public class OnlineSettings {
	/// <summary>
	/// A player the online service has barred, saved as a flag.
	/// </summary>
	public static bool IsBlackUser() {
		return PlayerPrefs.GetInt("BlackUser") == 1;
	}
}
