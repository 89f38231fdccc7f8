/*
 * Builds the end-of-race result screen and then reveals it step by step with timed Invoke calls.
 * UpdateResult is called once with the outcome. It fills every label, and outside award-rank mode
 * it also changes saved progress such as stars, records, coins, skill points, ranks and unlocks.
 * It ends by starting the result reveal: stars, then standings, then the lap table, then the
 * buttons. In award-rank mode a beaten or missing record is sent in two stages through
 * OnlineController: the match record first, then the record file. Otherwise the buttons open a
 * benefit panel, whose own timed steps end in AnimationBenefitBotton. Fields such as
 * needShowBenefit, needShowLevelUp, starsCount and isCurrentWin are written by UpdateResult and
 * read only by the later steps, so UpdateResult must run before any of them fire.
 */
using UnityEngine;

/// <summary>
/// Every timed step is started through Invoke with the method name as a string, so renaming one of
/// these methods silently breaks its chain.
/// </summary>
public class NewResultView : AbstractView {
	private const int TOTAL_COST_TIME = 400;

	/// <summary>
	/// Parent object for the gift dialog that AnimationBenefitBotton may create.
	/// </summary>
	public GameObject parentPan;
    // The mask to make the background transparent.
    public UISprite mask;
    // The record text.
    public UISprite textRecord;
	public UILabel labelTitle;
	public UILabel labelTime;
	// The stars for this level.
	public GameObject panelStar;
	/// <summary>
	/// Indexed 0 to 2 by AnimationStar1, AnimationStar2 and AnimationStar3, so a three-star result
	/// needs three entries.
	/// </summary>
	public UISprite[] stars;
	public UISprite imgPass;

	// The result panel.
	public GameObject panelResult;
	public GameObject panelResultLeft;
	/// <summary>
	/// UpdateResult touches all eight entries of widgetResults, hiding rows past registers.Length,
	/// so it needs eight entries. The other per-row arrays are read only for rows that have a
	/// register.
	/// </summary>
	public GameObject[] widgetResults;
	public UILabel[] labelPlayerIndex;
	public UILabel[] labelPlayerNames;
	public UILabel[] labelPlayerCarNames;
	public UILabel[] labelTimes;
	public UISprite[] imgCarClass;
	public GameObject panelResultRight;
	/// <summary>
	/// Its length bounds the lap loop, so labelLap1, labelLap2 and labelLap3 must be at least as
	/// long. Rows at or past levelConfig.circles are hidden.
	/// </summary>
	public GameObject[] widgetLabelLap;
	public UILabel[] labelLap1;
	public UILabel[] labelLap2;
	public UILabel[] labelLap3;
	public GameObject widgetLabelTotal;
	public UILabel labelTotal;
	public UILabel labelTotalTime;
	public UILabel labelTotalRecord;
    public GameObject widgetLapMode;
    /// <summary>
    /// One row per pass standard in time limit races. Row i shows TimeLimitPassStandard[i] and is
    /// numbered Length - i, so with three rows, row 0 is numbered 3.
    /// </summary>
    public UILabel[] labelLapMode;

    // Panel of bonus.
	public GameObject panelBenefit;
    public UILabel labelHint;
	/// <summary>
	/// Flags for the three benefit cards: first pass, star reward and record. UpdateResult clears
	/// an entry to skip its card, and StartAnimationBenefit schedules only the set ones.
	/// </summary>
	public bool[] needShowBenefit = new bool[3] {true, true, true};
	/// <summary>
	/// Set by UpdateResult on a win that changed the current archive rank. Both benefit paths then
	/// schedule AnimationLevelUp before the buttons.
	/// </summary>
	public bool needShowLevelUp = false;
	public UILabel labelLevelUp;
	// The panel to show the buttons after a success.
	public GameObject panelSuccessButtons;
	public LabelButtonWidget btnShowBenefit;

	// This panel holds the buttons.
	public GameObject panelButtons;
	public LabelButtonWidget btnContinue;
    public LabelButtonWidget btnRetry;
	public LabelButtonWidget btnUpload;

	public GameObject widgetRegularBenefit;
	/// <summary>
	/// The three benefit cards, indexed like needShowBenefit. UpdateResult and AnimationBenefit2
	/// adjust their positionOffSetIn when cards are skipped.
	/// </summary>
	public DrawerAnimationWidget[] widgetBenefit;
	public DrawerAnimationWidget widgetBarge;
    public UILabel[] labelBenefitTitle;
    public UISprite[] imgBenefitBarge;
    public UILabel[] labelBenefitCoin;
    public UILabel[] labelBenefitSkillPoint;
    public UISprite imgHint;
    public UISprite imgBargeLargeBackground;
    public UISprite imgBargeLargeForeground;
	public UILabel labelBenefitHint;
	public UILabel labelBenefitSkillPointGet;

    public GameObject widgetExamBenefit;
	public UILabel labelExamArchive;
    public UISprite imgArchive;
	public UISprite imgExamBargeBackground;
	public UISprite imgExamBargeForeground;

    public AudioClip soundStar;
    public AudioClip soundWin;

	public UIEventListener.VoidDelegate delShowBenefit;
    public UIEventListener.VoidDelegate delUpload;
	/// <summary>
	/// Becomes the upload button's action after an exam pass.
	/// </summary>
	public UIEventListener.VoidDelegate delReturnToLevel;
	public UIEventListener.VoidDelegate delContinue;
	public UIEventListener.VoidDelegate delRetry;

    /// <summary>
    /// Invoked with null after CarView's static fields have been set.
    /// </summary>
    public UIEventListener.VoidDelegate delBackToCarView;

    /// <summary>
    /// Receives the upload button's GameObject from ShowOnlineView.
    /// </summary>
    public UIEventListener.VoidDelegate delViewOnline;

    /// <summary>
    /// Stars earned in this run, set by UpdateResult. It decides how many star steps run before the
    /// standings appear.
    /// </summary>
    private int starsCount = 0;

    // Build result message text.
    public UILabel labelLoseTop;
    public UILabel labelLoseBottom;
    public UILabel labelOnline;

    public UISprite imgMatchEnd;

    /// <summary>
    /// Shown while an award-rank request is pending. It is hidden again when the request chain ends
    /// in success, an error or the absence of a record path.
    /// </summary>
    public GameObject panWaiting;
    public UILabel labelWaiting;

    /// <summary>
    /// Run time sent with the award-rank match record. It is stored locally through EntityAwardRank
    /// once the server accepts it.
    /// </summary>
    private float newRecodeTime;

    /// <summary>
    /// Hero totals, captured only in award-rank mode and sent with the match record.
    /// </summary>
    private int n2oCount;
    private int crashCount;

    /// <summary>
    /// Upload target returned by the match-record request. It is kept so that DoUploadMatchFile,
    /// the retry action of the error dialog, can upload to it again.
    /// </summary>
    private string recordPath;

    /// <summary>
    /// Set when a new award-rank record is found while the player-info dialog is still pending.
    /// InputDialogConfirm then starts the upload.
    /// </summary>
    private bool needUpload = false;

    private int costedTime = 0;

    /// <summary>
    /// Car id suggested after a loss, always the hero's car id + 1. BackToCarViewForBetterCar hands
    /// it to CarView.
    /// </summary>
    private int betterCarId = 0;

    /// <summary>
    /// Outcome of this race. It selects which button panel appears and gates the online button.
    /// </summary>
    private bool isCurrentWin = false;

