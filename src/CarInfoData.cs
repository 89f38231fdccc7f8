/// <summary>
/// Static table of the cars, in the shop tables' car order (GOOD_CAMARO to GOOD_SHELBY), cheapest
/// class first, so the cars of a class have consecutive ids. Each row's first argument is its id
/// and its index in datas.
/// Arguments: id, GID, name, class, top speed at each speed level.
/// </summary>
public class CarInfoData
{
	private static CarClassType CLASS_C = new CarClassType(0, "C");
	private static CarClassType CLASS_B = new CarClassType(1, "B");
	private static CarClassType CLASS_A = new CarClassType(2, "A");
	private static CarClassType CLASS_S = new CarClassType(3, "S");

	public static CarInfo[] datas = new CarInfo[] {
		new CarInfo(0, 50001, "Camaro", CLASS_C, new int[] {180, 186, 192, 198, 204, 210}),
		new CarInfo(1, 50002, "Roadster", CLASS_C, new int[] {190, 196, 202, 208, 214, 220}),
		new CarInfo(2, 50003, "911", CLASS_C, new int[] {200, 206, 212, 218, 224, 230}),
		new CarInfo(3, 50004, "R8", CLASS_C, new int[] {210, 216, 222, 228, 234, 240}),
		new CarInfo(4, 50005, "Vantage", CLASS_B, new int[] {220, 226, 232, 238, 244, 250}),
		new CarInfo(5, 50006, "MSRT", CLASS_B, new int[] {230, 236, 242, 248, 254, 260}),
		new CarInfo(6, 50007, "SLS", CLASS_B, new int[] {240, 246, 252, 258, 264, 270}),
		new CarInfo(7, 50008, "LaFerrari", CLASS_B, new int[] {250, 256, 262, 268, 274, 280}),
		new CarInfo(8, 50009, "Murcielago", CLASS_A, new int[] {260, 266, 272, 278, 284, 290}),
		new CarInfo(9, 50010, "P1", CLASS_A, new int[] {270, 276, 282, 288, 294, 300}),
		new CarInfo(10, 50011, "Veneno", CLASS_A, new int[] {280, 286, 292, 298, 304, 310}),
		new CarInfo(11, 50012, "Zonda", CLASS_A, new int[] {290, 296, 302, 308, 314, 320}),
		new CarInfo(12, 50013, "One:1", CLASS_S, new int[] {300, 306, 312, 318, 324, 330}),
		new CarInfo(13, 50014, "Veyron", CLASS_S, new int[] {310, 316, 322, 328, 334, 340}),
		new CarInfo(14, 50015, "Lykan", CLASS_S, new int[] {320, 326, 332, 338, 344, 350}),
		new CarInfo(15, 50016, "Shelby", CLASS_S, new int[] {330, 336, 342, 348, 354, 360}),
	}
	;
};
