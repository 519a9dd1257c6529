// Stand-in for the Localization package class UnityEngine.Localization.LocalizedString (Unity.Localization), the host's: called members only.
// Its string comes from the host's string tables, so its members forward to the native runtime.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Localization
{
    public class LocalizedString : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetLocalizedString_Public_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshString_Public_Boolean_0;

        static LocalizedString()
        {
            Il2CppClassPointerStore<LocalizedString>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Localization.dll", "UnityEngine.Localization", "LocalizedString");
            NativeMethodInfoPtr_GetLocalizedString_Public_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, false, "GetLocalizedString", "System.String");
            NativeMethodInfoPtr_RefreshString_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr, false, "RefreshString", "System.Boolean");
        }

        public LocalizedString(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>A reference to an entry of a string table, by the table's and the entry's names. The host's
        /// tables hold the text, and the stand-in has none of them, so the names are not kept.</summary>
        public LocalizedString(string tableReference, string entryReference)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizedString>.NativeClassPtr))
        {
        }

        public unsafe string GetLocalizedString()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLocalizedString_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        public unsafe bool RefreshString()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshString_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
