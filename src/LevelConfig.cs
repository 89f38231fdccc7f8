/// <summary>
/// The running race's setup: circles is its number of laps.
/// </summary>
public class LevelConfig {
	public int circles;
}
