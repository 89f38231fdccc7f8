using System.Collections.Generic;

public class CarInfoManager {
	/// <summary>
	/// The cars of the given class, in id order.
	/// </summary>
	public static List<CarInfo> GetCurrentCarClassListInfo(int classIndex) {
		List<CarInfo> carInfos = new List<CarInfo>();
		foreach (CarInfo carInfo in CarInfoData.datas) {
			if (carInfo.ClassType.Id == classIndex) {
				carInfos.Add(carInfo);
			}
		}
		return carInfos;
	}
}
