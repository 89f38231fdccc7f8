using UnityEngine;

/// <summary>
/// One car. UpgradeInfos holds the top speed of each speed level; the level the player has
/// upgraded to is saved through PlayerPrefs.
/// </summary>
public class CarInfo {
	public readonly int Id;
	public readonly int GID;
	public readonly string CarName;
	public readonly CarClassType ClassType;
	public readonly int[] UpgradeInfos;

	public CarInfo(int id, int gid, string carName, CarClassType classType, int[] upgradeInfos) {
		this.Id = id;
		this.GID = gid;
		this.CarName = carName;
		this.ClassType = classType;
		this.UpgradeInfos = upgradeInfos;
	}

	public int CurrentMaxSpeedLevel {
		get { return PlayerPrefs.GetInt("Car" + Id + "_CurrentMaxSpeedLevel"); }
		set { PlayerPrefs.SetInt("Car" + Id + "_CurrentMaxSpeedLevel", value); }
	}
}
