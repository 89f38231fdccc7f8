using UnityEngine;

/// <summary>
/// Builds the shared dialogs under the given parent. They are built in code, widget by widget, as
/// their prefabs would lay them out.
/// </summary>
public class ComponentConstant {
	// Input dialog types. After a ranked race the player's info is asked for and saved.
	public const int UPDATE_INFO_TYPE_AFTER_GAME = 1;
	public const int MESSAGE_TYPE = 0;

	/// <summary>
	/// Offers the gift pack of the pay point. Its close button calls onClose.
	/// </summary>
	public static GiftDialogController CreateGiftDialog(int payPoint, GameObject parent, NewResultController controller, UIEventListener.VoidDelegate onClose) {
		GiftDialogController dialog = CreateChild<GiftDialogController>(parent, "GiftDialog");
		dialog.payPoint = payPoint;
		dialog.btnClose = CreateButton(dialog.gameObject, "BtnClose", onClose);
		return dialog;
	}

	/// <summary>
	/// Asks for three texts (e.g. name, real name and phone), filled with the given ones. The
	/// owner, prefab and the four flags are not used by this layout.
	/// </summary>
	public static InputCommonController CreateInputDialog(object owner, GameObject parent, GameObject prefab, string title, string message,
		string text1, string text2, string text3, bool flag1, bool flag2, bool flag3, bool flag4,
		int type, InputCommonController.InputCallback callback) {
		return CreateCommonDialog(parent, title, message, new string[] { text1, text2, text3 }, type, callback);
	}

	/// <summary>
	/// A message with a confirm and a cancel button.
	/// </summary>
	public static InputCommonController CreateMessageDialog(GameObject parent, string message, InputCommonController.InputCallback callback) {
		return CreateCommonDialog(parent, string.Empty, message, new string[0], MESSAGE_TYPE, callback);
	}

	private static InputCommonController CreateCommonDialog(GameObject parent, string title, string message, string[] texts,
		int type, InputCommonController.InputCallback callback) {
		InputCommonController dialog = CreateChild<InputCommonController>(parent, "InputDialog");
		dialog.panel = dialog.gameObject.AddComponent<UIPanel>();
		dialog.labelTitle = CreateChild<UILabel>(dialog.gameObject, "LabelTitle");
		dialog.labelTitle.text = title;
		dialog.labelMessage = CreateChild<UILabel>(dialog.gameObject, "LabelMessage");
		dialog.labelMessage.text = message;
		dialog.inputs = new UIInput[texts.Length];
		for (int i = 0; i < texts.Length; i++) {
			dialog.inputs[i] = CreateChild<UIInput>(dialog.gameObject, "Input" + i);
			dialog.inputs[i].value = texts[i];
		}
		dialog.type = type;
		dialog.callback = callback;
		dialog.btnConfirm = CreateButton(dialog.gameObject, "BtnConfirm", dialog.Confirm);
		dialog.btnCancel = CreateButton(dialog.gameObject, "BtnCancel", dialog.Cancel);
		return dialog;
	}

	private static T CreateChild<T>(GameObject parent, string name) where T : Component, new() {
		GameObject go = new GameObject(name);
		go.transform.parent = parent.transform;
		return go.AddComponent<T>();
	}

	private static GameObject CreateButton(GameObject parent, string name, UIEventListener.VoidDelegate onClick) {
		UIEventListener button = CreateChild<UIEventListener>(parent, name);
		button.onClick = onClick;
		return button.gameObject;
	}
}
