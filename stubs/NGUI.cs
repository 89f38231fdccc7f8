// Stand-in for NGUI, the interface kit the game's screens are built with: only the widgets and
// members the game's scripts call. Nothing is drawn; a widget is its game object and its values.
// A click is the host calling UIEventListener.Get(button).onClick(button).
using UnityEngine;

public class UIWidget : MonoBehaviour {
	public GameObject cachedGameObject {
		get { return gameObject; }
	}
}

public class UILabel : UIWidget {
	public string text = string.Empty;
}

public class UISprite : UIWidget {
	public string spriteName;
}

public class UIPanel : MonoBehaviour {
	public int depth;
}

public class UIInput : MonoBehaviour {
	public string value = string.Empty;
}

public class UIEventListener : MonoBehaviour {
	public delegate void VoidDelegate(GameObject go);

	public VoidDelegate onClick;

	public static UIEventListener Get(GameObject go) {
		UIEventListener listener = go.GetComponent<UIEventListener>();
		if (listener == null) {
			listener = go.AddComponent<UIEventListener>();
		}
		return listener;
	}
}

public static class NGUITools {
	public static float soundVolume = 1f;

	private static AudioSource audioSource;

	// Plays the clip on the interface's one audio source; a missing clip or a muted volume plays
	// nothing.
	public static AudioSource PlaySound(AudioClip clip, float volume) {
		if (clip == null || volume <= 0.01f) {
			return null;
		}
		if (audioSource == null) {
			audioSource = new GameObject("NGUITools sound").AddComponent<AudioSource>();
		}
		audioSource.clip = clip;
		audioSource.Play();
		return audioSource;
	}
}
