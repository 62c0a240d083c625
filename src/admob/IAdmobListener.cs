/*
 * Has no access modifier, so it is internal; implementers receive each ad event as three strings.
 */
using UnityEngine;

namespace admob
{
	interface IAdmobListener
	{
	    void onAdmobEvent(string adtype, string eventName, string paramString);
	}
}
