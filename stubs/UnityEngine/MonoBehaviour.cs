// Stand-in for the Unity engine's MonoBehaviour, the base class of a game's scripts: no registry serves
// Unity, so this empty class only lets the scripts build and run outside the engine.
namespace UnityEngine {
	public class MonoBehaviour {
	}
}
