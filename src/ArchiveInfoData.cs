/// <summary>
/// Static table of the ranks, 0 to 9, by rising skill point threshold. Each row's first argument
/// is its id and its index in datas.
/// Arguments: id, GID, name, skill points that reach it, N2O bonus.
/// </summary>
public class ArchiveInfoData
{
	public static ArchiveInfo[] datas = new ArchiveInfo[] {
		new ArchiveInfo(0, 30001, "Rookie", 0, 0),
		new ArchiveInfo(1, 30002, "Amateur", 40, 5),
		new ArchiveInfo(2, 30003, "Driver", 90, 10),
		new ArchiveInfo(3, 30004, "Racer", 150, 15),
		new ArchiveInfo(4, 30005, "Pro", 220, 20),
		new ArchiveInfo(5, 30006, "Expert", 300, 25),
		new ArchiveInfo(6, 30007, "Ace", 390, 30),
		new ArchiveInfo(7, 30008, "Master", 490, 35),
		new ArchiveInfo(8, 30009, "Champion", 600, 40),
		new ArchiveInfo(9, 30010, "Legend", 720, 50),
	}
	;
};
