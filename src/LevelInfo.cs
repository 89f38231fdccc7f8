using UnityEngine;

/// <summary>
/// One level of a chapter. The table values are fixed; the player's progress on the level is saved
/// through PlayerPrefs.
/// </summary>
public class LevelInfo {
	public readonly int Id;
	public readonly int GID;
	public readonly int ChapterId;
	public readonly LevelTypeInfo RaceType;
	public readonly LevelTypeInfo LimitType;
	public readonly int LimitId;
	// Three pass standards in seconds, best first.
	public readonly float[] TimeLimitPassStandard;
	public readonly int FirstPassRewardCoin;
	public readonly int FirstPassRewardSkilPoint;
	// Star rewards, ordered from three stars down.
	public readonly int[] StarRewardCoin;
	public readonly int[] StarRewardSkillPoint;
	public readonly int RecordRewardCoin;
	public readonly int RecordRewardSkillPoint;

	public LevelInfo(int id, int gid, int chapterId, int raceType, int limitType, int limitId, float[] timeLimitPassStandard,
		int firstPassRewardCoin, int firstPassRewardSkilPoint, int[] starRewardCoin, int[] starRewardSkillPoint,
		int recordRewardCoin, int recordRewardSkillPoint) {
		this.Id = id;
		this.GID = gid;
		this.ChapterId = chapterId;
		this.RaceType = new LevelTypeInfo(raceType);
		this.LimitType = new LevelTypeInfo(limitType);
		this.LimitId = limitId;
		this.TimeLimitPassStandard = timeLimitPassStandard;
		this.FirstPassRewardCoin = firstPassRewardCoin;
		this.FirstPassRewardSkilPoint = firstPassRewardSkilPoint;
		this.StarRewardCoin = starRewardCoin;
		this.StarRewardSkillPoint = starRewardSkillPoint;
		this.RecordRewardCoin = recordRewardCoin;
		this.RecordRewardSkillPoint = recordRewardSkillPoint;
	}

	/// <summary>
	/// The level's record. Setting it keeps a finished time (> 0) only when it beats the stored
	/// one; a value <= 0 means no record.
	/// </summary>
	public float RecordTime {
		get { return PlayerPrefs.GetFloat(Key("RecordTime")); }
		set {
			if (value > 0 && (RecordTime <= 0 || value < RecordTime)) {
				PlayerPrefs.SetFloat(Key("RecordTime"), value);
			}
		}
	}

	public int UnlockStars {
		get { return PlayerPrefs.GetInt(Key("UnlockStars")); }
		set { PlayerPrefs.SetInt(Key("UnlockStars"), value); }
	}

	public int FailTimes {
		get { return PlayerPrefs.GetInt(Key("FailTimes")); }
	}

	public void Fail() {
		PlayerPrefs.SetInt(Key("FailTimes"), FailTimes + 1);
	}

	public bool IsSkillPointObtained {
		get { return PlayerPrefs.GetInt(Key("SkillPointObtained")) == 1; }
		set { PlayerPrefs.SetInt(Key("SkillPointObtained"), value ? 1 : 0); }
	}

	public bool IsSkillPointObtainedByPlay {
		get { return PlayerPrefs.GetInt(Key("SkillPointObtainedByPlay")) == 1; }
		set { PlayerPrefs.SetInt(Key("SkillPointObtainedByPlay"), value ? 1 : 0); }
	}

	private string Key(string name) {
		return "Level" + Id + "_" + name;
	}
}
