using UnityEngine;

/// <summary>
/// The player's settings and purse, saved through PlayerPrefs.
/// </summary>
public class GameSettings {
	public static int CountCoin {
		get { return PlayerPrefs.GetInt("CountCoin"); }
	}

	public static void AddCountCoin(int coin) {
		PlayerPrefs.SetInt("CountCoin", CountCoin + coin);
	}

	// 1 once the player has confirmed their info for the ranking.
	public static int HasPopup {
		get { return PlayerPrefs.GetInt("HasPopup"); }
		set { PlayerPrefs.SetInt("HasPopup", value); }
	}

	public static string HeroName {
		get { return PlayerPrefs.GetString("HeroName"); }
		set { PlayerPrefs.SetString("HeroName", value); }
	}

	public static string RealName {
		get { return PlayerPrefs.GetString("RealName"); }
		set { PlayerPrefs.SetString("RealName", value); }
	}

	public static string PhoneNumber {
		get { return PlayerPrefs.GetString("PhoneNumber"); }
		set { PlayerPrefs.SetString("PhoneNumber", value); }
	}

	// 1 = sound on, the default.
	public static int SoundSwitch {
		get { return PlayerPrefs.GetInt("SoundSwitch", 1); }
		set { PlayerPrefs.SetInt("SoundSwitch", value); }
	}
}
