/// <summary>
/// A racer's vehicle as the result screen reads it.
/// </summary>
public class RaceVehicle {
	public readonly bool isHero;
	public readonly string namePlayer;
	public readonly CarInfo carInfo;
	public readonly string carName;
	public readonly int carId;

	public RaceVehicle(bool isHero, string namePlayer, CarInfo carInfo) {
		this.isHero = isHero;
		this.namePlayer = namePlayer;
		this.carInfo = carInfo;
		this.carName = carInfo.CarName;
		this.carId = carInfo.Id;
	}
}
