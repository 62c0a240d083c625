using System;
using Prime31;

// The engine's part: creates the scripts as Unity does when it attaches them.
Console.WriteLine( new StoreKitEventListener() );
Console.WriteLine( new StoreKitGUIManager() );
