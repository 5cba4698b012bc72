// Stand-in for the Unity engine: only the members admobReklam calls.
using System.Collections;
using System.Threading;

namespace UnityEngine {
	public class MonoBehaviour {
		/// <summary>
		/// Runs coroutines to completion, blocking; Unity resumes them over later frames.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) {
			while (routine.MoveNext ())
				if (routine.Current is WaitForSeconds wait)
					Thread.Sleep ((int)(wait.seconds * 1000));
		}
	}

	public class WaitForSeconds (float seconds) {
		public float seconds = seconds;
	}

	public static class Application {
		public static string loadedLevelName;

		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}
	}

	public static class Debug {
		public static void Log (object message) {
			System.Console.WriteLine (message);
		}
	}
}
