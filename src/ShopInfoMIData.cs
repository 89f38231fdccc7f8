/// <summary>
/// Defines a fixed catalogue of shop items. Each GOOD_ constant names a slot, and the static datas
/// array holds one ShopInfo row per slot, written in slot order so that a constant can index
/// straight into it. The rows fall into runs. Each run shares a category string and the same last
/// four integers, and within a run the rows differ mostly in the eighth through eleventh arguments.
/// Only the array reference is readonly, so the ShopInfo objects themselves are whatever that type
/// allows.
/// </summary>
public class ShopInfoMIData
{
	/// <summary>
	/// The three coin rows (indexes 0 to 2) rise in the eighth argument from 600 to 1200 to 3000.
	/// Their tenth argument is 1, and the eleventh grows from 60000 to 150000 to 500000.
	/// </summary>
	public const int GOOD_COIN_1 = 0;

	public const int GOOD_COIN_2 = 1;

	public const int GOOD_COIN_3 = 2;

	/// <summary>
	/// Three nitro packs with reward type 3, granting 30, 75 and 150.
	/// </summary>
	public const int GOOD_N2O_1 = 3;

	/// <summary>
	/// This row carries 8f in the ninth argument, and GOOD_N2O_3 carries 6f, the same as
	/// GOOD_COIN_2 and GOOD_COIN_3. The first row of each of these two runs leaves that argument
	/// null.
	/// </summary>
	public const int GOOD_N2O_2 = 4;

	public const int GOOD_N2O_3 = 5;

	/// <summary>
	/// The SHOP_CAR run covers indexes 6 to 21, and its eleventh argument counts 0 to 15 in slot
	/// order. Row 6 is the only car row whose tenth argument is 1 rather than 2, and its eighth
	/// argument is 0.
	/// </summary>
	public const int GOOD_CAMARO = 6;

	public const int GOOD_TESLA = 7;

	/// <summary>
	/// Within the car run, rows whose seventh argument is 1 (indexes 6, 7, 9, 12, 17 and 19) carry
	/// the large eighth values, from 28000 up to 680000. The rows with 0 stay between 800 and 5800.
	/// </summary>
	public const int GOOD_PSCH911 = 8;

	public const int GOOD_AUDIR8 = 9;

	/// <summary>
	/// The second argument is not simply the index plus 40001. Index 10 holds 40012 while index 11
	/// holds 40011, and index 13 holds 40017 before 14 to 16 resume at 40014. Any lookup must read
	/// that argument rather than compute it.
	/// </summary>
	public const int GOOD_ASTNV8 = 10;

	public const int GOOD_MSRT = 11;

	public const int GOOD_BENZSLS = 12;

	public const int GOOD_FERRARILA = 13;

	public const int GOOD_LAMBO750 = 14;

	public const int GOOD_MCLARENP1 = 15;

	public const int GOOD_LAMBOVEN = 16;

	public const int GOOD_PAGANI = 17;

	public const int GOOD_KONEI = 18;

	public const int GOOD_BUGATTI = 19;

	public const int GOOD_LYKAN = 20;

	public const int GOOD_SHELBY = 21;

	/// <summary>
	/// The SHOP_TRYCAR run (22 to 37) repeats the car run's eleventh argument, 0 to 15, in the same
	/// order. So GOOD_TRY_X minus 16 gives GOOD_X. For example, GOOD_TRY_PAGANI is 33, and 33 minus
	/// 16 is 17, GOOD_PAGANI; both rows carry 11. Every row in this run sets both the sixth and
	/// seventh arguments to 1.
	/// </summary>
	public const int GOOD_TRY_CAMARO = 22;

	public const int GOOD_TRY_TESLA = 23;

	public const int GOOD_TRY_PSCH911 = 24;

	public const int GOOD_TRY_AUDIR8 = 25;

	/// <summary>
	/// The second arguments here mirror the car run's out-of-order pattern: index 26 holds 40028
	/// and 27 holds 40027, as 10 and 11 do. Index 29 holds 40033, as 13 holds 40017.
	/// </summary>
	public const int GOOD_TRY_ASTNV8 = 26;

	public const int GOOD_TRY_MSRT = 27;

