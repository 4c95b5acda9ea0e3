// A plain stand-in for the Unity engine, which can't be had here: only what the scripts and Scene.cs call.
namespace UnityEngine;
using System.Numerics;
using System.Reflection;
public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T> () => gameObject.GetComponent<T> ();
	/// <summary>
	/// Calls only this component's non-public methods; Unity reaches every script on the object.
	/// </summary>
	public void SendMessage (string method, params object[] value) => GetType ().GetMethod (method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke (this, value);
}
public class MonoBehaviour : Component {}
public class Collider : Component {}
public class Collision : Component {}
public class Camera : Component { public static Camera main; }
public class Transform : Component {
	public Vector3 position, forward;
	public Transform parent;
	public void LookAt (Vector3 target) => forward = Vector3.Normalize (target - position);
}
public class GameObject {
	static Dictionary<string, GameObject> all = new ();
	List<Component> components = new ();
	public string tag;
	public bool activeInHierarchy = true;
	public Transform transform;
	public GameObject (string name) { all[name] = this; transform = AddComponent<Transform> (); }
	/// <summary>
	/// An unknown name throws here; Unity's Find returns null.
	/// </summary>
	public static GameObject Find (string name) => all[name];
	public void SetActive (bool value) => activeInHierarchy = value;
	public T AddComponent<T> () where T : Component, new () { T c = new () { gameObject = this }; components.Add (c); return c; }
	public T GetComponent<T> () => components.OfType<T> ().FirstOrDefault ();
}
public static class Debug { public static void Log (object message) => Console.WriteLine (message); }
