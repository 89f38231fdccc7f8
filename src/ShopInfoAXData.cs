/// <summary>
/// Holds a fixed shop catalogue: 77 integer constants name goods by position, and a static array
/// holds one ShopInfo per constant, so callers reach a good as datas[GOOD_X]. Each constant's value
/// is the index of its entry, and that entry passes the same constant as its first constructor
/// argument, so index and entry agree. Entries fall into groups that share a category string and
/// most other constructor values. The array is built once when the type is initialised, and any
/// code that reads a good goes through the constant that indexes it.
/// </summary>
public class ShopInfoAXData
{
  /// <summary>
  /// Coin goods sit at indices 0 to 2, plus GOOD_COIN_4 at 75. Entries 0 to 2 use the category
  /// string SHOP_COIN. Entry 75 uses SHOP_HIDE but otherwise matches GOOD_COIN_3 in every value
  /// except its second argument. Grouping entries by that string therefore places GOOD_COIN_4 apart
  /// from the other coins.
  /// </summary>
  public const int GOOD_COIN_1 = 0;
  public const int GOOD_COIN_2 = 1;
  public const int GOOD_COIN_3 = 2;
  /// <summary>
  /// The N2O goods at indices 3 to 5 share the SHOP_N2O string and the values 450, 451, 452 and
  /// 453. Only their second, eighth, ninth and eleventh arguments differ.
  /// </summary>
  public const int GOOD_N2O_1 = 3;
  public const int GOOD_N2O_2 = 4;
  public const int GOOD_N2O_3 = 5;
  /// <summary>
  /// The car goods span indices 6 to 21, and each car entry's eleventh argument equals its constant
  /// minus GOOD_CAMARO. For example, GOOD_MSRT is 11, and 11 minus 6 gives 5. The second argument
  /// does not always equal the index plus 40001: GOOD_ASTNV8 (10) has 40012 and GOOD_MSRT (11) has
  /// 40011. That value must be read from the entry, not computed from the index.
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
  /// Each trial constant equals its car constant plus 16. For example, GOOD_TRY_PAGANI is 33, which
  /// is GOOD_PAGANI (17) plus 16, and both entries carry 11 as their eleventh argument. Adding or
  /// removing a car constant must shift both blocks by the same amount, or this fixed offset
  /// breaks.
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
  /// Indices 38 to 46 all use the SHOP_URD string and pass 5 and 1 as their tenth and eleventh
  /// arguments. Apart from the first two arguments, only the eighth differs among them. Its values
  /// repeat: 5000 and 1000 each appear twice. So that value alone cannot identify an entry.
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
  /// Indices 47 to 52 share the SHOP_PNT string. GOOD_PNT_ALL differs from the rest by passing 479
  /// and 480, 481, 482 where the others pass 475 and 476, 477, 478. Telling it apart therefore
  /// needs those values, not the category string.
  /// </summary>
  public const int GOOD_PNT_0 = 47;
  public const int GOOD_PNT_1 = 48;
  public const int GOOD_PNT_2 = 49;
  public const int GOOD_PNT_3 = 50;
  public const int GOOD_PNT_4 = 51;
  public const int GOOD_PNT_ALL = 52;
  /// <summary>
  /// Indices 53 to 62 use SHOP_CPT and share every value except the first, second and eighth
  /// arguments. GOOD_CPT_EXAM comes after GOOD_CPT_9 and has an eighth argument of 0, like
  /// GOOD_CPT_1.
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
  /// Indices 63 to 72 use SHOP_TKT. GOOD_TKT_FREE passes 491 as its third argument and 491, null,
  /// 491, 512 as its trailing values, unlike the 487 and 488, null, 489, 490 of the ranked tickets.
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
  public const int GOOD_TKT_FREE = 72;
  /// <summary>
  /// GOOD_GIFT_1 and GOOD_GIFT_2 are among the only entries that pass non-null twelfth and
  /// thirteenth arguments, with (3, 100) and (3, 40). Their trailing 491 and 512 match
  /// GOOD_TKT_FREE rather than a gift-specific set.
  /// </summary>
  public const int GOOD_GIFT_1 = 73;
  public const int GOOD_GIFT_2 = 74;
  /// <summary>
  /// Constants are numbered by array position, not by category, which is why GOOD_COIN_4 sits
  /// between gift goods. A new good takes the next free value after the current last constant.
  /// </summary>
  public const int GOOD_COIN_4 = 75;
  /// <summary>
  /// GOOD_GIFT_3 is the only entry whose fourteenth and fifteenth arguments are non-null, at 2 and
  /// 15. It is also the only entry using the SHOP_GIFT2 string.
  /// </summary>
  public const int GOOD_GIFT_3 = 76;
  /// <summary>
  /// Sets the array length and is one past the last valid index, so valid indices run from 0 to 76.
  /// C# requires the initializer count to equal this size exactly. Adding a good therefore means
  /// adding a constant, raising this value, and placing the new entry at that same position.
  /// Reading datas[_ID_MAX] throws IndexOutOfRangeException.
  /// </summary>
  public const int _ID_MAX = 77;

