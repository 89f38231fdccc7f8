using System.Collections.Generic;

/// <summary>
/// The server's answer to a ranked event upload: status 0 when accepted, the match's ranking and
/// the path to upload the replay file to.
/// </summary>
public class ResponseAwardRankRecode {
	public class Award {
		public string name;
		public float time;
	}

	public int? status;
	public List<Award> awardList;
	public string recordPath;
}
