// A plain stand-in for the Unity engine, which can't run here: only what this project calls.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public GameObject gameObject;
	}

	public class MonoBehaviour : Component {
	}

	public class GUIText : Component {
	}

	public class GameObject {

		List<Component> components = new List<Component>();

		public T AddComponent<T>() where T : Component, new() {
			T component = new T();
			component.gameObject = this;
			components.Add(component);
			return component;
		}

		public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

		/// <summary>
		/// An unhandled message is silently ignored here, unlike Unity, which logs an error by
		/// default.
		/// </summary>
		public void SendMessage(string methodName) {
			foreach (Component component in components)
				component.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, Type.EmptyTypes)?.Invoke(component, null);
		}
	}

	public static class Debug {
		public static void Log(string message) => Console.WriteLine(message);
	}

	public static class Application {
		public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url);
	}

	/// <summary>
	/// These are fixed values, unlike Unity, which reports the real graphics device.
	/// </summary>
	public static class SystemInfo {
		public static int graphicsDeviceID => 0;
		public static string graphicsDeviceName => "Null Device";
		public static string graphicsDeviceVendor => "";
		public static int graphicsDeviceVendorID => 0;
		public static string graphicsDeviceVersion => "";
		public static int graphicsMemorySize => 0;
		public static int graphicsPixelFillrate => 0;
		public static int graphicsShaderLevel => 0;
	}
}
