using UnityEngine;


namespace Prime31
{
	/// <summary>
	/// Base class of the test screens.
	/// </summary>
	public class MonoBehaviourGUI : MonoBehaviour
	{
	}
}
