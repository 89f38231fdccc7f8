/// <summary>
/// One row of a shop table. The names follow the tables' comments. An item grants up to three
/// rewards, each a type and an amount (type 1 coins, 2 a car by its index, 3 N2O, ...); the gift
/// rows fill more than the first pair. The four text ids are those of the item's name and its
/// shop texts.
/// </summary>
public class ShopInfo {
	// PayType of an item bought for money; 1 is bought for the game's coins.
	public const int PAY_TYPE_MONEY = 0;

	public readonly int Id;
	public readonly int Code;
	public readonly int UiRes;
	// The item's category key (SHOP_COIN, SHOP_CAR, ...).
	public readonly string Category;
	public readonly string Channel;
	public readonly int Priority;
	public readonly int PayType;
	public readonly int Price;
	public readonly float? Discount;
	public readonly int? RewardType1;
	public readonly int? RewardAmount1;
	public readonly int? RewardType2;
	public readonly int? RewardAmount2;
	public readonly int? RewardType3;
	public readonly int? RewardAmount3;
	public readonly int? ActivityViewRes;
	public readonly int? LogoRes;
	public readonly int? SetTextRes;
	public readonly int? DescriptionRes;

	public ShopInfo(int id, int code, int uiRes, string category, string channel, int priority, int payType, int price,
		float? discount, int? rewardType1, int? rewardAmount1, int? rewardType2, int? rewardAmount2,
		int? rewardType3, int? rewardAmount3, int? activityViewRes, int? logoRes, int? setTextRes, int? descriptionRes) {
		this.Id = id;
		this.Code = code;
		this.UiRes = uiRes;
		this.Category = category;
		this.Channel = channel;
		this.Priority = priority;
		this.PayType = payType;
		this.Price = price;
		this.Discount = discount;
		this.RewardType1 = rewardType1;
		this.RewardAmount1 = rewardAmount1;
		this.RewardType2 = rewardType2;
		this.RewardAmount2 = rewardAmount2;
		this.RewardType3 = rewardType3;
		this.RewardAmount3 = rewardAmount3;
		this.ActivityViewRes = activityViewRes;
		this.LogoRes = logoRes;
		this.SetTextRes = setTextRes;
		this.DescriptionRes = descriptionRes;
	}
}
