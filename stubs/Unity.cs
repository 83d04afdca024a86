// Stand-in for the Unity engine and its motion blur, which can't run here: only what the project
// calls. The scene is one list, in which every object is found by type, whichever object asks.
using System.Linq;
using static System.Reflection.BindingFlags;

namespace UnityEngine {
	public class Object {
		public static System.Collections.Generic.List<Object> scene = new ();
		public string name;
		public Object () {
			scene.Add (this);
		}
		public static T FindObjectOfType<T> () => scene.OfType<T> ().FirstOrDefault ();
		public T GetComponent<T> () => FindObjectOfType<T> ();
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, Instance | Public | NonPublic)?.Invoke (this, null);
		}
	}
	public class Sprite : Object {}
	public class GameObject : Object {
		public static GameObject Find (string name) => scene.OfType<GameObject> ().FirstOrDefault (g => g.name == name);
	}
	public class MonoBehaviour : Object {
		public bool enabled = true;
	}
	public class Camera : Object {
		public static Camera main => FindObjectOfType<Camera> ();
	}
}

namespace UnityEngine.UI {
	public class Button : MonoBehaviour {}
	public class Image : MonoBehaviour {
		public Sprite sprite;
	}
}

namespace UnityStandardAssets.ImageEffects {
	public class CameraMotionBlur : UnityEngine.MonoBehaviour {}
}
