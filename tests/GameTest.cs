using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Engine state is static (PlayerPrefs, the clock), so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test starts from cleared state: no saved progress, a normal race, no server, and the race
/// scene loaded. The panels it makes are destroyed after it, with their pending calls.
/// </summary>
public abstract class GameTest : IDisposable {
	private readonly List<NewResultView> views = new List<NewResultView>();

	protected GameTest() {
		PlayerPrefs.DeleteAll();
		SceneConstant.isAwardRank = false;
		SceneConstant.commonScenePage = 0;
		CarView.rmdCarId = -1;
		AwardRankServer.Stop();
		AwardRankManager.CurrentEntity = null;
		UMengAnalytics.sent.Clear();
	}

	protected NewResultView Finish(int levelId, int carId, int place, bool isWin, bool isFirstPass, int star, params float[] laps) {
		NewResultView view = ResultPanel.Finish(levelId, carId, place, isWin, isFirstPass, star, laps);
		views.Add(view);
		return view;
	}

	public void Dispose() {
		foreach (NewResultView view in views) {
			UnityEngine.Object.Destroy(view.gameObject);
		}
	}
}
