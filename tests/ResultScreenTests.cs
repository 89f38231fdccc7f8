/*
 * Drives the race result panel. ResultPanel.Finish starts it, MonoBehaviour.PassTime moves the
 * simulated clock and ResultPanel.Click presses its buttons. The tests then check coins, skill
 * points, saved level progress, widgets, scene navigation and analytics events. Order matters:
 * stars and button panels appear only after clock time passes, and benefit cards only after the
 * show-benefit click and more time. Each Finish leaves its panel alive until the test ends, so a
 * test can make several.
 */
using UnityEngine;
using Xunit;

public class ResultScreenTests : GameTest {
	[Fact]
	public void FirstPassThreeStarWinGrantsRewardsAnimatesAndUnlocksTheNextLevel() {
		// The laps add up to 21.2 + 20.8 + 21.0 = 63 s, which becomes both the record and the time
		// in the title.
		NewResultView view = Finish(0, 0, 1, true, true, 3, 21.2f, 20.8f, 21.0f);
		// First pass 1000 + three stars 600 + record 300 coins; 4 + 3 + 2 skill points.
		Assert.Equal(1900, GameSettings.CountCoin);
		Assert.Equal(9, ArchiveInfoManager.SkillPoint);
		Assert.Equal(1, ChapterInfoData.datas[0].CurrentUnlockLevel);
		Assert.Equal(3, LevelInfoData.datas[0].UnlockStars);
		Assert.Equal(63f, LevelInfoData.datas[0].RecordTime);
		Assert.Equal("Place 1  01:03.00", view.labelTitle.text);
		Assert.Equal("[FFFF00]Hero[-]", view.labelPlayerNames[0].text);
		Assert.False(view.widgetResults[6].activeSelf);
		Assert.Equal("TextFirstPass", view.textRecord.spriteName);

		// After 1.2 s the second star shows but the third does not, and by 5.2 s all stars and the
		// success buttons are shown.
		MonoBehaviour.PassTime(1.2f);
		Assert.True(view.stars[1].gameObject.activeSelf);
		Assert.False(view.stars[2].gameObject.activeSelf);
		MonoBehaviour.PassTime(4);
		Assert.True(view.stars[2].gameObject.activeSelf);
		Assert.True(view.panelSuccessButtons.activeSelf);

		ResultPanel.Click(view.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(6);
		Assert.True(view.widgetBenefit[2].gameObject.activeSelf);
		Assert.Equal(new Vector3(0, -120, 0), view.widgetBenefit[2].transform.localPosition);
		Assert.Equal("+1000", view.labelBenefitCoin[0].text);
		// 9 points is 31 short of the threshold of 40 checked in the game data tests.
		Assert.Equal("31 more skill points to reach Amateur", view.labelBenefitHint.text);
		Assert.True(view.panelButtons.activeSelf);

		ResultPanel.Click(view.btnContinue.gameObject);
		Assert.Equal(SceneConstant.COMMON_SCENE, Application.loadedLevelName);
		Assert.Equal(SceneConstant.PAGE_LEVEL, SceneConstant.commonScenePage);

		// A replay is no first pass: stars only, no record beaten, the earned stars and the frontier stay.
		Finish(0, 0, 1, true, false, 1, 22f, 22f, 22f);
		// A one-star replay adds 200 coins and 1 skill point, against 600 and 3 for three stars on
		// the first pass.
		Assert.Equal(1900 + 200, GameSettings.CountCoin);
		Assert.Equal(3, LevelInfoData.datas[0].UnlockStars);
		Assert.Equal(9 + 1, ArchiveInfoManager.SkillPoint);
		Assert.Equal(63f, LevelInfoData.datas[0].RecordTime);
		Assert.Equal(1, ChapterInfoData.datas[0].CurrentUnlockLevel);
		// Across both finishes, the log holds exactly one EndRace event.
		Assert.Equal(new[] { "Event EndRace 20001" }, UMengAnalytics.sent.FindAll(sent => sent.StartsWith("Event EndRace")));
	}

	[Fact]
	public void WinWithoutStarsGrantsNoStarRewardAndSkipsItsCard() {
		// With zero stars, only the first-pass and record rewards remain: 1300 coins and 6 points.
		NewResultView view = Finish(0, 0, 1, true, true, 0, 21f, 21f, 21f);
		// First pass 1000 + record 300 coins; 4 + 2 skill points.
		Assert.Equal(1300, GameSettings.CountCoin);
		Assert.Equal(6, ArchiveInfoManager.SkillPoint);
		MonoBehaviour.PassTime(5);
		ResultPanel.Click(view.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(6);
		Assert.True(view.widgetBenefit[2].gameObject.activeSelf);
		// Card 2 is shown while card 1, the star reward, stays hidden.
		Assert.False(view.widgetBenefit[1].gameObject.activeSelf);
	}

	[Theory]
	[InlineData(1, 0, 0, "Upgrade your Camaro to go faster", -1)]
	[InlineData(1, 0, 5, "Try a faster car: Roadster", 1)]
	[InlineData(5, 3, 5, "Try again", -1)]
	public void LossSuggestsUpgradeBetterCarOrRetry(int levelId, int carId, int speedLevel, string suggestion, int recommendedCar) {
		// The max speed level is set before the race because the loss suggestion depends on it: 0
		// asks for an upgrade and 5 points to another car, except on level 5 with car 3, where it
		// says to try again.
		CarInfoData.datas[carId].CurrentMaxSpeedLevel = speedLevel;
		NewResultView view = Finish(levelId, carId, 4, false, false, 0, 30f, 30f, 30f);
		MonoBehaviour.PassTime(5);
		Assert.Equal(suggestion, view.labelLoseTop.text);
		Assert.True(view.panelButtons.activeSelf);
		Assert.False(view.btnContinue.imgFG.gameObject.activeSelf);
		Assert.Equal(1, LevelInfoData.datas[levelId].FailTimes);

		if (suggestion == "Try again") {
			// For a plain retry, the upload button is wired to the retry delegate instead of going
			// to the car page.
			Assert.Equal(view.delRetry, UIEventListener.Get(view.btnUpload.gameObject).onClick);
		} else {
			ResultPanel.Click(view.btnUpload.gameObject);
			Assert.Equal(SceneConstant.PAGE_CAR, SceneConstant.commonScenePage);
			Assert.Equal(recommendedCar, CarView.rmdCarId);
		}
	}

	[Fact]
	public void ExamPassRaisesTheRankAndExamFailCountsUntilThatExamIsPassed() {
		// Winning exam level 55 raises the rank to entry 2 by exam. Level 11's skill point becomes
		// obtained and level 12's does not.
		NewResultView view = Finish(55, 0, 1, true, true, 0, 25f, 25f, 25f);
		Assert.Same(ArchiveInfoData.datas[2], ArchiveInfoManager.GetCurrentArchivement());
		Assert.True(ArchiveInfoData.datas[2].IsObtainedByExam);
		Assert.True(LevelInfoData.datas[11].IsSkillPointObtained);
		Assert.False(LevelInfoData.datas[12].IsSkillPointObtained);
		Assert.Equal("TextPASS", view.imgPass.spriteName);
		Assert.Contains("FinishLevel Level-55", UMengAnalytics.sent);
		MonoBehaviour.PassTime(5);
		ResultPanel.Click(view.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(3);
		Assert.True(view.widgetExamBenefit.activeSelf);
		Assert.Equal("Skill points raised to 90, rank Driver", view.labelExamArchive.text);
		Assert.True(view.labelLevelUp.gameObject.activeSelf);

		// A failed exam 56 counts a fail, but failing 55 after it was passed leaves its count at
		// 0.
		view = Finish(56, 0, 3, false, false, 0, 40f, 40f, 40f);
		Assert.Equal("TextFAIL", view.imgPass.spriteName);
		Assert.Equal(1, LevelInfoData.datas[56].FailTimes);
		Finish(55, 0, 3, false, false, 0, 40f, 40f, 40f);
		Assert.Equal(0, LevelInfoData.datas[55].FailTimes);
	}

	[Fact]
	public void OnlineButtonShowsOnlyAfterAWinThatBeatsTheRecord() {
		// With a 63 s record, a 66 s win shows no online button, and a 60 s win beats it by 3.00 s
		// and shows it.
		LevelInfoData.datas[0].RecordTime = 63f;
		NewResultView slower = Finish(0, 0, 1, true, false, 3, 22f, 22f, 22f);
		MonoBehaviour.PassTime(5);
		ResultPanel.Click(slower.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(6);
		Assert.False(slower.btnUpload.gameObject.activeSelf);

		NewResultView faster = Finish(0, 0, 1, true, false, 3, 20f, 20f, 20f);
		Assert.Equal("Record 01:03.00  3.00s faster", faster.labelTotalRecord.text);
		MonoBehaviour.PassTime(5);
		ResultPanel.Click(faster.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(6);
		Assert.True(faster.btnUpload.gameObject.activeSelf);
		Assert.Equal(i18n.GetString(149), faster.labelOnline.text);
		ResultPanel.Click(faster.btnUpload.gameObject);
		Assert.Equal(SceneConstant.PAGE_ONLINE, SceneConstant.commonScenePage);
		Assert.True(faster.btnContinue.imgFG.gameObject.activeSelf);
	}

	[Fact]
	public void RankChangeOffersTheGiftPackWhichItsCloseButtonRemoves() {
		// 35 points plus the 9 earned here make 44, which crosses 40. That unlocks chapter 1 and
		// offers the GOOD_GIFT_2 pack, while the replay below changes no rank.
		ArchiveInfoManager.AddSkillPoint(35);
		NewResultView view = Finish(0, 0, 1, true, true, 3, 21f, 21f, 21f);
		Assert.False(ChapterInfoData.datas[1].IsLocked());
		MonoBehaviour.PassTime(5);
		ResultPanel.Click(view.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(7);
		Assert.True(view.labelLevelUp.gameObject.activeSelf);
		GiftDialogController gift = view.parentPan.GetComponentInChildren<GiftDialogController>();
		Assert.Equal(ShopInfoData.GOOD_GIFT_2, gift.payPoint);
		ResultPanel.Click(gift.btnClose);
		Assert.Null(view.parentPan.GetComponentInChildren<GiftDialogController>());

		NewResultView noRankChange = Finish(0, 0, 1, true, false, 3, 21f, 21f, 21f);
		MonoBehaviour.PassTime(5);
		ResultPanel.Click(noRankChange.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(7);
		Assert.Null(noRankChange.parentPan.GetComponentInChildren<GiftDialogController>());
	}

	[Theory]
	[InlineData(1, true)]
	[InlineData(0, false)]
	public void WinSoundsPlayOnlyWithSoundOn(int soundSwitch, bool plays) {
		GameSettings.SoundSwitch = soundSwitch;
		NewResultView view = Finish(0, 0, 1, true, true, 3, 21f, 21f, 21f);
		view.PlaySoundWin(new float[] { 0.2f, 0.9f });
		// No AudioSource exists right after the call. Only after 1 s does one exist and play, and
		// only when the sound switch is 1.
		Assert.Null(view.GetComponent<AudioSource>());
		MonoBehaviour.PassTime(1);
		Assert.Equal(plays, view.GetComponent<AudioSource>() != null && view.GetComponent<AudioSource>().isPlaying);
	}
}