	public const int GOOD_TRY_BENZSLS = 28;

	public const int GOOD_TRY_FERRARILA = 29;

	public const int GOOD_TRY_LAMBO750 = 30;

	public const int GOOD_TRY_MCLARENP1 = 31;

	public const int GOOD_TRY_LAMBOVEN = 32;

	public const int GOOD_TRY_PAGANI = 33;

	public const int GOOD_TRY_KONEI = 34;

	public const int GOOD_TRY_BUGATTI = 35;

	public const int GOOD_TRY_LYKAN = 36;

	public const int GOOD_TRY_SHELBY = 37;

	/// <summary>
	/// This row opens the SHOP_URD run at index 38 with an eighth argument of 0. It shares the
	/// run's tenth and eleventh arguments, 5 and 1.
	/// </summary>
	public const int GOOD_RUD_0 = 38;

	/// <summary>
	/// The eight GOOD_URD_ slots (39 to 46) come in pairs per letter. Their eighth arguments are
	/// 5000 and 10000, then 3000 and 5000, 1000 and 2000, and 500 and 1000, so the second of each
	/// pair is larger.
	/// </summary>
	public const int GOOD_URD_S13 = 39;

	public const int GOOD_URD_S45 = 40;

	public const int GOOD_URD_A13 = 41;

	public const int GOOD_URD_A45 = 42;

	public const int GOOD_URD_B13 = 43;

	public const int GOOD_URD_B45 = 44;

	public const int GOOD_URD_C13 = 45;

	public const int GOOD_URD_C45 = 46;

	/// <summary>
	/// The SHOP_PNT run (47 to 52) has tenth argument 4. Rows 47 and 48 set the seventh argument to
	/// 1, with eighth values 0 and 18000. Rows 49 to 51 set it to 0, with 200, 600 and 800.
	/// </summary>
	public const int GOOD_PNT_0 = 47;

	public const int GOOD_PNT_1 = 48;

	public const int GOOD_PNT_2 = 49;

	public const int GOOD_PNT_3 = 50;

	public const int GOOD_PNT_4 = 51;

	/// <summary>
	/// GOOD_PNT_ALL keeps the SHOP_PNT category string but uses its own integers: 479 in the third
	/// argument and 480, 481 and 482 at the end, instead of the run's 475 to 478.
	/// </summary>
	public const int GOOD_PNT_ALL = 52;

	/// <summary>
	/// The SHOP_CPT run (53 to 62) sets the sixth argument to 0 and the seventh to 1, with tenth
	/// argument 6. The eighth argument climbs in pairs: 8000, 18000, 28000, then 38000. GOOD_CPT_1
	/// and GOOD_CPT_EXAM both carry 0.
	/// </summary>
	public const int GOOD_CPT_1 = 53;

	public const int GOOD_CPT_2 = 54;

	public const int GOOD_CPT_3 = 55;

	public const int GOOD_CPT_4 = 56;

	public const int GOOD_CPT_5 = 57;

	public const int GOOD_CPT_6 = 58;

	public const int GOOD_CPT_7 = 59;

	public const int GOOD_CPT_8 = 60;

	public const int GOOD_CPT_9 = 61;

	public const int GOOD_CPT_EXAM = 62;

	/// <summary>
	/// The nine rank rows (63 to 71) share category SHOP_TKT and tenth argument 7. Their eighth
	/// values are 2800 for ranks 1 and 2, 3800 for ranks 3 and 4, and 4800 for ranks 5 to 9.
	/// </summary>
	public const int GOOD_TKT_RANK1 = 63;

	public const int GOOD_TKT_RANK2 = 64;

	public const int GOOD_TKT_RANK3 = 65;

	public const int GOOD_TKT_RANK4 = 66;

	public const int GOOD_TKT_RANK5 = 67;

	public const int GOOD_TKT_RANK6 = 68;

	public const int GOOD_TKT_RANK7 = 69;

	public const int GOOD_TKT_RANK8 = 70;

	public const int GOOD_TKT_RANK9 = 71;

	/// <summary>
	/// GOOD_TKT_FREE keeps the SHOP_TKT category but has an eighth argument of 0. It repeats 491 in
	/// the third, sixteenth and eighteenth arguments and ends with 512, matching the gift rows'
	/// last two values rather than the rank rows'.
	/// </summary>
	public const int GOOD_TKT_FREE = 72;