    /// <summary>
    /// Level record read before UpdateResult writes this run's time. ShowOnlineButton compares
    /// against it later, after RecordTime has been assigned.
    /// </summary>
    private float savedRecordTime = 0;

    /// <summary>
    /// Archive rank object captured at the start of the non-award branch. AnimationBenefitBotton
    /// compares it by reference with the current one.
    /// </summary>
    private ArchiveInfo oldArchiveInfo;

    /// <summary>
    /// Gift dialog created in AnimationBenefitBotton. HideGiftController removes it and clears the
    /// field.
    /// </summary>
    private GiftDialogController giftController;

    /// <summary>
    /// Wires the buttons before UpdateResult runs. SetDelegate receives the current values of
    /// delRetry and delContinue, so they must already be assigned. btnShowBenefit gets
    /// ShowPanelBenefit in both modes, and only its label differs; ShowPanelBenefit itself branches
    /// on the mode.
    /// </summary>
    private void Awake() {
        btnRetry.SetDelegate(delRetry);
		btnRetry.SetLabel(i18n.GetString(150));
        btnContinue.SetDelegate(delContinue);
        btnShowBenefit.SetDelegate(ShowPanelBenefit);
        btnContinue.SetLabel(i18n.GetString(1));
        if (SceneConstant.isAwardRank) {
			btnShowBenefit.SetLabel(i18n.GetString(0));
		} else {
			btnShowBenefit.SetLabel(i18n.GetString(127));
		}
    }

    private void Start() {
        UMengConstant.CheckFirstEndRace(LevelInfoManager.GetSelectedLevelInfo().GID);
    }

    /// <summary>
    /// Writes one line to path//name. It creates the file when it does not exist and otherwise
    /// appends to the end.
    /// </summary>
    private void CreateFile(string path, string name, string info) {
        System.IO.StreamWriter sw;
        System.IO.FileInfo t = new System.IO.FileInfo(path + "//" + name);
        if (!t.Exists) {
            sw = t.CreateText();
        }
        else {
            sw = t.AppendText();
        }
        sw.WriteLine(info);
        sw.Close();
        sw.Dispose();
    }

	/// <summary>
	/// First step of the result reveal. Award-rank mode and zero-star runs go straight to the
	/// standings; otherwise the stars come first, 0.5 s apart. For example, with starsCount 2: star
	/// 1 at 0.5 s, star 2 at 1.0 s, standings at 1.5 s, lap table at 2.5 s, buttons at 3.5 s.
	/// </summary>
	private void StartAnimationResult() {
		panelResult.SetActive(true);
		if (SceneConstant.isAwardRank) {
			Invoke("AnimationResultLeft", 0.5f);
		} else {
			if (starsCount == 0) {
				Invoke("AnimationResultLeft", 0.5f);
			} else {
				Invoke("AnimationStar1", 0.5f);
			}
		}
	}

    /// <summary>
    /// Each star step shows one star and plays soundStar. It then hands over to the standings once
    /// starsCount is reached, or schedules the next star.
    /// </summary>
    protected void AnimationStar1() {
        stars[0].gameObject.SetActive(true);
        NGUITools.PlaySound(soundStar, NGUITools.soundVolume);
        if (starsCount == 1) {
            Invoke("AnimationResultLeft", 0.5f);
        } else {
            Invoke("AnimationStar2", 0.5f);
        }
    }

    protected void AnimationStar2() {
        stars[1].gameObject.SetActive(true);
        NGUITools.PlaySound(soundStar, NGUITools.soundVolume);
        if (starsCount == 2) {
            Invoke("AnimationResultLeft", 0.5f);
        } else {
            Invoke("AnimationStar3", 0.5f);
        }
    }

    /// <summary>
    /// Reached only when starsCount is 3 or more. It always hands over to the standings.
    /// </summary>
    protected void AnimationStar3() {
        stars[2].gameObject.SetActive(true);
        NGUITools.PlaySound(soundStar, NGUITools.soundVolume);
        Invoke("AnimationResultLeft", 0.5f);
    }

	/// <summary>
	/// The standings appear, then the lap table one second later.
	/// </summary>
	protected void AnimationResultLeft() {
		panelResultLeft.SetActive(true);
		Invoke("AnimationResultRight", 1);
	}

	protected void AnimationResultRight() {
		panelResultRight.SetActive(true);
		Invoke("AnimationResultBotton", 1);
	}

	/// <summary>
	/// Last step of the result reveal. Award-rank mode and wins show panelSuccessButtons, which
	/// lead onward through btnShowBenefit. Losses show panelButtons directly, with the continue
	/// button's highlight image turned off.
	/// </summary>
	protected void AnimationResultBotton() {
		if (SceneConstant.isAwardRank) {
			panelSuccessButtons.SetActive(true);
		} else {
			if (isCurrentWin)
				panelSuccessButtons.SetActive(true);
			else
			{
				panelButtons.SetActive(true);
				btnContinue.imgFG.gameObject.SetActive(false);
			}
		}
	}

	/// <summary>
	/// Offers the online view only for a win, only when this run is better than the record saved
	/// before UpdateResult assigned RecordTime, and only for users that OnlineSettings does not
	/// flag. For example, saved 62.0 and RecordTime now 58.0 gives 58.0 &lt; 62.0, so the button
	/// appears.
	/// </summary>
	private void ShowOnlineButton() {
		float recordTime = LevelInfoManager.GetSelectedLevelInfo ().RecordTime;
		// A saved record of 0 or less counts as no earlier record, so any winning run is better.
		bool isMineBetter = savedRecordTime <= 0 || recordTime < savedRecordTime;

		if (!isCurrentWin || !isMineBetter || OnlineSettings.IsBlackUser ()) {
			return;
		}

		// Swaps the loss hint labels for the online prompt and moves the highlight from continue
		// to upload.
		labelLoseTop.cachedGameObject.SetActive (false);
		labelLoseBottom.cachedGameObject.SetActive (false);
		labelOnline.text = i18n.GetString (149);
		labelOnline.cachedGameObject.SetActive (true);

		btnUpload.gameObject.SetActive (true);
		btnUpload.imgFG.gameObject.SetActive (true);
		btnContinue.imgFG.gameObject.SetActive (false);
		// Replaces the delegate that UpdateResult gave the upload button with opening the online
		// view.
		btnUpload.SetDelegate(ShowOnlineView);
	}

	/// <summary>
	/// Moves the highlight back to continue, then hands off to delViewOnline, which must be
	/// assigned.
	/// </summary>
	private void ShowOnlineView(GameObject go) {
		btnUpload.imgFG.gameObject.SetActive (false);
		btnContinue.imgFG.gameObject.SetActive (true);
		delViewOnline (go);
	}

	/// <summary>
	/// Retry action for a failed file upload. It reuses recordPath from the earlier match-record
	/// response.
	/// </summary>
	private void DoUploadMatchFile(GameObject go) {
		panWaiting.gameObject.SetActive (true);
		this.labelWaiting.text = i18n.GetString(232) + "...";
		OnlineController.Instance.UploadRecodeFile (OnUploadCallback, recordPath);
	}

	/// <summary>
	/// Cancel action for both upload stages. It drops the upload and reveals btnShowBenefit, which
	/// returns to the online page in award-rank mode.
	/// </summary>
	private void DoCancelMatch(GameObject go) {
		btnShowBenefit.Show ();
	}

