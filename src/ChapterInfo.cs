using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One chapter of levels. Chapter 0 starts open; CurrentUnlockLevel is the position (0 to 5) of
/// the chapter's frontier level. Both are saved through PlayerPrefs.
/// </summary>
public class ChapterInfo {
	public readonly int Id;
	public readonly string NameString;
	public readonly LevelInfo[] LevelInfos;

	public ChapterInfo(int id, string nameString) {
		this.Id = id;
		this.NameString = nameString;
		List<LevelInfo> levelInfos = new List<LevelInfo>();
		foreach (LevelInfo levelInfo in LevelInfoData.datas) {
			if (levelInfo.ChapterId == id) {
				levelInfos.Add(levelInfo);
			}
		}
		this.LevelInfos = levelInfos.ToArray();
	}

	public int CurrentUnlockLevel {
		get { return PlayerPrefs.GetInt("Chapter" + Id + "_CurrentUnlockLevel"); }
		set { PlayerPrefs.SetInt("Chapter" + Id + "_CurrentUnlockLevel", value); }
	}

	public bool IsLocked() {
		return Id != 0 && PlayerPrefs.GetInt("Chapter" + Id + "_Unlocked") == 0;
	}

	/// <summary>
	/// Opens the chapter now, then calls back if a callback is given.
	/// </summary>
	public void UnlockChapterImmidietly(System.Action callback) {
		PlayerPrefs.SetInt("Chapter" + Id + "_Unlocked", 1);
		if (callback != null) {
			callback();
		}
	}
}
