using UnityEngine;

/// <summary>
/// The offer of a gift pack, by its shop pay point.
/// </summary>
public class GiftDialogController : MonoBehaviour {
	public int payPoint;
	public GameObject btnClose;

	public void Remove() {
		Destroy(gameObject);
	}
}
