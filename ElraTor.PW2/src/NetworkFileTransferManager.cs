/*
 * Exposes a native object from the runtime's ElraTor.PW2 assembly as a managed class, along with
 * the state machine behind its asynchronous TransferLargeFile method. The static constructor
 * resolves the native class once, along with every field and method handle it needs. Every later
 * call uses those cached handles. Methods forward through il2cpp_runtime_invoke with an array of
 * argument pointers and turn any native exception into a managed one. Properties read and write
 * the object's fields in place, at an address found by adding the field's offset to the object's
 * pointer. The event accessors, the delegate fields and the transfer dictionary all live on the
 * native object, so this class holds no managed state of its own beyond the static handles.
 */
namespace ElraTor.PW2;

/// <summary>
/// Instances are thin proxies: each holds only the native object pointer kept by its base class,
/// and every member reaches the native side through the static handles declared below.
/// </summary>
public class NetworkFileTransferManager : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles stay zero until the static constructor assigns them; getters and setters
    /// pass them to the runtime to find a field's offset or a static field's value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_START_MESSAGE_LEN;

    private static readonly nint NativeFieldInfoPtr_REPLY_MESSAGE_LEN;

    private static readonly nint NativeFieldInfoPtr_CHUNK_HEADER_LEN;

    private static readonly nint NativeFieldInfoPtr_m_networkManager;

    private static readonly nint NativeFieldInfoPtr_m_networkConfig;

    private static readonly nint NativeFieldInfoPtr_m_fileTransfers;

    private static readonly nint NativeFieldInfoPtr_FileTransferStarted;

    private static readonly nint NativeFieldInfoPtr_FileTransferFinished;

    private static readonly nint NativeFieldInfoPtr_FileTransferAborted;

    /// <summary>
    /// Method handles are resolved once in the static constructor and then passed to
    /// il2cpp_runtime_invoke on every call; a zero handle here means the runtime could not find the
    /// method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_FileTransfers_Public_get_IReadOnlyCollection_1_FileTransferKey_0;

    private static readonly nint NativeMethodInfoPtr_add_FileTransferStarted_Public_add_Void_FileTransferAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_FileTransferStarted_Public_rem_Void_FileTransferAction_0;

    private static readonly nint NativeMethodInfoPtr_add_FileTransferFinished_Public_add_Void_FileTransferAction_0;

    private static readonly nint NativeMethodInfoPtr_remove_FileTransferFinished_Public_rem_Void_FileTransferAction_0;

    private static readonly nint NativeMethodInfoPtr_add_FileTransferAborted_Public_add_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr_remove_FileTransferAborted_Public_rem_Void_Action_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_PwsNetworkConfig_0;

    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_RegisterEvents_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UnregisterEvents_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_TransferLargeFile_Public_Task_IReadOnlyList_1_UInt64_FileTransferChannel_ArraySegment_1_Byte_CancellationToken_0;

    private static readonly nint NativeMethodInfoPtr_OnFileTransferStartMessage_Private_Void_UInt64_FastBufferReader_0;

    private static readonly nint NativeMethodInfoPtr_OnFileTransferChunkMessage_Private_Void_UInt64_FastBufferReader_0;

    private static readonly nint NativeMethodInfoPtr_SendChunk_Private_Void_FileTransferHostOperation_ArraySegment_1_Byte_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ReadChunkReplyMessage_Private_Void_UInt64_FastBufferReader_0;

    private static readonly nint NativeMethodInfoPtr_ReadChunkMessage_Private_Void_UInt64_FastBufferReader_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetFileTransferCount_Public_Int32_FileTransferChannel_0;

    /// <summary>
    /// Runs once, before first use of the type, and must finish before any member is used, because
    /// every member reads the handles it fills in.
    /// </summary>
    static NetworkFileTransferManager()
    {
        // Finds the native class by assembly file, namespace and class name; every later lookup in
        // this constructor is keyed on this pointer, so it has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "NetworkFileTransferManager");
        // Makes the runtime initialise the native class, including its static fields, so later
        // reads of the constant-length fields return their set values rather than zero.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr);
        // Fields, unlike methods, are found by their runtime name, so renaming a field on the
        // native side breaks only the matching lookup, which then yields a zero handle.
        NetworkFileTransferManager.NativeFieldInfoPtr_START_MESSAGE_LEN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "START_MESSAGE_LEN");
        NetworkFileTransferManager.NativeFieldInfoPtr_REPLY_MESSAGE_LEN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "REPLY_MESSAGE_LEN");
        NetworkFileTransferManager.NativeFieldInfoPtr_CHUNK_HEADER_LEN = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "CHUNK_HEADER_LEN");
        NetworkFileTransferManager.NativeFieldInfoPtr_m_networkManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "m_networkManager");
        NetworkFileTransferManager.NativeFieldInfoPtr_m_networkConfig = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "m_networkConfig");
        NetworkFileTransferManager.NativeFieldInfoPtr_m_fileTransfers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "m_fileTransfers");
        NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "FileTransferStarted");
        NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferFinished = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "FileTransferFinished");
        NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferAborted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "FileTransferAborted");
        // Methods are found by metadata token rather than by name. Each token must match the
        // loaded ElraTor.PW2.dll, or the lookup yields a pointer to the wrong method or to none.
        NetworkFileTransferManager.NativeMethodInfoPtr_get_FileTransfers_Public_get_IReadOnlyCollection_1_FileTransferKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667596);
        NetworkFileTransferManager.NativeMethodInfoPtr_add_FileTransferStarted_Public_add_Void_FileTransferAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667597);
        NetworkFileTransferManager.NativeMethodInfoPtr_remove_FileTransferStarted_Public_rem_Void_FileTransferAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667598);
        NetworkFileTransferManager.NativeMethodInfoPtr_add_FileTransferFinished_Public_add_Void_FileTransferAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667599);
        NetworkFileTransferManager.NativeMethodInfoPtr_remove_FileTransferFinished_Public_rem_Void_FileTransferAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667600);
        NetworkFileTransferManager.NativeMethodInfoPtr_add_FileTransferAborted_Public_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667601);
        NetworkFileTransferManager.NativeMethodInfoPtr_remove_FileTransferAborted_Public_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667602);
        NetworkFileTransferManager.NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_PwsNetworkConfig_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667603);
        NetworkFileTransferManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667604);
        NetworkFileTransferManager.NativeMethodInfoPtr_RegisterEvents_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667605);
        NetworkFileTransferManager.NativeMethodInfoPtr_UnregisterEvents_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667606);
        NetworkFileTransferManager.NativeMethodInfoPtr_TransferLargeFile_Public_Task_IReadOnlyList_1_UInt64_FileTransferChannel_ArraySegment_1_Byte_CancellationToken_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667607);
        NetworkFileTransferManager.NativeMethodInfoPtr_OnFileTransferStartMessage_Private_Void_UInt64_FastBufferReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667608);
        NetworkFileTransferManager.NativeMethodInfoPtr_OnFileTransferChunkMessage_Private_Void_UInt64_FastBufferReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667609);
        NetworkFileTransferManager.NativeMethodInfoPtr_SendChunk_Private_Void_FileTransferHostOperation_ArraySegment_1_Byte_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667610);
        NetworkFileTransferManager.NativeMethodInfoPtr_ReadChunkReplyMessage_Private_Void_UInt64_FastBufferReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667611);
        NetworkFileTransferManager.NativeMethodInfoPtr_ReadChunkMessage_Private_Void_UInt64_FastBufferReader_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667612);
        NetworkFileTransferManager.NativeMethodInfoPtr_Clear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667613);
        NetworkFileTransferManager.NativeMethodInfoPtr_GetFileTransferCount_Public_Int32_FileTransferChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, 100667614);
    }

    /// <summary>
    /// Returns the set of keys for the current transfers, as the native getter builds it; the
    /// result is a live runtime object, not a managed snapshot.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<FileTransferKey> FileTransfers
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50706, RefRangeEnd = 50707, XrefRangeStart = 50702, XrefRangeEnd = 50706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws right away if this proxy has no native object behind it, before any argument
            // is prepared.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            nint* args = null;
            // The runtime calls the getter on this object and returns a raw object pointer; any
            // exception thrown inside is not raised here but handed back through the out
            // parameter.
            nint returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_get_FileTransfers_Public_get_IReadOnlyCollection_1_FileTransferKey_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Raises the native exception captured by the invoke as a managed exception; a zero
            // exception pointer means the call succeeded and execution continues.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            nint resultPtr = returnValue;
            Il2CppSystem.Collections.Generic.IReadOnlyCollection<FileTransferKey> result;
            // A zero pointer means the native getter returned null, so null is passed straight on
            // instead of wrapping an empty pointer.
            if (returnValue == 0L)
            {
                result = null;
            }
            else
            {
                // Wraps the pointer in a managed proxy of the interface type; the proxy points at
                // the same native collection, so later changes on the native side show through it.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<FileTransferKey>>(resultPtr);
            }
            return result;
        }
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor, which combines it into the delegate
    /// kept in the FileTransferStarted field.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50710, RefRangeEnd = 50712, XrefRangeStart = 50707, XrefRangeEnd = 50710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FileTransferStarted(FileTransferAction value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // The single argument is the delegate's object pointer; Il2CppObjectBaseToPtr, unlike the
        // NotNull form, lets a null handler pass through as a zero pointer.
        nint* args = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        // The add accessor returns void, so the returned pointer is unused; only the exception out
        // value matters.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_add_FileTransferStarted_Public_add_Void_FileTransferAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor, the counterpart of add_FileTransferStarted;
    /// removing a handler that was never added leaves the delegate field as the native accessor
    /// left it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50715, RefRangeEnd = 50717, XrefRangeStart = 50712, XrefRangeEnd = 50715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FileTransferStarted(FileTransferAction value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_remove_FileTransferStarted_Public_rem_Void_FileTransferAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same pattern as add_FileTransferStarted but targets the FileTransferFinished delegate field
    /// and the matching native accessor.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50717, XrefRangeEnd = 50720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FileTransferFinished(FileTransferAction value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_add_FileTransferFinished_Public_add_Void_FileTransferAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes a handler from FileTransferFinished; the handler must be the same delegate instance
    /// that was added for the runtime to match it.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50720, XrefRangeEnd = 50723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FileTransferFinished(FileTransferAction value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_remove_FileTransferFinished_Public_rem_Void_FileTransferAction_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// FileTransferAborted uses a plain parameterless Action rather than FileTransferAction, so its
    /// handlers receive no arguments from the native side.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50723, XrefRangeEnd = 50726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_FileTransferAborted(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_add_FileTransferAborted_Public_add_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Removes an abort handler through the native remove accessor; it mirrors
    /// add_FileTransferAborted in argument layout and error handling.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50726, XrefRangeEnd = 50729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_FileTransferAborted(Il2CppSystem.Action value)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = stackalloc nint[1]
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_remove_FileTransferAborted_Public_rem_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object, then runs its native constructor; both steps are needed,
    /// because allocation alone leaves every field zero, including the transfer dictionary.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 50735, RefRangeEnd = 50736, XrefRangeStart = 50729, XrefRangeEnd = 50735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkFileTransferManager(Unity.Netcode.NetworkManager networkManager, PwsNetworkConfig networkConfig)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr))
    {
        // Holds any exception thrown by the native constructor until the call returns.
        nint exception;
        // Two argument slots, filled in the native parameter order: slot 0 takes the network
        // manager pointer and slot 1 the config pointer; swapping them would pass each object as
        // the wrong type.
        nint* args = stackalloc nint[2];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(networkManager);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(networkConfig);
        // Runs the native constructor on the object allocated by the chained pointer constructor;
        // if it throws, the managed constructor throws too, and the native object is left
        // part-built.
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr__ctor_Public_Void_NetworkManager_PwsNetworkConfig_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Dispose with no arguments; the managed proxy stays valid as an object
    /// afterwards, but whatever Dispose changes on the native side shows through every member.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50736, XrefRangeEnd = 50738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native RegisterEvents with no arguments; any native exception it raises is
    /// rethrown here as a managed exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50738, XrefRangeEnd = 50761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RegisterEvents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_RegisterEvents_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UnregisterEvents with no arguments, using the same invoke and
    /// exception path as RegisterEvents.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50761, XrefRangeEnd = 50772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UnregisterEvents()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_UnregisterEvents_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native Clear; its handle was looked up from the same class pointer as every
    /// other method, and it takes no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51030, XrefRangeEnd = 51033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        nint* args = null;
        nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager.NativeMethodInfoPtr_Clear_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no allocation happens and no native constructor
    /// runs, so the object must already be built.
    /// </summary>
    public NetworkFileTransferManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// A static field read from the runtime on each access; no instance is needed, and the value
    /// comes from the native class's static storage.
    /// </summary>
    public static unsafe int START_MESSAGE_LEN
    {
        get
        {
            int result;
            // The runtime copies the static field's value into the local int whose address is
            // passed; this relies on the native field being a 4-byte int.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetworkFileTransferManager.NativeFieldInfoPtr_START_MESSAGE_LEN, &result);
            return result;
        }
    }

    /// <summary>
    /// Read the same way as START_MESSAGE_LEN: a fresh runtime call on every access, with no
    /// managed caching.
    /// </summary>
    public static unsafe int REPLY_MESSAGE_LEN
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetworkFileTransferManager.NativeFieldInfoPtr_REPLY_MESSAGE_LEN, &result);
            return result;
        }
    }

    /// <summary>
    /// Another static int read through the runtime; as with the other two lengths, reading it goes
    /// through its own field handle, so each length can be read independently.
    /// </summary>
    public static unsafe int CHUNK_HEADER_LEN
    {
        get
        {
            int result;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NetworkFileTransferManager.NativeFieldInfoPtr_CHUNK_HEADER_LEN, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads and writes the object's network manager reference in place, without going through any
    /// native method.
    /// </summary>
    public unsafe Unity.Netcode.NetworkManager m_networkManager
    {
        get
        {
            // The field lives at the object's address plus the offset the runtime reports; an
            // object at address 4096 with a field offset of 24 has the reference stored at 4120.
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_m_networkManager));
            nint intPtr = *(nint*)fieldAddress;
            Unity.Netcode.NetworkManager result;
            // A zero reference in the field comes back as null rather than as a proxy around an
            // empty pointer.
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Netcode.NetworkManager>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the runtime's write barrier, so the garbage collector learns about
            // the new reference; writing the pointer directly would skip the barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_m_networkManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the config reference held by the native object; the getter and setter
    /// follow the same offset and write-barrier steps as m_networkManager.
    /// </summary>
    public unsafe PwsNetworkConfig m_networkConfig
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_m_networkConfig));
            nint intPtr = *(nint*)fieldAddress;
            PwsNetworkConfig result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PwsNetworkConfig>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_m_networkConfig)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Maps each transfer key to its operation object; the proxy returned points at the native
    /// dictionary, so adding or removing entries through it changes the native object's state.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<FileTransferKey, IFileTransferOperation> m_fileTransfers
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_m_fileTransfers));
            nint intPtr = *(nint*)fieldAddress;
            Il2CppSystem.Collections.Generic.Dictionary<FileTransferKey, IFileTransferOperation> result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<FileTransferKey, IFileTransferOperation>>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting this swaps in a whole new dictionary; any operations held only by the old
            // dictionary are no longer reachable through this object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_m_fileTransfers)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the raw delegate field that the add and remove accessors change; reading it gives
    /// the current combined delegate, or null when no handler is attached.
    /// </summary>
    public unsafe FileTransferAction FileTransferStarted
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferStarted));
            nint intPtr = *(nint*)fieldAddress;
            FileTransferAction result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileTransferAction>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning here replaces the whole delegate, dropping every handler added through
            // add_FileTransferStarted, unlike the add and remove accessors.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferStarted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The FileTransferFinished delegate field; its getter and setter behave like those of
    /// FileTransferStarted, with a null delegate when no handler is attached.
    /// </summary>
    public unsafe FileTransferAction FileTransferFinished
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferFinished));
            nint intPtr = *(nint*)fieldAddress;
            FileTransferAction result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileTransferAction>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferFinished)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The abort delegate field is a plain Action; setting it to null removes every abort handler
    /// at once.
    /// </summary>
    public unsafe Il2CppSystem.Action FileTransferAborted
    {
        get
        {
            nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferAborted));
            nint intPtr = *(nint*)fieldAddress;
            Il2CppSystem.Action result;
            if (intPtr == 0L)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            return result;
        }
        set
        {
            nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager.NativeFieldInfoPtr_FileTransferAborted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds this managed class to the nested runtime type named &lt;TransferLargeFile&gt;d__21, a
    /// name that C# source cannot spell because of its angle brackets.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.NetworkFileTransferManager+<TransferLargeFile>d__21")]
    public sealed class _TransferLargeFile_d__21 : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Handles for the state machine's fields: its state, its method builder, the method's
        /// parameters, this and the locals it keeps between awaits.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___t__builder;

        private static readonly nint NativeFieldInfoPtr_channel;

        private static readonly nint NativeFieldInfoPtr_data;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_clientIds;

        private static readonly nint NativeFieldInfoPtr_cancellationToken;

        private static readonly nint NativeFieldInfoPtr__dataPosition_5__2;

        private static readonly nint NativeFieldInfoPtr__fileTransfer_5__3;

        private static readonly nint NativeFieldInfoPtr__aborted_5__4;

        private static readonly nint NativeFieldInfoPtr___u__1;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type from the outer class's pointer, so it depends on the outer
        /// class having been found; a zero outer pointer makes every lookup here fail.
        /// </summary>
        static _TransferLargeFile_d__21()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager>.NativeClassPtr, "<TransferLargeFile>d__21");
            // Initialises the nested type in the runtime before its fields are looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr);
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "<>1__state");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "<>t__builder");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_channel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "channel");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_data = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "data");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "<>4__this");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_clientIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "clientIds");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_cancellationToken = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "cancellationToken");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__dataPosition_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "<dataPosition>5__2");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__fileTransfer_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "<fileTransfer>5__3");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__aborted_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "<aborted>5__4");
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, "<>u__1");
            // The two methods of the state machine interface are looked up by metadata token, as
            // the outer class's methods are.
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, 100667615);
            NetworkFileTransferManager._TransferLargeFile_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr, 100667616);
        }

        /// <summary>
        /// Advances the state machine by one step, from the current state to the next await or to
        /// completion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50513, XrefRangeEnd = 50698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = null;
            // The native state machine is a value type, so the runtime needs a pointer to its data
            // inside the box, not to the box itself; il2cpp_object_unbox provides that address.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager._TransferLargeFile_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the state machine interface's SetStateMachine to the native method, passing the
        /// given state machine as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50698, XrefRangeEnd = 50702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* args = stackalloc nint[1]
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine)
            };
            // As in MoveNext, the call targets the unboxed data, so the method works on this box's
            // copy of the struct.
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NetworkFileTransferManager._TransferLargeFile_d__21.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing boxed state machine by pointer, without allocating a new one.
        /// </summary>
        public _TransferLargeFile_d__21(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh boxed state machine with every field zero; the transfer's parameters
        /// and builder are not set by this constructor.
        /// </summary>
        public _TransferLargeFile_d__21()
            : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkFileTransferManager._TransferLargeFile_d__21>.NativeClassPtr))
        {
        }

        /// <summary>
        /// In C# async state machines, -1 means running or not yet started, -2 means finished, and
        /// a value of 0 or more names the await it is suspended at.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___1__state));
                // Read and written as a raw int at the field's address; no write barrier is needed
                // because the field holds no object reference.
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___1__state));
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The method builder that produces the Task; it has only a getter, because a struct field
        /// cannot be handed out by reference through this proxy.
        /// </summary>
        public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___t__builder));
                // Boxes the value at the field's address into a new object, so the proxy returned
                // holds a copy; changing it does not change the state machine.
                return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// The channel parameter is read and written in place as its enum value; as a value with no
        /// references, it needs no write barrier.
        /// </summary>
        public unsafe FileTransferChannel channel
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_channel));
                return *(FileTransferChannel*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_channel));
                *(FileTransferChannel*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The byte segment to send, held as a struct, so reads return a boxed copy and there is no
        /// setter to replace it in place.
        /// </summary>
        public unsafe Il2CppSystem.ArraySegment<byte> data
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_data));
                return new Il2CppSystem.ArraySegment<byte>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ArraySegment<byte>>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// The NetworkFileTransferManager the async method runs on; the setter goes through the
        /// write barrier like any other reference field.
        /// </summary>
        public unsafe NetworkFileTransferManager __4__this
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___4__this));
                nint intPtr = *(nint*)fieldAddress;
                NetworkFileTransferManager result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkFileTransferManager>(intPtr);
                }
                return result;
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The list of client IDs passed to TransferLargeFile; a zero pointer in the field comes
        /// back as null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> clientIds
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_clientIds));
                nint intPtr = *(nint*)fieldAddress;
                Il2CppSystem.Collections.Generic.IReadOnlyList<ulong> result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ulong>>(intPtr);
                }
                return result;
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_clientIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cancellation token passed in; read as a boxed copy, like the other struct fields of
        /// this state machine.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr_cancellationToken));
                return new Il2CppSystem.Threading.CancellationToken(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldAddress));
            }
        }

        /// <summary>
        /// An int local kept across awaits; being an int, it tops out at int.MaxValue, the same
        /// limit ArraySegment offsets and counts have.
        /// </summary>
        public unsafe int _dataPosition_5__2
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__dataPosition_5__2));
                return *(int*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__dataPosition_5__2));
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// The host operation local kept across awaits; it is a reference field, so setting it goes
        /// through the write barrier.
        /// </summary>
        public unsafe FileTransferHostOperation _fileTransfer_5__3
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__fileTransfer_5__3));
                nint intPtr = *(nint*)fieldAddress;
                FileTransferHostOperation result;
                if (intPtr == 0L)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FileTransferHostOperation>(intPtr);
                }
                return result;
            }
            set
            {
                nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__fileTransfer_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool local kept across awaits; it is read and written as one byte at the field's
        /// address.
        /// </summary>
        public unsafe bool _aborted_5__4
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__aborted_5__4));
                return *(bool*)fieldAddress;
            }
            set
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr__aborted_5__4));
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Holds the Unity Awaitable awaiter while the method is suspended, so MoveNext can fetch
        /// the awaited result after it resumes; read as a boxed copy.
        /// </summary>
        public unsafe UnityEngine.Awaitable.Awaiter __u__1
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NetworkFileTransferManager._TransferLargeFile_d__21.NativeFieldInfoPtr___u__1));
                return new UnityEngine.Awaitable.Awaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
