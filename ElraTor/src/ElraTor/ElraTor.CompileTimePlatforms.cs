/*
 * Wraps four native platform classes of the game's ElraTor assembly (PS5Platform, SwitchPlatform,
 * Switch2Platform and AndroidPlatform) so managed code can read each one's name, platform ID,
 * build target and validity. Each wrapper's static constructor finds its native class by assembly,
 * namespace and class name, initializes that class, and resolves five method handles by token.
 * Every member then passes one of those handles and the object's native pointer to
 * il2cpp_runtime_invoke, turns any native exception into a managed throw, and converts the
 * returned value. Instances come from the parameterless constructor, which allocates and
 * constructs a native object, or from the IntPtr constructor, which wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor;

/// <summary>
/// Managed proxy for the native ElraTor.PS5Platform; it holds no state of its own, and every
/// member calls into the game's runtime through the method pointers resolved once in the static
/// constructor.
/// </summary>
public class PS5Platform : Il2CppSystem.Object
{
	/// <summary>
	/// Handle for the native Name getter. It and the four fields below are assigned only in the
	/// static constructor, which the language runs before any instance is created or member runs,
	/// so every member finds them already set.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static PS5Platform()
	{
		// Stores the native class pointer in Il2CppClassPointerStore, where the parameterless
		// constructor reads it to allocate instances. It has to come first because the class
		// initialization and every token lookup below take this pointer.
		Il2CppClassPointerStore<PS5Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "PS5Platform");
		// Runs the native class's static initialization before any of its methods is invoked
		// through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS5Platform>.NativeClassPtr);
		// Each token is resolved against this class pointer, so the handle belongs to
		// PS5Platform's own method. The five tokens here run consecutively from 100665796 to
		// 100665800, one for each wrapped member.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Platform>.NativeClassPtr, 100665796);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Platform>.NativeClassPtr, 100665797);
		NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Platform>.NativeClassPtr, 100665798);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Platform>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS5Platform>.NativeClassPtr, 100665800);
	}

	public unsafe virtual string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597265, XrefRangeEnd = 597267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			void* ptr = null;
			// Calls the native getter on this object's native pointer. If the getter throws, the
			// native exception is written to exc instead of propagating.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Must run before the result is touched: when exc is non-zero this throws a managed
			// exception, and the return value is never read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a managed System.String.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual CompileTimePlatformID ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The value comes back boxed, so il2cpp_object_unbox gives a pointer to its raw data,
			// which is read as CompileTimePlatformID. The read takes the managed enum's size, so
			// that size must match the native value's.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BuildTargetPlatform BuildTargetGroup
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unbox-and-dereference as ID, here reading a BuildTargetPlatform value.
			return *(BuildTargetPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean result is boxed too, and is read by dereferencing the unboxed data as a
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native PS5Platform. The chained call allocates it with il2cpp_object_new and
	/// binds this wrapper to it through the IntPtr constructor, and then the body runs the native
	/// constructor on that object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe PS5Platform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PS5Platform>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// The native constructor returns nothing, so intPtr goes unused and only exc is checked. A
		// failure here throws after the native object has already been allocated.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor. The parameterless
	/// constructor chains here, and a native pointer obtained elsewhere is turned into a
	/// PS5Platform the same way.
	/// </summary>
	public PS5Platform(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed proxy for the native ElraTor.SwitchPlatform, built the same way as PS5Platform, with
/// its own block of tokens.
/// </summary>
public class SwitchPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for SwitchPlatform's own methods. They are separate from PS5Platform's because each
	/// class resolves its tokens against its own class pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static SwitchPlatform()
	{
		// The lookup name is SwitchPlatform, so Il2CppClassPointerStore keeps a separate entry for
		// this wrapper type.
		Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SwitchPlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr);
		// The tokens run from 100665801 to 100665805, continuing directly after PS5Platform's
		// block.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr, 100665803);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr, 100665805);
	}

	public unsafe virtual string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597267, XrefRangeEnd = 597269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Same invoke, exception check and string copy as PS5Platform.Name, using this class's
			// handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual CompileTimePlatformID ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed ID as CompileTimePlatformID, so it is subject to the same size rule
			// as the other wrappers.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BuildTargetPlatform BuildTargetGroup
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the build target and reads it as a BuildTargetPlatform value.
			return *(BuildTargetPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool is read only after the exception check above has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native SwitchPlatform, binds this wrapper to it, then runs the native
	/// constructor. A throw from that constructor leaves the allocated object behind.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe SwitchPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwitchPlatform>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native SwitchPlatform; the native constructor is not run.
	/// </summary>
	public SwitchPlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed proxy for the native ElraTor.Switch2Platform, with the same member layout and call
/// pattern as the other platform wrappers.
/// </summary>
public class Switch2Platform : Il2CppSystem.Object
{
	/// <summary>
	/// Five handles, one for each wrapped member, filled by the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static Switch2Platform()
	{
		// The native class is looked up under the name Switch2Platform in ElraTor.dll.
		// Initialization and the token lookups below depend on this pointer.
		Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Switch2Platform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr);
		// The tokens run from 100665806 to 100665810, each resolved on Switch2Platform's class
		// pointer.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr, 100665810);
	}

	public unsafe virtual string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597269, XrefRangeEnd = 597271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Calls the native Name getter with no arguments; a pending exception is raised before
			// the string is converted.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual CompileTimePlatformID ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native ID arrives boxed, and its raw data is read as CompileTimePlatformID.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BuildTargetPlatform BuildTargetGroup
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing pattern, yielding a BuildTargetPlatform value.
			return *(BuildTargetPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The validity flag is unboxed and read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs in a fixed order: allocation, wrapper binding through the IntPtr constructor, then the
	/// native constructor call in the body.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe Switch2Platform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Switch2Platform>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to an already existing native object, without allocation or construction.
	/// </summary>
	public Switch2Platform(IntPtr pointer)
		: base(pointer)
	{
	}
}
/// <summary>
/// Managed proxy for the native ElraTor.AndroidPlatform, with the same member layout and call
/// pattern as the other platform wrappers.
/// </summary>
public class AndroidPlatform : Il2CppSystem.Object
{
	/// <summary>
	/// Handles for AndroidPlatform's methods, valid only with instances of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static AndroidPlatform()
	{
		// Registers AndroidPlatform's native class pointer, which the parameterless constructor
		// later uses for allocation.
		Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AndroidPlatform");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr);
		// The tokens run from 100665811 to 100665815, the last block in the series after
		// Switch2Platform's.
		NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr, 100665813);
		NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr, 100665814);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr, 100665815);
	}

	public unsafe virtual string Name
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 597271, XrefRangeEnd = 597273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			// Invokes the native getter, raises any native exception as a managed one, and copies
			// the result into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual CompileTimePlatformID ID
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ID_Public_Virtual_Final_New_get_CompileTimePlatformID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferences the unboxed result as CompileTimePlatformID, so the enum sizes must
			// match as in the other wrappers.
			return *(CompileTimePlatformID*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual BuildTargetPlatform BuildTargetGroup
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildTargetGroup_Public_Virtual_Final_New_get_BuildTargetPlatform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the unboxed value read as BuildTargetPlatform.
			return *(BuildTargetPlatform*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual bool IsValid()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads a bool from the unboxed result, and only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native AndroidPlatform, wraps it, and then invokes its native constructor in the
	/// body.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe AndroidPlatform()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AndroidPlatform>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a failure in the native constructor into a managed exception, which leaves this
		// wrapper without a completed native object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native AndroidPlatform pointer, and is also the target of the
	/// parameterless constructor's chained call.
	/// </summary>
	public AndroidPlatform(IntPtr pointer)
		: base(pointer)
	{
	}
}
