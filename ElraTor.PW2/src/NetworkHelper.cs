/*
 * Wraps a native MonoBehaviour that holds a reference to a NetworkObject and answers ownership
 * queries. The static constructor resolves the class, one field handle and three method handles.
 * Initialize and IsOwner then call the native methods directly through those handles, while
 * m_networkObject reads or writes the reference at the field's offset in the native object. The
 * parameterless constructor allocates and constructs a new native instance, whereas the pointer
 * constructor only wraps one that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Netcode;
using UnityEngine;

namespace ElraTor.PW2;

public class NetworkHelper : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_networkObject;

	private static readonly nint NativeMethodInfoPtr_Initialize_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_IsOwner_Protected_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static NetworkHelper()
	{
		Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NetworkHelper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr);
		NativeFieldInfoPtr_m_networkObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr, "m_networkObject");
		NativeMethodInfoPtr_Initialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr, 100667628);
		NativeMethodInfoPtr_IsOwner_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr, 100667629);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr, 100667630);
	}

	[CallerCountAttribute(1)]
	[CachedScanResultsAttribute(RefRangeStart = 51170, RefRangeEnd = 51171, XrefRangeStart = 51156, XrefRangeEnd = 51170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Initialize()
    {
        nint num;
        nint* d = null;
        // The call is non-virtual: the stored handle is invoked as is, unlike GetPosition in
        // NetworkFollowTransform_Configurable, which first looks up the object's own override.
        IL2CPP.il2cpp_runtime_invoke(NetworkHelper.NativeMethodInfoPtr_Initialize_Private_Void_0, this.Pointer, (void**) d, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51171, XrefRangeEnd = 51182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsOwner()
    {
        nint num;
        nint* d = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NetworkHelper.NativeMethodInfoPtr_IsOwner_Protected_Boolean_0, this.Pointer, (void**) d, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The bool comes back boxed and is unboxed only after the exception check, since the
        // result is not usable when the native call threw.
        return *(bool*)(IL2CPP.il2cpp_object_unbox(num2));
    }

	public unsafe NetworkObject m_networkObject
    {
        get
        {
            // Reads the raw native reference at the field offset. Zero means the field holds no
            // object and maps to null; any other value is wrapped as a NetworkObject through
            // Il2CppObjectPool.
            nint b = *(nint*) (((UnityEngine.Object) this).Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NetworkHelper.NativeFieldInfoPtr_m_networkObject));
            return b == 0 ? null : Il2CppObjectPool.Get<NetworkObject>(b);
        }
        // Stores through the GC write barrier rather than with a plain memory write, so the
        // garbage collector records the new reference held by this object.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (nint) IL2CPP.il2cpp_field_get_offset(NetworkHelper.NativeFieldInfoPtr_m_networkObject), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

	/// <summary>
	/// Allocates a new native NetworkHelper, wraps it, and then runs its native constructor; any
	/// native exception raised there is rethrown as a managed one.
	/// </summary>
	[CallerCountAttribute(0)]
	[CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkHelper>.NativeClassPtr))
    {
        nint num;
        nint* d = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NetworkHelper.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**) d, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

	public NetworkHelper(nint pointer) : base(pointer)
	{
	}
}
