// Stand-in for the Unity engine (UnityEngine.dll), which can't run here: the objects, components
// and frame loop that the scripts of src/ call, written from those callers. Application.RunFrame is
// its one member that is not Unity's: the call that steps a frame.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class Object
	{
		/// <summary>Takes the object out of the loop: a GameObject with its components, a script with its coroutines.</summary>
		public static void Destroy(Object obj)
		{
			if (obj is GameObject gameObject)
				foreach (Component component in gameObject.components)
					Destroy(component);
			if (obj is Component live)
				Application.components.Remove(live);
			Application.unstarted.Remove(obj as MonoBehaviour);
			Application.coroutines.RemoveAll(c => c.owner == obj);
		}
	}

	public class GameObject : Object
	{
		internal readonly List<Component> components = new List<Component>();

		public bool activeSelf { get; private set; } = true;

		public void SetActive(bool value) { activeSelf = value; }

		public T AddComponent<T>() where T : Component, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			Application.components.Add(component);
			if (component is MonoBehaviour script)
				Application.unstarted.Add(script);
			return component;
		}

		public T GetComponent<T>() where T : Component { return components.OfType<T>().FirstOrDefault(); }
	}

	public class Component : Object
	{
		public GameObject gameObject { get; internal set; }

		public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
	}

	public class MonoBehaviour : Component
	{
		/// <summary>Runs the routine at once up to its first yield; the frames go on with it.</summary>
		public void StartCoroutine(IEnumerator routine)
		{
			Coroutine coroutine = new Coroutine { owner = this, routine = routine };
			if (coroutine.Step())
				Application.coroutines.Add(coroutine);
		}
	}

	class Coroutine
	{
		internal MonoBehaviour owner;
		internal IEnumerator routine;

		/// <summary>Runs to the next yield; false once the routine has ended or thrown. A yielded WWW has
		/// already finished its download, so nothing else holds a routine past its frame.</summary>
		internal bool Step()
		{
			try { return routine.MoveNext(); }
			catch (Exception e)
			{
				string name = routine.GetType().Name;
				Application.Log(owner, name.Substring(1, name.IndexOf('>') - 1), e);
				return false;
			}
		}
	}

	public static class Application
	{
		internal static readonly List<Component> components = new List<Component>();
		internal static readonly List<MonoBehaviour> unstarted = new List<MonoBehaviour>();
		internal static readonly List<Coroutine> coroutines = new List<Coroutine>();

		public static event Action quitting;

		public static void Quit() { quitting?.Invoke(); }

		/// <summary>
		/// Not Unity's: one frame of the engine's loop, lasting the given seconds, with the given keys
		/// held. Start of each new script (as a coroutine when it returns IEnumerator), then each
		/// script's Update, then the coroutines that can go on; playing audio advances. Returns
		/// whether a coroutine is still waiting.
		/// </summary>
		public static bool RunFrame(float seconds, params KeyCode[] held)
		{
			Time.deltaTime = seconds * Time.timeScale;
			Input.held = held;
			foreach (MonoBehaviour script in unstarted.ToArray())
			{
				unstarted.Remove(script);
				if (Call(script, "Start") is IEnumerator routine)
					script.StartCoroutine(routine);
			}
			foreach (MonoBehaviour script in components.OfType<MonoBehaviour>().ToArray())
				Call(script, "Update");
			foreach (Coroutine coroutine in coroutines.ToArray())
				if (!coroutine.Step())
					coroutines.Remove(coroutine);
			foreach (AudioSource source in components.OfType<AudioSource>())
				source.Advance(seconds);
			Input.held = new KeyCode[0];
			return coroutines.Count > 0;
		}

		static object Call(MonoBehaviour script, string method)
		{
			MethodInfo info = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			try { return info?.Invoke(script, null); }
			catch (TargetInvocationException e) { Log(script, method, e.InnerException); return null; }
		}

		/// <summary>An exception is printed on one line and the loop goes on, as in the engine.</summary>
		internal static void Log(Object script, string method, Exception e)
		{
			Console.WriteLine(script.GetType().Name + "." + method + ": " + e.GetType().Name + ": " + e.Message);
		}
	}

	public static class Time
	{
		public static float timeScale = 1;

		public static float deltaTime { get; internal set; }
	}

	public enum KeyCode { Escape }

	public static class Input
	{
		internal static KeyCode[] held = new KeyCode[0];

		public static bool GetKey(KeyCode key) { return held.Contains(key); }
	}

	public static class Random
	{
		static readonly System.Random random = new System.Random();

		/// <summary>The int overload: max is excluded.</summary>
		public static int Range(int min, int max) { return random.Next(min, max); }
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class SerializeField : Attribute { }

	[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
	public sealed class RequireComponent : Attribute
	{
		public RequireComponent(Type type) { }
	}

	public sealed class AddComponentMenu : Attribute
	{
		public AddComponentMenu(string menuName) { }
	}
}
