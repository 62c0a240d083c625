/*
 * Declares a component derived from MonoBehaviourGUI that adds only an empty constructor.
 */
using UnityEngine;


namespace Prime31
{
	public class StoreKitGUIManager : MonoBehaviourGUI
	{
		public StoreKitGUIManager()
		{}
	}
}
