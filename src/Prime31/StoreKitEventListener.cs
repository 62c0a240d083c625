/*
 * Declares a Unity component whose only member is an empty public constructor.
 */
using UnityEngine;


namespace Prime31
{
	public class StoreKitEventListener : MonoBehaviour
    {
		public StoreKitEventListener()
		{}
	}
}
