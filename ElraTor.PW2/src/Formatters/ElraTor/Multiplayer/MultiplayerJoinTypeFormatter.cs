/*
 * Lets managed code drive a native MessagePack formatter for the MultiplayerJoinType value through
 * Il2CppInterop. The static constructor finds the native class by assembly, namespace and name,
 * initializes it and caches method-info pointers looked up by metadata token. The instance members
 * then pass those pointers, the native object pointer and packed arguments to
 * il2cpp_runtime_invoke.
 */
namespace ElraTor.PW2.Formatters.ElraTor.Multiplayer;

public sealed class MultiplayerJoinTypeFormatter : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists, so unlike the parameterless constructor it runs
    /// no native constructor.
    /// </summary>
    public MultiplayerJoinTypeFormatter(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Set once by the static constructor from token 100670986 and left at zero before that runs.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MultiplayerJoinType_MessagePackSerializerOptions_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MultiplayerJoinType_byref_MessagePackReader_MessagePackSerializerOptions_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the class is first used, so each cached pointer is filled before Deserialize or
    /// a constructor needs it.
    /// </summary>
    static MultiplayerJoinTypeFormatter()
    {
        // The class pointer has to be stored first, because every method lookup below reads it
        // back from Il2CppClassPointerStore.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.Multiplayer.MultiplayerJoinTypeFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2.Formatters.ElraTor.Multiplayer", "MultiplayerJoinTypeFormatter");
        // Initializes the native class before any of its methods are looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.Multiplayer.MultiplayerJoinTypeFormatter>.NativeClassPtr);
        // The tokens run consecutively from 100670986 to 100670988, one for each cached method.
        NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_MultiplayerJoinType_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.Multiplayer.MultiplayerJoinTypeFormatter>.NativeClassPtr, 100670986);
        NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MultiplayerJoinType_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.Multiplayer.MultiplayerJoinTypeFormatter>.NativeClassPtr, 100670987);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.Multiplayer.MultiplayerJoinTypeFormatter>.NativeClassPtr, 100670988);
    }

    /// <summary>
    /// Calls the native Deserialize on this object. A native exception becomes a managed one before
    /// the result is touched, and then the returned boxed object is unboxed and its
    /// MultiplayerJoinType value copied out.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::ElraTor.Multiplayer.MultiplayerJoinType Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
    {
        // IL2CPP call support
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Prepare managed Exception out parameter
        global::System.IntPtr exc = global::System.IntPtr.Zero;

        // Prepare the parameters
        var __a1 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
        // options uses the conversion that allows null, so a null options reaches the native call
        // as a zero pointer, while this and reader use the NotNull form.
        var __a2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
        var __args = stackalloc global::System.IntPtr[2] { (global::System.IntPtr)__a1, (global::System.IntPtr)__a2, };

        // Call original method
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_MultiplayerJoinType_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

        // Raise managed Exception
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

        // Marshal returned value
        return *(global::ElraTor.Multiplayer.MultiplayerJoinType*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// Allocates an uninitialized native instance with il2cpp_object_new and passes it to the
    /// pointer constructor, then runs the native parameterless constructor on it. The return value
    /// of that call is ignored.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe MultiplayerJoinTypeFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.Formatters.ElraTor.Multiplayer.MultiplayerJoinTypeFormatter>.NativeClassPtr))
    {
        // IL2CPP call support
        // IL2CPP constructor with no arguments

        // Prepare managed Exception out parameter
        global::System.IntPtr exc = global::System.IntPtr.Zero;

        // No parameters
        var __args = (void**)null;

        // Call original method
        global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);

        // Raise managed Exception
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
