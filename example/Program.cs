/*
 * Drives the result panel through the kinds of race outcome in a fixed order, printing what the
 * screen shows and the saved state after each one. Each scene builds a panel with
 * ResultPanel.Finish and lets time pass. It then clicks buttons or dialogs and destroys the panel.
 * Coins, skill points, chapter frontiers and car upgrade levels are kept through PlayerPrefs and
 * carry from one scene to the next. The same holds for the static ranked-race state, so moving a
 * scene can change what later scenes show.
 */
using System;
using UnityEngine;

/// <summary>
/// The start: plays the engine's part for the result screen of each kind of race, and sends the
/// ads handler two results as the native ads SDK would. It prints what the screen shows.
/// </summary>
public static class Program {
	public static void Main() {
		Console.WriteLine("== 1. Level 1 of Downtown won, first pass, 3 stars (with win sounds)");
		// Level 0, car 0, first place, a win on the first pass with 3 stars. The three lap times
		// make a three-lap race with a hero total of 63.0 seconds. For place 1, each rival at
		// index i is 1.5 × i seconds slower per lap.
		NewResultView view = ResultPanel.Finish(0, 0, 1, true, true, 3, 21.2f, 20.8f, 21.0f);
		view.PlaySoundWin(new float[] { 0.1f, 0.6f });
		MonoBehaviour.PassTime(5);
		Show(view);
		AudioSource winSound = view.GetComponent<AudioSource>();
		Console.WriteLine("win sound playing: " + (winSound != null && winSound.isPlaying));
		OpenBenefit(view);
		// CurrentUnlockLevel is a 0-based position, so one is added to print it 1-based.
		Console.WriteLine("frontier of Downtown: level " + (ChapterInfoData.datas[0].CurrentUnlockLevel + 1));
		Leave(view, view.btnContinue.gameObject);

		Console.WriteLine("== 5. Level 1 won again, beating the record: the online button");
		// A second pass with laps totalling 61.5 seconds, under the 63.0 of the first win.
		view = ResultPanel.Finish(0, 0, 1, true, false, 3, 20.5f, 20.5f, 20.5f);
		MonoBehaviour.PassTime(5);
		OpenBenefit(view);
		Leave(view, view.btnUpload.gameObject);

		Console.WriteLine("== 2. Level 2 lost: upgrade the car");
		Lose(1, 0, true);
		Console.WriteLine("== 2. Level 2 lost with the car fully upgraded: a better car");
		// UpgradeInfos has six speed levels, so this saves level 5, the top one. The value
		// persists through PlayerPrefs into the next loss.
		CarInfoData.datas[0].CurrentMaxSpeedLevel = CarInfoData.datas[0].UpgradeInfos.Length - 1;
		Lose(1, 0, false);
		Console.WriteLine("== 2. Level 6 (class C cars only) lost with the class's best car fully upgraded: retry");
		// Car 3 is the last of the class C cars, ids 0 to 3.
		CarInfoData.datas[3].CurrentMaxSpeedLevel = CarInfoData.datas[3].UpgradeInfos.Length - 1;
		Lose(5, 3, false);

		Console.WriteLine("== 3. Exam 1 passed");
		// Level 54 is raced as an exam, with place 1 and no stars.
		view = ResultPanel.Finish(54, 0, 1, true, true, 0, 25f, 25f, 25f);
		MonoBehaviour.PassTime(5);
		OpenBenefit(view);
		// Rank 1 in the table is the one at 40 skill points. This line prints the exam flag saved
		// for it.
		Console.WriteLine("rank: " + ArchiveInfoManager.GetCurrentArchivement().ArchiveName + ", obtained by exam: " + ArchiveInfoData.datas[1].IsObtainedByExam);
		Leave(view, view.btnUpload.gameObject);

		Console.WriteLine("== 3. Exam 2 failed");
		// Second place with isWin false, so the exam counts as failed.
		view = ResultPanel.Finish(55, 0, 2, false, false, 0, 40f, 40f, 40f);
		MonoBehaviour.PassTime(5);
		Console.WriteLine("imgPass: " + view.imgPass.spriteName + ", fails of exam 2: " + LevelInfoData.datas[55].FailTimes);
		UnityEngine.Object.Destroy(view.gameObject);

		Console.WriteLine("== 6. Level 1 of Harbor won, the rank goes up: the gift pack offer");
		Console.WriteLine("(45 skill points earned in races not shown here)");
		// Adds to the saved total, so rank thresholds are checked against all points earned so
		// far.
		ArchiveInfoManager.AddSkillPoint(45);
		view = ResultPanel.Finish(6, 0, 1, true, true, 3, 22f, 22f, 22f);
		MonoBehaviour.PassTime(5);
		OpenBenefit(view);
		GiftDialogController gift = view.parentPan.GetComponentInChildren<GiftDialogController>();
		// Desert counts as locked until its Unlocked key is saved as 1.
		Console.WriteLine("gift dialog open for pay point " + gift.payPoint + "; Desert unlocked: " + !ChapterInfoData.datas[2].IsLocked());
		ResultPanel.Click(gift.btnClose);
		Console.WriteLine("after close, gift dialog open: " + (view.parentPan.GetComponentInChildren<GiftDialogController>() != null));
		UnityEngine.Object.Destroy(view.gameObject);

		Console.WriteLine("== 4. Ranked event race, new record: player info, then the upload");
		// The server is started for match 7, and CurrentEntity uses the same match id. isAwardRank
		// is set before Finish, so the panel is built on the ranked path.
		AwardRankServer server = AwardRankServer.Start(7);
		AwardRankManager.CurrentEntity = new EntityAwardRank { matchId = 7 };
		SceneConstant.isAwardRank = true;
		view = ResultPanel.Finish(12, 4, 2, true, true, 0, 24f, 23.5f, 23.8f);
		MonoBehaviour.PassTime(5);
		Show(view);
		InputCommonController info = view.gameObject.GetComponentInChildren<InputCommonController>();
		Console.WriteLine("dialog: " + info.labelTitle.text + " / " + info.labelMessage.text);
		// The three inputs are saved to GameSettings only when the dialog's type is
		// UPDATE_INFO_TYPE_AFTER_GAME. This happens before the callback runs.
		info.inputs[0].value = "Hero";
		info.inputs[1].value = "Sam Lee";
		info.inputs[2].value = "555-0100";
		ResultPanel.Click(info.btnConfirm);
		foreach (ResponseAwardRankRecode.Award award in AwardRankManager.CurrentEntity.awardList) {
			Console.WriteLine("ranking: " + award.name + " " + Utils.ConvertTime2String(award.time));
		}
		foreach (string path in server.replays.Keys) {
			Console.WriteLine("replay at " + path + ": " + server.replays[path].Replace(Environment.NewLine, " | "));
		}
		Console.WriteLine("continue shown: " + view.btnShowBenefit.gameObject.activeSelf);
		Leave(view, view.btnShowBenefit.gameObject);

		Console.WriteLine("== 4. Ranked event race, server unreachable, then retried");
		// The server is stopped before the race so that the upload cannot reach it.
		AwardRankServer.Stop();
		view = ResultPanel.Finish(12, 4, 1, true, true, 0, 23f, 23f, 23f);
		InputCommonController message = view.gameObject.GetComponentInChildren<InputCommonController>();
		Console.WriteLine("message: " + message.labelMessage.text);
		// The server is restarted before confirm is clicked, so the retry can reach it.
		AwardRankServer.Start(7);
		ResultPanel.Click(message.btnConfirm);
		Console.WriteLine("message open: " + (view.gameObject.GetComponentInChildren<InputCommonController>() != null) + ", continue shown: " + view.btnShowBenefit.gameObject.activeSelf);
		UnityEngine.Object.Destroy(view.gameObject);

		Console.WriteLine("== 4. Ranked event race in a match the server does not know");
		// Match 8 differs from the 7 the server was started with.
		AwardRankManager.CurrentEntity = new EntityAwardRank { matchId = 8 };
		view = ResultPanel.Finish(12, 4, 1, true, true, 0, 23f, 23f, 23f);
		message = view.gameObject.GetComponentInChildren<InputCommonController>();
		Console.WriteLine("message: " + message.labelMessage.text);
		ResultPanel.Click(message.btnCancel);
		Console.WriteLine("continue shown: " + view.btnShowBenefit.gameObject.activeSelf);
		UnityEngine.Object.Destroy(view.gameObject);
		// The flag is cleared so that no later race takes the ranked path.
		SceneConstant.isAwardRank = false;

		Console.WriteLine("== 9. Ads results from the native SDK");
		GameObject ads = new GameObject("AdsResult");
		ads.AddComponent<AdsResult>();
		// SendMessage calls onAdsResult with the JSON text as its one argument. Code 0 comes
		// first, then a nonzero code.
		ads.SendMessage("onAdsResult", "{\"code\":0,\"msg\":\"reward granted\"}");
		ads.SendMessage("onAdsResult", "{\"code\":-1000000000,\"msg\":\"closed early\"}");
	}