	/// <summary>
	/// Second upload stage. A nonzero error opens the error dialog with retry and cancel. Success
	/// reveals btnShowBenefit, which UpdateResult hid when the new record was found.
	/// </summary>
	protected void OnUploadCallback (object request, object response, int error){
		panWaiting.gameObject.SetActive (false);
		if (error != 0) {
			OnlineController.Instance.ShowErrorMessage (error, this.gameObject, DoUploadMatchFile, DoCancelMatch);
		} else {
			btnShowBenefit.Show ();
		}
	}

	/// <summary>
	/// First upload stage, with three outcomes. A request error gives a dialog that retries the
	/// whole upload. A nonzero server status gives a dialog whose two actions both cancel. Success
	/// refreshes the award list, stores the run locally, then uploads the file or finishes.
	/// </summary>
	protected void OnRequestCallback(object request, object response, int error) {
		// rsp is null when the response is of another type. It is dereferenced only after error is
		// 0.
		ResponseAwardRankRecode rsp = response as ResponseAwardRankRecode;

		if (error != 0) {
			OnlineController.Instance.ShowErrorMessage (error, this.gameObject, DoUploadMatchRecode, DoCancelMatch);
			panWaiting.gameObject.SetActive (false);
		} else if (error == 0 && rsp.status.Value != 0) {
			OnlineController.Instance.ShowErrorMessage (rsp.status.Value, this.gameObject, DoCancelMatch, DoCancelMatch);
			panWaiting.gameObject.SetActive (false);
		} else { 			
			if (rsp.awardList != null) {
				AwardRankManager.CurrentEntity.RefershAwardList (rsp.awardList);
			}

			// Local values are written only after a successful response and are keyed by the
			// current match id. The car gid comes from RaceManager's racer rather than from
			// UpdateResult's arguments.
			EntityAwardRank.SetUserRecode (AwardRankManager.CurrentEntity.matchId.Value, this.newRecodeTime);
			EntityAwardRank.SetUserCarGid(AwardRankManager.CurrentEntity.matchId.Value, RaceManager.instance.racer.carGid);
			EntityAwardRank.SetUserN2oCount (AwardRankManager.CurrentEntity.matchId.Value, this.n2oCount);
			EntityAwardRank.SetUserCrashCount (AwardRankManager.CurrentEntity.matchId.Value, this.crashCount);

			// The waiting panel stays up through the file upload, and OnUploadCallback hides it.
			if (rsp.recordPath != null) {
                this.recordPath = rsp.recordPath;
				OnlineController.Instance.UploadRecodeFile (OnUploadCallback, rsp.recordPath);
			} else {
				panWaiting.gameObject.SetActive (false);
				btnShowBenefit.Show ();
			}
		}
	}

	/// <summary>
	/// Starts the two-stage award-rank upload. It is called from UpdateResult, from
	/// InputDialogConfirm, or as the retry action after a request error.
	/// </summary>
	private void DoUploadMatchRecode(GameObject go) {
		panWaiting.gameObject.SetActive (true);
		this.labelWaiting.text = i18n.GetString(232);
		OnlineController.Instance.UploadMatchRecode (OnRequestCallback, this.n2oCount, this.crashCount, this.newRecodeTime);
	}

	private void Back () {
		SceneConstant.ShowCommonScene (SceneConstant.PAGE_ONLINE);
	}

	// Show the panel of benefit.
	private void ShowPanelBenefit(GameObject btn) {
		// Award-rank mode has no benefit panel, so the button returns to the online page.
		if (SceneConstant.isAwardRank) {
			Back();
			return;
		}

		// Hides the result and switches the benefit panel to its regular layout before the timed
		// reveal.
		panelResult.SetActive(false);
		panelSuccessButtons.SetActive(false);
		
		widgetRegularBenefit.SetActive(true);
		widgetExamBenefit.SetActive(false);
		panelBenefit.SetActive(true);

        // The upload highlight is turned off here, and ShowOnlineButton may turn it on again when
        // the buttons appear.
        btnUpload.imgFG.gameObject.SetActive(false);
		StartAnimationBenefit();
	}

    // Show the panel of benefit.
    private void ShowPanelExamBenefit(GameObject btn) {
        panelResult.SetActive(false);
        panelSuccessButtons.SetActive(false);

        widgetRegularBenefit.SetActive(false);
        widgetExamBenefit.SetActive(true);
        panelBenefit.SetActive(true);

        btnUpload.imgFG.gameObject.SetActive(false);
        float delay = 0.5f;
        if (needShowLevelUp) {
            Invoke("AnimationLevelUp", delay);
            delay += 1;
        }
        Invoke("AnimationBenefitBotton", delay);
    }

    /// <summary>
    /// Schedules each flagged card one second apart from 0.5 s, then the badge, the optional
    /// level-up and the buttons, so a skipped card leaves no time gap. For example, with card 0
    /// skipped and a level-up: cards at 0.5 s and 1.5 s, badge at 2.5 s, level-up at 3.5 s, buttons
    /// at 4.5 s.
    /// </summary>
    private void StartAnimationBenefit() {
		float delay = 0.5f;
		if (needShowBenefit[0]) {
			Invoke("AnimationBenefit1", delay);
			delay += 1;
		}
		if (needShowBenefit[1]) {
			Invoke("AnimationBenefit2", delay);
			delay += 1;
		}
        if (needShowBenefit[2]) {
            Invoke("AnimationBenefit3", delay);
            delay += 1;
        }
        Invoke("AnimationBenefitBarge", delay);
        delay += 1;
        if (needShowLevelUp) {
			Invoke("AnimationLevelUp", delay);
			delay += 1;
		}
		Invoke("AnimationBenefitBotton", delay);
	}

	protected void AnimationLevelUp() {
		labelLevelUp.gameObject.SetActive(true);
	}

	protected void AnimationBenefit1() {
		widgetBenefit[0].gameObject.SetActive(true);
	}

	protected void AnimationBenefit2() {
        // When the star card is the only card shown, its entry offset y is set to 0 before it
        // appears.
        if (!needShowBenefit[0] && !needShowBenefit[2]) {
            widgetBenefit[1].positionOffSetIn.y = 0;
        }
        widgetBenefit[1].gameObject.SetActive(true);
	}

	protected void AnimationBenefit3() {
		widgetBenefit[2].gameObject.SetActive(true);
	}

	protected void AnimationBenefitBarge() {
		widgetBarge.gameObject.SetActive(true);
	}

	/// <summary>
	/// Final step of both benefit paths. It shows the buttons and may add the online button. It
	/// then creates the gift dialog for pay point 74 when the current archive object differs from
	/// the one captured in UpdateResult and that pay point exists.
	/// </summary>
	protected void AnimationBenefitBotton() {
		panelButtons.SetActive(true);

		ShowOnlineButton ();

		if (oldArchiveInfo != ArchiveInfoManager.GetCurrentArchivement () && Payment.HasRMBPayPoint (74)) {
            giftController = ComponentConstant.CreateGiftDialog(
                74, 
                parentPan, 
                gameObject.GetComponent<NewResultController>(),
                HideGiftController
            );
        }
    }

    /// <summary>
    /// Close callback of the gift dialog. A second call does nothing because the field is cleared.
    /// </summary>
    private void HideGiftController(GameObject go) {
        if (giftController != null) {
            giftController.Remove();
            giftController = null;
        }
    }

