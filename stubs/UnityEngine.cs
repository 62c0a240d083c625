// Plain stand-in for the Unity engine: only the base class that the scripts derive from.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}
}
