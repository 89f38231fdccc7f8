using UnityEngine;

/// <summary>
/// A dialog with a title, a message, its inputs and confirm and cancel buttons. Either button
/// closes it and calls back whether it was confirmed.
/// </summary>
public class InputCommonController : MonoBehaviour {
	public delegate void InputCallback(GameObject go, int type, bool confirm);

	public UIPanel panel;
	public UILabel labelTitle;
	public UILabel labelMessage;
	public UIInput[] inputs;
	public GameObject btnConfirm;
	public GameObject btnCancel;
	public int type;
	public InputCallback callback;

	public void SetDepth(int depth) {
		panel.depth = depth;
	}

	// The player's info is saved before the dialog calls back.
	public void Confirm(GameObject go) {
		if (type == ComponentConstant.UPDATE_INFO_TYPE_AFTER_GAME) {
			GameSettings.HeroName = inputs[0].value;
			GameSettings.RealName = inputs[1].value;
			GameSettings.PhoneNumber = inputs[2].value;
		}
		Close(true);
	}

	public void Cancel(GameObject go) {
		Close(false);
	}

	private void Close(bool confirm) {
		Destroy(gameObject);
		callback(gameObject, type, confirm);
	}
}
