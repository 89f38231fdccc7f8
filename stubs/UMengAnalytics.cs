// Stand-in for the UMeng analytics SDK, which sends game events to the analytics service. It keeps
// each event, finished or failed level and player level it is sent, in memory and in order, and
// logs it; nothing leaves the process.
using System.Collections.Generic;
using UnityEngine;

public static class UMengAnalytics {
	public static readonly List<string> sent = new List<string>();

	public static void Event(string eventId, string label) {
		Keep("Event " + eventId + " " + label);
	}

	public static void FinishLevel(string level) {
		Keep("FinishLevel " + level);
	}

	public static void FailLevel(string level) {
		Keep("FailLevel " + level);
	}

	public static void SetUserLevel(int level) {
		Keep("UserLevel " + level);
	}

	private static void Keep(string record) {
		sent.Add(record);
		Debug.Log("UMeng: " + record);
	}
}
