// Stand-in for the Unity engine, not the engine: only the members the game's scripts call and the few that the
// host (example, tests) needs to drive them. No physics, rendering or scenes.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x; this.y = y; this.z = z;
		}
	}

	public struct Quaternion {
		public float x, y, z, w;
	}

	public class Object {

		// The live objects; Destroy and LoadLevel take them out.
		internal static List<GameObject> scene = new List<GameObject> ();

		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) {
			GameObject clone = new GameObject { tag = (original as Component)?.tag ?? ((GameObject) original).tag };
			clone.transform.position = position;
			clone.transform.rotation = rotation;
			return original is Component ? clone.transform : clone;
		}

		public static void Destroy (Object obj) {
			scene.Remove (obj as GameObject);
		}

		public static T[] FindObjectsOfType<T> () where T : Object {
			return scene.Where (g => g.activeSelf).SelectMany (g => g.components).OfType<T> ().ToArray ();
		}

		public static T FindObjectOfType<T> () where T : Object {
			return FindObjectsOfType<T> ().FirstOrDefault ();
		}
	}

	public class GameObject : Object {

		internal List<Component> components = new List<Component> ();
		public string tag = "Untagged";
		public Transform transform;
		public bool activeSelf { get; private set; } = true;

		// Stand-in only: true once Destroy or a level load has ended it.
		public bool destroyed {
			get { return !scene.Contains (this); }
		}

		public GameObject () {
			transform = AddComponent<Transform> ();
			scene.Add (this);
		}

		public T AddComponent<T> () where T : Component, new () {
			T component = new T { gameObject = this };
			components.Add (component);
			return component;
		}

		public void SetActive (bool value) {
			activeSelf = value;
		}

		// Calls the named method, private or not, on each component that has it, as the engine does.
		public void SendMessage (string methodName, object value = null) {
			foreach (Component component in components.ToList ())
				Call (component, methodName, value);
		}

		internal static void Call (Component component, string methodName, object value) {
			MethodInfo method = component.GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (method != null)
				method.Invoke (component, method.GetParameters ().Length == 0 ? null : new [] { value });
		}
	}

	public class Component : Object {

		public GameObject gameObject;

		public Transform transform {
			get { return gameObject.transform; }
		}

		public string tag {
			get { return gameObject.tag; }
		}

		public Collider collider {
			get { return gameObject.components.OfType<Collider> ().FirstOrDefault (); }
		}
	}

	public class Transform : Component {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class Collider : Component {
	}

	public class MonoBehaviour : Component {

		public void Invoke (string methodName, float time) {
			Time.pending.Add ((Time.time + time, this, methodName));
		}
	}

	public static class Time {

		public static float time;
		internal static List<(float at, MonoBehaviour behaviour, string methodName)> pending = new List<(float, MonoBehaviour, string)> ();

		// Stand-in only: the host moves the clock; each Invoke whose time has come runs once, unless its object is gone.
		public static void Advance (float seconds) {
			time += seconds;
			foreach (var call in pending.Where (call => call.at <= time).ToList ()) {
				pending.Remove (call);
				if (!call.behaviour.gameObject.destroyed)
					GameObject.Call (call.behaviour, call.methodName, null);
			}
		}
	}

	public static class Application {

		public static string loadedLevelName;

		// Loading a level ends every object of the old one.
		public static void LoadLevel (string name) {
			loadedLevelName = name;
			Object.scene.Clear ();
		}
	}
}
