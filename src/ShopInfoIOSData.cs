public class ShopInfoIOSData
{

	/// <summary>コイン購入(ワンパック)</summary>
	public const int GOOD_COIN_1 = 0;

	/// <summary>コイン購入(ツーパック)</summary>
	public const int GOOD_COIN_2 = 1;

	/// <summary>コイン購入(スリーパック)</summary>
	public const int GOOD_COIN_3 = 2;

	/// <summary>Ｇ購入(ワンパック)</summary>
	public const int GOOD_N2O_1 = 3;

	/// <summary>Ｇ購入(ツーパック)</summary>
	public const int GOOD_N2O_2 = 4;

	/// <summary>Ｇ購入(スリーパック)</summary>
	public const int GOOD_N2O_3 = 5;

	/// <summary>シェビー・カマロ購入</summary>
	public const int GOOD_CAMARO = 6;

	/// <summary>テスラ・ロドスター購入</summary>
	public const int GOOD_TESLA = 7;

	/// <summary>ポルシェ・９１１購入</summary>
	public const int GOOD_PSCH911 = 8;

	/// <summary>アウディR8 Ｖ１０購入</summary>
	public const int GOOD_AUDIR8 = 9;

	/// <summary>アストンマーティン・V8 ヴァンテージ購入</summary>
	public const int GOOD_ASTNV8 = 10;

	/// <summary>マクラーレンＭＳ１２購入</summary>
	public const int GOOD_MSRT = 11;

	/// <summary>メルセデス・ベンツ・Ｓ５５ＡＭＧ購入</summary>
	public const int GOOD_BENZSLS = 12;

	/// <summary>フェラーリ・ラ フェラーリ購入</summary>
	public const int GOOD_FERRARILA = 13;

	/// <summary>ランボルギーニ・ムルシエラゴ購入</summary>
	public const int GOOD_LAMBO750 = 14;

	/// <summary>マクラーレンＰ1 購入</summary>
	public const int GOOD_MCLARENP1 = 15;

	/// <summary>ランボルギーニ・ヴェネーノ購入</summary>
	public const int GOOD_LAMBOVEN = 16;
	/// <summary>パガーニ・ゾンダR</summary>
	public const int GOOD_PAGANI = 17;
	/// <summary>ケーニグセグ・ワンワン</summary>
	public const int GOOD_KONEI = 18;
	/// <summary>ブガッティ・ヴェイロン</summary>
	public const int GOOD_BUGATTI = 19;
	/// <summary>マクラーレンP-1LM</summary>
	public const int GOOD_LYKAN = 20;
	/// <summary>フォードGT40</summary>
	public const int GOOD_SHELBY = 21;

	/// <summary>シェビー・カマロトライアル購入</summary>
	public const int GOOD_TRY_CAMARO = 22;

	/// <summary>テスラ・ロドスタートライアル購入</summary>
	public const int GOOD_TRY_TESLA = 23;

	/// <summary>ポルシェ・９１１トライアル購入</summary>
	public const int GOOD_TRY_PSCH911 = 24;

	/// <summary>アウディR8 Ｖ１０トライアル購入</summary>
	public const int GOOD_TRY_AUDIR8 = 25;

	/// <summary>アストンマーティン・V8 ヴァンテージトライアル購入</summary>
	public const int GOOD_TRY_ASTNV8 = 26;

	/// <summary>マクラーレンＭＳ１２トライアル購入</summary>
	public const int GOOD_TRY_MSRT = 27;

	/// <summary>メルセデス・ベンツ・Ｓ５５ＡＭＧトライアル購入</summary>
	public const int GOOD_TRY_BENZSLS = 28;

	/// <summary>フェラーリ・ラ フェラーリトライアル購入</summary>
	public const int GOOD_TRY_FERRARILA = 29;

	/// <summary>ランボルギーニ・ムルシエラゴトライアル購入</summary>
	public const int GOOD_TRY_LAMBO750 = 30;

	/// <summary>マクラーレンＰ1 トライアル購入</summary>
	public const int GOOD_TRY_MCLARENP1 = 31;

	/// <summary>ランボルギーニ・ヴェネーノトライアル購入</summary>
	public const int GOOD_TRY_LAMBOVEN = 32;
	/// <summary>パガーニ・ゾンダRトライアル購入</summary>
	public const int GOOD_TRY_PAGANI = 33;
	/// <summary>ケーニグセグ・ワンワントライアル購入</summary>
	public const int GOOD_TRY_KONEI = 34;
	/// <summary>ブガッティ・ヴェイロントライアル購入</summary>
	public const int GOOD_TRY_BUGATTI = 35;
	/// <summary>マクラーレンP-1LMトライアル購入</summary>
	public const int GOOD_TRY_LYKAN = 36;
	/// <summary>フォードGT40トライアル購入</summary>
	public const int GOOD_TRY_SHELBY = 37;

	/// <summary>ＵＲＤ開発</summary>
	public const int GOOD_RUD_0 = 38;


	/// <summary>ロータス・エリーゼ</summary>
	public const int GOOD_URD_S13 = 39;

	/// <summary>日産 フェアレディ 370Z</summary>
	public const int GOOD_URD_S45 = 40;

	/// <summary>スバル ＷＲＸ　ＳＴＩ</summary>
	public const int GOOD_URD_A13 = 41;

	/// <summary>三菱 ランサー エボリューションＸ</summary>
	public const int GOOD_URD_A45 = 42;

	/// <summary>日産 シルビア</summary>
	public const int GOOD_URD_B13 = 43;

	/// <summary>スズキ スイフトスポーツ</summary>
	public const int GOOD_URD_B45 = 44;

	/// <summary>マツダ ロードスター</summary>
	public const int GOOD_URD_C13 = 45;

	/// <summary>トヨタ ＧＲスープラ</summary>
	public const int GOOD_URD_C45 = 46;

	/// <summary>ピット＆タイヤ開発</summary>
	public const int GOOD_PNT_0 = 47;

	/// <summary>タイヤ１セット</summary>
	public const int GOOD_PNT_1 = 48;

	/// <summary>タイヤ１＆２セット</summary>
	public const int GOOD_PNT_2 = 49;

	/// <summary>タイヤ１＆３セット</summary>
	public const int GOOD_PNT_3 = 50;

	/// <summary>タイヤ１＆４セット</summary>
	public const int GOOD_PNT_4 = 51;

	/// <summary>タイヤ全セット</summary>
	public const int GOOD_PNT_ALL = 52;

	/// <summary>コンプリートカー開発</summary>
	public const int GOOD_CPT_1 = 53;

	/// <summary>エアロキット</summary>
	public const int GOOD_CPT_2 = 54;

	/// <summary>エアロキット（フロントウイング）</summary>
	public const int GOOD_CPT_3 = 55;

	/// <summary>エアロキット（リアウイング）</summary>
	public const int GOOD_CPT_4 = 56;

	/// <summary>エアロキット（ハイウイング）</summary>
	public const int GOOD_CPT_5 = 57;

	/// <summary>エアロキット（大型ダウンフォース）</summary>
	public const int GOOD_CPT_6 = 58;

	/// <summary>エアロキット大型ウィング</summary>
	public const int GOOD_CPT_7 = 59;

	/// <summary>エアロキット（大型フロントスポイラー）</summary>
	public const int GOOD_CPT_8 = 60;

	/// <summary>エアロキット全て</summary>
	public const int GOOD_CPT_9 = 61;

	/// <summary>テストドライブ用車両エアロキット全て</summary>
	public const int GOOD_CPT_EXAM = 62;

	/// <summary>アタックビデオチケット　ランク＆タイムアタック</summary>
	public const int GOOD_TKT_RANK1 = 63;

	/// <summary>アタックビデオチケット　ステージ２タイムアタック</summary>
	public const int GOOD_TKT_RANK2 = 64;

	/// <summary>アタックビデオチケット　ステージ３タイムアタック</summary>
	public const int GOOD_TKT_RANK3 = 65;

	/// <summary>アタックビデオチケット　ステージ４タイムアタック</summary>
	public const int GOOD_TKT_RANK4 = 66;

	/// <summary>アタックビデオチケット　ステージ５タイムアタック</summary>
	public const int GOOD_TKT_RANK5 = 67;

	/// <summary>アタックビデオチケット　ステージ６タイムアタック</summary>
	public const int GOOD_TKT_RANK6 = 68;

	/// <summary>アタックビデオチケット　ステージ７タイムアタック</summary>
	public const int GOOD_TKT_RANK7 = 69;

	/// <summary>アタックビデオチケット　ステージ８タイムアタック</summary>
	public const int GOOD_TKT_RANK8 = 70;

	/// <summary>アタックビデオチケット　ステージ９タイムアタック</summary>
	public const int GOOD_TKT_RANK9 = 71;

	/// <summary>無料車両ロータス・エリーゼ</summary>
	public const int GOOD_TKT_FREE = 72;

	/// <summary>ギフトパック１</summary>
	public const int GOOD_GIFT_1 = 73;

	/// <summary>ギフトパック２</summary>
	public const int GOOD_GIFT_2 = 74;

	/// <summary>コイン購入(5倍パック)</summary>
	public const int GOOD_COIN_4 = 75;

	/// <summary>
	/// This is the highest valid index into datas, not the number of items. The array therefore has
	/// _ID_MAX + 1 slots, 77 in all, covering indices 0 to 76. The GOOD_ constants above stop at
	/// GOOD_COIN_4, which is 75. The only name for the item at index 76 is _ID_MAX itself, which
	/// the last entry passes as its _id. A loop over every item should use i &lt;= _ID_MAX or
	/// datas.Length, since i &lt; _ID_MAX skips the final entry. Adding an item means raising this
	/// value and appending one entry at the end of the initializer. If the two counts differ, the
	/// initializer no longer matches the declared array length and the code does not compile.
	/// Because this is a const, its value is copied into other assemblies when they compile. Any
	/// assembly that uses it has to be rebuilt after a change, or it keeps the old value.
	/// </summary>
	public const int _ID_MAX = 76;

	public static readonly ShopInfo[] datas = new ShopInfo[_ID_MAX+1] {

			new ShopInfo(
					0, //_id
					40001, //_lineNumber
					446, //_goodNumber
					"SHOP_COIN", //productId
					"All", //listView
					1, //rank
					0, //_exfuncType
					600, //_exfuncParam
					null, // _leverage
					1, //n2oMoney
					60000, //price
					null, // s_period
					null, // s_price
					null, // s_n2oMoney
					null, // s_rank
					447, //year
					null, // co_logo
					448, //item_setno
					449
			),
			new ShopInfo(
					1, //_id
					40002, //_lineNumber
					446, //_goodNumber
					"SHOP_COIN", //productId
					"All", //listView
					1, //rank
					0, //_exfuncType
					1200, //_exfuncParam
					8f, // _leverage
					1, //n2oMoney
					150000, //price
					null, // s_period
					null, // s_price
					null, // s_n2oMoney
					null, // s_rank
					447, //year
					null, // co_logo
					448, //item_setno
					449
			),
			new ShopInfo(
					2, //_id
					40003, //_lineNumber
					446, //_goodNumber
					"SHOP_COIN", //productId
					"All", //listView
					1, //rank
					0, //_exfuncType
					3000, //_exfuncParam
					6f, // _leverage
					1, //n2oMoney
					500000, //price
					null, // s_period
					null, // s_price
					null, // s_n2oMoney
					null, // s_rank
					447, //year
					null, // co_logo
					448, //item_setno
					449
			),
			new ShopInfo(
					3, //_id
					40004, //_lineNumber
					450, //_goodNumber
					"SHOP_N2O", //productId
					"All", //listView
					1, //rank
					0, //_exfuncType
					600, //_exfuncParam
					null, // _leverage
					3, //n2oMoney
					30, //price
					null, // s_period
					null, // s_price
					null, // s_n2oMoney
					null, // s_rank
					451, //year
					null, // co_logo
					452, //item_setno
					453
			),
			new ShopInfo(
					4, //_id
					40005, //_lineNumber
					450, //_goodNumber
					"SHOP_N2O", //productId
					"All", //listView
					1, //rank
					0, //_exfuncType
					1200, //_exfuncParam
					8f, // _leverage
					3, //n2oMoney
					75, //price
					null, // s_period
					null, // s_price
					null, // s_n2oMoney
					null, // s_rank
					451, //year
					null, // co_logo
					452, //item_setno
					453
			),
			new ShopInfo(
					5, //_id
					40006, //_lineNumber
					450, //_goodNumber
					"SHOP_N2O", //productId
					"All", //listView
					1, //rank
					0, //_exfuncType
					1800, //_exfuncParam
					6f, // _leverage
					3, //n2oMoney
					150, //price
					null, // s_period
					null, // s_price
					null, // s_n2oMoney
					null, // s_rank
					451, //year
					null, // co_logo
					452, //item_setno
					453
			),
			new ShopInfo(
					6, // _id
					40007, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					1, // _exfuncType
					0, // _exfuncParam
					null, // _leverage
					1, // _n2oMoney
					0, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					7, // _id
					40008, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					1, // _exfuncType
					28000, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					1, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					8, // _id
					40009, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					0, // _exfuncType
					800, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					2, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					9, // _id
					40010, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					1, // _exfuncType
					128000, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					3, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					10, // _id
					40012, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					0, // _exfuncType
					1200, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					4, // _price
					null, // s_period
					null, // s_price
					null, // s_n2oMoney
					null, // s_rank
					455, // year
					null, // co_logo
					456, // item_setno
					457
			),
			new ShopInfo(
					11, // _id
					40011, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					1, // _exfuncType
					178000, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					5, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					12, // _id
					40013, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					1, // _exfuncType
					198000, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					6, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					13, // _id
					40017, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					0, // _exfuncType
					1800, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					7, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					14, // _id
					40014, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					1, // _exfuncType
					278000, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					8, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					15, // _id
					40015, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					1, // _exfuncType
					298000, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					9, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					16, // _id
					40016, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					0, // _exfuncType
					2500, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					10, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					17, // _id
					40018, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					0, // _exfuncType
					2800, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					11, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
			new ShopInfo(
					18, // _id
					40019, // _lineNumber
					454, // _goodNumber
					"SHOP_CAR", // productId
					"All", // listView
					0, // _rank
					0, // _exfuncType
					3000, // _exfuncParam
					null, // _leverage
					2, // _n2oMoney
					12, // _price
					null, // _s_period
					null, // _s_price
					null, // _s_n2oMoney
					null, // _s_rank
					455, // _year
					null, // _co_logo
					456, // _item_setno
					457
			),
            new ShopInfo(
                    19, // _id
                    40020, // _lineNumber
                    454, // _goodNumber
                    "SHOP_CAR", // productId
                    "All", // listView
                    0, // _rank
                    1, // _exfuncType
                    580000, // _exfuncParam
                    null, // _leverage
                    2, // _n2oMoney
                    13, // _price
                    null, // _s_period
                    null, // _s_price
                    null, // _s_n2oMoney
                    null, // _s_rank
                    455, // _year
                    null, // _co_logo
                    456, // _item_setno
                    457
            ),
            new ShopInfo(
                    20, // _id
                    40021, // _lineNumber
                    454, // _goodNumber
                    "SHOP_CAR", // productId
                    "All", // listView
                    0, // _rank
                    0, // _exfuncType
                    6800, // _exfuncParam
                    null, // _leverage
                    2, // _n2oMoney
                    14, // _price
                    null, // _s_period
                    null, // _s_price
                    null, // _s_n2oMoney
                    null, // _s_rank
                    455, // _year
                    null, // _co_logo
                    456, // _item_setno
                    457
            ),
            new ShopInfo(
                    21, // _id
                    40022, // _lineNumber
                    454, // _goodNumber
                    "SHOP_CAR", // productId
                    "All", // listView
                    0, // _rank
                    0, // _exfuncType
                    7800, // _exfuncParam
                    null, // _leverage
                    2, // _n2oMoney
                    15, // _price
                    null, // _s_period
                    null, // _s_price
                    null, // _s_n2oMoney
                    null, // _s_rank
                    455, // _year
                    null, // _co_logo
                    456, // _item_setno
                    457
            ),
            new ShopInfo(
					22,// _id
					40023,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					0,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					0,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					23,// _id
					40024,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					4000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					24,// _id
					40025,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					6000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					2,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					25,// _id
					40026,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					8000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					3,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					26,// _id
					40028,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					8000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					4,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					27,// _id
					40027,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					8000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					5,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					28,// _id
					40029,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					6,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					29,// _id
					40033,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					7,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					30,// _id
					40030,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					8,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					31,// _id
					40031,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					9,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					32,// _id
					40032,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					10,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					33,// _id
					40034,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					28000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					11,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			),
			new ShopInfo(
					34,// _id
					40035,// _lineNumber
					458,// _goodNumber
					"SHOP_TRYCAR",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					28000,// _exfuncParam
					null,// _leverage
					2,// _n2oMoney
					12,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					459,// _year
					null,// _co_logo
					460,// _item_setno
					461
			), 
            new ShopInfo(
                    35,// _id
                    40036,// _lineNumber
                    458,// _goodNumber
                    "SHOP_TRYCAR",// productId
                    "All",// listView
                    1,// _rank
                    1,// _exfuncType
                    28000,// _exfuncParam
                    null,// _leverage
                    2,// _n2oMoney
                    13,// _price
                    null,// _s_period
                    null,// _s_price
                    null,// _s_n2oMoney
                    null,// _s_rank
                    459,// _year
                    null,// _co_logo
                    460,// _item_setno
                    461
            ),
            new ShopInfo(
                    36,// _id
                    40037,// _lineNumber
                    458,// _goodNumber
                    "SHOP_TRYCAR",// productId
                    "All",// listView
                    1,// _rank
                    1,// _exfuncType
                    28000,// _exfuncParam
                    null,// _leverage
                    2,// _n2oMoney
                    14,// _price
                    null,// _s_period
                    null,// _s_price
                    null,// _s_n2oMoney
                    null,// _s_rank
                    459,// _year
                    null,// _co_logo
                    460,// _item_setno
                    461
            ),
            new ShopInfo(
                    37,// _id
                    40038,// _lineNumber
                    458,// _goodNumber
                    "SHOP_TRYCAR",// productId
                    "All",// listView
                    1,// _rank
                    1,// _exfuncType
                    28000,// _exfuncParam
                    null,// _leverage
                    2,// _n2oMoney
                    15,// _price
                    null,// _s_period
                    null,// _s_price
                    null,// _s_n2oMoney
                    null,// _s_rank
                    459,// _year
                    null,// _co_logo
                    460,// _item_setno
                    461
            ),
            new ShopInfo(
					38,// _id
					40039,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					0,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					39,// _id
					40040,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					5000,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					40,// _id
					40041,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					10000,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					41,// _id
					40042,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					3000,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					42,// _id
					40043,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					5000,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					43,// _id
					40044,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					1000,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					44,// _id
					40045,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					2000,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					45,// _id
					40046,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					500,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					46,// _id
					40047,// _lineNumber
					463,// _goodNumber
					"SHOP_URD",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					1000,// _exfuncParam
					null,// _leverage
					5,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					464,// _year
					null,// _co_logo
					465,// _item_setno
					466
			),
			new ShopInfo(
					47,// _id
					40048,// _lineNumber
					475,// _goodNumber
					"SHOP_PNT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					0,// _exfuncParam
					null,// _leverage
					4,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					476,// _year
					null,// _co_logo
					477,// _item_setno
					478
			),
			new ShopInfo(
					48,// _id
					40049,// _lineNumber
					475,// _goodNumber
					"SHOP_PNT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					4,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					476,// _year
					null,// _co_logo
					477,// _item_setno
					478
			),
			new ShopInfo(
					49,// _id
					40050,// _lineNumber
					475,// _goodNumber
					"SHOP_PNT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					38000,// _exfuncParam
					null,// _leverage
					4,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					476,// _year
					null,// _co_logo
					477,// _item_setno
					478
			),
			new ShopInfo(
					50,// _id
					40051,// _lineNumber
					475,// _goodNumber
					"SHOP_PNT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					78000,// _exfuncParam
					null,// _leverage
					4,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					476,// _year
					null,// _co_logo
					477,// _item_setno
					478
			),
			new ShopInfo(
					51,// _id
					40052,// _lineNumber
					475,// _goodNumber
					"SHOP_PNT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					98000,// _exfuncParam
					null,// _leverage
					4,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					476,// _year
					null,// _co_logo
					477,// _item_setno
					478
			),
			new ShopInfo(
					52,// _id
					40053,// _lineNumber
					479,// _goodNumber
					"SHOP_PNT",// productId
					"All",// listView
					1,// _rank
					0,// _exfuncType
					1800,// _exfuncParam
					null,// _leverage
					4,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					480,// _year
					null,// _co_logo
					481,// _item_setno
					482
			),
			new ShopInfo(
					53,// _id
					40054,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					0,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					54,// _id
					40055,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					8000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					55,// _id
					40056,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					8000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					56,// _id
					40057,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					57,// _id
					40058,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					18000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					58,// _id
					40059,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					28000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					59,// _id
					40060,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					28000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					60,// _id
					40061,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					38000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					61,// _id
					40062,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					38000,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					62,// _id
					40063,// _lineNumber
					483,// _goodNumber
					"SHOP_CPT",// productId
					"All",// listView
					0,// _rank
					1,// _exfuncType
					0,// _exfuncParam
					null,// _leverage
					6,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					484,// _year
					null,// _co_logo
					485,// _item_setno
					486
			),
			new ShopInfo(
					63,// _id
					40064,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					2800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					64,// _id
					40065,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					2800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					65,// _id
					40066,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					3800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					66,// _id
					40067,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					3800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					67,// _id
					40068,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					4800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					68,// _id
					40069,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					4800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					69,// _id
					40070,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					4800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					70,// _id
					40071,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					4800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					71,// _id
					40072,// _lineNumber
					487,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					4800,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					488,// _year
					null,// _co_logo
					489,// _item_setno
					490
			),
			new ShopInfo(
					72,// _id
					40073,// _lineNumber
					491,// _goodNumber
					"SHOP_TKT",// productId
					"All",// listView
					1,// _rank
					1,// _exfuncType
					0,// _exfuncParam
					null,// _leverage
					7,// _n2oMoney
					1,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					491,// _year
					null,// _co_logo
					491,// _item_setno
					512
			),
			new ShopInfo(
					73,// _id
					40074,// _lineNumber
					503,// _goodNumber
					"SHOP_GIFT",// productId
					"All",// listView
					0,// _rank
					0,// _exfuncType
					800,// _exfuncParam
					4f,// _leverage
					1,// _n2oMoney
					100000,// _price
					3,// _s_period
					50,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					505,// _year
					null,// _co_logo
					491,// _item_setno
					512
			),
			new ShopInfo(
					74,// _id
					40075,// _lineNumber
					504,// _goodNumber
					"SHOP_GIFT",// productId
					"All",// listView
					1,// _rank
					0,// _exfuncType
					900,// _exfuncParam
					5f,// _leverage
					1,// _n2oMoney
					100000,// _price
					3,// _s_period
					40,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					506,// _year
					null,// _co_logo
					491,// _item_setno
					512
			),
			new ShopInfo(
					75,// _id
					40076,// _lineNumber
					446,// _goodNumber
					"SHOP_HIDE",// productId
					"All",// listView
					1,// _rank
					0,// _exfuncType
					3000,// _exfuncParam
					6f,// _leverage
					1,// _n2oMoney
					500000,// _price
					null,// _s_period
					null,// _s_price
					null,// _s_n2oMoney
					null,// _s_rank
					447,// _year
					null,// _co_logo
					448,// _item_setno
					449
			),
			new ShopInfo(
					_ID_MAX,// _id
					40077,// _lineNumber
					524,// _goodNumber
					"SHOP_GIFT2",// productId
					"All",// listView
					0,// _rank
					0,// _exfuncType
					9900,// _exfuncParam
					3f,// _leverage
					2,// _n2oMoney
					5,// _price
					2,// _s_period
					14,// _s_price
					2,// _s_n2oMoney
					15,// _s_rank
					525,// _year
					null,// _co_logo
					491,// _item_setno
					526
			)
	};
	
};
