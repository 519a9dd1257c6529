namespace ElraTor.PW2.UI
{
    // Members FurnitureInventoryWidget calls that FurnitureInventoryCategoryContainer.cs does not hold; resolved by name.
    public partial class FurnitureInventoryCategoryContainer
    {
        private static class Handles
        {
            internal static readonly System.IntPtr Initialise = NativeMembers.Method<FurnitureInventoryCategoryContainer>("Initialise", "System.Void", "System.String");
            internal static readonly System.IntPtr PopulateWithFurniture = NativeMembers.Method<FurnitureInventoryCategoryContainer>("PopulateWithFurniture", "System.Void", "ElraTor.PW2.UI.FurnitureUIPlacementData", "System.Int32&");
        }

        public void Initialise(string category) =>
            NativeMembers.Call(Handles.Initialise, this, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(category));

        /// <summary>The native method advances index once for each item it adds.</summary>
        public unsafe void PopulateWithFurniture(FurnitureUIPlacementData data, ref int index)
        {
            fixed (int* indexPtr = &index)
                NativeMembers.Call(Handles.PopulateWithFurniture, this, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data)), (System.IntPtr)indexPtr);
        }
    }

    public sealed partial class FurnitureUIPlacementData
    {
        /// <summary>Raised for each item placed from this entry; FurnitureInventoryWidget counts them.</summary>
        public event System.Action<FurnitureUIPlacementData> itemPlaced;
    }
}
