/// <summary>
/// A car class; its sprite is "Icon" + ClassTypeName.
/// </summary>
public class CarClassType {
	public readonly int Id;
	public readonly string ClassTypeName;

	public CarClassType(int id, string classTypeName) {
		this.Id = id;
		this.ClassTypeName = classTypeName;
	}
}
