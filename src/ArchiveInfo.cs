using UnityEngine;

/// <summary>
/// A rank. The player holds the highest rank whose SkillPoint they have reached; passing an exam
/// raises them to its rank.
/// </summary>
public class ArchiveInfo {
	public readonly int Id;
	public readonly int GID;
	public readonly string ArchiveName;
	public readonly int SkillPoint;
	public readonly int N2OAddon;
	public readonly string Icon;
	public readonly string IconLarge;
	public readonly string IconForeground;

	public ArchiveInfo(int id, int gid, string archiveName, int skillPoint, int n2oAddon) {
		this.Id = id;
		this.GID = gid;
		this.ArchiveName = archiveName;
		this.SkillPoint = skillPoint;
		this.N2OAddon = n2oAddon;
		this.Icon = "Archive" + id;
		this.IconLarge = "ArchiveLarge" + id;
		this.IconForeground = "ArchiveForeground" + id;
	}

	public bool IsObtainedByExam {
		get { return PlayerPrefs.GetInt("Archive" + Id + "_ObtainedByExam") == 1; }
	}

	/// <summary>
	/// Marks the rank as obtained by exam and raises the player's skill points to its threshold
	/// when below.
	/// </summary>
	public void ObtainByExam() {
		PlayerPrefs.SetInt("Archive" + Id + "_ObtainedByExam", 1);
		if (ArchiveInfoManager.SkillPoint < SkillPoint) {
			ArchiveInfoManager.AddSkillPoint(SkillPoint - ArchiveInfoManager.SkillPoint);
		}
	}
}
