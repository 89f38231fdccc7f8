/*
 * Checks the static game tables and the managers that read and write them, each test starting from
 * the cleared state that GameTest sets up. It covers rank thresholds and ranks granted by exams,
 * the best-time rule, the cap on chapter unlocks, how the level, exam and car tables are laid out,
 * and time formatting.
 */
using Xunit;

public class GameDataTests : GameTest {
	[Fact]
	public void RankIsTheHighestThresholdReachedAndAnExamRaisesToItsThreshold() {
		// 39 points stay on the first rank and one more reaches the second, so the second
		// threshold is exactly 40.
		ArchiveInfoManager.AddSkillPoint(39);
		Assert.Same(ArchiveInfoData.datas[0], ArchiveInfoManager.GetCurrentArchivement());
		ArchiveInfoManager.AddSkillPoint(1);
		Assert.Same(ArchiveInfoData.datas[1], ArchiveInfoManager.GetCurrentArchivement());

		// Passing the exam on entry 3 raises the points to that entry's threshold, 150.
		ArchiveInfoData.datas[3].ObtainByExam();
		Assert.Equal(150, ArchiveInfoManager.SkillPoint);
		Assert.True(ArchiveInfoData.datas[3].IsObtainedByExam);
		// Points already above an exam's threshold are kept.
		ArchiveInfoData.datas[2].ObtainByExam();
		Assert.Equal(150, ArchiveInfoManager.SkillPoint);
		Assert.Same(ArchiveInfoData.datas[3], ArchiveInfoManager.GetCurrentArchivement());
	}

	[Fact]
	public void RecordKeepsOnlyAFinishedTimeThatBeatsIt() {
		LevelInfo level = LevelInfoData.datas[7];
		// A negative time reads back as 0, meaning no record, and a later -1 leaves a real record
		// of 69 in place.
		level.RecordTime = -1;
		Assert.Equal(0, level.RecordTime);
		level.RecordTime = 70.5f;
		level.RecordTime = 72f;
		Assert.Equal(70.5f, level.RecordTime);
		level.RecordTime = 69f;
		level.RecordTime = -1;
		Assert.Equal(69f, level.RecordTime);
	}

	[Fact]
	public void NextLevelUnlocksUpToTheChaptersLast() {
		// Seven unlocks in chapter 2 stop at 5, the last index of a six-level chapter, and chapter
		// 3 is untouched.
		for (int i = 0; i < 7; i++) {
			LevelInfoManager.UnlockNextLevel(2);
		}
		Assert.Equal(5, ChapterInfoData.datas[2].CurrentUnlockLevel);
		Assert.Equal(0, ChapterInfoData.datas[3].CurrentUnlockLevel);
	}

	[Fact]
	public void TablesAreLaidOutAsTheViewIndexesThem() {
		for (int i = 0; i < LevelInfoData.datas.Length; i++) {
			Assert.Equal(i, LevelInfoData.datas[i].Id);
			// Levels 0 to 53 fall six per chapter (for example, level 13 is in chapter 2), and
			// every level from 54 on is in exam chapter 9.
			Assert.Equal(i < 54 ? i / 6 : 9, LevelInfoData.datas[i].ChapterId);
		}
		Assert.Equal(54, LevelInfoManager.GetExamChapter().LevelInfos[0].Id);
		Assert.Equal(9, LevelInfoManager.GetExamChapter().LevelInfos.Length);
		Assert.Equal(new int[] { 8, 9, 10, 11 }, CarInfoManager.GetCurrentCarClassListInfo(2).ConvertAll(car => car.Id));
		Assert.False(ChapterInfoData.datas[0].IsLocked());
		Assert.True(ChapterInfoData.datas[1].IsLocked());
	}

	[Theory]
	[InlineData(83.456f, "01:23.45")]
	[InlineData(63.1f, "01:03.10")]
	public void TimeIsMinutesSecondsAndHundredths(float seconds, string text) {
		Assert.Equal(text, Utils.ConvertTime2String(seconds));
	}
}
