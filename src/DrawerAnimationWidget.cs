using UnityEngine;

/// <summary>
/// A widget that slides in when shown and comes to rest at positionOffSetIn. No frames are drawn
/// here, so it ends there at once.
/// </summary>
public class DrawerAnimationWidget : MonoBehaviour {
	public Vector3 positionOffSetIn;

	private void OnEnable() {
		transform.localPosition = positionOffSetIn;
	}
}
