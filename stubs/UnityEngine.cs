// Stand-in for the Unity engine and the iTween asset, which can't be had here.
global using Vector3 = System.Numerics.Vector3;
using System.Reflection;
namespace UnityEngine {
	public class Transform { public Vector3 position; }
	public class Object {
		/// <summary>
		/// Does nothing, unlike Unity, which destroys the object.
		/// </summary>
		public static void Destroy(Object obj, float delay){}
		public static implicit operator bool(Object obj) => obj != null;
	}
	public class GameObject : Object {
		public Transform transform = new();
		public bool activeSelf = true;
		public void SetActive(bool value) => activeSelf = value;
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject = new();
		public Transform transform => gameObject.transform;
		public MonoBehaviour(){ SendMessage("Awake"); }
		public void SendMessage(string method) => GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
	}
	public class AudioSource { public void Play(){} }
}
namespace UnityEngine.UI {}
public class iTween {
	public enum EaseType { easeOutExpo }
	public static class Defaults { public static EaseType easeType; }
	/// <summary>
	/// Jumps at once, unlike iTween, which animates over time.
	/// </summary>
	public static void MoveTo(UnityEngine.GameObject target, Vector3 position, float time) => target.transform.position = position;
}
