// The engine's part, which Unity would play: the scene as its Inspector would have filled the
// scripts' fields, a click that calls a handler by name as a Button's On Click does, and what the
// screen shows. The example and the tests both start the reader through it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.UI.Extensions;

public class ReaderScene : IDisposable
{
	public const int Chapters = 1189;
	public const int Books = 66;
	/// <summary>1/64 s, so that frame times add up exactly.</summary>
	public const float FrameTime = 1 / 64f;

	public readonly Changes reader;
	public readonly ControlBible bible;
	public readonly ScrollEvents scrollEvents;
	public readonly controlCH twoPanes;
	public readonly Accordion accordion;
	readonly List<GameObject> objects = new List<GameObject>();
	readonly MonoBehaviour[] scripts;

	/// <summary>asset[i] is dataDir/i.txt (empty where absent); urlText[i] is i.wav on the audio server.</summary>
	public ReaderScene(string dataDir)
	{
		reader = Add<Changes>();
		reader.gameObject.AddComponent<AudioSource>();
		reader.asset = Enumerable.Range(0, Chapters).Select(i => Path.Combine(dataDir, i + ".txt"))
			.Select(path => new TextAsset(File.Exists(path) ? File.ReadAllText(path) : "")).ToArray();
		reader.urlText = Enumerable.Range(0, Chapters).Select(i => i + ".wav").ToArray();
		reader.investButton = Enumerable.Range(0, Chapters).Select(i => WithImage(Add<Button>())).ToArray();
		reader.scrollSnap = Objects(Books);
		reader.Menubible = Objects(2);
		reader.ObjectAllOldNew = new[] { Add<Image>().gameObject };
		reader.ColorButtonMenu = new[] { WithImage(Add<Button>()) };
		reader.ArrayChangeColor = Objects(2);
		reader.txtCH = Add<Text>();
		reader.ChangeTextColor = reader.txtCH;
		reader.ChangeColorImage = Add<Image>();
		reader.Imagess = Add<ScrollRect>();
		reader.slider = Add<Slider>();
		reader.countText = Add<Text>();
		reader.countLeng = Add<Text>();
		reader.PauseAudio = Objects(1)[0];
		reader.PlayAudio = Objects(1)[0];

		bible = Add<ControlBible>();
		bible.menuBible = Objects(3);
		scrollEvents = Add<ScrollEvents>();
		scrollEvents.AudioText = Objects(1)[0];
		twoPanes = Add<controlCH>();
		twoPanes.asset = new[] { reader.asset[0], reader.asset[1] };
		twoPanes.txtCH = new[] { Add<Text>(), Add<Text>() };
		GameObject group = Objects(1)[0];
		group.AddComponent<VerticalLayoutGroup>();
		group.AddComponent<ContentSizeFitter>();
		group.AddComponent<ToggleGroup>();
		accordion = group.AddComponent<Accordion>();
		Add<ControlHome>();
		scripts = new MonoBehaviour[] { reader, bible, scrollEvents, twoPanes, accordion };
	}

	T Add<T>() where T : Component, new()
	{
		return Objects(1)[0].AddComponent<T>();
	}

	GameObject[] Objects(int count)
	{
		GameObject[] made = Enumerable.Range(0, count).Select(i => new GameObject()).ToArray();
		objects.AddRange(made);
		return made;
	}

	static Button WithImage(Button button)
	{
		button.gameObject.AddComponent<Image>();
		return button;
	}

	/// <summary>Calls the public handler of that name on the script that has it, as a click does.</summary>
	public void Click(string handler)
	{
		foreach (MonoBehaviour script in scripts)
		{
			MethodInfo method = script.GetType().GetMethod(handler, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, Type.EmptyTypes);
			if (method == null || method.IsSpecialName)
				continue;
			try { method.Invoke(script, null); }
			catch (TargetInvocationException e) { Console.WriteLine(script.GetType().Name + "." + handler + ": " + e.InnerException.GetType().Name + ": " + e.InnerException.Message); }
			return;
		}
		Console.WriteLine("no component has a handler named " + handler);
	}

	/// <summary>Runs frames until no coroutine is waiting, then one more, whose Update shows what they brought.</summary>
	public void Settle()
	{
		while (Application.RunFrame(FrameTime))
		{
		}
		Application.RunFrame(FrameTime);
	}

	public void Wait(float seconds)
	{
		for (int frame = 0; frame < Math.Round(seconds / FrameTime); frame++)
			Application.RunFrame(FrameTime);
	}

	public void Escape()
	{
		Application.RunFrame(FrameTime, KeyCode.Escape);
	}

	public string Screen()
	{
		return "text: " + reader.txtCH.text.Split('\n')[0] + "\n"
			+ "black chapter buttons: " + List(BlackButtons(), Chapters) + "\n"
			+ "shown: Menubible " + List(Shown(reader.Menubible), 2) + ", scrollSnap " + List(Shown(reader.scrollSnap), Books)
			+ ", ArrayChangeColor " + List(Shown(reader.ArrayChangeColor), 2) + ", ControlBible panel " + List(Shown(bible.menuBible), 3) + "\n"
			+ "colours: text " + Rgb(reader.ChangeTextColor.color) + ", background " + Rgb(reader.ChangeColorImage.color)
			+ "; AudioText " + (scrollEvents.AudioText.activeSelf ? "shown" : "hidden") + "\n"
			+ "audio: " + reader.countText.text + " / " + reader.countLeng.text + ", slider " + reader.slider.value.ToString("0.00")
			+ ", " + (reader.PlayAudio.activeSelf ? "Play offered" : reader.PauseAudio.activeSelf ? "Pause offered" : "no Play or Pause");
	}

	public int[] BlackButtons()
	{
		return Enumerable.Range(0, Chapters).Where(i => reader.investButton[i].GetComponent<Image>().color.Equals(Color.black)).ToArray();
	}

	public static int[] Shown(GameObject[] objects)
	{
		return Enumerable.Range(0, objects.Length).Where(i => objects[i].activeSelf).ToArray();
	}

	static string List(int[] on, int count)
	{
		return on.Length == 0 ? "none" : on.Length == count ? "all" : string.Join(",", on);
	}

	static string Rgb(Color32 c)
	{
		return "(" + c.r + "," + c.g + "," + c.b + ")";
	}

	/// <summary>Takes the scene's objects out of the engine's loop.</summary>
	public void Dispose()
	{
		foreach (GameObject gameObject in objects)
			UnityEngine.Object.Destroy(gameObject);
	}
}
