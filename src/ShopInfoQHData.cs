/*
 * Holds the game's shop catalog as one static array of 77 ShopInfo rows, built once by the static
 * initializer and shared by every reader, together with the integer constants that index it. Each
 * row passes the same id again as its first argument, then a five-digit code, a resource number, a
 * category string, the string "All" and fourteen numeric or null settings. Rows run in id order,
 * grouped by category: SHOP_COIN, SHOP_N2O, SHOP_CAR, SHOP_TRYCAR, SHOP_URD, SHOP_PNT, SHOP_CPT,
 * SHOP_TKT, SHOP_GIFT, then one SHOP_HIDE row and one SHOP_GIFT2 row. The class has no methods, so
 * all use is by indexing datas with these constants.
 */
using UnityEngine;

/// <summary>
/// 商店数据
/// </summary>
public class ShopInfoQHData
{
    /// <summary>
    /// Row i of this array must be the item whose id constant equals i, because the integer ids are
    /// used directly as indexes. The first constructor argument of each row repeats that id, so
    /// inserting, removing or reordering a row means renumbering every constant after it. The
    /// five-digit codes do not follow the index. ASTN_VANTAGE_V8 is id 10 with code 40012, and
    /// MUSTANG_ROUSH is id 11 with code 40011,
    /// so never derive a code from an id as 40001 + id or the reverse. The readonly modifier only
    /// fixes the array reference. Any caller can still overwrite a slot, and that change is seen by
    /// every other reader of this shared static table.
    /// </summary>
    public static readonly ShopInfo[] datas =
    {
        #region Id从0开始递增,Xpos,Ypos自行填入
        //金币1
        new ShopInfo(
                GOOD_COIN_1
                ,40001 //code
                ,446 //uiRes
                ,"SHOP_COIN"//云推送数据包中商品数据block中表示此商品的id的字段名
                ,"All"
                ,1//优先级
                ,0//打折百分数
                ,400//商品总价
                ,null//加速倍数
                ,1//是否促销价
                ,40000//原价
                ,null//钥匙
                ,null//钻石
                ,null//金币
                ,null//金券
                ,447//电商活动显示界面
                ,null
                ,448
                ,449
        )

        //金券1
        ,new ShopInfo(
                GOOD_COIN_2
                ,40002
                ,446
                ,"SHOP_COIN"
                ,"All"
                ,1
                ,0
                ,1600
                ,8f
                ,1
                ,200000
                ,null
                ,null
                ,null
                ,null
                ,447
                ,null
                ,448
                ,449
        )

        //金币2
        ,new ShopInfo(
                GOOD_COIN_3
                ,40003
                ,446
                ,"SHOP_COIN"
                ,"All"
                ,1
                ,0
                ,3000
                ,6f
                ,1
                ,500000
                ,null
                ,null
                ,null
                ,null
                ,447
                ,null
                ,448
                ,449
        )

        //N2O
        ,new ShopInfo(
                GOOD_N2O_1
                ,40004
                ,450
                ,"SHOP_N2O"
                ,"All"
                ,1
                ,0
                ,200
                ,null//加速倍数
                ,3//是否促销价
                ,10//原价
                ,null
                ,null
                ,null
                ,null
                ,451
                ,null
                ,452
                ,453
        )

        ,new ShopInfo(
                GOOD_N2O_2
                ,40005
                ,450
                ,"SHOP_N2O"
                ,"All"
                ,1
                ,0
                ,800
                ,8f
                ,3
                ,50
                ,null
                ,null
                ,null
                ,null
                ,451
                ,null
                ,452
                ,453
        )
        
        ,new ShopInfo(
                GOOD_N2O_3
                ,40006
                ,450
                ,"SHOP_N2O"
                ,"All"
                ,1
                ,0
                ,1800
                ,6f
                ,3
                ,150
                ,null
                ,null
                ,null
                ,null
                ,451
                ,null
                ,452
                ,453
        )


        //Camaro
        ,new ShopInfo(
                GOOD_CAMARO
                ,40007
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,0
                ,null//加速倍数
                ,1//是否促销价
                ,0//原价
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //Tesla
        ,new ShopInfo(
                GOOD_TESLA
                ,40008
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,28000
                ,null
                ,2
                ,1
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //PSCH_911
        ,new ShopInfo(
                GOOD_PSCH911
                ,40009
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,0
                ,800
                ,null
                ,2
                ,2
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //AUDI_R8
        ,new ShopInfo(
                GOOD_AUDIR8
                ,40010
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,170000
                ,null
                ,2
                ,3
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //ASTN_VANTAGE_V8
        ,new ShopInfo(
                GOOD_ASTNV8
                ,40012
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,190000
                ,null
                ,2
                ,4
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //MUSTANG_ROUSH
        ,new ShopInfo(
                GOOD_MSRT
                ,40011
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,0
                ,1400
                ,null
                ,2
                ,5
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //BENZ_SLS
        ,new ShopInfo(
                GOOD_BENZSLS
                ,40013
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,270000
                ,null
                ,2
                ,6
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //FERRARI_LA
        ,new ShopInfo(
                GOOD_FERRARILA
                ,40017
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,0
                ,1800
                ,null
                ,2
                ,7
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //LAMBO_750
        ,new ShopInfo(
                GOOD_LAMBO750
                ,40014
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,0
                ,2000
                ,null
                ,2
                ,8
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //MCLAREN_P1
        ,new ShopInfo(
                GOOD_MCLARENP1
                ,40015
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,370000
                ,null
                ,2
                ,9
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //LAMBO_VENENO
        ,new ShopInfo(
                GOOD_LAMBOVEN
                ,40016
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,0
                ,2500
                ,null
                ,2
                ,10
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //PAGANI
        ,new ShopInfo(
                GOOD_PAGANI
                ,40018
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,470000
                ,null
                ,2
                ,11
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //KONEI
        ,new ShopInfo(
                GOOD_KONEI
                ,40019
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,0
                ,3000
                ,null
                ,2
                ,12
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //BUGATTI
        ,new ShopInfo(
                GOOD_BUGATTI
                ,40020
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,580000
                ,null
                ,2
                ,13
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //LYKAN_HYPERSPORT
        ,new ShopInfo(
                GOOD_LYKAN
                ,40021
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,780000
                ,null
                ,2
                ,14
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //SHELBY
        ,new ShopInfo(
                GOOD_SHELBY
                ,40022
                ,454
                ,"SHOP_CAR"
                ,"All"
                ,0
                ,1
                ,980000
                ,null
                ,2
                ,15
                ,null
                ,null
                ,null
                ,null
                ,455
                ,null
                ,456
                ,457
        )

        //試乘车.Camaro
        ,new ShopInfo(
                GOOD_TRY_CAMARO
                ,40023
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,0
                ,null
                ,2
                ,0
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.Tesla
        ,new ShopInfo(
                GOOD_TRY_TESLA
                ,40024
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,4000
                ,null
                ,2
                ,1
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.PSCH_911
        ,new ShopInfo(
                GOOD_TRY_PSCH911
                ,40025
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,6000
                ,null
                ,2
                ,2
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.AUDI_R8
        ,new ShopInfo(
                GOOD_TRY_AUDIR8
                ,40026
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,8000
                ,null
                ,2
                ,3
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.ASTN_VANTAGE_V8
        ,new ShopInfo(
                GOOD_TRY_ASTNV8
                ,40028
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,8000
                ,null
                ,2
                ,4
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.MUSTANG_ROUSH
        ,new ShopInfo(
                GOOD_TRY_MSRT
                ,40027
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,8000
                ,null
                ,2
                ,5
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.BENZ_SLS
        ,new ShopInfo(
                GOOD_TRY_BENZSLS
                ,40029
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,18000
                ,null
                ,2
                ,6
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.FERRARI_LA
        ,new ShopInfo(
                GOOD_TRY_FERRARILA
                ,40033
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,18000
                ,null
                ,2
                ,7
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.LAMBO_750
        ,new ShopInfo(
                GOOD_TRY_LAMBO750
                ,40030
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,18000
                ,null
                ,2
                ,8
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.MCLAREN_P1
        ,new ShopInfo(
                GOOD_TRY_MCLARENP1
                ,40031
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,18000
                ,null
                ,2
                ,9
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.LAMBO_VENENO
        ,new ShopInfo(
                GOOD_TRY_LAMBOVEN
                ,40032
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,18000
                ,null
                ,2
                ,10
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.PAGANI
        ,new ShopInfo(
                GOOD_TRY_PAGANI
                ,40034
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,28000
                ,null
                ,2
                ,11
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.KONEI
        ,new ShopInfo(
                GOOD_TRY_KONEI
                ,40035
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,28000
                ,null
                ,2
                ,12
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.BUGATTI
        ,new ShopInfo(
                GOOD_TRY_BUGATTI
                ,40036
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,28000
                ,null
                ,2
                ,13
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.LYKAN_HYPERSPORT
        ,new ShopInfo(
                GOOD_TRY_LYKAN
                ,40037
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,28000
                ,null
                ,2
                ,14
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //試乘车.SHELBY
        ,new ShopInfo(
                GOOD_TRY_SHELBY
                ,40038
                ,458
                ,"SHOP_TRYCAR"
                ,"All"
                ,1
                ,1
                ,28000
                ,null
                ,2
                ,15
                ,null
                ,null
                ,null
                ,null
                ,459
                ,null
                ,460
                ,461
        )

        //魔改.幼儿园公车
        ,new ShopInfo(
                GOOD_RUD_0
                ,40039
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,0
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.魔都酱汁侠
        ,new ShopInfo(
                GOOD_URD_S13
                ,40040
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,5000
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.拍蓝
        ,new ShopInfo(
                GOOD_URD_S45
                ,40041
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,10000
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.梦女八级牙祭
        ,new ShopInfo(
                GOOD_URD_A13
                ,40042
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,3000
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.可达鸭
        ,new ShopInfo(
                GOOD_URD_A45
                ,40043
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,5000
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.文具耀眼哈哈镜
        ,new ShopInfo(
                GOOD_URD_B13
                ,40044
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,1000
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.白碑
        ,new ShopInfo(
                GOOD_URD_B45
                ,40045
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,2000
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.冲刺还剩62天
        ,new ShopInfo(
                GOOD_URD_C13
                ,40046
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,500
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //魔改.混账路
        ,new ShopInfo(
                GOOD_URD_C45
                ,40047
                ,463
                ,"SHOP_URD"
                ,"All"
                ,1
                ,1
                ,1000
                ,null
                ,5
                ,1
                ,null
                ,null
                ,null
                ,null
                ,464
                ,null
                ,465
                ,466
        )

        //涂装1
        ,new ShopInfo(
                GOOD_PNT_0
                ,40048
                ,475
                ,"SHOP_PNT"
                ,"All"
                ,1
                ,1
                ,0
                ,null
                ,4//战力下限(变色之前/车库)
                ,1
                ,null
                ,null
                ,null
                ,null
                ,476
                ,null
                ,477
                ,478
        )

        ,new ShopInfo(
                GOOD_PNT_1
                ,40049
                ,475
                ,"SHOP_PNT"
                ,"All"
                ,1
                ,1
                ,18000
                ,null
                ,4
                ,1
                ,null
                ,null
                ,null
                ,null
                ,476
                ,null
                ,477
                ,478
        )

        ,new ShopInfo(
                GOOD_PNT_2
                ,40050
                ,475
                ,"SHOP_PNT"
                ,"All"
                ,1
                ,0
                ,200
                ,null
                ,4
                ,1
                ,null
                ,null
                ,null
                ,null
                ,476
                ,null
                ,477
                ,478
        )

        ,new ShopInfo(
                GOOD_PNT_3
                ,40051
                ,475
                ,"SHOP_PNT"
                ,"All"
                ,1
                ,0
                ,600
                ,null
                ,4
                ,1
                ,null
                ,null
                ,null
                ,null
                ,476
                ,null
                ,477
                ,478
        )

        ,new ShopInfo(
                GOOD_PNT_4
                ,40052
                ,475
                ,"SHOP_PNT"
                ,"All"
                ,1
                ,0
                ,800
                ,null
                ,4
                ,1
                ,null
                ,null
                ,null
                ,null
                ,476
                ,null
                ,477
                ,478
        )

        ,new ShopInfo(
                GOOD_PNT_ALL
                ,40053
                ,479
                ,"SHOP_PNT"
                ,"All"
                ,1
                ,0
                ,1800
                ,null
                ,4
                ,1
                ,null
                ,null
                ,null
                ,null
                ,480
                ,null
                ,481
                ,482
        )

        //科技1
        ,new ShopInfo(
                GOOD_CPT_1
                ,40054
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,0
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_2
                ,40055
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,8000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_3
                ,40056
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,8000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_4
                ,40057
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,18000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_5
                ,40058
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,18000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_6
                ,40059
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,28000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_7
                ,40060
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,28000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_8
                ,40061
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,38000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_9
                ,40062
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,38000
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )
        
        ,new ShopInfo(
                GOOD_CPT_EXAM
                ,40063
                ,483
                ,"SHOP_CPT"
                ,"All"
                ,0
                ,1
                ,0
                ,null
                ,6//解锁第6个小车
                ,1//解锁第1个技能
                ,null
                ,null
                ,null
                ,null
                ,484
                ,null
                ,485
                ,486
        )


        //优惠券 3800
        ,new ShopInfo(
                GOOD_TKT_RANK1
                ,40064
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,3800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //订阅券 3800
        ,new ShopInfo(
                GOOD_TKT_RANK2
                ,40065
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,3800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //水晶卡5400
        ,new ShopInfo(
                 GOOD_TKT_RANK3
                ,40066
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,4800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //水晶卡28800
        ,new ShopInfo(
                 GOOD_TKT_RANK4
                ,40067
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,4800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //水晶卡52800
        ,new ShopInfo(
                 GOOD_TKT_RANK5
                ,40068
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,5800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //水晶卡88800
        ,new ShopInfo(
                 GOOD_TKT_RANK6
                ,40069
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,5800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //水晶卡128800
        ,new ShopInfo(
                 GOOD_TKT_RANK7
                ,40070
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,5800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //水晶卡228800
        ,new ShopInfo(
                 GOOD_TKT_RANK8
                ,40071
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,5800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //水晶卡2188800
        ,new ShopInfo(
                 GOOD_TKT_RANK9
                ,40072
                ,487
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,5800
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,488
                ,null
                ,489
                ,490
                )

        //紫装体验券
        ,new ShopInfo(
                 GOOD_TKT_FREE
                ,40073
                ,491
                ,"SHOP_TKT"
                ,"All"
                ,1
                ,1
                ,0
                ,null
                ,7
                ,1
                ,null
                ,null
                ,null
                ,null
                ,491
                ,null
                ,491
                ,512
                )

        //礼包1
        ,new ShopInfo(
                 GOOD_GIFT_1
                ,40074
                ,503
                ,"SHOP_GIFT"
                ,"All"
                ,0
                ,0
                ,1800
                ,4f
                ,1
                ,300000
                ,3
                ,75
                ,null
                ,null
                ,505
                ,null
                ,491
                ,512
                )

        //礼包2
        ,new ShopInfo(
                 GOOD_GIFT_2
                ,40075
                ,504
                ,"SHOP_GIFT"
                ,"All"
                ,1
                ,0
                ,800
                ,4f
                ,1
                ,150000
                ,3
                ,25
                ,null
                ,null
                ,506
                ,null
                ,491
                ,512
                )

        //隐藏商品
        ,new ShopInfo(
                 GOOD_COIN_4
                ,40076
                ,446
                ,"SHOP_HIDE"
                ,"All"
                ,1
                ,0
                ,3000
                ,5f
                ,1
                ,600000
                ,null
                ,null
                ,null
                ,null
                ,447
                ,null
                ,448
                ,449
        )

         //游戏盲盒礼包
        ,new ShopInfo(
                 _ID_MAX
                ,40077
                ,524
                ,"SHOP_GIFT2"
                ,"All"
                ,0
                ,0
                ,9900
                ,3f
                ,2
                ,5
                ,2
                ,14
                ,2
                ,15
                ,525
                ,null
                ,491
                ,526
        )
        #endregion

    };

        #region GOOD_ID_XXX
        /// <summary>
        /// The initializer above can read these ids even though they are declared after it, because
        /// const values are fixed at compile time. If they became static readonly fields, static
        /// initializers would run in textual order and datas would see 0 for every id. Const values
        /// are also copied into every call site at compile time, so code built against old values
        /// keeps them until it is rebuilt. Row 0 passes code 40001, resource 446 and category
        /// SHOP_COIN. Its eighth argument is 400, its eleventh is 40000, and its ninth is null.
        /// </summary>
        public const int GOOD_COIN_1 = 0;
    /// <summary>
    /// Row 1 differs from row 0 only in its numbers. Its eighth argument is 1600, its ninth is 8f
    /// where row 0 passes null, and its eleventh is 200000.
    /// </summary>
    public const int GOOD_COIN_2 = 1;
    /// <summary>
    /// Row 2 passes 3000, 6f and 500000 in the eighth, ninth and eleventh slots. Ids 0 to 2 share
    /// resource 446 and end with 447, null, 448, 449. That is resource+1, null, resource+2,
    /// resource+3, a tail pattern most later groups repeat with their own resource number.
    /// </summary>
    public const int GOOD_COIN_3 = 2;
    /// <summary>
    /// Ids 3 to 5 are the SHOP_N2O rows, all with resource 450 and the tail 451, null, 452, 453.
    /// Their tenth argument is 3, while the coin rows pass 1. Row 3 has eighth argument 200 and
    /// eleventh 10.
    /// </summary>
    public const int GOOD_N2O_1 = 3;
    /// <summary>
    /// Row 4 has eighth argument 800, ninth 8f and eleventh 50. The ninth values follow the same
    /// null, 8f, 6f sequence as the coin rows.
    /// </summary>
    public const int GOOD_N2O_2 = 4;
    /// <summary>
    /// Row 5 has eighth argument 1800, ninth 6f and eleventh 150. Across ids 3, 4 and 5 the
    /// eleventh argument rises 10, 50, 150.
    /// </summary>
    public const int GOOD_N2O_3 = 5;
    /// <summary>
    /// Ids 6 to 21 are the SHOP_CAR rows with resource 454 and tail 455, null, 456, 457, and every
    /// one passes 0 as its sixth argument. Row 6 stands apart from ids 7 to 21: its tenth argument
    /// is 1 where they pass 2, its eleventh is 0, and its eighth is 0.
    /// </summary>
    public const int GOOD_CAMARO = 6;
    /// <summary>
    /// From here to id 21 the eleventh argument equals id minus 6. Worked case: id 7 gives 1 and id
    /// 21 gives 15. This count follows the ids even where the codes jump, so it shifts with any
    /// reordering of these rows. Row 7 passes 28000 as its eighth argument.
    /// </summary>
    public const int GOOD_TESLA = 7;
    /// <summary>
    /// For ids 0 to 9, code equals 40001 plus id (40001 + 8 = 40009 here). Row 8 passes seventh
    /// argument 0 and eighth argument 800.
    /// </summary>
    public const int GOOD_PSCH911 = 8;
    /// <summary>
    /// In the car rows, every row whose seventh argument is 0 has an eighth argument from 800 to
    /// 3000. Every row with 1 has 0, 28000 or a six-digit value from 170000 upward. Row 9 passes 1
    /// and 170000.
    /// </summary>
    public const int GOOD_AUDIR8 = 9;
    /// <summary>
    /// Row 10's eleventh argument is 4, which still equals id minus 6 despite its code 40012. Trial
    /// id 26 carries the same code swap, so a change to one pair's codes has a twin sixteen ids
    /// later.
    /// </summary>
    public const int GOOD_ASTNV8 = 10;
    /// <summary>
    /// Row 11 passes code 40011, seventh argument 0 and eighth 1400. Its eleventh argument 5 keeps
    /// the id-minus-6 sequence.
    /// </summary>
    public const int GOOD_MSRT = 11;
    /// <summary>
    /// Code 40013 matches 40001 plus id again after the swap at ids 10 and 11. The eighth argument
    /// is 270000.
    /// </summary>
    public const int GOOD_BENZSLS = 12;
    /// <summary>
    /// Row 13 takes code 40017, not 40014. Ids 14, 15 and 16 then take 40014, 40015 and 40016, each
    /// one less than 40001 plus id, and the codes return to step at id 17 with 40018. Row 13 passes
    /// seventh argument 0 and eighth 1800.
    /// </summary>
    public const int GOOD_FERRARILA = 13;
    /// <summary>
    /// Code 40014, one below 40001 + 14, because id 13 holds 40017. The eighth argument is 2000.
    /// </summary>
    public const int GOOD_LAMBO750 = 14;
    /// <summary>
    /// Code 40015 with eighth argument 370000 and seventh 1. The eleventh argument is 9, which is
    /// 15 minus 6.
    /// </summary>
    public const int GOOD_MCLARENP1 = 15;
    /// <summary>
    /// Code 40016 is the last of the three shifted codes. The eighth argument is 2500 and the
    /// seventh is 0.
    /// </summary>
    public const int GOOD_LAMBOVEN = 16;
    /// <summary>
    /// Code 40018 equals 40001 + 17, so codes and ids are back in step from here to id 28. The
    /// eighth argument is 470000.
    /// </summary>
    public const int GOOD_PAGANI = 17;
    /// <summary>
    /// Row 18 passes seventh argument 0 and eighth 3000, the largest eighth value among the car
    /// rows with seventh argument 0.
    /// </summary>
    public const int GOOD_KONEI = 18;
    /// <summary>
    /// Row 19 passes code 40020, eighth argument 580000 and eleventh 13 (19 minus 6).
    /// </summary>
    public const int GOOD_BUGATTI = 19;
    /// <summary>
    /// Row 20 passes code 40021 and eighth argument 780000.
    /// </summary>
    public const int GOOD_LYKAN = 20;
    /// <summary>
    /// Last SHOP_CAR row, with the largest eighth argument in the group, 980000, and eleventh
    /// argument 15. The next id starts the trial-car group.
    /// </summary>
    public const int GOOD_SHELBY = 21;
    /// <summary>
    /// Ids 22 to 37 list the same cars in the same order as ids 6 to 21, so trial id = car id + 16
    /// (6 → 22, 21 → 37). Every trial row uses resource 458, category SHOP_TRYCAR, tail 459, null,
    /// 460, 461 and tenth argument 2. The eleventh argument is id minus 22, from 0 here to 15.
    /// Unlike car row 6, this row passes 2 as its tenth argument.
    /// </summary>
    public const int GOOD_TRY_CAMARO = 22;
    /// <summary>
    /// Every trial row passes 1 and 1 as its sixth and seventh arguments, while the car rows pass 0
    /// in the sixth. Row 23 passes eighth argument 4000.
    /// </summary>
    public const int GOOD_TRY_TESLA = 23;
    /// <summary>
    /// Row 24 passes code 40025 and eighth argument 6000, the last single-row step before the 8000
    /// block.
    /// </summary>
    public const int GOOD_TRY_PSCH911 = 24;
    /// <summary>
    /// The trial eighth arguments step in blocks: 0, 4000, 6000, then 8000 for ids 25 to 27, 18000
    /// for ids 28 to 32 and 28000 for ids 33 to 37.
    /// </summary>
    public const int GOOD_TRY_AUDIR8 = 25;
    /// <summary>
    /// Code 40028 here and 40027 at id 27 mirror the swap at car ids 10 and 11, so 40001 plus id
    /// does not hold for this pair.
    /// </summary>
    public const int GOOD_TRY_ASTNV8 = 26;
    /// <summary>
    /// Code 40027 with eighth argument 8000, the last row of the 8000 block. The eleventh argument
    /// is 5, matching car row 11.
    /// </summary>
    public const int GOOD_TRY_MSRT = 27;
    /// <summary>
    /// Code 40029 equals 40001 + 28. This row opens the 18000 block that runs to id 32.
    /// </summary>
    public const int GOOD_TRY_BENZSLS = 28;
    /// <summary>
    /// Row 29 takes code 40033, and ids 30 to 32 take 40030 to 40032. This is the same shift as car
    /// ids 13 to 16, sixteen ids later. Codes return to step at id 33 with 40034.
    /// </summary>
    public const int GOOD_TRY_FERRARILA = 29;
    /// <summary>
    /// Code 40030, one below 40001 + 30. The eleventh argument is 8, which is 30 minus 22.
    /// </summary>
    public const int GOOD_TRY_LAMBO750 = 30;
    /// <summary>
    /// Code 40031 with eighth argument 18000 and eleventh 9.
    /// </summary>
    public const int GOOD_TRY_MCLARENP1 = 31;
    /// <summary>
    /// Code 40032 is the last shifted trial code and the last row of the 18000 block.
    /// </summary>
    public const int GOOD_TRY_LAMBOVEN = 32;
    /// <summary>
    /// Code 40034 equals 40001 + 33. This row opens the 28000 block that runs to id 37.
    /// </summary>
    public const int GOOD_TRY_PAGANI = 33;
    /// <summary>
    /// Row 34 passes code 40035, eighth argument 28000 and eleventh 12.
    /// </summary>
    public const int GOOD_TRY_KONEI = 34;
    /// <summary>
    /// Row 35 passes code 40036 and eleventh argument 13.
    /// </summary>
    public const int GOOD_TRY_BUGATTI = 35;
    /// <summary>
    /// Row 36 passes code 40037 and eleventh argument 14.
    /// </summary>
    public const int GOOD_TRY_LYKAN = 36;
    /// <summary>
    /// Last trial row, paired with car id 21 (21 + 16 = 37). Its eleventh argument is 15.
    /// </summary>
    public const int GOOD_TRY_SHELBY = 37;
    /// <summary>
    /// Ids 38 to 46 are the SHOP_URD rows, all with resource 463, tail 464, null, 465, 466, tenth
    /// argument 5, eleventh 1, and sixth and seventh arguments 1. Row 38 passes eighth argument 0.
    /// </summary>
    public const int GOOD_RUD_0 = 38;
    /// <summary>
    /// Row 39 passes eighth argument 5000.
    /// </summary>
    public const int GOOD_URD_S13 = 39;
    /// <summary>
    /// Row 40 passes eighth argument 10000, the largest in the SHOP_URD group.
    /// </summary>
    public const int GOOD_URD_S45 = 40;
    /// <summary>
    /// The _13 and _45 rows go in pairs, and the second of each pair never passes less: 5000/10000,
    /// 3000/5000, 1000/2000, 500/1000. Row 41 passes 3000.
    /// </summary>
    public const int GOOD_URD_A13 = 41;
    /// <summary>
    /// Row 42 passes eighth argument 5000, matching row 39.
    /// </summary>
    public const int GOOD_URD_A45 = 42;
    /// <summary>
    /// Row 43 passes eighth argument 1000.
    /// </summary>
    public const int GOOD_URD_B13 = 43;
    /// <summary>
    /// Row 44 passes eighth argument 2000.
    /// </summary>
    public const int GOOD_URD_B45 = 44;
    /// <summary>
    /// Row 45 passes eighth argument 500, the smallest nonzero value in the group.
    /// </summary>
    public const int GOOD_URD_C13 = 45;
    /// <summary>
    /// Last SHOP_URD row, with eighth argument 1000. The next id starts SHOP_PNT.
    /// </summary>
    public const int GOOD_URD_C45 = 46;
    /// <summary>
    /// Ids 47 to 52 are the SHOP_PNT rows, all with sixth argument 1, tenth 4 and eleventh 1. Ids
    /// 47 to 51 use resource 475 and tail 476, null, 477, 478. Row 47 passes seventh argument 1 and
    /// eighth 0.
    /// </summary>
    public const int GOOD_PNT_0 = 47;
    /// <summary>
    /// Row 48 passes seventh argument 1 and eighth 18000. It is the last paint row with seventh
    /// argument 1.
    /// </summary>
    public const int GOOD_PNT_1 = 48;
    /// <summary>
    /// Ids 49 to 52 pass seventh argument 0. Row 49 passes eighth argument 200.
    /// </summary>
    public const int GOOD_PNT_2 = 49;
    /// <summary>
    /// Row 50 passes eighth argument 600.
    /// </summary>
    public const int GOOD_PNT_3 = 50;
    /// <summary>
    /// Row 51 passes eighth argument 800, the last paint row on resource 475.
    /// </summary>
    public const int GOOD_PNT_4 = 51;
    /// <summary>
    /// Row 52 keeps category SHOP_PNT but moves to resource 479 and tail 480, null, 481, 482. That
    /// is the same resource+1, null, +2, +3 pattern on a new base. Its eighth argument is 1800.
    /// </summary>
    public const int GOOD_PNT_ALL = 52;
    /// <summary>
    /// Ids 53 to 62 are the SHOP_CPT rows with resource 483, tail 484, null, 485, 486, sixth
    /// argument 0 and seventh 1. Every row repeats tenth argument 6 and eleventh 1. Rows 53 and 62
    /// pass eighth argument 0.
    /// </summary>
    public const int GOOD_CPT_1 = 53;
    /// <summary>
    /// The SHOP_CPT eighth arguments rise in pairs: 8000 for ids 54 and 55, 18000 for 56 and 57,
    /// 28000 for 58 and 59, 38000 for 60 and 61.
    /// </summary>
    public const int GOOD_CPT_2 = 54;
    /// <summary>
    /// Row 55 passes eighth argument 8000, the second of its pair.
    /// </summary>
    public const int GOOD_CPT_3 = 55;
    /// <summary>
    /// Row 56 passes eighth argument 18000.
    /// </summary>
    public const int GOOD_CPT_4 = 56;
    /// <summary>
    /// Row 57 passes eighth argument 18000, the second of its pair.
    /// </summary>
    public const int GOOD_CPT_5 = 57;
    /// <summary>
    /// Row 58 passes eighth argument 28000.
    /// </summary>
    public const int GOOD_CPT_6 = 58;
    /// <summary>
    /// Row 59 passes eighth argument 28000, the second of its pair.
    /// </summary>
    public const int GOOD_CPT_7 = 59;
    /// <summary>
    /// Row 60 passes eighth argument 38000.
    /// </summary>
    public const int GOOD_CPT_8 = 60;
    /// <summary>
    /// Row 61 passes eighth argument 38000, the highest in the SHOP_CPT group.
    /// </summary>
    public const int GOOD_CPT_9 = 61;
    /// <summary>
    /// Last SHOP_CPT row. Its eighth argument drops back to 0, as at id 53.
    /// </summary>
    public const int GOOD_CPT_EXAM = 62;
    /// <summary>
    /// Ids 63 to 71 are SHOP_TKT rows with resource 487, tail 488, null, 489, 490, sixth and
    /// seventh arguments 1, tenth 7 and eleventh 1. Row 63 passes eighth argument 3800.
    /// </summary>
    public const int GOOD_TKT_RANK1 = 63;
    /// <summary>
    /// Row 64 passes eighth argument 3800, the same as row 63.
    /// </summary>
    public const int GOOD_TKT_RANK2 = 64;
    /// <summary>
    /// Row 65 passes eighth argument 4800.
    /// </summary>
    public const int GOOD_TKT_RANK3 = 65;
    /// <summary>
    /// Row 66 passes eighth argument 4800, the same as row 65.
    /// </summary>
    public const int GOOD_TKT_RANK4 = 66;
    /// <summary>
    /// Ids 67 to 71 all pass eighth argument 5800, so these rows differ only in id and code.
    /// </summary>
    public const int GOOD_TKT_RANK5 = 67;
    /// <summary>
    /// Row 68 passes eighth argument 5800 and code 40069.
    /// </summary>
    public const int GOOD_TKT_RANK6 = 68;
    /// <summary>
    /// Row 69 passes eighth argument 5800 and code 40070.
    /// </summary>
    public const int GOOD_TKT_RANK7 = 69;
    /// <summary>
    /// Row 70 passes eighth argument 5800 and code 40071.
    /// </summary>
    public const int GOOD_TKT_RANK8 = 70;
    /// <summary>
    /// Last ranked ticket row, with eighth argument 5800 and code 40072.
    /// </summary>
    public const int GOOD_TKT_RANK9 = 71;
    /// <summary>
    /// Row 72 stays in SHOP_TKT but uses resource 491 and tail 491, null, 491, 512, which breaks
    /// the resource+1, null, +2, +3 pattern. Its eighth argument is 0.
    /// </summary>
    public const int GOOD_TKT_FREE = 72;
    /// <summary>
    /// Row 73 is SHOP_GIFT with resource 503 and sixth argument 0. It passes 1800, 4f, 1 and 300000
    /// in slots eight to eleven. It fills the twelfth and thirteenth slots with 3 and 75 and leaves
    /// the fourteenth and fifteenth null. Its tail 505, null, 491, 512 shares its last two values
    /// with row 72.
    /// </summary>
    public const int GOOD_GIFT_1 = 73;
    /// <summary>
    /// Row 74 uses resource 504, sixth argument 1, eighth 800, eleventh 150000 and thirteenth 25.
    /// Its twelfth argument is 3, as in row 73. Its tail starts at 506, then repeats null, 491, 512
    /// like row 73.
    /// </summary>
    public const int GOOD_GIFT_2 = 74;
    /// <summary>
    /// GOOD_COIN_4 is placed after the gift packs and not with coins 0 to 2. Its category string is
    /// SHOP_HIDE, while the other coin rows use SHOP_COIN.
    /// </summary>
    public const int GOOD_COIN_4 = 75;

    /// <summary>
    /// This value is also the id of the final SHOP_GIFT2 row, so datas.Length is 77, one more than
    /// _ID_MAX. A loop bounded by i &lt; _ID_MAX stops before that row, and a new row appended
    /// after it would need its own id with _ID_MAX moved. That row is the only one that fills the
    /// twelfth to fifteenth slots with 2, 14, 2, 15. It also passes code 40077, resource 524,
    /// eighth argument 9900, ninth 3f and tail 525, null, 491, 526.
    /// </summary>
    public const int _ID_MAX = 76;
    #endregion
}
