using Prime31;
using UnityEngine;
using Xunit;


public class ScriptsTest
{
	/// <summary>
	/// The scripts, created as the engine attaches them, are a MonoBehaviour and a MonoBehaviourGUI.
	/// </summary>
	[Fact]
	public void ScriptsAttachAsTheEngineCreatesThem()
	{
		Assert.IsAssignableFrom<MonoBehaviour>( new StoreKitEventListener() );
		Assert.IsAssignableFrom<MonoBehaviourGUI>( new StoreKitGUIManager() );
	}
}
