// Plain stand-in for the Unity engine.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
public class GameObject {
	internal static List<GameObject> all = new();
	internal List<Component> components = new();
	public string name;
	public Transform transform;
	public GameObject(string name, params Type[] types) {
		this.name = name;
		all.Add(this);
		transform = AddComponent<Transform>();
		foreach (var type in types) AddComponent(type);
	}
	public static GameObject Find(string name) => all.FindLast(o => o.name == name);
	public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));
	Component AddComponent(Type type) {
		var component = (Component)Activator.CreateInstance(type);
		component.gameObject = this;
		components.Add(component);
		// Only Awake runs; Unity would also call Start before the first frame, which this stub
		// never does.
		Call(component, "Awake");
		return component;
	}
	public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
	public T GetComponentInChildren<T>() => GetComponent<T>() ?? all.Select(o => o.transform.parent == transform ? o.GetComponentInChildren<T>() : default).FirstOrDefault(c => c != null);
	public void SendMessage(string methodName, params object[] value) { foreach (var c in components.ToArray()) Call(c, methodName, value); }
	static void Call(Component c, string methodName, params object[] value) => c.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(c, value);
}
public class Component {
	public GameObject gameObject;
	public Transform transform => gameObject.transform;
	public T GetComponent<T>() => gameObject.GetComponent<T>();
}
public class MonoBehaviour : Component {
	public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation) {
		// Clones get fresh components with default fields, unlike Unity, which copies field
		// values.
		var clone = new GameObject(original.name + "(Clone)", original.components.Skip(1).Select(c => c.GetType()).ToArray());
		clone.transform.position = position;
		return clone;
	}
	/// <summary>
	/// Removal is immediate, whereas Unity destroys the object at frame end.
	/// </summary>
	public static void Destroy(GameObject obj) => GameObject.all.Remove(obj);
}
public class Transform : Component { public Vector3 position; public Transform parent; }
public class Collider2D : Component { }
public class ParticleSystem : Component { public bool isPlaying; public void Play() => isPlaying = true; }
public class AudioSource : Component { public bool isPlaying; public void Play() => isPlaying = true; }
public class Animator : Component {
	public Dictionary<string, object> parameters = new();
	public void SetInteger(string name, int value) => parameters[name] = value;
	public void SetBool(string name, bool value) => parameters[name] = value;
}
public record struct Vector3(float x, float y, float z);
public struct Quaternion { public static Quaternion identity; }
}
namespace UnityEngine.UI { public class Text : Component { public bool enabled = true; } }
