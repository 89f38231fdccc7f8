/// <summary>
/// The ranked event match being raced; the event page, not in this code, sets it when the player
/// enters the match.
/// </summary>
public class AwardRankManager {
	public static EntityAwardRank CurrentEntity;
}
