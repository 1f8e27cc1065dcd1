// Plain stand-in for the Unity engine and NGUI's UILabel.
using static System.Reflection.BindingFlags;

namespace UnityEngine {
	public struct Vector2 {
		public float	y;
		public static Vector2	zero;
	}

	public struct Vector3 {
		public float	y, z;
		public static Vector3	zero;
	}

	public class Transform {
		public Vector3	localPosition;
		public Vector3	localScale = new() { y = 1 };
	}

	public static class Time {
		/// <summary>
		/// This is settable here, but Unity's Time.deltaTime is read-only.
		/// </summary>
		public static float	deltaTime;
	}

	public static class Debug {
		public static void Log(object message) => Console.WriteLine(message);
	}

	public class MonoBehaviour {
		public GameObject	gameObject;
		public Transform transform => gameObject.transform;
		public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
	}

	public class GameObject : List<MonoBehaviour> {
		public Transform	transform = new();

		public new void Add(MonoBehaviour component) {
			component.gameObject = this;
			base.Add(component);
		}

		/// <summary>
		/// Unlike Unity, having no receiver here raises no error.
		/// </summary>
		public void SendMessage(string methodName) {
			foreach(var component in this)
				component.GetType().GetMethod(methodName, Instance | Public | NonPublic)?.Invoke(component, null);
		}
	}
}

public class UILabel : UnityEngine.MonoBehaviour {
	public int	height;
}
