/// <summary>
/// The running race. The race itself is not in this code: it sets instance, racer (the hero's
/// register) and levelConfig before the result screen opens.
/// </summary>
public class RaceManager {
	public static RaceManager instance;
	public static LevelConfig levelConfig;

	public RaceRegister racer;
}
