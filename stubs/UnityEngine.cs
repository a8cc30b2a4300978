// Stand-in for the Unity engine: only what src/InitGame.cs names.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}

namespace UnityEngine.UI {
}
