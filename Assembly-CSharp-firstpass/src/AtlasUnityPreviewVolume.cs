using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using System;



namespace Atlas.Unity
{
    /// <summary>
    /// Managed wrapper whose methods forward each call to the method of the same name on the native
    /// IL2CPP class, using method pointers looked up once in the static constructor.
    /// </summary>
    public  class AtlasUnityPreviewVolume : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object given by its pointer; no native constructor runs here.
        /// </summary>
        public unsafe AtlasUnityPreviewVolume(System.IntPtr pointer) : base(pointer)
        {
            
            
            
        }
/// <summary>
/// Runs before any member is used, so the class pointer and all three method pointers are set
/// before OnEnable, OnDisable or the parameterless constructor invoke them.
/// </summary>
static AtlasUnityPreviewVolume() 
{
// Looks up the native class by assembly, namespace and name, and stores it where the interop layer
// finds it for this type.
Il2CppClassPointerStore<Atlas.Unity.AtlasUnityPreviewVolume>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Atlas.Unity", "AtlasUnityPreviewVolume");
// Initializes the native class, running its static setup, before its methods are fetched or
// invoked.
Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Atlas.Unity.AtlasUnityPreviewVolume>.NativeClassPtr);
// Each method pointer is resolved by its metadata token within the native class.
NativeMethodInfoPtr_OnEnable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atlas.Unity.AtlasUnityPreviewVolume>.NativeClassPtr, 100663455);
NativeMethodInfoPtr_OnDisable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atlas.Unity.AtlasUnityPreviewVolume>.NativeClassPtr, 100663456);
NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Atlas.Unity.AtlasUnityPreviewVolume>.NativeClassPtr, 100663457);
}
        
        private static readonly nint NativeMethodInfoPtr_OnEnable_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Invokes the native OnEnable on this object with no arguments; a native exception is
            // captured in exc instead of unwinding.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Rethrows any captured native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr_OnDisable_Public_Void_0;
        
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same pattern as OnEnable, forwarding to the native OnDisable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe AtlasUnityPreviewVolume() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AtlasUnityPreviewVolume>.NativeClassPtr))
        {
            // The chained constructor first allocates a fresh native object of this class; this
            // call then runs the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
}
}