	/// <summary>
	/// The two SHOP_GIFT rows, 73 and 74, are the only rows besides index 76 that fill the twelfth
	/// and thirteenth arguments. They hold 3 and 150 for GOOD_GIFT_1 and 3 and 50 for GOOD_GIFT_2,
	/// alongside the 1 and 100000 in the tenth and eleventh.
	/// </summary>
	public const int GOOD_GIFT_1 = 73;

	public const int GOOD_GIFT_2 = 74;

	/// <summary>
	/// Row 75 copies GOOD_COIN_3's arguments (3000, 6f, 1, 500000 and the 446 to 449 integers). It
	/// differs only in its second argument, 40076, and in the category string SHOP_HIDE.
	/// </summary>
	public const int GOOD_COIN_4 = 75;

	/// <summary>
	/// _ID_MAX is one past the last named constant, 75. The datas array holds 77 rows, so the
	/// SHOP_GIFT2 row at index 76 is reached only by its number or by iterating the array.
	/// </summary>
	public const int _ID_MAX = 76;

	/// <summary>
	/// The declared length 77 must match the count of initializers, or the compiler rejects the
	/// array. Inserting a row shifts every later index, so the first argument and every GOOD_
	/// constant after it would need renumbering to keep datas[GOOD_X] on its own row. The last row
	/// is the only one that fills three argument pairs, (2, 10), (2, 14) and (2, 15).
	/// </summary>
	public static readonly ShopInfo[] datas = new ShopInfo[77]
	{
		new ShopInfo(0, 40001, 446, "SHOP_COIN", "All", 1, 0, 600, null, 1, 60000, null, null, null, null, 447, null, 448, 449),
		new ShopInfo(1, 40002, 446, "SHOP_COIN", "All", 1, 0, 1200, 8f, 1, 150000, null, null, null, null, 447, null, 448, 449),
		new ShopInfo(2, 40003, 446, "SHOP_COIN", "All", 1, 0, 3000, 6f, 1, 500000, null, null, null, null, 447, null, 448, 449),
		new ShopInfo(3, 40004, 450, "SHOP_N2O", "All", 1, 0, 600, null, 3, 30, null, null, null, null, 451, null, 452, 453),
		new ShopInfo(4, 40005, 450, "SHOP_N2O", "All", 1, 0, 1200, 8f, 3, 75, null, null, null, null, 451, null, 452, 453),
		new ShopInfo(5, 40006, 450, "SHOP_N2O", "All", 1, 0, 1800, 6f, 3, 150, null, null, null, null, 451, null, 452, 453),
		new ShopInfo(6, 40007, 454, "SHOP_CAR", "All", 0, 1, 0, null, 1, 0, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(7, 40008, 454, "SHOP_CAR", "All", 0, 1, 28000, null, 2, 1, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(8, 40009, 454, "SHOP_CAR", "All", 0, 0, 800, null, 2, 2, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(9, 40010, 454, "SHOP_CAR", "All", 0, 1, 180000, null, 2, 3, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(10, 40012, 454, "SHOP_CAR", "All", 0, 0, 1200, null, 2, 4, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(11, 40011, 454, "SHOP_CAR", "All", 0, 0, 1400, null, 2, 5, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(12, 40013, 454, "SHOP_CAR", "All", 0, 1, 280000, null, 2, 6, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(13, 40017, 454, "SHOP_CAR", "All", 0, 0, 1800, null, 2, 7, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(14, 40014, 454, "SHOP_CAR", "All", 0, 0, 2000, null, 2, 8, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(15, 40015, 454, "SHOP_CAR", "All", 0, 0, 2200, null, 2, 9, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(16, 40016, 454, "SHOP_CAR", "All", 0, 0, 2400, null, 2, 10, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(17, 40018, 454, "SHOP_CAR", "All", 0, 1, 480000, null, 2, 11, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(18, 40019, 454, "SHOP_CAR", "All", 0, 0, 3000, null, 2, 12, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(19, 40020, 454, "SHOP_CAR", "All", 0, 1, 680000, null, 2, 13, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(20, 40021, 454, "SHOP_CAR", "All", 0, 0, 4800, null, 2, 14, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(21, 40022, 454, "SHOP_CAR", "All", 0, 0, 5800, null, 2, 15, null, null, null, null, 455, null, 456, 457),
		new ShopInfo(22, 40023, 458, "SHOP_TRYCAR", "All", 1, 1, 0, null, 2, 0, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(23, 40024, 458, "SHOP_TRYCAR", "All", 1, 1, 4000, null, 2, 1, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(24, 40025, 458, "SHOP_TRYCAR", "All", 1, 1, 6000, null, 2, 2, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(25, 40026, 458, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 3, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(26, 40028, 458, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 4, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(27, 40027, 458, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 5, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(28, 40029, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 6, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(29, 40033, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 7, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(30, 40030, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 8, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(31, 40031, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 9, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(32, 40032, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 10, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(33, 40034, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 11, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(34, 40035, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 12, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(35, 40036, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 13, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(36, 40037, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 14, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(37, 40038, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 15, null, null, null, null, 459, null, 460, 461),
		new ShopInfo(38, 40039, 463, "SHOP_URD", "All", 1, 1, 0, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(39, 40040, 463, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(40, 40041, 463, "SHOP_URD", "All", 1, 1, 10000, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(41, 40042, 463, "SHOP_URD", "All", 1, 1, 3000, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(42, 40043, 463, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(43, 40044, 463, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(44, 40045, 463, "SHOP_URD", "All", 1, 1, 2000, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(45, 40046, 463, "SHOP_URD", "All", 1, 1, 500, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(46, 40047, 463, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 464, null, 465, 466),
		new ShopInfo(47, 40048, 475, "SHOP_PNT", "All", 1, 1, 0, null, 4, 1, null, null, null, null, 476, null, 477, 478),
		new ShopInfo(48, 40049, 475, "SHOP_PNT", "All", 1, 1, 18000, null, 4, 1, null, null, null, null, 476, null, 477, 478),
		new ShopInfo(49, 40050, 475, "SHOP_PNT", "All", 1, 0, 200, null, 4, 1, null, null, null, null, 476, null, 477, 478),
		new ShopInfo(50, 40051, 475, "SHOP_PNT", "All", 1, 0, 600, null, 4, 1, null, null, null, null, 476, null, 477, 478),
		new ShopInfo(51, 40052, 475, "SHOP_PNT", "All", 1, 0, 800, null, 4, 1, null, null, null, null, 476, null, 477, 478),
		new ShopInfo(52, 40053, 479, "SHOP_PNT", "All", 1, 0, 1800, null, 4, 1, null, null, null, null, 480, null, 481, 482),
		new ShopInfo(53, 40054, 483, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(54, 40055, 483, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(55, 40056, 483, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(56, 40057, 483, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(57, 40058, 483, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(58, 40059, 483, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(59, 40060, 483, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(60, 40061, 483, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(61, 40062, 483, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(62, 40063, 483, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 484, null, 485, 486),
		new ShopInfo(63, 40064, 487, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(64, 40065, 487, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(65, 40066, 487, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(66, 40067, 487, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(67, 40068, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(68, 40069, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(69, 40070, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(70, 40071, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(71, 40072, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490),
		new ShopInfo(72, 40073, 491, "SHOP_TKT", "All", 1, 1, 0, null, 7, 1, null, null, null, null, 491, null, 491, 512),
		new ShopInfo(73, 40074, 503, "SHOP_GIFT", "All", 0, 0, 1800, 4.5f, 1, 100000, 3, 150, null, null, 505, null, 491, 512),
		new ShopInfo(74, 40075, 504, "SHOP_GIFT", "All", 1, 0, 900, 5f, 1, 100000, 3, 50, null, null, 506, null, 491, 512),
		new ShopInfo(75, 40076, 446, "SHOP_HIDE", "All", 1, 0, 3000, 6f, 1, 500000, null, null, null, null, 447, null, 448, 449),
		new ShopInfo(76, 40077, 524, "SHOP_GIFT2", "All", 0, 0, 9900, 3f, 2, 10, 2, 14, 2, 15, 525, null, 491, 526)
	};
}