  /// <summary>
  /// Entries must appear in the same order as the constants they pass first. Every entry passes
  /// "All" as its fifth argument and null as its seventeenth. The readonly modifier prevents
  /// assigning a new array to this field, but the array's elements can still be replaced by index.
  /// </summary>
  public static readonly ShopInfo[] datas = new ShopInfo[_ID_MAX]
    {
        new ShopInfo(GOOD_COIN_1,40001,446,"SHOP_COIN","All",1,0,400,null,1,40000,null,null,null,null,447,null,448,449),
        new ShopInfo(GOOD_COIN_2,40002,446,"SHOP_COIN","All",1,0,1600,8,1,200000,null,null,null,null,447,null,448,449),
        new ShopInfo(GOOD_COIN_3,40003,446,"SHOP_COIN","All",1,0,3000,6,1,500000,null,null,null,null,447,null,448,449),
        new ShopInfo(GOOD_N2O_1,40004,450,"SHOP_N2O","All",1,0,200,null,3,10,null,null,null,null,451,null,452,453),
        new ShopInfo(GOOD_N2O_2,40005,450,"SHOP_N2O","All",1,0,800,8,3,50,null,null,null,null,451,null,452,453),
        new ShopInfo(GOOD_N2O_3,40006,450,"SHOP_N2O","All",1,0,1800,6,3,150,null,null,null,null,451,null,452,453),
        new ShopInfo(GOOD_CAMARO,40007,454,"SHOP_CAR","All",0,1,0,null,1,0,null,null,null,null,455,null,456,457),
        new ShopInfo(GOOD_TESLA,40008,454,"SHOP_CAR","All",0,1,28000,null,2,1,null,null,null,null,455,null,456,457),
        new ShopInfo(GOOD_PSCH911,40009,454,"SHOP_CAR","All",0,0,800,null,2,2,null,null,null,null,455,null,456,457),
        new ShopInfo(GOOD_AUDIR8,40010,454,"SHOP_CAR","All",0,1,128000,null,2,3,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_ASTNV8,40012,454,"SHOP_CAR","All",0,0,1200,null,2,4,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_MSRT,40011,454,"SHOP_CAR","All",0,0,1400,null,2,5,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_BENZSLS,40013,454,"SHOP_CAR","All",0,1,198000,null,2,6,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_FERRARILA,40017,454,"SHOP_CAR","All",0,0,1800,null,2,7,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_LAMBO750,40014,454,"SHOP_CAR","All",0,0,2000,null,2,8,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_MCLARENP1,40015,454,"SHOP_CAR","All",0,0,2200,null,2,9,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_LAMBOVEN,40016,454,"SHOP_CAR","All",0,0,2400,null,2,10,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_PAGANI,40018,454,"SHOP_CAR","All",0,0,2800,null,2,11,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_KONEI,40019,454,"SHOP_CAR","All",0,0,3000,null,2,12,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_BUGATTI,40020,454,"SHOP_CAR","All",0,0,3800,null,2,13,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_LYKAN,40021,454,"SHOP_CAR","All",0,0,4800,null,2,14,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_SHELBY,40022,454,"SHOP_CAR","All",0,0,5800,null,2,15,null,null,null,null,455,null,456,457),
		new ShopInfo(GOOD_TRY_CAMARO,40023,458,"SHOP_TRYCAR","All",1,1,0,null,2,0,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_TESLA,40024,458,"SHOP_TRYCAR","All",1,1,4000,null,2,1,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_PSCH911,40025,458,"SHOP_TRYCAR","All",1,1,6000,null,2,2,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_AUDIR8,40026,458,"SHOP_TRYCAR","All",1,1,8000,null,2,3,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_ASTNV8,40028,458,"SHOP_TRYCAR","All",1,1,8000,null,2,4,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_MSRT,40027,458,"SHOP_TRYCAR","All",1,1,8000,null,2,5,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_BENZSLS,40029,458,"SHOP_TRYCAR","All",1,1,18000,null,2,6,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_FERRARILA,40033,458,"SHOP_TRYCAR","All",1,1,18000,null,2,7,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_LAMBO750,40030,458,"SHOP_TRYCAR","All",1,1,18000,null,2,8,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_MCLARENP1,40031,458,"SHOP_TRYCAR","All",1,1,18000,null,2,9,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_LAMBOVEN,40032,458,"SHOP_TRYCAR","All",1,1,18000,null,2,10,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_PAGANI,40034,458,"SHOP_TRYCAR","All",1,1,28000,null,2,11,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_KONEI,40035,458,"SHOP_TRYCAR","All",1,1,28000,null,2,12,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_BUGATTI,40036,458,"SHOP_TRYCAR","All",1,1,28000,null,2,13,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_LYKAN,40037,458,"SHOP_TRYCAR","All",1,1,28000,null,2,14,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_TRY_SHELBY,40038,458,"SHOP_TRYCAR","All",1,1,28000,null,2,15,null,null,null,null,459,null,460,461),
		new ShopInfo(GOOD_RUD_0,40039,463,"SHOP_URD","All",1,1,0,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_S13,40040,463,"SHOP_URD","All",1,1,5000,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_S45,40041,463,"SHOP_URD","All",1,1,10000,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_A13,40042,463,"SHOP_URD","All",1,1,3000,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_A45,40043,463,"SHOP_URD","All",1,1,5000,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_B13,40044,463,"SHOP_URD","All",1,1,1000,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_B45,40045,463,"SHOP_URD","All",1,1,2000,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_C13,40046,463,"SHOP_URD","All",1,1,500,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_URD_C45,40047,463,"SHOP_URD","All",1,1,1000,null,5,1,null,null,null,null,464,null,465,466),
		new ShopInfo(GOOD_PNT_0,40048,475,"SHOP_PNT","All",1,1,0,null,4,1,null,null,null,null,476,null,477,478),
		new ShopInfo(GOOD_PNT_1,40049,475,"SHOP_PNT","All",1,1,18000,null,4,1,null,null,null,null,476,null,477,478),
		new ShopInfo(GOOD_PNT_2,40050,475,"SHOP_PNT","All",1,0,200,null,4,1,null,null,null,null,476,null,477,478),
		new ShopInfo(GOOD_PNT_3,40051,475,"SHOP_PNT","All",1,0,600,null,4,1,null,null,null,null,476,null,477,478),
		new ShopInfo(GOOD_PNT_4,40052,475,"SHOP_PNT","All",1,0,800,null,4,1,null,null,null,null,476,null,477,478),
		new ShopInfo(GOOD_PNT_ALL,40053,479,"SHOP_PNT","All",1,0,1800,null,4,1,null,null,null,null,480,null,481,482),
		new ShopInfo(GOOD_CPT_1,40054,483,"SHOP_CPT","All",0,1,0,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_2,40055,483,"SHOP_CPT","All",0,1,8000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_3,40056,483,"SHOP_CPT","All",0,1,8000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_4,40057,483,"SHOP_CPT","All",0,1,18000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_5,40058,483,"SHOP_CPT","All",0,1,18000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_6,40059,483,"SHOP_CPT","All",0,1,28000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_7,40060,483,"SHOP_CPT","All",0,1,28000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_8,40061,483,"SHOP_CPT","All",0,1,38000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_9,40062,483,"SHOP_CPT","All",0,1,38000,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_CPT_EXAM,40063,483,"SHOP_CPT","All",0,1,0,null,6,1,null,null,null,null,484,null,485,486),
		new ShopInfo(GOOD_TKT_RANK1,40064,487,"SHOP_TKT","All",1,1,2800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK2,40065,487,"SHOP_TKT","All",1,1,2800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK3,40066,487,"SHOP_TKT","All",1,1,3800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK4,40067,487,"SHOP_TKT","All",1,1,3800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK5,40068,487,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK6,40069,487,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK7,40070,487,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK8,40071,487,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_RANK9,40072,487,"SHOP_TKT","All",1,1,4800,null,7,1,null,null,null,null,488,null,489,490),
		new ShopInfo(GOOD_TKT_FREE,40073,491,"SHOP_TKT","All",1,1,0,null,7,1,null,null,null,null,491,null,491,512),
		new ShopInfo(GOOD_GIFT_1,40074,503,"SHOP_GIFT","All",0,0,1800,4,1,200000,3,100,null,null,505,null,491,512),
		new ShopInfo(GOOD_GIFT_2,40075,504,"SHOP_GIFT","All",1,0,900,5,1,100000,3,40,null,null,506,null,491,512),
		new ShopInfo(GOOD_COIN_4,40076,446,"SHOP_HIDE","All",1,0,3000,6,1,500000,null,null,null,null,447,null,448,449),
		new ShopInfo(GOOD_GIFT_3,40077,524,"SHOP_GIFT2","All",0,0,9900,3,2,10,2,14,2,15,525,null,491,526),
    };
}
