using System.Linq;

/// <summary>
/// One racer's result. The race hands the registers over in finishing order.
/// </summary>
public class RaceRegister {
	public class LapInfo {
		// <= 0 means the lap has no time.
		public float time;
		public int n2oFireCount;
		public int crashRoadSideCount;
	}

	public RaceVehicle vehicle;
	// < 0 means not finished in a time limit race.
	public float totalTime;
	public LapInfo[] laps;
	public bool isFinishedLaps;

	public int TotalN2OFireCount {
		get { return laps.Sum(lap => lap.n2oFireCount); }
	}

	public int TotalCrashRoadCount {
		get { return laps.Sum(lap => lap.crashRoadSideCount); }
	}

	public int carGid {
		get { return vehicle.carInfo.GID; }
	}
}
