// Stands in for Unity's UI: the texts, images and buttons the game's scripts use. No part of the game.
namespace UnityEngine.UI {
	public class Graphic : MonoBehaviour {
		public Color color { get; set; } = new Color (0, 0, 0, 1);
	}

	public class Text : Graphic {
		public string text { get; set; } = string.Empty;
	}

	public class Image : Graphic {
	}

	/// <summary>
	/// A switched-off button (enabled false) takes no clicks; the host keeps to that.
	/// </summary>
	public class Button : MonoBehaviour {
		public Image image { get; } = new Image { color = Color.white };
	}
}