    /// <summary>
    /// Unlocks the chapter's next level only when the chapter's CurrentUnlockLevel equals this
    /// level's id modulo 6. For example, level id 14 gives 14 % 6 = 2, so nothing unlocks unless
    /// CurrentUnlockLevel is 2.
    /// </summary>
    private void UnlockNextLevel() {
		int levelId = LevelInfoManager.GetSelectedLevelInfo ().Id;
        if (ChapterInfoData.datas[LevelInfoManager.GetSelectedLevelInfo().ChapterId].CurrentUnlockLevel == levelId % 6) {
			LevelInfoManager.UnlockNextLevel (LevelInfoManager.GetSelectedLevelInfo ().ChapterId);
		}
    }

    /// <summary>
    /// Sets CarView's static rmdCarId and entry before switching views through delBackToCarView.
    /// Using -1 here instead of betterCarId is the only difference from the next method.
    /// </summary>
    private void BackToCarViewForUpgrade(GameObject btn) {
        CarView.rmdCarId = -1;
        CarView.entry = 4;
        delBackToCarView(null);
    }

    private void BackToCarViewForBetterCar(GameObject btn) {
        CarView.rmdCarId = betterCarId;
        CarView.entry = 4;
        delBackToCarView(null);
    }

    /// <summary>
    /// Callback of the player-info dialog from UpdateResult. Confirming this dialog type sets
    /// HasPopup to 1, so later award-rank records upload at once. A pending upload runs whether or
    /// not the player confirmed.
    /// </summary>
    private void InputDialogConfirm(GameObject go, int type, bool confirm) {
        if (type == ComponentConstant.UPDATE_INFO_TYPE_AFTER_GAME && confirm) {
            GameSettings.HasPopup = 1;
        }

        if (needUpload) {
            DoUploadMatchRecode(null);
        }
    }

