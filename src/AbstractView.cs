using UnityEngine;

/// <summary>
/// Base of the screens' views.
/// </summary>
public abstract class AbstractView : MonoBehaviour {
}
