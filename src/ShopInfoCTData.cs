/// <summary>
/// Holds a fixed, in-memory shop catalogue: named integer constants and one static array of
/// ShopInfo rows, built once when the class is first used. The constants run from 0 to 74 in
/// blocks, one block per kind of goods. Each constant equals the array position of the row whose
/// first constructor argument has the same value, so datas[GOOD_X] reaches that row directly. The
/// class has no methods and no instance state, and rows of one kind share a group string and the
/// same trailing numeric arguments.
/// </summary>
public class ShopInfoCTData
{
	/// <summary>
	/// Coin block, values 0 to 2. Its "SHOP_COIN" rows differ only in the eighth, ninth and
	/// eleventh arguments, and the ninth is null only in row 0.
	/// </summary>
	public const int GOOD_COIN_1 = 0;
	public const int GOOD_COIN_2 = 1;
	public const int GOOD_COIN_3 = 2;
	/// <summary>
	/// N2O block, values 3 to 5. Its "SHOP_N2O" rows follow the same layout as the coin rows, with
	/// null in the ninth argument only for the first row.
	/// </summary>
	public const int GOOD_N2O_1 = 3;
	public const int GOOD_N2O_2 = 4;
	public const int GOOD_N2O_3 = 5;
	/// <summary>
	/// Car block, values 6 to 21. In each "SHOP_CAR" row the eleventh argument equals the constant
	/// minus 6. For example, GOOD_LYKAN is 20 and its row holds 14 there, so inserting a car
	/// mid-block means shifting every later constant and that argument together.
	/// </summary>
	public const int GOOD_CAMARO = 6;
	public const int GOOD_TESLA = 7;
	public const int GOOD_PSCH911 = 8;
	public const int GOOD_AUDIR8 = 9;
	/// <summary>
	/// The second argument does not follow constant order. Row 10 holds 40012, row 11 holds 40011
	/// and row 13 holds 40017, so that value has to be read from the row rather than computed as
	/// 40001 plus the constant.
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
	/// Trial block, values 22 to 37, in the same car order as the block above and offset from it by
	/// exactly 16. For example, 22 minus GOOD_CAMARO 6 is 16, and GOOD_TRY_SHELBY 37 minus
	/// GOOD_SHELBY 21 is also 16. Moving between the blocks by adding or subtracting 16 holds only
	/// while both blocks keep equal length and order. Here the eleventh argument is the constant
	/// minus 22, so it again runs 0 to 15.
	/// </summary>
	public const int GOOD_TRY_CAMARO = 22;
	public const int GOOD_TRY_TESLA = 23;
	public const int GOOD_TRY_PSCH911 = 24;
	public const int GOOD_TRY_AUDIR8 = 25;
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
	/// Value 38 shares group string "SHOP_URD" and trailing arguments 464, 465 and 466 with rows 39
	/// to 46. Its eighth argument is 0, while rows 39 to 46 hold nonzero values between 500 and
	/// 10000.
	/// </summary>
	public const int GOOD_RUD_0 = 38;
	public const int GOOD_URD_S13 = 39;
	public const int GOOD_URD_S45 = 40;
	public const int GOOD_URD_A13 = 41;
	public const int GOOD_URD_A45 = 42;
	public const int GOOD_URD_B13 = 43;
	public const int GOOD_URD_B45 = 44;
	public const int GOOD_URD_C13 = 45;
	public const int GOOD_URD_C45 = 46;
	/// <summary>
	/// Values 47 to 52 share "SHOP_PNT". GOOD_PNT_ALL at 52 is the one row here whose third,
	/// sixteenth, eighteenth and nineteenth arguments (479 to 482) differ from the 475 to 478 used
	/// by rows 47 to 51.
	/// </summary>
	public const int GOOD_PNT_0 = 47;
	public const int GOOD_PNT_1 = 48;
	public const int GOOD_PNT_2 = 49;
	public const int GOOD_PNT_3 = 50;
	public const int GOOD_PNT_4 = 51;
	public const int GOOD_PNT_ALL = 52;
	/// <summary>
	/// Values 53 to 62 are grouped under "SHOP_CPT", and every row in the block has 0 as its sixth
	/// argument. GOOD_CPT_EXAM at 62, like row 53, has 0 as its eighth argument.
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
	/// Values 63 to 72 are grouped under "SHOP_TKT". Rows 63 to 71 share trailing arguments 488,
	/// 489 and 490, and their eighth argument steps through 2800, 3800 and 4800.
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
	/// GOOD_TKT_FREE at 72 stands apart from the other ticket rows. It has 491 as its third,
	/// sixteenth and eighteenth arguments and 512 as its nineteenth, which matches the nineteenth
	/// argument of the gift rows.
	/// </summary>
	public const int GOOD_TKT_FREE = 72;
	/// <summary>
	/// Gift values 73 and 74 are the only constants whose rows have non-null twelfth and thirteenth
	/// arguments, holding 3 and 50 in row 73 and 3 and 40 in row 74.
	/// </summary>
	public const int GOOD_GIFT_1 = 73;
	public const int GOOD_GIFT_2 = 74;

