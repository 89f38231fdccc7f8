using UnityEngine;

/// <summary>
/// The game's analytics events, handed on to the UMeng SDK.
/// </summary>
public class UMengConstant {
	public static void OnEvent(string eventId, string label) {
		UMengAnalytics.Event(eventId, label);
	}

	public static void FinishLevel(string level) {
		UMengAnalytics.FinishLevel(level);
	}

	public static void FailLevel(string level) {
		UMengAnalytics.FailLevel(level);
	}

	public static void SetPlayerLevel(int level) {
		UMengAnalytics.SetUserLevel(level);
	}

	/// <summary>
	/// Sends EndRace the first time a race of the level ends.
	/// </summary>
	public static void CheckFirstEndRace(int levelGid) {
		OnEventOnce("EndRace", levelGid, levelGid.ToString());
	}

	/// <summary>
	/// Sends FirstPass the first time the level is passed, with the bucket of fails before it.
	/// </summary>
	public static void CheckPassEventFirstPass(int levelGid, string failGid) {
		OnEventOnce("FirstPass", levelGid, levelGid + "_" + failGid);
	}

	// Sends the event only the first time for the level; the mark is saved.
	private static void OnEventOnce(string eventId, int levelGid, string label) {
		string key = "UMeng" + eventId + "_" + levelGid;
		if (!PlayerPrefs.HasKey(key)) {
			PlayerPrefs.SetInt(key, 1);
			OnEvent(eventId, label);
		}
	}
}
