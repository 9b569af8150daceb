// Stand-in for the Unity engine, a host that no registry serves: only the members the scripts call,
// with the engine's behaviour they rely on, and Engine, the host's part that makes objects and
// runs frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public class Object {
		// The engine lets `if (obj)` test an object for existence.
		public static implicit operator bool(Object obj) {
			return obj != null;
		}
	}

	public class GameObject : Object {
		internal static readonly List<GameObject> all = new List<GameObject>();
		internal readonly List<Component> components = new List<Component>();
		readonly string name;
		bool activeSelf = true;
		public readonly Transform transform;

		public GameObject(string name, GameObject parent = null) {
			this.name = name;
			transform = new Transform { gameObject = this, parent = parent?.transform };
			parent?.transform.children.Add(transform);
			all.Add(this);
		}

		internal bool activeInHierarchy {
			get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
		}

		// Like the engine, finds only objects that are active in the hierarchy.
		public static GameObject Find(string name) {
			return all.Find(obj => obj.name == name && obj.activeInHierarchy);
		}

		// Calls the named method on each script of this object, and starts it as a coroutine where it
		// returns IEnumerator.
		internal void Send(string methodName) {
			foreach (Component component in components.ToArray()) {
				(component as MonoBehaviour)?.Call(methodName);
			}
		}

		public void SetActive(bool value) {
			activeSelf = value;
		}

		public T GetComponent<T>() where T : Component {
			foreach (Component component in components) {
				if (component is T found) { return found; }
			}
			return null;
		}

		// The engine calls Awake on a script as it is added.
		public T AddComponent<T>() where T : Component, new() {
			T component = new T { gameObject = this };
			components.Add(component);
			(component as MonoBehaviour)?.Call("Awake");
			return component;
		}
	}

	public class Component : Object {
		public GameObject gameObject { get; internal set; }

		public Transform transform {
			get { return gameObject.transform; }
		}

		public T GetComponent<T>() where T : Component {
			return gameObject.GetComponent<T>();
		}
	}

	public class Transform : Component, IEnumerable {
		internal Transform parent;
		internal readonly List<Transform> children = new List<Transform>();
		public Vector3 localPosition;

		public IEnumerator GetEnumerator() {
			return children.GetEnumerator();
		}
	}

	public class Light : Component {
		public float intensity;
	}

	public class MonoBehaviour : Component {
		public static void print(object message) {
			Console.WriteLine(message);
		}

		public void SendMessage(string methodName) {
			gameObject.Send(methodName);
		}

		// Runs the routine at once to its first yield; Engine.Frame resumes it.
		public void StartCoroutine_Auto(IEnumerator routine) {
			Engine.Resume(routine);
		}

		internal void Call(string methodName) {
			MethodInfo method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
			if (method != null && method.Invoke(this, null) is IEnumerator routine) {
				StartCoroutine_Auto(routine);
			}
		}
	}

	public static class Engine {
		static readonly List<(IEnumerator routine, int frame, float due)> waiting = new List<(IEnumerator, int, float)>();
		static int frameCount;

		// One frame: advances Time, calls Update on the scripts of active objects, then resumes the
		// coroutines that are due.
		public static void Frame(float deltaTime) {
			frameCount++;
			Time.deltaTime = deltaTime;
			Time.time += deltaTime;
			foreach (GameObject obj in GameObject.all.ToArray()) {
				if (obj.activeInHierarchy) { obj.Send("Update"); }
			}
			// Routines that Resume yields again join the list for later frames.
			var pending = waiting.ToArray();
			waiting.Clear();
			foreach (var entry in pending) {
				if (entry.frame < frameCount && entry.due <= Time.time) { Resume(entry.routine); } else { waiting.Add(entry); }
			}
		}

		// `yield return null` waits for the next frame, WaitForSeconds for its seconds of frame time.
		internal static void Resume(IEnumerator routine) {
			if (routine.MoveNext()) {
				float seconds = routine.Current is WaitForSeconds wait ? wait.seconds : 0f;
				waiting.Add((routine, frameCount, Time.time + seconds));
			}
		}
	}

	public static class Time {
		public static float deltaTime { get; internal set; }
		public static float time { get; internal set; }
	}

	public class WaitForSeconds {
		internal readonly float seconds;

		public WaitForSeconds(float seconds) {
			this.seconds = seconds;
		}
	}

	public static class Mathf {
		public static float Lerp(float a, float b, float t) {
			return a + (b - a) * Math.Clamp(t, 0f, 1f);
		}
	}

	public static class Random {
		static readonly System.Random random = new System.Random();

		public static float Range(float min, float max) {
			return min + (max - min) * (float)random.NextDouble();
		}
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}

		// Turns a's direction toward b's by t of the angle between them and blends the lengths
		// linearly; where either is zero, it blends linearly.
		public static Vector3 Slerp(Vector3 a, Vector3 b, float t) {
			t = Math.Clamp(t, 0f, 1f);
			double lengthA = Length(a), lengthB = Length(b);
			if (lengthA == 0 || lengthB == 0) {
				return new Vector3(a.x + (b.x - a.x) * t, a.y + (b.y - a.y) * t, a.z + (b.z - a.z) * t);
			}
			double cos = Math.Clamp((a.x * b.x + a.y * b.y + a.z * b.z) / (lengthA * lengthB), -1, 1);
			// u is the unit direction of a, v the unit direction within the plane that turns u toward b.
			double ux = a.x / lengthA, uy = a.y / lengthA, uz = a.z / lengthA;
			double vx = b.x / lengthB - ux * cos, vy = b.y / lengthB - uy * cos, vz = b.z / lengthB - uz * cos;
			double lengthV = Math.Sqrt(vx * vx + vy * vy + vz * vz);
			if (lengthV < 1e-9) {
				// Parallel or opposite: any direction across u serves.
				(vx, vy, vz) = Math.Abs(ux) < 0.9 ? (0d, -uz, uy) : (-uy, ux, 0d);
				lengthV = Math.Sqrt(vx * vx + vy * vy + vz * vz);
			}
			double angle = Math.Acos(cos) * t, length = lengthA + (lengthB - lengthA) * t;
			double along = Math.Cos(angle) * length, across = Math.Sin(angle) * length / lengthV;
			return new Vector3((float)(ux * along + vx * across), (float)(uy * along + vy * across), (float)(uz * along + vz * across));
		}

		static double Length(Vector3 v) {
			return Math.Sqrt(v.x * v.x + v.y * v.y + v.z * v.z);
		}
	}
}
