/*
 * Holds a ranked match's id and its ranking list. It saves the player's record, car GID, N2O count
 * and crash count under PlayerPrefs keys of the form "AwardRank" + matchId.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// A ranked event match. The player's local best is saved per match through PlayerPrefs.
/// </summary>
public class EntityAwardRank {
	public int? matchId;
	public List<ResponseAwardRankRecode.Award> awardList;

	/// <summary>
	/// Keeps the given list itself rather than a copy, so later changes to it show here.
	/// </summary>
	public void RefershAwardList(List<ResponseAwardRankRecode.Award> awardList) {
		this.awardList = awardList;
	}

	public static void SetUserRecode(int matchId, float recode) {
		PlayerPrefs.SetFloat("AwardRank" + matchId + "_Recode", recode);
	}

	public static void SetUserCarGid(int matchId, int carGid) {
		PlayerPrefs.SetInt("AwardRank" + matchId + "_CarGid", carGid);
	}

	public static void SetUserN2oCount(int matchId, int n2oCount) {
		PlayerPrefs.SetInt("AwardRank" + matchId + "_N2oCount", n2oCount);
	}

	public static void SetUserCrashCount(int matchId, int crashCount) {
		PlayerPrefs.SetInt("AwardRank" + matchId + "_CrashCount", crashCount);
	}
}
