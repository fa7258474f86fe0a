// Stand-in for Unity's UI components (UnityEngine.UI.dll): the fields that src/ sets and reads.
namespace UnityEngine.UI
{
	public class Graphic : Component
	{
		public Color color = Color.white;
	}

	public class Text : Graphic
	{
		public string text = "";
	}

	public class Image : Graphic { }

	public class Button : Component { }

	public class ScrollRect : Component
	{
		public float verticalNormalizedPosition;
	}

	public class Slider : Component
	{
		public float value;
	}

	public class VerticalLayoutGroup : Component { }

	public class ContentSizeFitter : Component { }

	public class ToggleGroup : Component { }
}
