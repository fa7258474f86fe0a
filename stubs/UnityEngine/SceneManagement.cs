// Stand-in for Unity's scene loading and for the namespaces that src/ names but calls nothing from
// (UnityEngine.dll). There are no scenes here: LoadScene prints the name and keeps it.
using System;

namespace UnityEngine.SceneManagement
{
	public struct Scene
	{
		public string name { get; internal set; }
	}

	public static class SceneManager
	{
		static Scene active;

		public static void LoadScene(string sceneName)
		{
			Console.WriteLine("scene: " + sceneName + " asked for (no scenes here)");
			active.name = sceneName;
		}

		public static Scene GetActiveScene() { return active; }
	}
}

namespace UnityEngine.Networking { class Namespace { } }

namespace UnityEngine.Events { class Namespace { } }

namespace UnityEngine.EventSystems { class Namespace { } }
