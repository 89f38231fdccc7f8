using UnityEngine;

public class SceneConstant {
	public const string COMMON_SCENE = "CommonScene";
	// Pages of the common scene.
	public const int PAGE_LEVEL = 1;
	public const int PAGE_CAR = 2;
	public const int PAGE_ONLINE = 3;

	// Set when the race being played is a ranked event race.
	public static bool isAwardRank;
	// The page the common scene opens at.
	public static int commonScenePage;

	public static void ShowCommonScene(int page) {
		commonScenePage = page;
		Application.LoadLevel(COMMON_SCENE);
	}
}
