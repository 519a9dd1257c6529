/*
 * Lets managed code drive a native IL2CPP object of the generic class OculusMultiplayerPlatform`1,
 * closed over TSession. The static constructor finds the closed native class and caches handles to
 * its fields and methods in static readonly fields. Event add/remove, Initialized and ServiceName
 * call the native methods through the object's virtual method table and rethrow any native
 * exception as a managed one. FriendGameSessionsUpdated, NetworkConnectionLost and the Initialized
 * backing field are read and written directly in native memory at their field offsets. C# runs the
 * static constructor before the first instance is created, so every cached handle is set before
 * any member uses it.
 */
using System;
using System.Runtime.CompilerServices;
using ElraTor.Multiplayer;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable once CheckNamespace
namespace ElraTor.Multiplayer
{
    public class OculusMultiplayerPlatform<TSession> : DummyMultiplayerPlatform<TSession>
    {
        /// <summary>
        /// Allocates a new native object of the closed class and wraps it through the pointer
        /// constructor. It then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OculusMultiplayerPlatform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr))
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke reports a thrown native exception through the out parameter,
            // so the next line must check it or the failure would pass silently.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The native class must be resolved before any field or method handle is looked up,
        /// because every lookup below uses
        /// Il2CppClassPointerStore&lt;OculusMultiplayerPlatform&lt;TSession&gt;&gt;.NativeClassPtr.
        /// </summary>
        static OculusMultiplayerPlatform()
        {
            // The open class OculusMultiplayerPlatform`1 is found by assembly, namespace and name
            // and turned into a System.Type. It is closed with MakeGenericType over TSession's
            // native type, and its TypeHandle.value is converted back to a class pointer. This
            // step needs Il2CppClassPointerStore<TSession>.NativeClassPtr to be set already.
            Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.Multiplayer", "OculusMultiplayerPlatform`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSession>.NativeClassPtr))
            })).TypeHandle.value);
            // Runs the native class initializer for the closed type before its fields and methods
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr);
            // Field handles are looked up by their native names. "<Initialized>k__BackingField" is
            // the C# backing-field name of the auto-property Initialized.
            NativeFieldInfoPtr_FriendGameSessionsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, "FriendGameSessionsUpdated");
            NativeFieldInfoPtr_NetworkConnectionLost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, "NetworkConnectionLost");
            NativeFieldInfoPtr__Initialized_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, "<Initialized>k__BackingField");
            // Methods are resolved by metadata token on the closed class. Each handle is later
            // passed to il2cpp_object_get_virtual_method or invoked directly.
            NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667765);
            NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667766);
            NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667767);
            NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667768);
            NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667769);
            NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667770);
            NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667771);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OculusMultiplayerPlatform<TSession>>.NativeClassPtr, 100667772);
        }

        /// <summary>
        /// Associates the wrapper with an existing native object through the base class; no native
        /// constructor runs here.
        /// </summary>
        public OculusMultiplayerPlatform(IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Resolves the override through the object's actual native class, so a native subclass
		/// override is the one that runs. The delegate's native pointer is the single argument.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611212, XrefRangeEnd = 611215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void add_FriendGameSessionsUpdated(Il2CppSystem.Action value)
		{
			// Throws before any native call if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers; a one-slot stack
			// array holds the delegate pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OculusMultiplayerPlatform<TSession>.NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_FriendGameSessionsUpdated, with the remove method's handle dispatched
		/// virtually.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611215, XrefRangeEnd = 611218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void remove_FriendGameSessionsUpdated(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OculusMultiplayerPlatform<TSession>.NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual-dispatch pattern as add_FriendGameSessionsUpdated, for the
		/// NetworkConnectionLost event.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611218, XrefRangeEnd = 611221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void add_NetworkConnectionLost(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OculusMultiplayerPlatform<TSession>.NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same virtual-dispatch pattern, detaching a delegate from NetworkConnectionLost.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611221, XrefRangeEnd = 611224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void remove_NetworkConnectionLost(Il2CppSystem.Action value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OculusMultiplayerPlatform<TSession>.NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads and writes the delegate field directly and bypasses the add/remove methods, so no
		/// native event logic runs.
		/// </summary>
		public unsafe Il2CppSystem.Action FriendGameSessionsUpdated
		{
			get
			{
				// The field address is the object base plus the offset of the field. For example,
				// an offset of 0x20 on an object at 0x1000 gives 0x1020, where one pointer is
				// read.
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendGameSessionsUpdated));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				// A zero pointer means the field holds no delegate and maps to null; otherwise
				// Il2CppObjectPool supplies the managed wrapper.
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Action)null) : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector records the new
				// reference, which a plain pointer write would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendGameSessionsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same direct field access as FriendGameSessionsUpdated, for the NetworkConnectionLost
		/// delegate field.
		/// </summary>
		public unsafe Il2CppSystem.Action NetworkConnectionLost
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConnectionLost));
				IntPtr intPtr = *(IntPtr*)((void*)pointer);
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Action)null) : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) pointer, (IntPtr) ((byte*) (void*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkConnectionLost)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter virtually, so a native override decides the value, not the
		/// backing field read below.
		/// </summary>
		public override unsafe bool Initialized
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OculusMultiplayerPlatform<TSession>.NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// For a value-type result, il2cpp_runtime_invoke returns a boxed object, so it is
				// unboxed and read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native getter virtually and converts the returned native string into a managed
		/// string.
		/// </summary>
		public override unsafe string ServiceName
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 611224, XrefRangeEnd = 611226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), OculusMultiplayerPlatform<TSession>.NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Accesses the Initialized backing field in place, skipping the virtual getter. Being a
		/// bool rather than a reference, it is written with a plain store and no write barrier.
		/// </summary>
		public unsafe bool _Initialized_k__BackingField
		{
			get
			{
				IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
				return *(bool*)((void*)pointer);
			}
			set
			{
                *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
			}
		}

        /// <summary>
        /// The field and method handles below are assigned only in the static constructor and stay
        /// fixed for the closed type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_FriendGameSessionsUpdated;
        private static readonly IntPtr NativeFieldInfoPtr_NetworkConnectionLost;
        private static readonly IntPtr NativeFieldInfoPtr__Initialized_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_add_FriendGameSessionsUpdated_Public_Virtual_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_FriendGameSessionsUpdated_Public_Virtual_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_NetworkConnectionLost_Public_Virtual_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_NetworkConnectionLost_Public_Virtual_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Initialized_Public_Virtual_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Initialized_Protected_Virtual_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ServiceName_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
