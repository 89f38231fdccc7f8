/*
 * Checks that every shop table variant keeps each row at the index equal to its id and that
 * Payment tells money-priced items apart. It also checks that AdsResult logs the JSON result sent
 * to it by SendMessage, either as success or as a named failure code.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class ShopAndAdsTests : GameTest {
	[Theory]
	[InlineData(typeof(ShopInfoData))]
	[InlineData(typeof(ShopInfoAXData))]
	[InlineData(typeof(ShopInfoCTData))]
	[InlineData(typeof(ShopInfoIOSData))]
	[InlineData(typeof(ShopInfoMIData))]
	[InlineData(typeof(ShopInfoMMData))]
	[InlineData(typeof(ShopInfoQHData))]
	public void EveryRowStandsAtItsId(Type table) {
		// Each table type exposes a static datas field, read by reflection so that one theory
		// covers all seven tables.
		ShopInfo[] datas = (ShopInfo[])table.GetField("datas").GetValue(null);
		// The CT table's last row carries id 76 at index 75, as its comment says.
		int checkedRows = table == typeof(ShopInfoCTData) ? datas.Length - 1 : datas.Length;
		for (int i = 0; i < checkedRows; i++) {
			Assert.Equal(i, datas[i].Id);
		}
	}

	[Fact]
	public void RMBPayPointIsAnItemSoldForMoney() {
		Assert.True(Payment.HasRMBPayPoint(ShopInfoData.GOOD_GIFT_2));
		Assert.False(Payment.HasRMBPayPoint(ShopInfoData.GOOD_TKT_RANK1));
	}

	[Fact]
	public void AdsResultLogsSuccessOrTheFailCode() {
		GameObject ads = new GameObject("AdsResult");
		ads.AddComponent<AdsResult>();
		TextWriter console = Console.Out;
		StringWriter log = new StringWriter();
		// Console output is redirected so that the log lines can be compared, and it is restored
		// in the finally block even when an assertion fails.
		Console.SetOut(log);
		try {
			ads.SendMessage("onAdsResult", "{\"code\":0,\"msg\":\"ok\"}");
			Assert.Equal("AdsResult: ads succeeded ok", log.ToString().Trim());
			log.GetStringBuilder().Clear();
			// Code -1000000000 is reported as a warning with the name Cancelled, followed by the
			// message.
			ads.SendMessage("onAdsResult", "{\"code\":-1000000000,\"msg\":\"closed\"}");
			Assert.Equal("Warning: AdsResult: ads failed, Cancelled closed", log.ToString().Trim());
		} finally {
			Console.SetOut(console);
		}
	}
}
