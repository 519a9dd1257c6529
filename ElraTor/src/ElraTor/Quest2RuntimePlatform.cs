/*
 * Exposes a native IL2CPP object of the ElraTor class Quest2RuntimePlatform to managed code: three
 * read-only properties (Name, CompileTimePlatform, ID) and IsValid. The class pointer and the five
 * method handles are resolved once, in the static constructor, before any member can run. Each
 * member invokes its cached handle on this object's native pointer. It then rethrows a reported
 * native exception and converts the native return into the managed type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor
{
	// Namespace: ElraTor
	public unsafe class Quest2RuntimePlatform : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the Name getter; it and the handles below are set once in the static
		/// constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static Quest2RuntimePlatform()
		{
			// Resolves the native class by assembly, namespace and type name; every method lookup
			// and the allocating constructor read this stored pointer.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Quest2RuntimePlatform");
			// Triggers the native class's static initialization ahead of resolving methods.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr);
			// Methods are resolved by metadata token against the class found above.
			ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr, 100665914);
			ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr, 100665915);
			ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr, 100665916);
			ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr, 100665917);
			ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr, 100665918);
		}
		
		public virtual string Name
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597325, XrefRangeEnd = 597327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Invokes the native getter without arguments; a thrown native exception is handed
				// back in ___exc.
				var ret = IL2CPP.il2cpp_runtime_invoke(ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
				// Raises the captured native exception in managed code, so a failed call never
				// returns a value.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				// Converts the native string result into a managed string.
				return IL2CPP.Il2CppStringToManaged(ret);
			}
		}
		
		public virtual CompileTimePlatformID CompileTimePlatform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_get_CompileTimePlatform_Public_Virtual_Final_New_get_CompileTimePlatformID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				// The enum result is boxed natively; this unboxes it and reads the value.
				return *(CompileTimePlatformID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		public virtual RunTimePlatformID ID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var ret = IL2CPP.il2cpp_runtime_invoke(ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_RunTimePlatformID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
				return *(RunTimePlatformID*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}
		
		[CallerCount(0)]
		public virtual bool IsValid()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ret = IL2CPP.il2cpp_runtime_invoke(ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
			// Same unboxing step, read as a bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
		}
		
		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// parameterless constructor on it. This order matters because the invoke requires a native
		/// object to already exist.
		/// </summary>
		[CallerCount(0)]
		public Quest2RuntimePlatform() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.Quest2RuntimePlatform>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(ElraTor.Quest2RuntimePlatform.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
		}
		
		/// <summary>
		/// Wraps an existing native pointer; no native construction happens here.
		/// </summary>
		public Quest2RuntimePlatform(global::System.IntPtr pointer) : base(pointer)
		{
		}
	}
}
