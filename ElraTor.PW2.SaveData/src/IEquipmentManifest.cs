/*
 * Wraps a native IEquipmentManifest type only as a pointer holder. The static constructor resolves
 * the class and the GetEquipmentName handle, but this wrapper exposes no call that uses that
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;


namespace ElraTor.PW2
{
    public class IEquipmentManifest : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        static IEquipmentManifest()
        {
            Il2CppClassPointerStore<IEquipmentManifest>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.SaveData.dll", "ElraTor.PW2", "IEquipmentManifest"); 
            
            NativeMethodInfoPtr_GetEquipmentName_Public_Abstract_Virtual_New_String_EquipmentType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEquipmentManifest>.NativeClassPtr, 100663504);
        }
        private static readonly nint NativeMethodInfoPtr_GetEquipmentName_Public_Abstract_Virtual_New_String_EquipmentType_Int32_0;
        /// <summary>
        /// Wraps an existing native object that implements the interface.
        /// </summary>
        public IEquipmentManifest(IntPtr pointer) : base(pointer)
        {
        }
    }
}
