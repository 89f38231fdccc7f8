/// <summary>
/// Holds a fixed catalogue of shop goods. Each named constant is a row index into the static datas
/// table, and each row's first constructor argument repeats that index. The constants are numbered
/// contiguously from 0 to 75, and _ID_MAX closes the table at 76. Rows are grouped by the category
/// string in the fourth argument, in this order: SHOP_COIN, SHOP_N2O, SHOP_CAR, SHOP_TRYCAR,
/// SHOP_URD, SHOP_PNT, SHOP_CPT, SHOP_TKT, SHOP_GIFT, SHOP_HIDE and SHOP_GIFT2. Callers index datas
/// with a constant, so a constant's value and the position of its row must always agree.
/// </summary>
public class ShopInfoMMData
{
  /// <summary>
  /// Indices 0 to 2 are the three SHOP_COIN rows. They share the third argument 446 and the
  /// trailing values 447, 448 and 449. Their ninth argument is null for index 0, 8f for index 1 and
  /// 6f for index 2.
  /// </summary>
  public const int GOOD_COIN_1 = 0;
  public const int GOOD_COIN_2 = 1;
  public const int GOOD_COIN_3 = 2;
  /// <summary>
  /// Indices 3 to 5 are the SHOP_N2O rows. They use the same layout as the coin rows, with the
  /// group values 450 to 453, the tenth argument 3 and the ninth arguments null, 8f and 6f.
  /// </summary>
  public const int GOOD_N2O_1 = 3;
  public const int GOOD_N2O_2 = 4;
  public const int GOOD_N2O_3 = 5;
  /// <summary>
  /// Indices 6 to 21 are the SHOP_CAR rows. The eleventh argument of each row equals the constant
  /// minus GOOD_CAMARO; for example, GOOD_TESLA (7) gives 7 - 6 = 1 and GOOD_SHELBY (21) gives 15.
  /// The second argument does not follow index order here: GOOD_ASTNV8 (10) carries 40012 while
  /// GOOD_MSRT (11) carries 40011. That value therefore cannot be computed from the index and must
  /// be read from the row.
  /// </summary>
  public const int GOOD_CAMARO = 6;
  public const int GOOD_TESLA = 7;
  public const int GOOD_PSCH911 = 8;
  public const int GOOD_AUDIR8 = 9;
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
  /// Indices 22 to 37 are the SHOP_TRYCAR rows. They mirror the SHOP_CAR block one for one, with
  /// the same car order and the same eleventh argument. For example, GOOD_TRY_TESLA (23) also holds
  /// 1, which is 23 - GOOD_TRY_CAMARO. Adding or reordering a car means editing both blocks
  /// together so the two offsets stay aligned.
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
  /// Indices 38 to 46 are the SHOP_URD rows; GOOD_RUD_0 is the first of them even though its prefix
  /// differs. All nine rows share the tenth argument 5 and the eleventh argument 1. The eighth
  /// argument is 0 only on GOOD_RUD_0.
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
  /// Indices 47 to 52 are the SHOP_PNT rows. GOOD_PNT_ALL (52) keeps the category string but uses
  /// its own group values, 479 to 482, in place of the 475 to 478 that the other five rows share.
  /// </summary>
  public const int GOOD_PNT_0 = 47;
  public const int GOOD_PNT_1 = 48;
  public const int GOOD_PNT_2 = 49;
  public const int GOOD_PNT_3 = 50;
  public const int GOOD_PNT_4 = 51;
  public const int GOOD_PNT_ALL = 52;
  /// <summary>
  /// Indices 53 to 62 are the SHOP_CPT rows. GOOD_CPT_1 (53) and GOOD_CPT_EXAM (62) are the only
  /// rows in this block with 0 as the eighth argument.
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
  /// Indices 63 to 71 are the ranked SHOP_TKT rows. All of them use the group values 487 to 490,
  /// and their eighth argument rises in steps from 2800 to 4800.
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
  /// GOOD_TKT_FREE (72) is still a SHOP_TKT row but differs from the ranked ones. It uses 491 as
  /// its third, sixteenth and eighteenth arguments, has 512 as its last argument, and has 0 as its
  /// eighth argument.
  /// </summary>
  public const int GOOD_TKT_FREE = 72;
  /// <summary>
  /// GOOD_GIFT_1 and GOOD_GIFT_2 are the SHOP_GIFT rows. Together with the final SHOP_GIFT2 row,
  /// they are the only rows that fill the twelfth and thirteenth arguments (3,100 and 3,40). Only
  /// the SHOP_GIFT2 row also fills the fourteenth and fifteenth.
  /// </summary>
  public const int GOOD_GIFT_1 = 73;
  public const int GOOD_GIFT_2 = 74;
  /// <summary>
  /// GOOD_COIN_4 (75) is filed under SHOP_HIDE rather than SHOP_COIN, so grouping by category
  /// string leaves it out of the coin rows. Apart from the second argument and the category, its
  /// values match GOOD_COIN_3.
  /// </summary>
  public const int GOOD_COIN_4 = 75;
  /// <summary>
  /// _ID_MAX is both the array bound and the index of the final SHOP_GIFT2 row, which has no GOOD_
  /// constant of its own. Because datas is sized _ID_MAX + 1, C# refuses to compile if the
  /// initializer count differs from that size. Appending a good therefore means adding a constant,
  /// raising _ID_MAX and adding a row together.
  /// </summary>
  public const int _ID_MAX = 76;
  /// <summary>
  /// The table is indexed directly by the GOOD_ constants, from 0 through _ID_MAX, which gives 77
  /// entries. readonly stops the field from being replaced, but the array elements can still be
  /// assigned, so code that writes into datas changes the shared table for every caller.
  /// </summary>
  public static readonly ShopInfo[] datas = new ShopInfo[_ID_MAX + 1]
  {
    new ShopInfo(0, 40001, 446, "SHOP_COIN", "All", 1, 0, 400, null, 1, 40000, null, null, null, null, 447, null, 448, 449),
    new ShopInfo(1, 40002, 446, "SHOP_COIN", "All", 1, 0, 1600, 8f, 1, 200000, null, null, null, null, 447, null, 448, 449),
    new ShopInfo(2, 40003, 446, "SHOP_COIN", "All", 1, 0, 3000, 6f, 1, 500000, null, null, null, null, 447, null, 448, 449),
    new ShopInfo(3, 40004, 450, "SHOP_N2O", "All", 1, 0, 200, null, 3, 10, null, null, null, null, 451, null, 452, 453),
    new ShopInfo(4, 40005, 450, "SHOP_N2O", "All", 1, 0, 800, 8f, 3, 50, null, null, null, null, 451, null, 452, 453),
    new ShopInfo(5, 40006, 450, "SHOP_N2O", "All", 1, 0, 1800, 6f, 3, 150, null, null, null, null, 451, null, 452, 453),
    new ShopInfo(6, 40007, 454, "SHOP_CAR", "All", 0, 1, 0, null, 1, 0, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(7, 40008, 454, "SHOP_CAR", "All", 0, 1, 28000, null, 2, 1, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(8, 40009, 454, "SHOP_CAR", "All", 0, 0, 800, null, 2, 2, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(9, 40010, 454, "SHOP_CAR", "All", 0, 1, 128000, null, 2, 3, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(10, 40012, 454, "SHOP_CAR", "All", 0, 0, 1200, null, 2, 4, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(11, 40011, 454, "SHOP_CAR", "All", 0, 0, 1400, null, 2, 5, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(12, 40013, 454, "SHOP_CAR", "All", 0, 1, 198000, null, 2, 6, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(13, 40017, 454, "SHOP_CAR", "All", 0, 0, 1800, null, 2, 7, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(14, 40014, 454, "SHOP_CAR", "All", 0, 0, 2000, null, 2, 8, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(15, 40015, 454, "SHOP_CAR", "All", 0, 0, 2200, null, 2, 9, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(16, 40016, 454, "SHOP_CAR", "All", 0, 0, 2400, null, 2, 10, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(17, 40018, 454, "SHOP_CAR", "All", 0, 0, 2800, null, 2, 11, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(18, 40019, 454, "SHOP_CAR", "All", 0, 0, 3000, null, 2, 12, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(19, 40020, 454, "SHOP_CAR", "All", 0, 1, 580000, null, 2, 13, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(20, 40021, 454, "SHOP_CAR", "All", 0, 1, 780000, null, 2, 14, null, null, null, null, 455, null, 456, 457),
    new ShopInfo(21, 40022, 454, "SHOP_CAR", "All", 0, 1, 880000, null, 2, 15, null, null, null, null, 455, null, 456, 457),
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
    new ShopInfo(49, 40050, 475, "SHOP_PNT", "All", 1, 1, 28000, null, 4, 1, null, null, null, null, 476, null, 477, 478),
    new ShopInfo(50, 40051, 475, "SHOP_PNT", "All", 1, 1, 98000, null, 4, 1, null, null, null, null, 476, null, 477, 478),
    new ShopInfo(51, 40052, 475, "SHOP_PNT", "All", 1, 1, 130000, null, 4, 1, null, null, null, null, 476, null, 477, 478),
    new ShopInfo(52, 40053, 479, "SHOP_PNT", "All", 1, 1, 280000, null, 4, 1, null, null, null, null, 480, null, 481, 482),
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
    new ShopInfo(73, 40074, 503, "SHOP_GIFT", "All", 0, 0, 1800, 4.5f, 1, 200000, 3, 100, null, null, 505, null, 491, 512),
    new ShopInfo(74, 40075, 504, "SHOP_GIFT", "All", 1, 0, 900, 5f, 1, 100000, 3, 40, null, null, 506, null, 491, 512),
    new ShopInfo(75, 40076, 446, "SHOP_HIDE", "All", 1, 0, 3000, 6f, 1, 500000, null, null, null, null, 447, null, 448, 449),
    new ShopInfo(_ID_MAX, 40077, 524, "SHOP_GIFT2", "All", 0, 0, 9900, 3f, 2, 5, 2, 14, 2, 15, 525, null, 491, 526)
  };
}
