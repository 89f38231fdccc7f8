// Stand-in for the ranked-event game server, which is not rebuilt. It runs in the process: the
// client posts a form to a path and gets the server's JSON answer. It keeps each player's best
// time per match, answers a record with status 0, the match's ranking and a path for the replay
// file, refuses a time <= 0 or an unknown match with a nonzero status, and takes a replay only at
// a path it gave out. While it is not started, running is null and the client cannot reach it.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text.Json;

public class AwardRankServer {
	public const string RECODE_PATH = "awardrank/recode";
	public const int STATUS_OK = 0;
	public const int STATUS_BAD_RECODE = 1;
	public const int STATUS_UNKNOWN_MATCH = 2;
	public const int STATUS_UNKNOWN_PATH = 3;

	public static AwardRankServer running;

	// Best time of each player, by match.
	private readonly Dictionary<int, Dictionary<string, float>> bests = new Dictionary<int, Dictionary<string, float>>();
	// Replay files by the paths given out; null until uploaded.
	public readonly Dictionary<string, string> replays = new Dictionary<string, string>();

	public static AwardRankServer Start(params int[] matchIds) {
		running = new AwardRankServer();
		foreach (int matchId in matchIds) {
			running.bests[matchId] = new Dictionary<string, float>();
		}
		return running;
	}

	public static void Stop() {
		running = null;
	}

	public string Post(string path, Dictionary<string, string> form) {
		if (path == RECODE_PATH) {
			return UploadRecode(form);
		}
		if (!replays.ContainsKey(path)) {
			return Answer(STATUS_UNKNOWN_PATH, null, null);
		}
		replays[path] = form["file"];
		return Answer(STATUS_OK, null, null);
	}

	private string UploadRecode(Dictionary<string, string> form) {
		Dictionary<string, float> match;
		if (!bests.TryGetValue(int.Parse(form["matchId"]), out match)) {
			return Answer(STATUS_UNKNOWN_MATCH, null, null);
		}
		float time = float.Parse(form["time"], CultureInfo.InvariantCulture);
		if (time <= 0) {
			return Answer(STATUS_BAD_RECODE, null, null);
		}
		string player = form["name"];
		float best;
		if (!match.TryGetValue(player, out best) || time < best) {
			match[player] = time;
		}
		string replayPath = "replay/" + form["matchId"] + "/" + replays.Count + ".rec";
		replays[replayPath] = null;
		return Answer(STATUS_OK, match.OrderBy(entry => entry.Value).Select(entry => new { name = entry.Key, time = entry.Value }), replayPath);
	}

	private static string Answer(int status, object awardList, string recordPath) {
		return JsonSerializer.Serialize(new { status, awardList, recordPath });
	}
}