	/// <summary>
	/// This is one past the last GOOD_ constant, so it equals the number of constants and can bound
	/// a loop over them. The array holds 76 rows, so datas.Length is a different bound. As a const,
	/// its value is copied into any code that references it when that code is built, so a change
	/// takes effect only once that code is built again.
	/// </summary>
	public const int _ID_MAX = 75;
	/// <summary>
	/// static readonly fixes only the array reference: elements can still be replaced through
	/// datas[i], and the array is shared, so every reader sees such a change. Rows 0 to 74 sit at
	/// the position given by their first argument. The last row, group "SHOP_GIFT2", has no GOOD_
	/// constant naming it and is the only row with non-null fourteenth and fifteenth arguments.
	/// Adding a row anywhere but after it means shifting every later constant and first argument
	/// together.
	/// </summary>
	public static readonly ShopInfo[] datas = new ShopInfo[]
	{
		new ShopInfo( 0, 40001, 446, "SHOP_COIN", "All", 1, 0, 400, null, 1, 40000, null, null, null, null, 447, null, 448, 449 ),
		new ShopInfo( 1, 40002, 446, "SHOP_COIN", "All", 1, 0, 600, 8, 1, 75000, null, null, null, null, 447, null, 448, 449 ),
		new ShopInfo( 2, 40003, 446, "SHOP_COIN", "All", 1, 0, 900, 6, 1, 150000, null, null, null, null, 447, null, 448, 449 ),
		new ShopInfo( 3, 40004, 450, "SHOP_N2O", "All", 1, 0, 200, null, 3, 10, null, null, null, null, 451, null, 452, 453 ),
		new ShopInfo( 4, 40005, 450, "SHOP_N2O", "All", 1, 0, 800, 8, 3, 50, null, null, null, null, 451, null, 452, 453 ),
		new ShopInfo( 5, 40006, 450, "SHOP_N2O", "All", 1, 0, 900, 6, 3, 75, null, null, null, null, 451, null, 452, 453 ),
		new ShopInfo( 6, 40007, 454, "SHOP_CAR", "All", 0, 1, 0, null, 1, 0, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 7, 40008, 454, "SHOP_CAR", "All", 0, 1, 28000, null, 2, 1, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 8, 40009, 454, "SHOP_CAR", "All", 0, 0, 800, null, 2, 2, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 9, 40010, 454, "SHOP_CAR", "All", 0, 1, 170000, null, 2, 3, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 10, 40012, 454, "SHOP_CAR", "All", 0, 1, 190000, null, 2, 4, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 11, 40011, 454, "SHOP_CAR", "All", 0, 1, 220000, null, 2, 5, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 12, 40013, 454, "SHOP_CAR", "All", 0, 1, 270000, null, 2, 6, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 13, 40017, 454, "SHOP_CAR", "All", 0, 1, 290000, null, 2, 7, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 14, 40014, 454, "SHOP_CAR", "All", 0, 1, 320000, null, 2, 8, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 15, 40015, 454, "SHOP_CAR", "All", 0, 1, 350000, null, 2, 9, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 16, 40016, 454, "SHOP_CAR", "All", 0, 1, 390000, null, 2, 10, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 17, 40018, 454, "SHOP_CAR", "All", 0, 1, 470000, null, 2, 11, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 18, 40019, 454, "SHOP_CAR", "All", 0, 1, 490000, null, 2, 12, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 19, 40020, 454, "SHOP_CAR", "All", 0, 1, 580000, null, 2, 13, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 20, 40021, 454, "SHOP_CAR", "All", 0, 1, 780000, null, 2, 14, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 21, 40022, 454, "SHOP_CAR", "All", 0, 1, 880000, null, 2, 15, null, null, null, null, 455, null, 456, 457 ),
		new ShopInfo( 22, 40023, 458, "SHOP_TRYCAR", "All", 1, 1, 0, null, 2, 0, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 23, 40024, 458, "SHOP_TRYCAR", "All", 1, 1, 4000, null, 2, 1, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 24, 40025, 458, "SHOP_TRYCAR", "All", 1, 1, 6000, null, 2, 2, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 25, 40026, 458, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 3, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 26, 40028, 458, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 4, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 27, 40027, 458, "SHOP_TRYCAR", "All", 1, 1, 8000, null, 2, 5, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 28, 40029, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 6, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 29, 40033, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 7, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 30, 40030, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 8, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 31, 40031, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 9, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 32, 40032, 458, "SHOP_TRYCAR", "All", 1, 1, 18000, null, 2, 10, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 33, 40034, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 11, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 34, 40035, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 12, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 35, 40036, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 13, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 36, 40037, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 14, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 37, 40038, 458, "SHOP_TRYCAR", "All", 1, 1, 28000, null, 2, 15, null, null, null, null, 459, null, 460, 461 ),
		new ShopInfo( 38, 40039, 463, "SHOP_URD", "All", 1, 1, 0, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 39, 40040, 463, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 40, 40041, 463, "SHOP_URD", "All", 1, 1, 10000, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 41, 40042, 463, "SHOP_URD", "All", 1, 1, 3000, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 42, 40043, 463, "SHOP_URD", "All", 1, 1, 5000, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 43, 40044, 463, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 44, 40045, 463, "SHOP_URD", "All", 1, 1, 2000, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 45, 40046, 463, "SHOP_URD", "All", 1, 1, 500, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 46, 40047, 463, "SHOP_URD", "All", 1, 1, 1000, null, 5, 1, null, null, null, null, 464, null, 465, 466 ),
		new ShopInfo( 47, 40048, 475, "SHOP_PNT", "All", 1, 1, 0, null, 4, 1, null, null, null, null, 476, null, 477, 478 ),
		new ShopInfo( 48, 40049, 475, "SHOP_PNT", "All", 1, 1, 18000, null, 4, 1, null, null, null, null, 476, null, 477, 478 ),
		new ShopInfo( 49, 40050, 475, "SHOP_PNT", "All", 1, 0, 200, null, 4, 1, null, null, null, null, 476, null, 477, 478 ),
		new ShopInfo( 50, 40051, 475, "SHOP_PNT", "All", 1, 0, 600, null, 4, 1, null, null, null, null, 476, null, 477, 478 ),
		new ShopInfo( 51, 40052, 475, "SHOP_PNT", "All", 1, 0, 800, null, 4, 1, null, null, null, null, 476, null, 477, 478 ),
		new ShopInfo( 52, 40053, 479, "SHOP_PNT", "All", 1, 1, 280000, null, 4, 1, null, null, null, null, 480, null, 481, 482 ),
		new ShopInfo( 53, 40054, 483, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 54, 40055, 483, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 55, 40056, 483, "SHOP_CPT", "All", 0, 1, 8000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 56, 40057, 483, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 57, 40058, 483, "SHOP_CPT", "All", 0, 1, 18000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 58, 40059, 483, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 59, 40060, 483, "SHOP_CPT", "All", 0, 1, 28000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 60, 40061, 483, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 61, 40062, 483, "SHOP_CPT", "All", 0, 1, 38000, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 62, 40063, 483, "SHOP_CPT", "All", 0, 1, 0, null, 6, 1, null, null, null, null, 484, null, 485, 486 ),
		new ShopInfo( 63, 40064, 487, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 64, 40065, 487, "SHOP_TKT", "All", 1, 1, 2800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 65, 40066, 487, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 66, 40067, 487, "SHOP_TKT", "All", 1, 1, 3800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 67, 40068, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 68, 40069, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 69, 40070, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 70, 40071, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 71, 40072, 487, "SHOP_TKT", "All", 1, 1, 4800, null, 7, 1, null, null, null, null, 488, null, 489, 490 ),
		new ShopInfo( 72, 40073, 491, "SHOP_TKT", "All", 1, 1, 0, null, 7, 1, null, null, null, null, 491, null, 491, 512 ),
		new ShopInfo( 73, 40074, 503, "SHOP_GIFT", "All", 0, 0, 800, 4, 1, 100000, 3, 50, null, null, 505, null, 491, 512 ),
		new ShopInfo( 74, 40075, 504, "SHOP_GIFT", "All", 1, 0, 900, 5, 1, 100000, 3, 40, null, null, 506, null, 491, 512 ),
		new ShopInfo( 76, 40077, 524, "SHOP_GIFT2", "All", 0, 0, 9900, 3, 2, 5, 2, 14, 2, 15, 525, null, 491, 526 ),
	};
}
