public class Payment {
	/// <summary>
	/// Whether the shop item is sold for money rather than coins.
	/// </summary>
	public static bool HasRMBPayPoint(int payPoint) {
		return ShopInfoData.datas[payPoint].PayType == ShopInfo.PAY_TYPE_MONEY;
	}
}
