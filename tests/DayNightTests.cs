using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class DayNightTests
{
	[Fact]
	public void DayAndNightSwitchColoursAndTheirMarker()
	{
		GameObject reader = new GameObject();
		Changes changes = reader.AddComponent<Changes>();
		changes.ChangeTextColor = reader.AddComponent<Text>();
		changes.ChangeColorImage = reader.AddComponent<Image>();
		changes.ArrayChangeColor = new[] { new GameObject(), new GameObject() };

		changes.A_changeDay();
		Assert.Equal(new Color32(188, 188, 188, 255), (Color32)changes.ChangeTextColor.color);
		Assert.Equal(new Color32(0, 14, 24, 255), (Color32)changes.ChangeColorImage.color);
		Assert.True(changes.ArrayChangeColor[0].activeSelf);
		Assert.False(changes.ArrayChangeColor[1].activeSelf);

		changes.A_changeNight();
		Assert.Equal(new Color32(8, 9, 26, 255), (Color32)changes.ChangeTextColor.color);
		Assert.Equal(new Color32(255, 255, 255, 255), (Color32)changes.ChangeColorImage.color);
		Assert.False(changes.ArrayChangeColor[0].activeSelf);
		Assert.True(changes.ArrayChangeColor[1].activeSelf);
		Object.Destroy(reader);
	}
}
