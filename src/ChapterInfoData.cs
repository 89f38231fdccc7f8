/// <summary>
/// Static table of the chapters, by id: 0 to 8 hold the levels, 9 is the exam chapter. Chapter n
/// opens when the player reaches rank n.
/// </summary>
public class ChapterInfoData
{
	public static ChapterInfo[] datas = new ChapterInfo[] {
		new ChapterInfo(0, "Downtown"),
		new ChapterInfo(1, "Harbor"),
		new ChapterInfo(2, "Desert"),
		new ChapterInfo(3, "Mountain"),
		new ChapterInfo(4, "Coast"),
		new ChapterInfo(5, "Forest"),
		new ChapterInfo(6, "Snowfield"),
		new ChapterInfo(7, "Canyon"),
		new ChapterInfo(8, "Skyline"),
		new ChapterInfo(9, "Exam"),
	}
	;
};
