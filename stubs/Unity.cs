// Stand-ins for the Unity engine and its Google Analytics and AdMob plugins, which print what the real ones would do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public class GameObject
	{
		public List<MonoBehaviour> components = new();

		public T AddComponent<T>() where T : MonoBehaviour, new()
		{
			T component = new T { gameObject = this };
			components.Add(component);
			return component;
		}

		public void SendMessage(string methodName)
		{
			foreach (MonoBehaviour component in components.ToArray())
			{
				// Finds only non-public methods here, unlike Unity, which also calls public ones.
				component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
			}
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;

		public T GetComponent<T>()
		{
			return gameObject.components.OfType<T>().FirstOrDefault();
		}

		/// <summary>
		/// Clears the components at once, unlike Unity, which destroys the object itself after the
		/// current frame.
		/// </summary>
		public static void Destroy(GameObject target)
		{
			target.components.Clear();
		}

		// The stand-in has one scene, which is never unloaded.
		public static void DontDestroyOnLoad(GameObject target)
		{
		}
	}

	public static class Application
	{
		public static bool isMobilePlatform;

		public static void OpenURL(string url)
		{
			Console.WriteLine("OpenURL " + url);
		}
	}

	public static class Social
	{
		public static void ShowLeaderboardUI()
		{
			Console.WriteLine("ShowLeaderboardUI");
		}
	}
}

namespace UnityEngine.UI
{
	public class Button : MonoBehaviour
	{
		public readonly ButtonClickedEvent onClick = new();

		public class ButtonClickedEvent
		{
			Action calls;

			public void AddListener(Action call)
			{
				calls += call;
			}

			public void RemoveListener(Action call)
			{
				calls -= call;
			}

			public void Invoke()
			{
				calls?.Invoke();
			}
		}
	}
}

public class GoogleAnalyticsV4 : UnityEngine.MonoBehaviour
{
	public void StartSession()
	{
		Console.WriteLine("StartSession");
	}
}

public class Admob : UnityEngine.MonoBehaviour
{
}
