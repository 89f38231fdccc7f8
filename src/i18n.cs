using System.Collections.Generic;

/// <summary>
/// The game's strings by id. {n} marks the places the callers fill with string.Format.
/// </summary>
public class i18n
{
	private static Dictionary<int, string> datas = new Dictionary<int, string> {
		{0, "Back"},
		{1, "Continue"},
		{20, "[00FF00]{0}[-]"},
		{21, "[FF0000]{0}[-]"},
		{108, "Skill points already earned"},
		{109, "Rank already held"},
		{127, "Rewards"},
		{129, "Lap {0}"},
		{131, "Out"},
		{132, "Time over"},
		{133, "Record {0}"},
		{134, "Total"},
		{135, "Standard {0}  {1}  {2}"},
		{136, "  {0}s faster"},
		{137, "  {0}s slower"},
		{138, "N2O x{0}  Crash x{1}"},
		{139, "Place {0}  {1}"},
		{141, "First pass"},
		{142, "1 star"},
		{143, "2 stars"},
		{144, "3 stars"},
		{145, "New record"},
		{147, "Skill points {0}"},
		{148, "Skill points already granted by exam"},
		{149, "New record! See how you rank online"},
		{150, "Retry"},
		{156, "Upgrade your {0} to go faster"},
		{157, "Try a faster car: {0}"},
		{158, "Don't give up!"},
		{159, "Try again"},
		{160, "Skill points raised to {0}"},
		{161, ", rank {0}"},
		{162, "{1} more skill points to reach {0}"},
		{163, "Chapter {0} unlocked. "},
		{164, "N2O +{0}%"},
		{165, "Skill points {0}, the top rank"},
		{211, "Your info"},
		{212, "Enter your name and phone for the ranking"},
		{232, "Uploading"},
		{240, "Network error, please retry"},
		{241, "The server refused the record (code {0})"},
	}
	;

	public static string GetString(int id) {
		return datas[id];
	}
}
