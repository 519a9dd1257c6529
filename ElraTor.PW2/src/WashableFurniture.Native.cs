// The native-wrapper declaration of WashableFurniture: the wrappers that hand it to the native runtime
// (HubGameplayStateBase, FurniturePlacementHubGameplayState, SpawnedFurnitureRequirement, WashManager)
// need only the class itself. The plain WashableFurniture.cs is left out (written against another API).
using System;
using Il2CppInterop.Runtime;
using Unity.Netcode;

namespace ElraTor.PW2
{
	public partial class WashableFurniture : NetworkBehaviour
	{
		static WashableFurniture()
		{
			Il2CppClassPointerStore<WashableFurniture>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashableFurniture");
		}

		public WashableFurniture(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
