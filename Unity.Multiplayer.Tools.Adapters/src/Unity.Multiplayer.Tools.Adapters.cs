/*
 * Wraps types from a native IL2CPP assembly as managed classes that each hold an object pointer.
 * Each wrapper's static constructor stores its native class in Il2CppClassPointerStore and then
 * looks up the method and field handles its members use. Each method or setter call goes through
 * il2cpp_runtime_invoke with a stack array of argument pointers, and any native exception is then
 * rethrown as a managed one. The value-type wrappers hold boxed objects. Their property setters
 * run the native setter on the unboxed data, so the box itself changes, and their backing-field
 * accessors read or write memory at the object pointer plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Multiplayer.Tools.NetStats;

namespace Unity.Multiplayer.Tools.Adapters
{
	/// <summary>
	/// Reference-type wrapper whose parameterless constructor both creates the native object and
	/// runs its native constructor.
	/// </summary>
	public class NetworkParameters : Il2CppSystem.Object
	{
		/// <summary>
		/// il2cpp_object_new only allocates memory. Chaining to the pointer constructor binds this
		/// wrapper to the new object first, so Il2CppObjectBaseToPtrNotNull(this) can hand it to
		/// the explicit native constructor call. args is null because that constructor takes no
		/// parameters.
		/// </summary>
		[CallerCount(0)]
		public unsafe NetworkParameters() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkParameters>.NativeClassPtr))
		{
			IntPtr exceptionPtr;
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NetworkParameters.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// il2cpp_runtime_invoke reports a native exception only through exceptionPtr, so
			// without this check a failed native constructor would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an object that already exists at pointer; nothing is allocated and no constructor
		/// runs.
		/// </summary>
		public NetworkParameters(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The class pointer must be stored first, because class initialisation and the method
		/// lookup both read it. C# runs this before any constructor of the type, so the method
		/// handle is set before the parameterless constructor uses it.
		/// </summary>
		static NetworkParameters()
		{
			Il2CppClassPointerStore<NetworkParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "NetworkParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkParameters>.NativeClassPtr);
			NetworkParameters.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkParameters>.NativeClassPtr, 100663297);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Wrapper for an event interface. It only has a pointer constructor, so instances come from
	/// native objects that already exist.
	/// </summary>
	public class IMetricCollectionEvent : Il2CppObjectBase
	{
		static IMetricCollectionEvent()
		{
			Il2CppClassPointerStore<IMetricCollectionEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IMetricCollectionEvent");
			IMetricCollectionEvent.NativeMethodInfoPtr_add_MetricCollectionEvent_Public_Abstract_Virtual_New_add_Void_Action_1_MetricCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetricCollectionEvent>.NativeClassPtr, 100663298);
			IMetricCollectionEvent.NativeMethodInfoPtr_remove_MetricCollectionEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_MetricCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMetricCollectionEvent>.NativeClassPtr, 100663299);
		}

		public IMetricCollectionEvent(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Subscribes value to the native event. il2cpp_object_get_virtual_method resolves the
		/// interface accessor against the runtime class of this, so the implementation of whichever
		/// concrete class the pointer refers to is the one that runs.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void add_MetricCollectionEvent(Il2CppSystem.Action<MetricCollection> value)
		{
			// The result is discarded; the call only checks this before the arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// There is one slot for the single parameter. A reference argument such as a delegate
			// is passed as its object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMetricCollectionEvent.NativeMethodInfoPtr_add_MetricCollectionEvent_Public_Abstract_Virtual_New_add_Void_Action_1_MetricCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Built the same way as add_MetricCollectionEvent but dispatches to the remove accessor;
		/// the native implementation decides which subscription value matches.
		/// </summary>
		[CallerCount(0)]
		[SpecialName]
		public virtual unsafe void remove_MetricCollectionEvent(Il2CppSystem.Action<MetricCollection> value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IMetricCollectionEvent.NativeMethodInfoPtr_remove_MetricCollectionEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_MetricCollection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_add_MetricCollectionEvent_Public_Abstract_Virtual_New_add_Void_Action_1_MetricCollection_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_MetricCollectionEvent_Public_Abstract_Virtual_New_rem_Void_Action_1_MetricCollection_0;
	}

	/// <summary>
	/// Has no members beyond the resolved class pointer, which is what
	/// Il2CppClassPointerStore&lt;T&gt; supplies when this type is used as T in
	/// INetworkAdapter.GetComponent&lt;T&gt;.
	/// </summary>
	public class IAdapterComponent : Il2CppObjectBase
	{
		static IAdapterComponent()
		{
			Il2CppClassPointerStore<IAdapterComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "IAdapterComponent");
		}

		public IAdapterComponent(IntPtr pointer) : base(pointer)
		{
		}
	}

	public class INetworkAdapter : Il2CppObjectBase
	{
		/// <summary>
		/// Calls the native generic method, made concrete for T, through virtual dispatch on the
		/// runtime class of this, and converts the returned pointer to T. There are no arguments,
		/// so args stays null.
		/// </summary>
		[CallerCount(0)]
		public virtual unsafe T GetComponent<T>() where T : class
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			void* args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), INetworkAdapter.MethodInfoStoreGeneric_GetComponent_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
			// The exception check must run before result is converted, since result means nothing
			// after a native exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.PointerToValueGeneric<T>(result, false, true);
		}

		public INetworkAdapter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Stores only the open generic method handle. The nested store class turns it into one
		/// concrete method per type argument.
		/// </summary>
		static INetworkAdapter()
		{
			Il2CppClassPointerStore<INetworkAdapter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "INetworkAdapter");
			INetworkAdapter.NativeMethodInfoPtr_GetComponent_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<INetworkAdapter>.NativeClassPtr, 100663300);
		}

		private static readonly IntPtr NativeMethodInfoPtr_GetComponent_Public_Abstract_Virtual_New_T_0;

		/// <summary>
		/// One closed generic method handle per T, held as a static field. It is built once, the
		/// first time this nested class is used for a given T, and reused by later calls with that
		/// T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetComponent_Public_Abstract_Virtual_New_T_0<T>
		{
			/// <summary>
			/// Reading INetworkAdapter's method handle runs INetworkAdapter's static constructor if
			/// it has not run yet. The chain is: the handle becomes a reflection MethodInfo,
			/// MakeGenericMethod is called with T's IL2CPP type, and the result goes back to a
			/// native method pointer. For T = IAdapterComponent, T's type comes from the class
			/// pointer set in IAdapterComponent's static constructor.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
				IL2CPP.Il2CppObjectBaseToPtrNotNull(
					new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(INetworkAdapter.NativeMethodInfoPtr_GetComponent_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<INetworkAdapter>.NativeClassPtr))
						.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
						{
							Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
						}))));
		}
	}

	/// <summary>
	/// Wraps a boxed native struct. Its setter changes the boxed data in place.
	/// </summary>
	public sealed class AdapterMetadata : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The native setter takes the struct by value, so value's box is unboxed to pass a pointer
		/// to its data. this is unboxed as well, so the write lands in this wrapper's box rather
		/// than somewhere else.
		/// </summary>
		public unsafe PackageInfo PackageInfo
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(AdapterMetadata.NativeMethodInfoPtr_set_PackageInfo_Public_set_Void_PackageInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public AdapterMetadata(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a boxed instance without invoking any native constructor.
		/// </summary>
		public AdapterMetadata() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The class is initialised before the field and method lookups that depend on it.
		/// </summary>
		static AdapterMetadata()
		{
			Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "AdapterMetadata");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr);
			// Fields are found by name, while methods are found by token.
			AdapterMetadata.NativeFieldInfoPtr__PackageInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr, "<PackageInfo>k__BackingField");
			AdapterMetadata.NativeMethodInfoPtr_set_PackageInfo_Public_set_Void_PackageInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdapterMetadata>.NativeClassPtr, 100663301);
		}

		static readonly IntPtr NativeFieldInfoPtr__PackageInfo_k__BackingField;

		static readonly IntPtr NativeMethodInfoPtr_set_PackageInfo_Public_set_Void_PackageInfo_0;

		/// <summary>
		/// The field address is the object pointer plus the offset IL2CPP reports. For example, an
		/// object at 0x1000 with offset 16 gives 0x1010. The struct found there is boxed into a new
		/// PackageInfo wrapper.
		/// </summary>
		public unsafe PackageInfo _PackageInfo_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(AdapterMetadata.NativeFieldInfoPtr__PackageInfo_k__BackingField));
				return new PackageInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, fieldPtr));
			}
		}
	}

	/// <summary>
	/// Boxed struct wrapper with a name and a version. Its setters write through the native
	/// setters, and its backing-field accessors work on memory directly.
	/// </summary>
	public sealed class PackageInfo : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The managed string is first turned into an IL2CPP string, and its pointer is passed as
		/// the single argument.
		/// </summary>
		public unsafe string PackageName
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PackageInfo.NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		/// <summary>
		/// Passes value's unboxed struct data, as the AdapterMetadata.PackageInfo setter does.
		/// </summary>
		public unsafe PackageVersion Version
		{
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PackageInfo.NativeMethodInfoPtr_set_Version_Public_set_Void_PackageVersion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public PackageInfo(IntPtr pointer) : base(pointer)
		{
		}

		public PackageInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Both backing fields and both setters are resolved once, after the class is initialised.
		/// </summary>
		static PackageInfo()
		{
			Il2CppClassPointerStore<PackageInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "PackageInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr);
			PackageInfo.NativeFieldInfoPtr__PackageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "<PackageName>k__BackingField");
			PackageInfo.NativeFieldInfoPtr__Version_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, "<Version>k__BackingField");
			PackageInfo.NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663302);
			PackageInfo.NativeMethodInfoPtr_set_Version_Public_set_Void_PackageVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageInfo>.NativeClassPtr, 100663303);
		}

		/// <summary>
		/// The field stores a pointer to a native string, so the getter dereferences the field
		/// address to get that pointer and then converts it to a managed string.
		/// </summary>
		public unsafe string _PackageName_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageInfo.NativeFieldInfoPtr__PackageName_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			// The store goes through il2cpp_gc_wbarrier_set_field because the field holds a
			// reference. A plain pointer write would bypass the garbage collector's write barrier.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageInfo.NativeFieldInfoPtr__PackageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads the nested struct at the field address and boxes it into a new PackageVersion
		/// wrapper, using the same address arithmetic as AdapterMetadata.
		/// </summary>
		public unsafe PackageVersion _Version_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageInfo.NativeFieldInfoPtr__Version_k__BackingField));
				return new PackageVersion(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, fieldPtr));
			}
		}

		static readonly IntPtr NativeFieldInfoPtr__PackageName_k__BackingField;

		static readonly IntPtr NativeFieldInfoPtr__Version_k__BackingField;

		static readonly IntPtr NativeMethodInfoPtr_set_PackageName_Public_set_Void_String_0;

		static readonly IntPtr NativeMethodInfoPtr_set_Version_Public_set_Void_PackageVersion_0;
	}

	/// <summary>
	/// Boxed version struct with three integer parts and a string part. The integers are read and
	/// written straight at their field addresses.
	/// </summary>
	public sealed class PackageVersion : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Converts value to an IL2CPP string and runs the native setter on this box's unboxed
		/// data.
		/// </summary>
		public unsafe string PreRelease
		{
			[CallerCount(99)]
			[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(PackageVersion.NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			}
		}

		public PackageVersion(IntPtr pointer) : base(pointer)
		{
		}

		public PackageVersion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr))
		{
		}

		/// <summary>
		/// All four backing fields are looked up by name and four setters by token, after the class
		/// is initialised.
		/// </summary>
		static PackageVersion()
		{
			Il2CppClassPointerStore<PackageVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Multiplayer.Tools.Adapters.dll", "Unity.Multiplayer.Tools.Adapters", "PackageVersion");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr);
			PackageVersion.NativeFieldInfoPtr__Major_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<Major>k__BackingField");
			PackageVersion.NativeFieldInfoPtr__Minor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<Minor>k__BackingField");
			PackageVersion.NativeFieldInfoPtr__Patch_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<Patch>k__BackingField");
			PackageVersion.NativeFieldInfoPtr__PreRelease_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, "<PreRelease>k__BackingField");
			PackageVersion.NativeMethodInfoPtr_set_Major_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663304);
			PackageVersion.NativeMethodInfoPtr_set_Minor_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663305);
			PackageVersion.NativeMethodInfoPtr_set_Patch_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663306);
			PackageVersion.NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PackageVersion>.NativeClassPtr, 100663307);
		}

		/// <summary>
		/// An int holds no reference, so both the getter and the setter use the field address
		/// directly, with no write barrier. Minor and Patch below follow the same pattern with
		/// their own offsets.
		/// </summary>
		public unsafe int _Major_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__Major_k__BackingField));
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__Major_k__BackingField)) = value;
			}
		}

		public unsafe int _Minor_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__Minor_k__BackingField));
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__Minor_k__BackingField)) = value;
			}
		}

		public unsafe int _Patch_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__Patch_k__BackingField));
				return *(int*)((void*)fieldPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__Patch_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Reads the string pointer stored in the field and converts it, as PackageInfo does for
		/// PackageName.
		/// </summary>
		public unsafe string _PreRelease_k__BackingField
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__PreRelease_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
			}
			// Uses the write barrier, as PackageName's backing field does, because this field
			// stores a string reference.
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PackageVersion.NativeFieldInfoPtr__PreRelease_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static readonly IntPtr NativeFieldInfoPtr__Major_k__BackingField;

		static readonly IntPtr NativeFieldInfoPtr__Minor_k__BackingField;

		static readonly IntPtr NativeFieldInfoPtr__Patch_k__BackingField;

		static readonly IntPtr NativeFieldInfoPtr__PreRelease_k__BackingField;

		static readonly IntPtr NativeMethodInfoPtr_set_Major_Public_set_Void_Int32_0;

		static readonly IntPtr NativeMethodInfoPtr_set_Minor_Public_set_Void_Int32_0;

		static readonly IntPtr NativeMethodInfoPtr_set_Patch_Public_set_Void_Int32_0;

		static readonly IntPtr NativeMethodInfoPtr_set_PreRelease_Public_set_Void_String_0;
	}
}
