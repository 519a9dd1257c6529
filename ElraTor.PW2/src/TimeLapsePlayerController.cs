/*
 * Exposes a native IL2CPP TimeLapsePlayerController object to managed code through Il2CppInterop,
 * so no playback logic runs in this class itself. The static constructor runs first: it resolves
 * the native class, looks up field descriptors by name and method descriptors by token, and stores
 * them in static fields. The invoke wrappers pass those method pointers to il2cpp_runtime_invoke
 * with argument arrays built on the stack. After each call they rethrow any native exception. The
 * field properties add a native field offset to the object pointer and read or write that memory
 * directly. Two nested wrappers expose the state of the native asynchronous Playback and
 * PlayFromStream methods, so their parameters, awaiters and progress values can be read as fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

/// <summary>
/// Managed proxy for one native instance. Every member needs the wrapped pointer, which comes
/// either from the IntPtr constructor or from the three-argument constructor that allocates a new
/// native object.
/// </summary>
public class TimeLapsePlayerController : Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native getter instead of reading the backing field, so any logic inside that
	/// getter runs. To read the stored value without calling the getter, use
	/// _IsPlaybackRunning_k__BackingField.
	/// </summary>
	public unsafe bool IsPlaybackRunning
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The invoke below converts this to a pointer again, so the
			// arguments passed to the runtime do not depend on this line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A getter takes no parameters, so the argument array passed to the runtime is null
			// rather than an empty stack buffer.
			void** ptr = null;
			// The native exception pointer comes back through intPtr. For this bool getter, the
			// return value comes back as a boxed object in intPtr2.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaybackRunning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Must run before the unbox below. After a native throw there is no valid returned box
			// to read, so this turns a non-zero exception pointer into a managed exception first.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type results come back boxed from il2cpp_runtime_invoke, so the bool is read
			// at the unboxed data address. A native true arrives as a boxed Boolean whose data
			// byte is non-zero and reads back as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same invoke, rethrow and unbox path as IsPlaybackRunning, but calls the native
	/// getter for the skip flag. Its raw storage is exposed separately as
	/// _IsSkipRequested_k__BackingField.
	/// </summary>
	public unsafe bool IsSkipRequested
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSkipRequested_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Subscribes a handler by calling the native add accessor, so the native side decides how the
	/// delegate is combined into its PlaybackStarted field. Pass an Il2CppSystem.Action, not a
	/// managed System.Action.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79225, XrefRangeEnd = 79230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PlaybackStarted(Il2CppSystem.Action<TimeLapsePlayerController> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The buffer gets IntPtr.Size pointer slots (eight on a 64-bit process), but the
		// single-parameter accessor reads only the first slot, which the next line fills with the
		// delegate's native pointer.
		void** ptr = stackalloc void*[(int)(uint)IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// The argument array is passed as void** so that the runtime reads slot 0 as the
		// accessor's one parameter. There is no return value, and intPtr2 is not used afterwards.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlaybackStarted_Public_add_Void_Action_1_TimeLapsePlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Mirror of add_PlaybackStarted through the native remove accessor. The native side looks for
	/// a match to the delegate it receives, so passing a different wrapper object for the same
	/// handler can fail to remove it.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79230, XrefRangeEnd = 79235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PlaybackStarted(Il2CppSystem.Action<TimeLapsePlayerController> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[(int)(uint)IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlaybackStarted_Public_rem_Void_Action_1_TimeLapsePlayerController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes a two-argument handler that receives the controller and a Texture2D. The argument
	/// is packed the same way as for PlaybackStarted: one pointer in slot 0 of a stack buffer.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79235, XrefRangeEnd = 79240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PreviewReady(Il2CppSystem.Action<TimeLapsePlayerController, UnityEngine.Texture2D> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[(int)(uint)IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PreviewReady_Public_add_Void_Action_2_TimeLapsePlayerController_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Removes a PreviewReady handler through the native remove accessor. It has the same one-slot
	/// argument layout and the same exception handling as the add accessor above it.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79240, XrefRangeEnd = 79245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PreviewReady(Il2CppSystem.Action<TimeLapsePlayerController, UnityEngine.Texture2D> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[(int)(uint)IntPtr.Size];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PreviewReady_Public_rem_Void_Action_2_TimeLapsePlayerController_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, so the wrapper
	/// holds a pointer before the native constructor is invoked on that object. The three services
	/// are then handed to the native constructor.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 79260, RefRangeEnd = 79263, XrefRangeStart = 79245, XrefRangeEnd = 79260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TimeLapsePlayerController(TimeLapsePlayer player, SaveManager saveManager, SaveManagerTimelapse saveManagerTimelapse)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Exactly three slots, one per constructor parameter, filled in the native signature's
		// order: slot 0 is player, slot 1 is saveManager, slot 2 is saveManagerTimelapse. Swapping
		// any two passes the wrong object type to native code.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(saveManagerTimelapse);
		// Runs the native constructor on the object allocated in the chained call. Until this
		// returns, the native fields read by the properties below hold whatever il2cpp_object_new
		// left in them.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TimeLapsePlayer_SaveManager_SaveManagerTimelapse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Dispose. The override is virtual on the managed side, but the method
	/// pointer passed to the runtime is fixed, so a managed subclass override does not change which
	/// native method this body calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79263, XrefRangeEnd = 79280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards a skip request to native code with no arguments. Whether playback actually stops is
	/// decided natively, and the result can be observed afterwards through IsSkipRequested or
	/// IsPlaybackRunning.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SkipPlayback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SkipPlayback_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field descriptors filled in once by the static constructor. Each property below turns one of
	/// them into a byte offset inside the native object before every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_player;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerTimelapse;

	private static readonly IntPtr NativeFieldInfoPtr_m_timelapseSerializer;

	/// <summary>
	/// Descriptors for the native storage behind the two bool properties. They let code read or
	/// write the flags directly, bypassing the native getters and setters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsPlaybackRunning_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSkipRequested_k__BackingField;

	/// <summary>
	/// The event fields themselves, as opposed to the add and remove accessors. Reading through
	/// these returns the delegate currently stored on the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PlaybackStarted;

	private static readonly IntPtr NativeFieldInfoPtr_PreviewReady;

	/// <summary>
	/// Method descriptors resolved by token in the static constructor. Each invoke wrapper hands
	/// one of them to il2cpp_runtime_invoke to select the native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaybackRunning_Public_get_Boolean_0;

	/// <summary>
	/// The private setters are resolved here as well, although no wrapper in this class invokes
	/// them. The flags can still be changed through the backing-field properties.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaybackRunning_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSkipRequested_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsSkipRequested_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PlaybackStarted_Public_add_Void_Action_1_TimeLapsePlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlaybackStarted_Public_rem_Void_Action_1_TimeLapsePlayerController_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PreviewReady_Public_add_Void_Action_2_TimeLapsePlayerController_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PreviewReady_Public_rem_Void_Action_2_TimeLapsePlayerController_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TimeLapsePlayer_SaveManager_SaveManagerTimelapse_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Descriptors for the asynchronous playback entry points and their private helpers. Their
	/// state objects are exposed by the nested _Playback_d__22 and _PlayFromStream_d__23 wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlaybackFromSaveData_Public_Task_1_Boolean_GameMode_GameJob_TimeLapseReadingMode_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlaybackFromStream_Public_Task_1_Boolean_GameMode_GameJob_TimeLapseReadingMode_Stream_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Playback_Private_Task_1_Boolean_GameMode_GameJob_TimeLapseReadingMode_Stream_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayFromStream_Private_Awaitable_Stream_TimeLapseReadingMode_CancellationToken_CancellationToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_SkipPlayback_Public_Void_0;

	/// <summary>
	/// Runs once before any member uses the static pointers. The order matters: the class pointer
	/// must exist before any field or method lookup, because every later lookup is made against it.
	/// </summary>
	static TimeLapsePlayerController()
	{
		// Finds the native class by assembly, namespace and type name, and stores it in the shared
		// pointer store that the allocating constructor and the nested types also read.
		Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "TimeLapsePlayerController");
		// Runs the native class initialiser so that native statics are ready before any instance
		// method is invoked through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr);
		// Fields are matched by their exact native names. A name that does not exist natively
		// leaves the stored descriptor unusable, and the corresponding property then fails when it
		// asks for the offset.
		TimeLapsePlayerController.NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "m_player");
		TimeLapsePlayerController.NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "m_saveManager");
		TimeLapsePlayerController.NativeFieldInfoPtr_m_saveManagerTimelapse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "m_saveManagerTimelapse");
		TimeLapsePlayerController.NativeFieldInfoPtr_m_timelapseSerializer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "m_timelapseSerializer");
		// Backing-field names include the angle-bracket form that the native class uses for
		// auto-property storage, so these two strings must stay character for character as
		// written.
		TimeLapsePlayerController.NativeFieldInfoPtr__IsPlaybackRunning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "<IsPlaybackRunning>k__BackingField");
		TimeLapsePlayerController.NativeFieldInfoPtr__IsSkipRequested_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "<IsSkipRequested>k__BackingField");
		TimeLapsePlayerController.NativeFieldInfoPtr_PlaybackStarted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "PlaybackStarted");
		TimeLapsePlayerController.NativeFieldInfoPtr_PreviewReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "PreviewReady");
		// Methods are resolved by metadata token rather than by name. Each token here is tied to
		// the native assembly the class pointer came from.
		TimeLapsePlayerController.NativeMethodInfoPtr_get_IsPlaybackRunning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669590);
		TimeLapsePlayerController.NativeMethodInfoPtr_set_IsPlaybackRunning_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669591);
		TimeLapsePlayerController.NativeMethodInfoPtr_get_IsSkipRequested_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669592);
		TimeLapsePlayerController.NativeMethodInfoPtr_set_IsSkipRequested_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669593);
		TimeLapsePlayerController.NativeMethodInfoPtr_add_PlaybackStarted_Public_add_Void_Action_1_TimeLapsePlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669594);
		TimeLapsePlayerController.NativeMethodInfoPtr_remove_PlaybackStarted_Public_rem_Void_Action_1_TimeLapsePlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669595);
		TimeLapsePlayerController.NativeMethodInfoPtr_add_PreviewReady_Public_add_Void_Action_2_TimeLapsePlayerController_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669596);
		TimeLapsePlayerController.NativeMethodInfoPtr_remove_PreviewReady_Public_rem_Void_Action_2_TimeLapsePlayerController_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669597);
		TimeLapsePlayerController.NativeMethodInfoPtr__ctor_Public_Void_TimeLapsePlayer_SaveManager_SaveManagerTimelapse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669598);
		TimeLapsePlayerController.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669599);
		TimeLapsePlayerController.NativeMethodInfoPtr_PlaybackFromSaveData_Public_Task_1_Boolean_GameMode_GameJob_TimeLapseReadingMode_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669600);
		TimeLapsePlayerController.NativeMethodInfoPtr_PlaybackFromStream_Public_Task_1_Boolean_GameMode_GameJob_TimeLapseReadingMode_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669601);
		TimeLapsePlayerController.NativeMethodInfoPtr_Playback_Private_Task_1_Boolean_GameMode_GameJob_TimeLapseReadingMode_Stream_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669602);
		TimeLapsePlayerController.NativeMethodInfoPtr_PlayFromStream_Private_Awaitable_Stream_TimeLapseReadingMode_CancellationToken_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669603);
		TimeLapsePlayerController.NativeMethodInfoPtr_SkipPlayback_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, 100669604);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pool
	/// getters below use this constructor when they turn a stored pointer into a managed wrapper.
	/// </summary>
	public TimeLapsePlayerController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native m_player reference directly in the object's memory, without
	/// calling any native method.
	/// </summary>
	public unsafe TimeLapsePlayer m_player
	{
		get
		{
			// The field address is the object pointer plus the native offset. For example, an
			// object at 0x1000 with m_player at offset 0x18 has the reference stored at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player));
			// The field holds a native object reference, so the pointer-sized value at that
			// address is read.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Any other pointer goes through Il2CppObjectPool, which
			// supplies the TimeLapsePlayer wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeLapsePlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain memory write, so the
			// garbage collector is told about the new reference. A raw store of an object pointer
			// could leave it unseen by the collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_player, applied to the SaveManager reference that the
	/// three-argument constructor receives.
	/// </summary>
	public unsafe SaveManager m_saveManager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveManager>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the SaveManagerTimelapse reference. Writing it replaces the instance native
	/// code will use from then on, with no further checks on the native side.
	/// </summary>
	public unsafe SaveManagerTimelapse m_saveManagerTimelapse
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveManagerTimelapse>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Exposes the serializer reference, which none of the constructor's parameters supplies. It
	/// reads as null if native code has not set it.
	/// </summary>
	public unsafe TimelapseSerializer m_timelapseSerializer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelapseSerializer));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimelapseSerializer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timelapseSerializer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw storage behind IsPlaybackRunning. Writing here changes the flag that native code sees
	/// without running the private native setter, so any side effects of that setter are skipped.
	/// </summary>
	public unsafe bool _IsPlaybackRunning_k__BackingField
	{
		get
		{
			// A bool holds no reference, so reads and writes dereference the address at the object
			// pointer plus the field offset directly, with no pool lookup or write barrier.
			return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlaybackRunning_k__BackingField)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPlaybackRunning_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind IsSkipRequested, with the same direct read and write and the same bypass
	/// of the private native setter as the playback flag above.
	/// </summary>
	public unsafe bool _IsSkipRequested_k__BackingField
	{
		get
		{
			return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSkipRequested_k__BackingField)));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsSkipRequested_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The PlaybackStarted delegate as stored on the native object. Reading it returns null when no
	/// handler is stored.
	/// </summary>
	public unsafe Il2CppSystem.Action<TimeLapsePlayerController> PlaybackStarted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackStarted));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TimeLapsePlayerController>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Overwrites the stored delegate outright instead of going through the native add and
			// remove accessors. Whatever combination of handlers the field held before is replaced
			// by value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlaybackStarted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the PreviewReady delegate field. Its setter likewise replaces the stored
	/// delegate rather than adding to or removing from it.
	/// </summary>
	public unsafe Il2CppSystem.Action<TimeLapsePlayerController, UnityEngine.Texture2D> PreviewReady
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewReady));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<TimeLapsePlayerController, UnityEngine.Texture2D>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviewReady)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// Wrapper for the native state object of the asynchronous PlayFromStream method. It is a value
    /// type, so this class holds a boxed copy, and its fields carry the method's parameters,
    /// awaiters and progress values between resumptions.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.TimeLapsePlayerController+<PlayFromStream>d__23")]
	public sealed class _PlayFromStream_d__23 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Descriptor for the integer state that MoveNext reads to decide where to resume, and
		/// writes before it suspends.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stream;

		private static readonly IntPtr NativeFieldInfoPtr_readingMode;

		private static readonly IntPtr NativeFieldInfoPtr_skipToken;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		/// <summary>
		/// Descriptors for the frame counter and the start and end times, which keep their values
		/// across awaits inside PlayFromStream.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__frameNumber_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__playbackStartTime_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr__endTime_5__7;

		/// <summary>
		/// Three awaiter slots of different types: a Unity Awaitable awaiter, a
		/// ValueTaskAwaiter&lt;bool&gt; and a plain ValueTaskAwaiter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves the nested native type through the outer class's pointer, so the outer class
		/// pointer must already be set when this runs.
		/// </summary>
		static _PlayFromStream_d__23()
		{
			// Looks the type up as a nested type by its exact native name under
			// TimeLapsePlayerController. A top-level lookup with this name would not find it.
			Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "<PlayFromStream>d__23");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr);
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>1__state");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>t__builder");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>4__this");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "stream");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_readingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "readingMode");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_skipToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "skipToken");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "cancellationToken");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__frameNumber_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<frameNumber>5__2");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__playbackStartTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<playbackStartTime>5__3");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>7__wrap3");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>7__wrap4");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>7__wrap5");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__endTime_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<endTime>5__7");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>u__1");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>u__2");
			TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, "<>u__3");
			// The two method descriptors are taken from the nested class pointer, not the outer
			// one, because MoveNext and SetStateMachine are declared on the nested type.
			TimeLapsePlayerController._PlayFromStream_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, 100669605);
			TimeLapsePlayerController._PlayFromStream_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr, 100669606);
		}
		/// <summary>
		/// Advances the native state machine by one step: it resumes from the stored state and runs
		/// until the next await or until the method completes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79065, XrefRangeEnd = 79137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// The target is the unboxed data address, not the box, because a value type's instance
			// method expects a pointer to the struct's data. The state it advances is the one
			// inside this wrapper's own box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeLapsePlayerController._PlayFromStream_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Hands an IAsyncStateMachine to the native SetStateMachine. The argument goes in slot 0
		/// of a stack buffer, and the target is the unboxed struct, as in MoveNext.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[(int)(uint)IntPtr.Size];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeLapsePlayerController._PlayFromStream_d__23.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed instance, which is how the pool turns a stored pointer into this
		/// type.
		/// </summary>
		public _PlayFromStream_d__23(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the nested type without running any native
		/// constructor.
		/// </summary>
		public _PlayFromStream_d__23()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLapsePlayerController._PlayFromStream_d__23>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Resume marker read and written by MoveNext. Changing it by hand changes which step the
		/// next MoveNext call takes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A struct field, so the getter boxes a copy of the builder's bytes. Changes made through
		/// the returned wrapper do not reach the field, and there is no setter.
		/// </summary>
		public unsafe UnityEngine.Awaitable.AwaitableAsyncMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___t__builder));
				return new UnityEngine.Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Back-reference to the controller that started this call. Reads map a zero pointer to
		/// null, and writes go through the GC write barrier.
		/// </summary>
		public unsafe TimeLapsePlayerController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeLapsePlayerController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stream argument kept across awaits. It is typed as Il2CppSystem.IO.Stream, so a
		/// managed System.IO.Stream cannot be assigned here.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream stream
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_stream));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_stream)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum value stored inline in the struct and read or written as raw memory at its offset.
		/// </summary>
		public unsafe TimeLapseReadingMode readingMode
		{
			get
			{
				return *(TimeLapseReadingMode*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_readingMode)));
			}
			set
			{
				*(TimeLapseReadingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_readingMode)) = value;
			}
		}

		/// <summary>
		/// CancellationToken is a struct, so each read returns a fresh boxed copy. The native state
		/// keeps its own token unchanged.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken skipToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_skipToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Second token field, read the same way as skipToken. The two are stored separately, so
		/// one can be cancelled without the other.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Integer frame counter stored inline. Writing it changes the count that MoveNext
		/// continues from on its next step.
		/// </summary>
		public unsafe int _frameNumber_5__2
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__frameNumber_5__2)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__frameNumber_5__2)) = value;
			}
		}

		/// <summary>
		/// Start time stored as a 32-bit float inline in the struct and read directly at its
		/// offset.
		/// </summary>
		public unsafe float _playbackStartTime_5__3
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__playbackStartTime_5__3)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__playbackStartTime_5__3)) = value;
			}
		}

		/// <summary>
		/// Reference to an async enumerator over TimelapseSerializer.DecodedFrame values. Reads
		/// return null when the slot is empty.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IAsyncEnumerator<TimelapseSerializer.DecodedFrame> __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IAsyncEnumerator<TimelapseSerializer.DecodedFrame>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Untyped object slot. Reads return a plain Il2CppSystem.Object wrapper that must be cast
		/// before use.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot read and written inline at its offset like the other value fields.
		/// </summary>
		public unsafe int __7__wrap5
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap5)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___7__wrap5)) = value;
			}
		}

		/// <summary>
		/// Float slot read and written directly with no boxing, like _playbackStartTime_5__3.
		/// </summary>
		public unsafe float _endTime_5__7
		{
			get
			{
				return *(float*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__endTime_5__7)));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr__endTime_5__7)) = value;
			}
		}

		/// <summary>
		/// Boxes a copy of the stored Awaitable awaiter. Like the other struct getters it has no
		/// setter, and the copy is detached from the state machine.
		/// </summary>
		public unsafe UnityEngine.Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___u__1));
				return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Copy of a ValueTaskAwaiter&lt;bool&gt;, boxed with the class pointer of that exact
		/// generic instantiation.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool> __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Copy of the non-generic ValueTaskAwaiter. It is a different slot from __u__2 because the
		/// two awaiter types differ.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._PlayFromStream_d__23.NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

    /// <summary>
    /// Wrapper for the native state object of the asynchronous Playback method. Its builder yields
    /// a bool result, and its fields hold the incoming stream, mode, job, token and reading mode
    /// along with a cancellation source and an Awaitable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.TimeLapsePlayerController+<Playback>d__22")]
	public sealed class _Playback_d__22 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field descriptors looked up by name on the nested class, in the same form as for the
		/// PlayFromStream wrapper.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_timeLapseData;

		private static readonly IntPtr NativeFieldInfoPtr_mode;

		private static readonly IntPtr NativeFieldInfoPtr_job;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_readingMode;

		/// <summary>
		/// Descriptors for the two values kept across awaits: a CancellationTokenSource and a Unity
		/// Awaitable.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__skipCancellation_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__playTask_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs before any member of this wrapper. It reads the outer class pointer to find the
		/// nested native type, then resolves all fields and both methods against it.
		/// </summary>
		static _Playback_d__22()
		{
			// Nested lookup by exact native name. The outer class pointer must already be non-zero
			// for this to succeed.
			Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeLapsePlayerController>.NativeClassPtr, "<Playback>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr);
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<>1__state");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<>t__builder");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<>4__this");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_timeLapseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "timeLapseData");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "mode");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "job");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "cancellationToken");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_readingMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "readingMode");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr__skipCancellation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<skipCancellation>5__2");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr__playTask_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<playTask>5__3");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<>u__1");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<>7__wrap3");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<>7__wrap4");
			TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, "<>u__2");
			// Method tokens are resolved against the nested class pointer set above, so these two
			// lines must stay after that assignment.
			TimeLapsePlayerController._Playback_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, 100669607);
			TimeLapsePlayerController._Playback_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr, 100669608);
		}

		/// <summary>
		/// Resumes the native Playback state machine from its stored state. The work done per call
		/// depends on that state.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79137, XrefRangeEnd = 79220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Passes the unboxed struct address as the target, so the state changes land in this
			// wrapper's boxed copy.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeLapsePlayerController._Playback_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards an IAsyncStateMachine to the native method, packed as the single argument in
		/// slot 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79220, XrefRangeEnd = 79225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[(int)(uint)IntPtr.Size];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TimeLapsePlayerController._Playback_d__22.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing boxed instance by pointer.
		/// </summary>
		public _Playback_d__22(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed native instance without calling a native constructor.
		/// </summary>
		public _Playback_d__22()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeLapsePlayerController._Playback_d__22>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Integer resume marker for Playback, read and written directly at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of an AsyncTaskMethodBuilder&lt;bool&gt;. Completing or changing
		/// the copy does not affect the builder stored in the struct.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool> __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<bool>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Controller reference held by the state machine. It is stored with a write barrier and
		/// read back through the object pool.
		/// </summary>
		public unsafe TimeLapsePlayerController __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimeLapsePlayerController>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stream argument stored as a native reference, read and written like the stream field of
		/// the PlayFromStream wrapper.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream timeLapseData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_timeLapseData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_timeLapseData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameMode value stored inline. Reads and writes are raw memory operations of the enum's
		/// size.
		/// </summary>
		public unsafe GameMode mode
		{
			get
			{
				return *(GameMode*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_mode)));
			}
			set
			{
				*(GameMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_mode)) = value;
			}
		}

		/// <summary>
		/// GameJob reference. A zero pointer reads back as null.
		/// </summary>
		public unsafe GameJob job
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_job));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameJob>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_job)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of the incoming CancellationToken. It has no setter, so the stored token
		/// cannot be replaced through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_cancellationToken));
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// TimeLapseReadingMode stored inline, using the same layout as the readingMode field of
		/// the PlayFromStream wrapper.
		/// </summary>
		public unsafe TimeLapseReadingMode readingMode
		{
			get
			{
				return *(TimeLapseReadingMode*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_readingMode)));
			}
			set
			{
				*(TimeLapseReadingMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr_readingMode)) = value;
			}
		}

		/// <summary>
		/// CancellationTokenSource reference kept across awaits. Replacing it through the setter
		/// changes which source native code will use next.
		/// </summary>
		public unsafe Il2CppSystem.Threading.CancellationTokenSource _skipCancellation_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr__skipCancellation_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.CancellationTokenSource>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr__skipCancellation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Awaitable reference held between steps. It reads as null when nothing is stored.
		/// </summary>
		public unsafe UnityEngine.Awaitable _playTask_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr__playTask_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Awaitable>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr__playTask_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxed copy of an Awaitable&lt;bool&gt;.Awaiter, using the class pointer of that generic
		/// instantiation.
		/// </summary>
		public unsafe UnityEngine.Awaitable<bool>.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___u__1));
				return new UnityEngine.Awaitable<bool>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable<bool>.Awaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Untyped object slot read through the pool as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer slot stored inline and accessed directly at its offset.
		/// </summary>
		public unsafe int __7__wrap4
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___7__wrap4)));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___7__wrap4)) = value;
			}
		}

		/// <summary>
		/// Boxed copy of a non-generic Awaitable awaiter. It is separate from __u__1, whose awaiter
		/// type is Awaitable&lt;bool&gt;.
		/// </summary>
		public unsafe UnityEngine.Awaitable.Awaiter __u__2
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeLapsePlayerController._Playback_d__22.NativeFieldInfoPtr___u__2));
				return new UnityEngine.Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}
}
