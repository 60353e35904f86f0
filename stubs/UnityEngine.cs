// Stand-in for the Unity engine: the members the scripts call, and MonoBehaviour.Play in place of its player loop.
using System.Collections;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public static List<Component> Scene = new();
		public GameObject gameObject;
	}

	public class Transform : Component {
		public Transform parent;
		/// <summary>
		/// Matches only a direct child by its exact name in this stub, unlike Unity, whose
		/// Transform.Find also accepts slash-separated paths to deeper children.
		/// </summary>
		public Transform Find(string name) => Scene.OfType<Transform>().FirstOrDefault(t => t.parent == this && t.gameObject.name == name);
	}

	public class GameObject {
		public string name;
		public Transform transform;
		public GameObject(string name) { this.name = name; transform = AddComponent<Transform>(); }
		public static GameObject Find(string name) => Component.Scene.Find(c => c.gameObject.name == name)?.gameObject;
		public T GetComponent<T>() where T : Component => Component.Scene.OfType<T>().FirstOrDefault(c => c.gameObject == this);
		public T AddComponent<T>() where T : Component, new() { var c = new T { gameObject = this }; Component.Scene.Add(c); return c; }
	}

	public class Animation : Component {
		/// <summary>
		/// Only logs a line in this stub, whereas Unity's Animation.Play starts the default clip.
		/// </summary>
		public void Play() => Debug.Log(gameObject.name + " plays its animation");
	}

	public class WaitForSeconds {
		public float until;
		public WaitForSeconds(float seconds) => until = MonoBehaviour.time + seconds;
	}

	public static class Debug {
		public static void Log(object message) => Console.WriteLine(message);
	}

	public class MonoBehaviour : Component {
		internal static float time;
		static List<IEnumerator> routines = new();
		public void StartCoroutine(IEnumerator routine) { if (routine.MoveNext()) routines.Add(routine); }
		static void Send(string message) { foreach (var b in Scene.OfType<MonoBehaviour>()) b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)?.Invoke(b, null); }
		public static void Play(float seconds) {
			Send("Awake");
			Send("OnEnable");
			Send("Start");
			for (time = 0; time < seconds; time += .1f) {
				Send("Update");
				routines.RemoveAll(r => !(r.Current is WaitForSeconds w && w.until > time) && !r.MoveNext());
			}
			Send("OnDisable");
		}
	}
}
