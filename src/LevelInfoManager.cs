/// <summary>
/// The level picked to race and the chapters' level frontier. The level select is not in this
/// code: it sets selectedLevelId before the race.
/// </summary>
public class LevelInfoManager {
	public static int selectedLevelId;

	public static LevelInfo GetSelectedLevelInfo() {
		return LevelInfoData.datas[selectedLevelId];
	}

	public static ChapterInfo GetExamChapter() {
		return ChapterInfoData.datas[9];
	}

	/// <summary>
	/// Moves the chapter's frontier one level on, up to its last level.
	/// </summary>
	public static void UnlockNextLevel(int chapterId) {
		ChapterInfo chapterInfo = ChapterInfoData.datas[chapterId];
		if (chapterInfo.CurrentUnlockLevel < chapterInfo.LevelInfos.Length - 1) {
			chapterInfo.CurrentUnlockLevel++;
		}
	}
}
