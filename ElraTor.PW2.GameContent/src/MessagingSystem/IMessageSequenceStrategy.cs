/*
 * Exposes a native game interface type to managed code, and none of its accessors or methods keeps
 * any state of its own. Each call looks up the override on the object's actual runtime class,
 * using a method handle the static constructor caches. It invokes that override with no arguments
 * and rethrows any native exception. A returned object pointer is then wrapped, with null staying
 * null, while a returned value type is unboxed. The static constructor must finish before any
 * member is used, because every handle is resolved from the class pointer it stores first.
 */
namespace ElraTor.PW2.MessagingSystem;

/// <summary>
/// Derives from the interop object base, so an instance is only a handle to a native object that
/// implements the interface.
/// </summary>
public class IMessageSequenceStrategy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public unsafe virtual UnityEngine.AddressableAssets.AssetReferenceSprite PreviewImage
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The native getter takes no arguments, so the argument array passed to the runtime
            // stays null.
            void** il2CPPArgs = null;

            // Called only for its check: it fails when this wrapper no longer refers to a native
            // object, before any native call is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the interface method handle onto the
            // implementation in the object's runtime class. That is why a call through this
            // wrapper reaches the concrete override.
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMessageSequenceStrategy.NativeMethodInfoPtr_get_PreviewImage_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CPPArgs, out var exc);
            // A non-zero exc means the native code threw; it is rethrown on the managed side, so
            // no result is read from a failed call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            UnityEngine.AddressableAssets.AssetReferenceSprite AsAssetReferenceSprite;
            // A zero pointer means the native getter returned null; it is passed back as null
            // rather than being wrapped.
            if (ptr != 0)
            {
                // The object pool returns a managed wrapper of the requested type for this native
                // pointer.
                AsAssetReferenceSprite = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceSprite>(ptr2);
            }
            else
            {
                AsAssetReferenceSprite = null;
            }
            return AsAssetReferenceSprite;
        }
    }
    /// <summary>
    /// Follows the same call path as PreviewImage; a null native LocalizedString comes back as
    /// null.
    /// </summary>
    public unsafe virtual UnityEngine.Localization.LocalizedString TargetChatName
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** il2CPPArgs = null;

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMessageSequenceStrategy.NativeMethodInfoPtr_get_TargetChatName_Public_Abstract_Virtual_New_get_LocalizedString_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CPPArgs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            nint ptr2 = ptr;
            UnityEngine.Localization.LocalizedString AsLocalizedString;
            if (ptr != 0)
            {
                AsLocalizedString = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(ptr2);
            }
            else
            {
                AsLocalizedString = null;
            }
            return AsLocalizedString;
        }
    }
    public unsafe virtual int ChatID
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** il2CPPArgs = null;

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMessageSequenceStrategy.NativeMethodInfoPtr_get_ChatID_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CPPArgs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the int is read from the unboxed
            // payload of the returned object. For example, a native 7 arrives as a box whose
            // payload is read as 7.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    public unsafe virtual bool CanSetSender
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            void** il2CPPArgs = null;

            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMessageSequenceStrategy.NativeMethodInfoPtr_get_CanSetSender_Internal_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CPPArgs, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as ChatID, reading the payload as a bool.
            return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<GameJobCustomer> EnumeratePotentialSenders()
    {
        void** il2CPPArgs = null;

        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMessageSequenceStrategy.NativeMethodInfoPtr_EnumeratePotentialSenders_Internal_Abstract_Virtual_New_IEnumerable_1_GameJobCustomer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CPPArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = ptr;
        Il2CppSystem.Collections.Generic.IEnumerable<GameJobCustomer> AsIl2CppSystem_Collections_Generic_IEnumerable_1_GameJobCustomer;
        // A null native sequence is returned as null, not as an empty sequence, so callers must
        // check before iterating.
        if (ptr != 0)
        {
            AsIl2CppSystem_Collections_Generic_IEnumerable_1_GameJobCustomer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<GameJobCustomer>>(ptr2);
        }
        else
        {
            AsIl2CppSystem_Collections_Generic_IEnumerable_1_GameJobCustomer = null;
        }
        return AsIl2CppSystem_Collections_Generic_IEnumerable_1_GameJobCustomer;
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual GameJobCustomer GetFirstPotentialSender()
    {
        void** il2CPPArgs = null;

        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMessageSequenceStrategy.NativeMethodInfoPtr_GetFirstPotentialSender_Internal_Abstract_Virtual_New_GameJobCustomer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), il2CPPArgs, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        nint ptr2 = ptr;
        GameJobCustomer AsGameJobCustomer;
        // When the native method returns null, callers get null and must handle that case.
        if (ptr != 0)
        {
            AsGameJobCustomer = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameJobCustomer>(ptr2);
        }
        else
        {
            AsGameJobCustomer = null;
        }
        return AsGameJobCustomer;
    }

    /// <summary>
    /// Wraps an existing native object by its pointer; no native constructor runs.
    /// </summary>
    public IMessageSequenceStrategy(nint pointer) : base(pointer) {}

    /// <summary>
    /// Runs before the type is first used, and it stores the class pointer first because each
    /// method handle below is resolved from it.
    /// </summary>
    static IMessageSequenceStrategy()
    {
        // Finds the class by assembly file, namespace and type name; all three must match the
        // native type for the lookup to succeed.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageSequenceStrategy>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2.MessagingSystem", "IMessageSequenceStrategy");
        IMessageSequenceStrategy.NativeMethodInfoPtr_get_PreviewImage_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageSequenceStrategy>.NativeClassPtr, 100664682);
        IMessageSequenceStrategy.NativeMethodInfoPtr_get_TargetChatName_Public_Abstract_Virtual_New_get_LocalizedString_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageSequenceStrategy>.NativeClassPtr, 100664683);
        IMessageSequenceStrategy.NativeMethodInfoPtr_get_ChatID_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageSequenceStrategy>.NativeClassPtr, 100664684);
        IMessageSequenceStrategy.NativeMethodInfoPtr_get_CanSetSender_Internal_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageSequenceStrategy>.NativeClassPtr, 100664685);
        IMessageSequenceStrategy.NativeMethodInfoPtr_EnumeratePotentialSenders_Internal_Abstract_Virtual_New_IEnumerable_1_GameJobCustomer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageSequenceStrategy>.NativeClassPtr, 100664686);
        IMessageSequenceStrategy.NativeMethodInfoPtr_GetFirstPotentialSender_Internal_Abstract_Virtual_New_GameJobCustomer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMessageSequenceStrategy>.NativeClassPtr, 100664687);
    }

    /// <summary>
    /// Native method handles, one per member, written once by the static constructor and passed to
    /// the runtime on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PreviewImage_Public_Abstract_Virtual_New_get_AssetReferenceSprite_0;

    private static readonly nint NativeMethodInfoPtr_get_TargetChatName_Public_Abstract_Virtual_New_get_LocalizedString_0;

    private static readonly nint NativeMethodInfoPtr_get_ChatID_Public_Abstract_Virtual_New_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CanSetSender_Internal_Abstract_Virtual_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_EnumeratePotentialSenders_Internal_Abstract_Virtual_New_IEnumerable_1_GameJobCustomer_0;

    private static readonly nint NativeMethodInfoPtr_GetFirstPotentialSender_Internal_Abstract_Virtual_New_GameJobCustomer_0;
}
