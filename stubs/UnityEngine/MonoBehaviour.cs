// Stand-in for the Unity engine's base class of scripts, which is not available here.
namespace UnityEngine
{
	/// <summary>
	/// The base class that Unity's scripts derive from; it carries nothing, since LevelData calls none of its members.
	/// </summary>
	public class MonoBehaviour
	{
	}
}
