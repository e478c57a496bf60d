// A plain stand-in for the Unity engine: what the scripts and example call.
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Object {
	static List<Object> scene = new();
	public Object() {
		scene.Add(this);
	}
	public static T FindObjectOfType<T>() where T : Object {
		return (T)scene.FindLast(o => o is T);
	}
}
public class MonoBehaviour : Object {
	/// <summary>
	/// Here the whole routine runs at once and ignores yielded waits, unlike Unity, which steps it
	/// across frames.
	/// </summary>
	public void StartCoroutine(IEnumerator routine) {
		while (routine.MoveNext()) {
		}
	}
	public void StopAllCoroutines() {
	}
	public void SendMessage(string name, params object[] args) {
		GetType().GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, args);
	}
}
public class GameObject : Object {
	public bool activeSelf;
	public void SetActive(bool value) {
		activeSelf = value;
	}
}
public class Collider {
	public string tag;
	public bool CompareTag(string other) {
		return tag == other;
	}
}
public class Camera {
	public static Camera main;
	public float fieldOfView = 60;
}
public class WaitForSeconds {
	public WaitForSeconds(float seconds) {
	}
}
public static class Debug {
	public static void Log(object message) {
		System.Console.WriteLine(message);
	}
}