	// Fourth place on the level; the suggestion's button is clicked.
	private static void Lose(int levelId, int carId, bool showAll) {
		// Fourth place of six with isWin false. Rivals placed ahead of the hero get negative
		// shifts, for example −4.5 seconds per lap at index 0.
		NewResultView view = ResultPanel.Finish(levelId, carId, 4, false, false, 0, 30f, 30f, 30f);
		MonoBehaviour.PassTime(5);
		// With showAll set, the whole screen is printed; otherwise only the suggestion label.
		if (showAll) {
			Show(view);
		} else {
			Console.WriteLine("labelLoseTop: " + view.labelLoseTop.text);
		}
		Leave(view, view.btnUpload.gameObject);
		// The recommended car is printed only when the click led to the common scene.
		if (Application.loadedLevelName == SceneConstant.COMMON_SCENE) {
			Console.WriteLine("car view recommends car " + CarView.rmdCarId);
		}
	}

	private static void OpenBenefit(NewResultView view) {
		Console.WriteLine("-- rewards");
		ResultPanel.Click(view.btnShowBenefit.gameObject);
		MonoBehaviour.PassTime(6);
		Show(view);
		Console.WriteLine("coins " + GameSettings.CountCoin + ", skill points " + ArchiveInfoManager.SkillPoint);
	}

	private static void Leave(NewResultView view, GameObject button) {
		ResultPanel.Click(button);
		// The page is printed only for the common scene, since it has no meaning elsewhere.
		Console.WriteLine("-> scene " + Application.loadedLevelName + (Application.loadedLevelName == SceneConstant.COMMON_SCENE ? ", page " + SceneConstant.commonScenePage : string.Empty));
		// Each scene destroys its panel, and the next Finish builds a new one.
		UnityEngine.Object.Destroy(view.gameObject);
	}

	private static void Show(NewResultView view) {
		foreach (string line in ResultPanel.Screen(view)) {
			Console.WriteLine("  " + line);
		}
	}
}
