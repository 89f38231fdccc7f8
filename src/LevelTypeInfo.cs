/// <summary>
/// A level's race type (0 normal, 1 time limit, 2 point race) or limit type (0 to 4; 4 limits the
/// car class to LevelInfo.LimitId).
/// </summary>
public class LevelTypeInfo {
	public readonly int Id;

	public LevelTypeInfo(int id) {
		this.Id = id;
	}
}
