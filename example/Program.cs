// The example: starts the reader's scene with the engine stand-in's loop, then reads typed commands,
// one a line: a handler's name (a click), "wait S" (S seconds of frames) or "escape".
//   dotnet run --project example -- DATA_DIR
using System;
using System.Globalization;
using UnityEngine;

public static class Program
{
	public static void Main(string[] args)
	{
		bool quit = false;
		Application.quitting += () => quit = true;
		using (ReaderScene scene = new ReaderScene(args[0]))
		{
			scene.Settle();
			Console.WriteLine(scene.Screen());
			Console.WriteLine("two panes: " + scene.twoPanes.txtCH[0].text.Split('\n')[0] + " | " + scene.twoPanes.txtCH[1].text.Split('\n')[0]);
			Console.WriteLine("accordion: " + scene.accordion.transition + ", " + scene.accordion.transitionDuration + " s");
			string line;
			while (!quit && (line = Console.ReadLine()) != null)
			{
				string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
				float seconds;
				if (words.Length == 0)
					continue;
				if (Console.IsInputRedirected)
					Console.WriteLine("> " + line);
				if (words.Length == 2 && words[0] == "wait" && float.TryParse(words[1], NumberStyles.Float, CultureInfo.InvariantCulture, out seconds))
					scene.Wait(seconds);
				else if (line.Trim() == "escape")
					scene.Escape();
				else
					scene.Click(line.Trim());
				if (quit)
					break;
				scene.Settle();
				Console.WriteLine(scene.Screen());
			}
		}
		if (quit)
			Console.WriteLine("the app quit");
	}
}
