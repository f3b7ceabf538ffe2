// Plain stand-in for the Unity engine: only what the scripts and the example use; no rotation math.
using System.Reflection;

namespace UnityEngine {

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z){
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Quaternion {
		public Vector3 eulerAngles;
	}

	public class Transform {
		public Vector3 position;
		public Quaternion rotation;
	}

	public class MonoBehaviour {
		public Transform transform = new Transform();
		public bool enabled = true;

		public T GetComponent<T>(){
			return (T)(object)transform;
		}

		public void SendMessage(string methodName){
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public static class Time {
		public static float deltaTime;
	}
}
