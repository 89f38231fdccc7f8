using UnityEngine;

/// <summary>
/// A button with a label and a highlight sprite (imgFG).
/// </summary>
public class LabelButtonWidget : MonoBehaviour {
	public UILabel label;
	public UISprite imgFG;

	public void SetDelegate(UIEventListener.VoidDelegate del) {
		UIEventListener.Get(gameObject).onClick = del;
	}

	public void SetLabel(string text) {
		label.text = text;
	}

	public void Show() {
		gameObject.SetActive(true);
	}

	public void Hide() {
		gameObject.SetActive(false);
	}
}
