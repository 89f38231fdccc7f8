using UnityEngine;

/// <summary>
/// Stands on the result panel before NewResultView and hands the view where its buttons lead.
/// </summary>
public class NewResultController : MonoBehaviour {
	private void Awake() {
		NewResultView view = GetComponent<NewResultView>();
		view.delContinue = ShowLevelPage;
		view.delReturnToLevel = ShowLevelPage;
		view.delRetry = Retry;
		view.delBackToCarView = ShowCarPage;
		view.delViewOnline = ShowOnlinePage;
	}

	private void ShowLevelPage(GameObject go) {
		SceneConstant.ShowCommonScene(SceneConstant.PAGE_LEVEL);
	}

	// Reloads the race scene.
	private void Retry(GameObject go) {
		Application.LoadLevel(Application.loadedLevelName);
	}

	private void ShowCarPage(GameObject go) {
		SceneConstant.ShowCommonScene(SceneConstant.PAGE_CAR);
	}

	private void ShowOnlinePage(GameObject go) {
		SceneConstant.ShowCommonScene(SceneConstant.PAGE_ONLINE);
	}
}
