// Stand-in for the Unity engine: only the members that the game scripts and the start call.
namespace UnityEngine {
	public class Object {
		bool destroyed;
		/// <summary>
		/// Marks the object destroyed at once in this stub, whereas Unity delays destruction until
		/// after the current update loop.
		/// </summary>
		public static void Destroy(Object obj) { obj.destroyed=true; }
		public static implicit operator bool(Object obj) { return obj!=null&&!obj.destroyed; }
	}
	public class GameObject : Object {
		public bool activeSelf=true;
		public void SetActive(bool value) { activeSelf=value; }
		public T AddComponent<T>() where T : MonoBehaviour, new() { return new T { gameObject=this }; }
	}
	public class MonoBehaviour : Object {
		public GameObject gameObject;
	}
	public static class Screen {
		public static int sleepTimeout;
	}
	public static class SleepTimeout {
		public const int NeverSleep=-1;
	}
	public static class Time {
		public static float timeScale=1;
	}
}
namespace UnityEngine.UI {}
namespace UnityEngine.SceneManagement {
	public struct Scene {
		public string name;
	}
	public static class SceneManager {
		static Scene active;
		public static Scene GetActiveScene() { return active; }
		public static void LoadScene(string name) { active.name=name; }
	}
}
