using UnityEngine;

/// <summary>
/// The player's skill points, saved through PlayerPrefs, and the rank they reach.
/// </summary>
public class ArchiveInfoManager {
	public static int SkillPoint {
		get { return PlayerPrefs.GetInt("SkillPoint"); }
	}

	public static void AddSkillPoint(int skillPoint) {
		PlayerPrefs.SetInt("SkillPoint", SkillPoint + skillPoint);
	}

	/// <summary>
	/// The highest rank whose threshold the player's skill points reach, as the table's own object.
	/// </summary>
	public static ArchiveInfo GetCurrentArchivement() {
		ArchiveInfo current = ArchiveInfoData.datas[0];
		foreach (ArchiveInfo archiveInfo in ArchiveInfoData.datas) {
			if (SkillPoint >= archiveInfo.SkillPoint) {
				current = archiveInfo;
			}
		}
		return current;
	}
}
