// Stand-in for the Unity engine: one axis (z), a game object is its own transform,
// Destroy and Instantiate only print.
using System;
using System.Reflection;

namespace UnityEngine.UI { }

namespace UnityEngine {
	public struct Vector3 {
		public float z;
		public static Vector3 forward = new Vector3 { z = 1 };
		public static Vector3 operator * (Vector3 v, float f) => new Vector3 { z = v.z * f };
	}
	public struct Quaternion { public static Quaternion identity; }
	/// <summary>
	/// Fixed here, whereas in Unity it changes each frame.
	/// </summary>
	public static class Time { public static float deltaTime = 0.02f; }
	public static class Application { public static int loadedLevel; }
	/// <summary>
	/// Any path gives an object here, whereas Unity returns null when nothing is found.
	/// </summary>
	public static class Resources { public static GameObject Load (string path) => new GameObject { name = path }; }
	public class GameObject {
		public string name, tag;
		public Vector3 position;
		public Quaternion rotation;
		public GameObject parent;
		public GameObject gameObject => this;
		public GameObject transform => this;
		public GameObject root => parent?.root ?? this;
		public void Translate (Vector3 v) { position.z += v.z; }
	}
	public class Collision : GameObject { }
	public class Collider : GameObject { }
	public class MonoBehaviour : GameObject {
		public static void Destroy (GameObject obj, float t = 0) => Console.WriteLine ("Destroy " + obj.name + " in " + t + " s");
		public static void Instantiate (GameObject original, Vector3 position, Quaternion rotation) =>
			Console.WriteLine ("Instantiate " + original.name + " at " + position.z);
		public void SendMessage (string message, params object[] args) =>
			GetType ().GetMethod (message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, args);
	}
}
