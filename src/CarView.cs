/// <summary>
/// The car view of the common scene. rmdCarId is the car it recommends (-1 for none) and entry
/// where it was entered from.
/// </summary>
public class CarView : AbstractView {
	public static int rmdCarId = -1;
	public static int entry;
}
