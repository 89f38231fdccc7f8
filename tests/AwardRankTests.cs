using UnityEngine;
using Xunit;

public class AwardRankTests : GameTest {
	public AwardRankTests() {
		SceneConstant.isAwardRank = true;
		AwardRankManager.CurrentEntity = new EntityAwardRank { matchId = 7 };
		GameSettings.HasPopup = 1;
		GameSettings.HeroName = "Hero";
	}

	[Fact]
	public void NewRecordAsksForInfoThenUploadsRecordAndReplay() {
		GameSettings.HasPopup = 0;
		AwardRankServer server = AwardRankServer.Start(7);
		NewResultView view = Finish(12, 4, 2, true, true, 0, 24f, 23.5f, 23.8f);
		Assert.False(view.btnShowBenefit.gameObject.activeSelf);
		InputCommonController info = view.gameObject.GetComponentInChildren<InputCommonController>();
		Assert.Equal(3, info.panel.depth);
		Assert.Equal("Hero", info.inputs[0].value);
		info.inputs[1].value = "Sam Lee";
		ResultPanel.Click(info.btnConfirm);

		Assert.Null(view.gameObject.GetComponentInChildren<InputCommonController>());
		Assert.Equal(1, GameSettings.HasPopup);
		Assert.Equal("Sam Lee", GameSettings.RealName);
		Assert.Equal(71.3f, PlayerPrefs.GetFloat("AwardRank7_Recode"), 3);
		Assert.Equal(CarInfoData.datas[4].GID, PlayerPrefs.GetInt("AwardRank7_CarGid"));
		Assert.Equal(2 + 3 + 4, PlayerPrefs.GetInt("AwardRank7_N2oCount"));
		Assert.Equal(1, PlayerPrefs.GetInt("AwardRank7_CrashCount"));
		Assert.Equal("Hero", AwardRankManager.CurrentEntity.awardList[0].name);
		Assert.Equal("24,2,0", Assert.Single(server.replays.Values).Split('\n')[0].Trim());
		Assert.False(view.panWaiting.activeSelf);
		Assert.True(view.btnShowBenefit.gameObject.activeSelf);

		ResultPanel.Click(view.btnShowBenefit.gameObject);
		Assert.Equal(SceneConstant.PAGE_ONLINE, SceneConstant.commonScenePage);
	}

	[Fact]
	public void TransportErrorShowsTheMessageAndRetryResends() {
		NewResultView view = Finish(12, 4, 1, true, true, 0, 23f, 23f, 23f);
		InputCommonController message = view.gameObject.GetComponentInChildren<InputCommonController>();
		Assert.Equal(i18n.GetString(240), message.labelMessage.text);
		Assert.False(view.btnShowBenefit.gameObject.activeSelf);

		AwardRankServer server = AwardRankServer.Start(7);
		ResultPanel.Click(message.btnConfirm);
		Assert.Null(view.gameObject.GetComponentInChildren<InputCommonController>());
		Assert.Equal(69f, PlayerPrefs.GetFloat("AwardRank7_Recode"));
		Assert.Single(server.replays.Values);
		Assert.True(view.btnShowBenefit.gameObject.activeSelf);
	}

	[Theory]
	[InlineData(8, 23f, AwardRankServer.STATUS_UNKNOWN_MATCH)]
	[InlineData(7, -1f, AwardRankServer.STATUS_BAD_RECODE)]
	public void RefusedRecordShowsTheStatusAndBothChoicesOnlyCancel(int matchId, float lapTime, int status) {
		AwardRankServer server = AwardRankServer.Start(7);
		AwardRankManager.CurrentEntity = new EntityAwardRank { matchId = matchId };
		NewResultView view = Finish(13, 4, 1, true, true, 0, 23f, 23f, lapTime);
		InputCommonController message = view.gameObject.GetComponentInChildren<InputCommonController>();
		Assert.Equal(string.Format(i18n.GetString(241), status), message.labelMessage.text);

		ResultPanel.Click(message.btnConfirm);
		Assert.Empty(server.replays);
		Assert.False(PlayerPrefs.HasKey("AwardRank" + matchId + "_Recode"));
		Assert.True(view.btnShowBenefit.gameObject.activeSelf);
	}
}
