using System.Collections.Generic;
using System.Globalization;
using System.Text;
using UnityEngine;

/// <summary>
/// Uploads ranked event records to the game server. Each call answers through its callback with
/// error 0 and the server's ResponseAwardRankRecode, or with ERROR_TRANSPORT when the server could
/// not be reached.
/// </summary>
public class OnlineController {
	public delegate void RequestCallback(object request, object response, int error);

	public const int ERROR_TRANSPORT = -1;

	public static readonly OnlineController Instance = new OnlineController();

	/// <summary>
	/// Sends the record for the current match with the hero's car and the player's info.
	/// </summary>
	public void UploadMatchRecode(RequestCallback callback, int n2oCount, int crashCount, float time) {
		Dictionary<string, string> form = new Dictionary<string, string>();
		form["matchId"] = AwardRankManager.CurrentEntity.matchId.Value.ToString();
		form["carGid"] = RaceManager.instance.racer.carGid.ToString();
		form["name"] = GameSettings.HeroName;
		form["realName"] = GameSettings.RealName;
		form["phone"] = GameSettings.PhoneNumber;
		form["n2oCount"] = n2oCount.ToString();
		form["crashCount"] = crashCount.ToString();
		form["time"] = time.ToString("R", CultureInfo.InvariantCulture);
		Post(callback, AwardRankServer.RECODE_PATH, form);
	}

	/// <summary>
	/// Uploads the hero's replay record to the given path: one line a lap, with its time, N2O
	/// fires and crashes.
	/// </summary>
	public void UploadRecodeFile(RequestCallback callback, string path) {
		StringBuilder file = new StringBuilder();
		foreach (RaceRegister.LapInfo lap in RaceManager.instance.racer.laps) {
			file.AppendLine(string.Format(CultureInfo.InvariantCulture, "{0},{1},{2}", lap.time, lap.n2oFireCount, lap.crashRoadSideCount));
		}
		Dictionary<string, string> form = new Dictionary<string, string>();
		form["file"] = file.ToString();
		Post(callback, path, form);
	}

	/// <summary>
	/// Opens a message for the error under the parent; confirm retries, cancel cancels, and either
	/// closes it.
	/// </summary>
	public void ShowErrorMessage(int error, GameObject parent, UIEventListener.VoidDelegate retry, UIEventListener.VoidDelegate cancel) {
		string message = error == ERROR_TRANSPORT ? i18n.GetString(240) : string.Format(i18n.GetString(241), error);
		ComponentConstant.CreateMessageDialog(parent, message, delegate(GameObject go, int type, bool confirm) {
			if (confirm) {
				retry(go);
			} else {
				cancel(go);
			}
		});
	}

	private void Post(RequestCallback callback, string path, Dictionary<string, string> form) {
		if (AwardRankServer.running == null) {
			callback(form, null, ERROR_TRANSPORT);
			return;
		}
		callback(form, JsonUtility.FromJson<ResponseAwardRankRecode>(AwardRankServer.running.Post(path, form)), 0);
	}
}