	/// <summary>
	/// Called once per race. registers are in finishing order, rank feeds the title and star is the
	/// number of stars earned. The non-award branch adds coins and skill points and writes level
	/// data, so a second call would grant them again.
	/// </summary>
	public void UpdateResult(bool isWin, int rank, RaceRegister hero, RaceRegister[] registers, bool isFirstPass, int star) {
		if (SceneConstant.isAwardRank) {
            // Award-rank mode only fills labels and may upload; it has no stars and no rewards.
            this.n2oCount = hero.TotalN2OFireCount;
            this.crashCount = hero.TotalCrashRoadCount;
			this.isCurrentWin = isWin;
			LevelInfo selectedLevelInfo = LevelInfoManager.GetSelectedLevelInfo();
			this.savedRecordTime = selectedLevelInfo.RecordTime;
            
			labelTime.text = Utils.ConvertTime2String(hero.totalTime);

			// Upload and retry are hidden. btnShowBenefit leads back to the online page in this
			// mode.
			btnUpload.Hide();
			btnRetry.Hide();

			panelStar.SetActive(false);
			imgPass.gameObject.SetActive(false);
            this.imgMatchEnd.gameObject.SetActive(true);

			RaceRegister.LapInfo[] laps = hero.laps;
			// costTime sums the lap times, and any lap with a time of 0 or less sets it to -1. For
			// example, laps 20.1, 19.8, 0 give 39.9 and then -1, which later selects the texts for
			// an unfinished run.
			float costTime = 0;
			for (int i = 0; i < this.widgetLabelLap.Length; i++) {
				// laps is read only below levelConfig.circles, so hero.laps must hold at least
				// that many entries.
				if (RaceManager.levelConfig.circles > i) {
					labelLap1[i].text = string.Format(i18n.GetString(129), i + 1);
                    labelLap3[i].text = string.Format(i18n.GetString(138), laps[i].n2oFireCount, laps[i].crashRoadSideCount);
					if (laps[i].time > 0) {
						labelLap2[i].text = Utils.ConvertTime2String(laps[i].time);
						costTime += laps[i].time;
					} else {
						// The text for an unfinished lap depends on the race type; other types
						// leave the label as it was.
						if (selectedLevelInfo.RaceType.Id == 2) {
							labelLap2[i].text = i18n.GetString(131);
						} if (selectedLevelInfo.RaceType.Id == 1) {
							labelLap2[i].text = i18n.GetString(132);
						} 
						costTime = -1;
					}
				} else {
					widgetLabelLap[i].gameObject.SetActive(false);
				}
			}
			// With fewer than three laps, the total row takes the place of the first hidden lap
			// row. For example, with 2 laps it moves to row 2, which needs widgetLabelLap to be
			// longer than circles.
			if (RaceManager.levelConfig.circles < 3) {
				widgetLabelTotal.transform.localPosition = widgetLabelLap[RaceManager.levelConfig.circles].transform.localPosition;
			}

            // InputDialogConfirm sets HasPopup to 1 when the dialog is confirmed, so 0 means it
            // has not been confirmed yet. The dialog is drawn at depth 3, and its callback decides
            // on the upload.
            if (GameSettings.HasPopup == 0) {
                InputCommonController inputController = ComponentConstant.CreateInputDialog(
                    null,
                    gameObject,
                    null,
                    i18n.GetString(211),
                    i18n.GetString(212),
                    GameSettings.HeroName,
                    GameSettings.RealName,
                    GameSettings.PhoneNumber,
                    true,
                    false,
                    false,
                    false,
                    ComponentConstant.UPDATE_INFO_TYPE_AFTER_GAME,
                    InputDialogConfirm
                );
                inputController.SetDepth(3);
            }

			// && binds tighter than ||, so a run counts as a record when it beats a positive
			// stored record, or whenever the stored record is 0 or less. For example, record 60.0
			// and run 58.5 is a record, and record 0 with run -1 also counts.
			if (selectedLevelInfo.RecordTime > costTime && costTime > 0 && selectedLevelInfo.RecordTime > 0 || selectedLevelInfo.RecordTime <= 0) {
				// Show new record
                textRecord.spriteName = "TextNewRecord";
				textRecord.gameObject.SetActive(true);

                newRecodeTime = costTime;
                // Uploads at once only if the info dialog was already confirmed; otherwise
                // InputDialogConfirm starts the upload.
                if (GameSettings.HasPopup == 1) {
                    DoUploadMatchRecode(null);
                } else {
                    needUpload = true;
                }

				// Stays hidden until an upload callback or a cancel shows it again.
				btnShowBenefit.Hide();
			}
			// With a positive stored record, the difference is shown to two decimals: format 136
			// when faster, format 137 when slower or equal. For example, record 60.00 and run
			// 58.50 give 1.50 with 136.
			if (costTime > 0) {
				if (selectedLevelInfo.RecordTime > 0) {
					float deltaTime = selectedLevelInfo.RecordTime - costTime;
					if (deltaTime > 0) {
						labelTotalTime.text = Utils.ConvertTime2String(costTime);
						labelTotalRecord.text = string.Format(i18n.GetString(133), Utils.ConvertTime2String(selectedLevelInfo.RecordTime)) +
							string.Format(i18n.GetString(136), deltaTime.ToString("f2"));
					} else {
						labelTotalTime.text = Utils.ConvertTime2String(costTime);
						labelTotalRecord.text = string.Format(i18n.GetString(133), Utils.ConvertTime2String(selectedLevelInfo.RecordTime)) +
							string.Format(i18n.GetString(137), (-deltaTime).ToString("f2"));
					}
				} else {
					labelTotalTime.text = Utils.ConvertTime2String(costTime);
					labelTotalRecord.gameObject.SetActive(false);
				}
			}
			else {
				// With no total time, the race type picks the text and the record line is hidden.
				if (selectedLevelInfo.RaceType.Id == 2) {
					labelTotalTime.text = i18n.GetString(131);
					labelTotalRecord.gameObject.SetActive(false);
				} 
				if (selectedLevelInfo.RaceType.Id == 1) {
					labelTotalTime.text = i18n.GetString(132);
					labelTotalRecord.gameObject.SetActive(false);
				}
			}
			
			// Up to eight standings rows. The hero's row is wrapped in NGUI color tags.
			for (int i = 0; i < 8; i++) {
				if (registers.Length > i) {
					widgetResults[i].SetActive(true);
					imgCarClass[i].spriteName = "Icon" + registers[i].vehicle.carInfo.ClassType.ClassTypeName;
					if (registers[i].vehicle.isHero) {
						labelPlayerIndex[i].text = "[FFFF00]" + (i + 1) + "[-]";
						labelPlayerNames[i].text = "[FFFF00]" + registers[i].vehicle.namePlayer + "[-]";
						labelPlayerCarNames[i].text = "[FFFF00]" + registers[i].vehicle.carName + "[-]";
						if (selectedLevelInfo.RaceType.Id == 2) {
							// Point race.
							if (i > 1) {
								// In point races only the first two places show a time.
								labelTimes[i].text = "[FFFF00]" + i18n.GetString(131) + "[-]";
							} else {
								labelTimes[i].text = "[FFFF00]" + Utils.ConvertTime2String(registers[i].totalTime) + "[-]";
							}
						} else if (selectedLevelInfo.RaceType.Id == 1) {
							// Time limit race.
							if (registers[i].totalTime < 0) {
								labelTimes[i].text = "[FFFF00]" + i18n.GetString(132) + "[-]";
							} else {
								labelTimes[i].text = "[FFFF00]" + Utils.ConvertTime2String(registers[i].totalTime) + "[-]";
							}
						} else {
							labelTimes[i].text = "[FFFF00]" + Utils.ConvertTime2String(registers[i].totalTime) + "[-]";
						}
					} else {
						labelPlayerIndex[i].text = (i + 1) + string.Empty;
						labelPlayerNames[i].text = registers[i].vehicle.namePlayer;
						labelPlayerCarNames[i].text = registers[i].vehicle.carName;
						// In time limit races other racers count as unfinished when they missed
						// laps or exceed TimeLimitPassStandard[2]. The hero's row checks only for
						// a negative total.
						if (selectedLevelInfo.RaceType.Id == 2) {
							// Point race.
							if (i > 1) {
								labelTimes[i].text = i18n.GetString(131);
							} else {
								labelTimes[i].text = Utils.ConvertTime2String(registers[i].totalTime);
							}
						} else if (selectedLevelInfo.RaceType.Id == 1) {
							// Time limit race.
							if (!registers[i].isFinishedLaps || registers[i].totalTime > selectedLevelInfo.TimeLimitPassStandard[2]) {
								labelTimes[i].text = i18n.GetString(132);
							} else {
								labelTimes[i].text = Utils.ConvertTime2String(registers[i].totalTime);
							}

						} else {
							labelTimes[i].text = Utils.ConvertTime2String(registers[i].totalTime);
						}
					}
				} else {
					widgetResults[i].SetActive(false);
				}
			}
            // Award-rank mode hides the pass-standard rows, and the loop reads three entries.
            for (int i = 0; i < 3; i++)
            {
                labelLapMode[i].gameObject.SetActive(false);
            }
            // The title reuses labelTime.text, so labelTime must be filled first.
            this.labelTitle.text = string.Format(i18n.GetString(139), rank, labelTime.text);
			StartAnimationResult();
		} else {
			// savedRecordTime is captured here because RecordTime is assigned later in this
			// branch.
			this.isCurrentWin = isWin;
			LevelInfo selectedLevelInfo = LevelInfoManager.GetSelectedLevelInfo();
			this.savedRecordTime = selectedLevelInfo.RecordTime;

			this.labelTotal.text = i18n.GetString(134);

			// The archive object and id are captured before any reward here can change the rank.
			// Later checks against GetCurrentArchivement detect a rank-up.
			this.oldArchiveInfo = ArchiveInfoManager.GetCurrentArchivement();
            int curArchiveId = ArchiveInfoManager.GetCurrentArchivement().Id;

            int newArchiveId = -1;
			if (isWin) {
				UMengConstant.OnEvent("Pass", string.Format("{0}_PassCnt", selectedLevelInfo.GID));
				UMengConstant.FinishLevel("Level-" + selectedLevelInfo.Id);
                // Previews the next rank. The chapter line appears only when that chapter is
                // locked, and the N2O addon line is appended. With no next rank below 9 the text
                // is empty. For example, curArchiveId 3 reads datas[4].
                if (curArchiveId + 1 < 9) {
                    if (ChapterInfoData.datas[curArchiveId + 1].IsLocked()) {
                        labelLevelUp.text = string.Format(i18n.GetString(163), ChapterInfoData.datas[curArchiveId + 1].NameString);
                    }
                    labelLevelUp.text += string.Format(i18n.GetString(164), ArchiveInfoData.datas[curArchiveId + 1].N2OAddon);
                } else {
                    labelLevelUp.text = string.Empty;
                }
                if (selectedLevelInfo.ChapterId == 9) {
                    // Pass in exam.
                    btnUpload.SetDelegate(delReturnToLevel);
                    btnRetry.Hide();
                    btnShowBenefit.SetDelegate(ShowPanelExamBenefit);
                    panelStar.SetActive(false);
					imgPass.gameObject.SetActive(true);
					imgPass.spriteName = "TextPASS";

                    // Rank index from the exam level's position, with the first exam level giving
                    // 1. For example, if the first exam level has id 54, level 56 gives 56 - 54 +
                    // 1 = 3.
                    newArchiveId = selectedLevelInfo.Id - LevelInfoManager.GetExamChapter().LevelInfos[0].Id + 1;
                    // Pass tracking is sent only while this rank is not yet obtained. FailTimes is
                    // grouped as follows: 0 to 5 become "0" plus the count (3 gives "03"), 6 to 10
                    // become "10", and above 10 becomes "20".
                    if (!ArchiveInfoData.datas[newArchiveId].IsObtainedByExam) {
						UMengConstant.OnEvent("CarUse", string.Format("{0}_{1}", selectedLevelInfo.GID, hero.vehicle.carInfo.GID));
                        string failGID;
                        if (selectedLevelInfo.FailTimes <= 5) {
                            failGID = "0" + selectedLevelInfo.FailTimes;
                        } else if (selectedLevelInfo.FailTimes <= 10) {
                            failGID = "10";
                        } else {
                            failGID = "20";
                        }
                        UMengConstant.CheckPassEventFirstPass(selectedLevelInfo.GID, failGID);
					}

                    if (newArchiveId < 9) {
                        if (ChapterInfoData.datas[newArchiveId].IsLocked()) {
                            labelLevelUp.text = string.Format(i18n.GetString(163), ChapterInfoData.datas[newArchiveId].NameString);
                        }
                        labelLevelUp.text += string.Format(i18n.GetString(164), ArchiveInfoData.datas[newArchiveId].N2OAddon);
                    } else {
                        labelLevelUp.text = string.Empty;
                    }

                    // Must come after the IsObtainedByExam check above, which decided whether pass
                    // tracking was sent.
                    ArchiveInfoData.datas[newArchiveId].ObtainByExam();

                    // Passing the exam grants all the skill points of the previous chapters.
                    for (int i = 0; i < newArchiveId*6; i++) {
                        if (!LevelInfoData.datas[i].IsSkillPointObtained) {
                            LevelInfoData.datas[i].IsSkillPointObtained = true;
                        }
                    }
                } else {
					// Regular levels send tracking only while UnlockStars is still 0, using the
					// same FailTimes groups as the exam path.
					if (selectedLevelInfo.UnlockStars == 0) {
						UMengConstant.OnEvent("CarUse", string.Format("{0}_{1}", selectedLevelInfo.GID, hero.vehicle.carInfo.GID));
                        string failGID;
                        if (selectedLevelInfo.FailTimes <= 5) {
                            failGID = "0" + selectedLevelInfo.FailTimes;
                        } else if (selectedLevelInfo.FailTimes <= 10) {
                            failGID = "10";
                        } else {
                            failGID = "20";
                        }
                        UMengConstant.CheckPassEventFirstPass(selectedLevelInfo.GID, failGID);
						if (star != 0) {
							UMengConstant.OnEvent("Pass", string.Format("{0}_Star{1}", selectedLevelInfo.GID, star));
						}
					}
					panelStar.SetActive(true);
					imgPass.gameObject.SetActive(false);
                    // The stored star count keeps the best result; a replay with fewer stars keeps it.
                    selectedLevelInfo.UnlockStars = System.Math.Max(selectedLevelInfo.UnlockStars, star);
                    starsCount = star;
					// Card 0 holds the first pass reward. Its coins are added later, and only when
					// isFirstPass is set.
					labelBenefitTitle[0].text = i18n.GetString(141);
                    labelBenefitCoin[0].text = "+" + selectedLevelInfo.FirstPassRewardCoin;
                    labelBenefitSkillPoint[0].text = "+" + selectedLevelInfo.FirstPassRewardSkilPoint;
                    // A win without stars has no star reward, and its card is skipped.
                    if (star > 0) {
                        // The title id is 142 + star - 1 and the reward index is 3 - star. For
                        // example, star 2 uses title 143 and StarRewardCoin[1], and 3 stars use
                        // index 0. Star rewards are added on every win that earns stars.
                        labelBenefitTitle[1].text = i18n.GetString(142 + star - 1);
                        labelBenefitCoin[1].text = "+" + selectedLevelInfo.StarRewardCoin[3 - star];
                        labelBenefitSkillPoint[1].text = "+" + selectedLevelInfo.StarRewardSkillPoint[3 - star];
                        GameSettings.AddCountCoin(selectedLevelInfo.StarRewardCoin[3 - star]);
                        ArchiveInfoManager.AddSkillPoint(selectedLevelInfo.StarRewardSkillPoint[3 - star]);
                    } else {
                        this.needShowBenefit[1] = false;
                    }
					// The record card is always filled; whether it shows is decided after the lap
					// times are summed.
					labelBenefitTitle[2].text = i18n.GetString(145);
                    labelBenefitCoin[2].text = "+" + selectedLevelInfo.RecordRewardCoin;
                    labelBenefitSkillPoint[2].text = "+" + selectedLevelInfo.RecordRewardSkillPoint;
					imgHint.spriteName = "Star" + star;
					// Runs on every regular-level win; UnlockNextLevel decides whether anything
					// unlocks.
					UnlockNextLevel();
				}
			} else {
                UMengConstant.FailLevel("Level-" + selectedLevelInfo.Id);
                UMengConstant.OnEvent("Pass", string.Format("{0}_FailCnt", selectedLevelInfo.GID));
                // A failed exam shows the FAIL sprite instead of the stars.
                if (selectedLevelInfo.ChapterId == 9) {
					panelStar.SetActive(false);
					imgPass.gameObject.SetActive(true);
					imgPass.spriteName = "TextFAIL";
					// Fail counts grow only until this exam's rank is obtained, or until the level
					// has stars. They feed the buckets reported on a first pass.
					if (!ArchiveInfoData.datas[selectedLevelInfo.Id - LevelInfoManager.GetExamChapter().LevelInfos[0].Id + 1].IsObtainedByExam) {
						selectedLevelInfo.Fail();
					}
                } else {
					panelStar.SetActive(true);
					imgPass.gameObject.SetActive(false);
					if (selectedLevelInfo.UnlockStars == 0) {
						selectedLevelInfo.Fail();
					}
                }
            
                // Picks the loss suggestion and rewires the upload button to match. An upgrade is
                // suggested while the car's max speed level is below its last upgrade. Otherwise
                // LimitType decides between a better car and a retry.
                labelLoseBottom.text = i18n.GetString(158);
				if (hero.vehicle.carInfo.CurrentMaxSpeedLevel < hero.vehicle.carInfo.UpgradeInfos.Length - 1) {
                    
					labelLoseTop.text = string.Format(i18n.GetString(156), hero.vehicle.carInfo.CarName);
                    btnUpload.SetDelegate(BackToCarViewForUpgrade);
				} else {
                    if (selectedLevelInfo.LimitType.Id == 4) {
						System.Collections.Generic.List<CarInfo> carInfosList = CarInfoManager.GetCurrentCarClassListInfo(selectedLevelInfo.LimitId);
                        // The next car is suggested only when the hero's car is not the last in
                        // the class list. It is read as CarInfoData.datas[carId + 1].
                        if (carInfosList.Count > 0 && carInfosList[carInfosList.Count - 1].Id != hero.vehicle.carId) {
							labelLoseTop.text = string.Format(i18n.GetString(157), CarInfoData.datas[hero.vehicle.carId + 1].CarName);
                            betterCarId = (hero.vehicle.carId + 1);
                            btnUpload.SetDelegate(BackToCarViewForBetterCar);
                        } else {
							labelLoseTop.text = i18n.GetString(159);
							btnUpload.SetDelegate(delRetry);
						}
                    } else if (selectedLevelInfo.LimitType.Id == 3) {
						labelLoseTop.text = i18n.GetString(159);
						btnUpload.SetDelegate(delRetry);
                    } else if (
                        (selectedLevelInfo.LimitType.Id == 1 || 
                        selectedLevelInfo.LimitType.Id == 2 ||
                        selectedLevelInfo.LimitType.Id == 0) &&
                        hero.vehicle.carId != CarInfoData.datas[15].Id
                    ) {
                        // For limit types 0, 1 and 2 the next car is suggested, unless the hero
                        // already drives the car at CarInfoData.datas[15].
                        labelLoseTop.text = string.Format(i18n.GetString(157), CarInfoData.datas[hero.vehicle.carId + 1].CarName);
                        betterCarId = (hero.vehicle.carId + 1);
                        btnUpload.SetDelegate(BackToCarViewForBetterCar);
                    } else {
                        labelLoseTop.text = i18n.GetString(159);
                        btnUpload.SetDelegate(delRetry);
                    } 
				}
				// Shown on every loss, carrying whichever delegate was chosen above.
				btnUpload.gameObject.SetActive(true);
			}
		    
            
			// Same lap summing as the award-rank branch: costTime becomes -1 when any lap has no
			// time.
			RaceRegister.LapInfo[] laps = hero.laps;
			float costTime = 0;
			for (int i = 0; i < this.widgetLabelLap.Length; i++) {
				if (RaceManager.levelConfig.circles > i) {
                    labelLap1[i].text = string.Format(i18n.GetString(129), i + 1);
                    labelLap3[i].text = string.Format(i18n.GetString(138), laps[i].n2oFireCount, laps[i].crashRoadSideCount);
					if (laps[i].time > 0) {
						labelLap2[i].text = Utils.ConvertTime2String(laps[i].time);
						costTime += laps[i].time;
					} else {
						if (selectedLevelInfo.RaceType.Id == 2) {
							labelLap2[i].text = i18n.GetString(131);
						} if (selectedLevelInfo.RaceType.Id == 1) {
							labelLap2[i].text = i18n.GetString(132);
						}
						costTime = -1;
					}
				} else {
					widgetLabelLap[i].gameObject.SetActive(false);
				}
			}
            if (RaceManager.levelConfig.circles < 3) {
				widgetLabelTotal.transform.localPosition = widgetLabelLap[RaceManager.levelConfig.circles].transform.localPosition;
			}

            // Show benefit.
			if (selectedLevelInfo.ChapterId != 9) {
                if (isWin) {
                    if (isFirstPass) {
                        // First pass coins are added whenever isFirstPass is set. The skill point
                        // goes only to levels in or beyond the current rank's chapter, and only
                        // while the level has not received it.
                        GameSettings.AddCountCoin(selectedLevelInfo.FirstPassRewardCoin);
                        // Show first pass rewards.
                        if (selectedLevelInfo.ChapterId >= ArchiveInfoManager.GetCurrentArchivement().Id && !selectedLevelInfo.IsSkillPointObtained) {
                            selectedLevelInfo.IsSkillPointObtained = true;
                            selectedLevelInfo.IsSkillPointObtainedByPlay = true;
                            ArchiveInfoManager.AddSkillPoint(selectedLevelInfo.FirstPassRewardSkilPoint);
                            labelBenefitSkillPointGet.gameObject.SetActive(false);
                        } else if (selectedLevelInfo.IsSkillPointObtained) {
                            labelBenefitSkillPoint[0].gameObject.SetActive(false);
                            if (selectedLevelInfo.IsSkillPointObtainedByPlay) {
                                labelBenefitSkillPointGet.text = i18n.GetString(108);
                            } else {
                                labelBenefitSkillPointGet.text = i18n.GetString(148);
                            }
						} else {
                            labelBenefitSkillPointGet.gameObject.SetActive(false);
                        }
                    } else {
                        // Card 0 is skipped, so cards 2 and 1 take the entry offsets of cards 1
                        // and 0. Card 2 must copy card 1's offset before card 1's is overwritten.
                        this.widgetBenefit[2].positionOffSetIn = this.widgetBenefit[1].positionOffSetIn;
                        this.widgetBenefit[1].positionOffSetIn = this.widgetBenefit[0].positionOffSetIn;
                        this.needShowBenefit[0] = false;
                    }

                    // Same record test as in award mode. A record adds coins and skill points and
                    // picks the first-pass or new-record sprite; otherwise the record card is
                    // skipped.
                    if (selectedLevelInfo.RecordTime > costTime && costTime > 0 && selectedLevelInfo.RecordTime > 0 || selectedLevelInfo.RecordTime <= 0) {
                        GameSettings.AddCountCoin(selectedLevelInfo.RecordRewardCoin);
                        ArchiveInfoManager.AddSkillPoint(selectedLevelInfo.RecordRewardSkillPoint);
                        // Show record rewards.
                        if (isFirstPass) {
                            textRecord.spriteName = "TextFirstPass";
                        } else {
                            textRecord.spriteName = "TextNewRecord";
                        }
                        textRecord.gameObject.SetActive(true);
                    } else {
                        this.needShowBenefit[2] = false;
                    }
                }
			}


			if (costTime > 0) {
				if (selectedLevelInfo.RecordTime > 0) {
					float deltaTime = selectedLevelInfo.RecordTime - costTime;
					if (deltaTime > 0) {
						labelTotalTime.text = Utils.ConvertTime2String(costTime);
						labelTotalRecord.text = string.Format(i18n.GetString(133), Utils.ConvertTime2String(selectedLevelInfo.RecordTime)) +
							string.Format(i18n.GetString(136), deltaTime.ToString("f2"));
					} else {
						labelTotalTime.text = Utils.ConvertTime2String(costTime);
						labelTotalRecord.text = string.Format(i18n.GetString(133), Utils.ConvertTime2String(selectedLevelInfo.RecordTime)) +
							string.Format(i18n.GetString(137), (-deltaTime).ToString("f2"));
					}
				} else {
					labelTotalTime.text = Utils.ConvertTime2String(costTime);
					labelTotalRecord.gameObject.SetActive(false);
				}
			}
			else {
				if (selectedLevelInfo.RaceType.Id == 2) {
					labelTotalTime.text = i18n.GetString(131);
					labelTotalRecord.gameObject.SetActive(false);
				} 
				if (selectedLevelInfo.RaceType.Id == 1) {
					labelTotalTime.text = i18n.GetString(132);
					labelTotalRecord.gameObject.SetActive(false);
				}
			}

			// The stored record is offered this run's time only after the comparisons and labels
			// above have read the previous value; LevelInfo keeps it only when it beats that value.
			// Moving this line earlier would make every run compare against itself.
			selectedLevelInfo.RecordTime = costTime;
			// -1 marks an unfinished run, and the race type picks the text. Other race types leave
			// labelTime as it was.
			if (costTime == -1) {
				if (selectedLevelInfo.RaceType.Id == 2) {
					labelTime.text = i18n.GetString(131);
				} if (selectedLevelInfo.RaceType.Id == 1) {
					labelTime.text = i18n.GetString(132);
				} 
			} else {
				labelTime.text = Utils.ConvertTime2String(costTime);
			}
            // Each pass standard is listed with the run's margin: format 20 with "+" when under
            // it, format 21 with "-" otherwise. For example, standard 90.0 and run 84.5 give "+"
            // with 5.5, while standard 80.0 gives "-" with 4.5.
            if (selectedLevelInfo.RaceType.Id == 1) {
                for (int i = 0; i < this.labelLapMode.Length; i++)
                {
					if (costTime == -1) {
						labelLapMode[i].text = string.Format(
							i18n.GetString(135), 
							this.labelLapMode.Length - i,
							Utils.ConvertTime2String(selectedLevelInfo.TimeLimitPassStandard[i]),
							i18n.GetString(132)
						);
					} else {
	                    float deltaTime = selectedLevelInfo.TimeLimitPassStandard[i] - costTime;
	                    if (deltaTime > 0)
	                    {
	                        string timeString = "+" + Utils.ConvertTime2String(deltaTime);
							labelLapMode[i].text = string.Format(
								i18n.GetString(135), 
								this.labelLapMode.Length - i,
								Utils.ConvertTime2String(selectedLevelInfo.TimeLimitPassStandard[i]),
								string.Format(i18n.GetString(20), timeString)
							);
	                    }
	                    else
	                    {
	                        string timeString = "-" + Utils.ConvertTime2String(-deltaTime);
							labelLapMode[i].text = string.Format(
								i18n.GetString(135), 
								this.labelLapMode.Length - i,
								Utils.ConvertTime2String(selectedLevelInfo.TimeLimitPassStandard[i]),
								string.Format(i18n.GetString(21), timeString)
							);
	                    }
					}
                }
            }
            else
            {
                widgetLapMode.SetActive(false);
            }
            
            // Exam wins compare the captured rank id with the current one. A raise shows the new
            // rank's skill points and name and sets needShowLevelUp.
            if (isWin) {
                if (selectedLevelInfo.ChapterId == 9) {
                    if (curArchiveId < ArchiveInfoManager.GetCurrentArchivement().Id) {
                        labelExamArchive.text = string.Format(i18n.GetString(160), ArchiveInfoData.datas[newArchiveId].SkillPoint) + string.Format(i18n.GetString(161), ArchiveInfoData.datas[newArchiveId].ArchiveName);
                        UMengConstant.OnEvent("Rank", string.Format("{0}_{1}", ArchiveInfoData.datas[newArchiveId].GID, selectedLevelInfo.GID));
                        UMengConstant.SetPlayerLevel(ArchiveInfoManager.GetCurrentArchivement().Id);
                        this.needShowLevelUp = true;
                    } else {
                        labelExamArchive.text = i18n.GetString(109);
                        this.needShowLevelUp = false;
                    }
                    imgArchive.spriteName = ArchiveInfoData.datas[newArchiveId].Icon;

                    imgExamBargeBackground.spriteName = ArchiveInfoData.datas[newArchiveId].IconLarge;
                    imgExamBargeForeground.spriteName = ArchiveInfoData.datas[newArchiveId].IconForeground;
                } else {
                    // With no rank change, the hint shows the points still missing for the next
                    // rank. For example, 300 needed and 240 held gives 60. At id 9 or above, only
                    // the total is shown.
                    if (curArchiveId == ArchiveInfoManager.GetCurrentArchivement().Id) {
                        if (curArchiveId < 9) {
                            labelBenefitHint.text = string.Format(i18n.GetString(162), ArchiveInfoData.datas[curArchiveId + 1].ArchiveName, ArchiveInfoData.datas[curArchiveId + 1].SkillPoint - ArchiveInfoManager.SkillPoint);
                        } else {
                            labelBenefitHint.text = string.Format(i18n.GetString(165), ArchiveInfoManager.SkillPoint);
                        }

                        this.needShowLevelUp = false;
                    } else {
                        labelBenefitHint.text = string.Format(i18n.GetString(147), ArchiveInfoManager.SkillPoint) + string.Format(i18n.GetString(161), ArchiveInfoManager.GetCurrentArchivement().ArchiveName);
                        UMengConstant.OnEvent("Rank", string.Format("{0}_{1}", ArchiveInfoManager.GetCurrentArchivement().GID, selectedLevelInfo.GID));
                        UMengConstant.SetPlayerLevel(ArchiveInfoManager.GetCurrentArchivement().Id);
                        this.needShowLevelUp = true;
                    }
					// Badges show the current rank, including any raise from this race.
					for (int i = 0; i < this.imgBenefitBarge.Length; i++)
	                {
						imgBenefitBarge[i].spriteName = ArchiveInfoManager.GetCurrentArchivement().Icon;
	                }
					imgBargeLargeBackground.spriteName = ArchiveInfoManager.GetCurrentArchivement().IconLarge;
					imgBargeLargeForeground.spriteName = ArchiveInfoManager.GetCurrentArchivement().IconForeground;
					// The chapter whose index equals the current rank id is unlocked at once if it
					// is still locked.
					if (ChapterInfoData.datas[ArchiveInfoManager.GetCurrentArchivement().Id].IsLocked()) {
						ChapterInfoData.datas[ArchiveInfoManager.GetCurrentArchivement().Id].UnlockChapterImmidietly (null);
					}
				}
			}

			// Same standings rows as in the award-rank branch.
			for (int i = 0; i < 8; i++) {
				if (registers.Length > i) {
					widgetResults[i].SetActive(true);
					imgCarClass[i].spriteName = "Icon" + registers[i].vehicle.carInfo.ClassType.ClassTypeName;
					if (registers[i].vehicle.isHero) {
						labelPlayerIndex[i].text = "[FFFF00]" + (i + 1) + "[-]";
						labelPlayerNames[i].text = "[FFFF00]" + registers[i].vehicle.namePlayer + "[-]";
						labelPlayerCarNames[i].text = "[FFFF00]" + registers[i].vehicle.carName + "[-]";
						if (selectedLevelInfo.RaceType.Id == 2) {
							// Point race.
							if (i > 1) {
								labelTimes[i].text = "[FFFF00]" + i18n.GetString(131) + "[-]";
							} else {
								labelTimes[i].text = "[FFFF00]" + Utils.ConvertTime2String(registers[i].totalTime) + "[-]";
							}
						} else if (selectedLevelInfo.RaceType.Id == 1) {
							// Time limit race.
							if (registers[i].totalTime < 0) {
								labelTimes[i].text = "[FFFF00]" + i18n.GetString(132) + "[-]";
							} else {
								labelTimes[i].text = "[FFFF00]" + Utils.ConvertTime2String(registers[i].totalTime) + "[-]";
							}
						} else {
							labelTimes[i].text = "[FFFF00]" + Utils.ConvertTime2String(registers[i].totalTime) + "[-]";
						}
					} else {
						labelPlayerIndex[i].text = (i + 1) + string.Empty;
						labelPlayerNames[i].text = registers[i].vehicle.namePlayer;
						labelPlayerCarNames[i].text = registers[i].vehicle.carName;
						if (selectedLevelInfo.RaceType.Id == 2) {
							// Point race.
							if (i > 1) {
								labelTimes[i].text = i18n.GetString(131);
							} else {
								labelTimes[i].text = Utils.ConvertTime2String(registers[i].totalTime);
							}
						} else if (selectedLevelInfo.RaceType.Id == 1) {
							// Time limit race.
							if (!registers[i].isFinishedLaps || registers[i].totalTime > selectedLevelInfo.TimeLimitPassStandard[2]) {
								labelTimes[i].text = i18n.GetString(132);
							} else {
								labelTimes[i].text = Utils.ConvertTime2String(registers[i].totalTime);
							}
							
						} else {
							labelTimes[i].text = Utils.ConvertTime2String(registers[i].totalTime);
						}
					}
				} else {
					widgetResults[i].SetActive(false);
				}
			}

			// The title combines rank with labelTime.text, which is filled above.
			this.labelTitle.text = string.Format(i18n.GetString(139), rank, labelTime.text);
			StartAnimationResult();
		}
	}

	/// <summary>
	/// Schedules one win sound per entry of timeArray, in seconds from now, when sound is on. For
	/// example, {0, 1.5} plays it twice.
	/// </summary>
	public void PlaySoundWin(float[] timeArray) {
		if (GameSettings.SoundSwitch == 1) {
			foreach (float time in timeArray) {
				Invoke ("PlaySoundWinInvoke", time);
			}
		}
	}

	protected void PlaySoundWinInvoke() {
		// The first call adds the AudioSource with the win clip; later calls play it again.
		AudioSource audio = gameObject.GetComponent<AudioSource>();
		if (audio == null) {
			audio = gameObject.AddComponent<AudioSource>();
			// playOnAwake is turned off so that adding the component plays nothing by itself. Play
			// below starts the clip, and restarts it if it is already playing.
			audio.playOnAwake = false;
			audio.clip = soundWin;
		}
		audio.Play();
	}
}
