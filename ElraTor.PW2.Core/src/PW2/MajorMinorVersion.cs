/*
 * Wraps a native value type that holds a version string, three integer parts and a static current
 * value, so managed code can create, compare, convert and read it inside the IL2CPP runtime. The
 * static constructor resolves the native class, its fields by name and its methods by token once,
 * and stores the handles in static pointer fields that the methods and properties rely on. Each
 * method puts its argument pointers in an array, calls il2cpp_runtime_invoke, rethrows any native
 * exception through Il2CppException, and then unboxes the returned object to read a bool or int,
 * or converts a returned native string. Properties skip the invoke path and read or write the
 * object's memory directly at offsets the runtime reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ElraTor.PW2
{
	// Namespace: ElraTor.PW2
	public sealed class MajorMinorVersion : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Runs once before first use of the type, so every handle below is ready before any
		/// constructor, method or property touches the native object.
		/// </summary>
		static MajorMinorVersion()
		{
			// The class pointer goes into Il2CppClassPointerStore, which the allocating
			// constructors read when they call il2cpp_object_new.
			Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "MajorMinorVersion");
			// Runs the native class's static initialization before any field or method handle is
			// used, so native statics such as Current are set up before this wrapper reads or
			// writes them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr);
			// Field handles are looked up by name, so the strings here must match the native field
			// names exactly, or the matching property below will have no valid offset.
			MajorMinorVersion.NativeFieldInfoPtr_VersionString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, "VersionString");
			MajorMinorVersion.NativeFieldInfoPtr_Major = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, "Major");
			MajorMinorVersion.NativeFieldInfoPtr_Minor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, "Minor");
			MajorMinorVersion.NativeFieldInfoPtr_Patch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, "Patch");
			MajorMinorVersion.NativeFieldInfoPtr_Current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, "Current");
			// Methods are found by metadata token, not by name, so these numbers have to match the
			// loaded ElraTor.PW2.Core.dll exactly. A token from another build resolves to the
			// wrong method or to none.
			MajorMinorVersion.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664081);
			MajorMinorVersion.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664082);
			MajorMinorVersion.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664083);
			MajorMinorVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664084);
			MajorMinorVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664085);
			MajorMinorVersion.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664086);
			MajorMinorVersion.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664087);
			MajorMinorVersion.NativeMethodInfoPtr_op_Implicit_Public_Static_MajorMinorVersion_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664088);
			MajorMinorVersion.NativeMethodInfoPtr_op_Implicit_Public_Static_String_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664089);
			MajorMinorVersion.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664090);
			MajorMinorVersion.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664091);
			MajorMinorVersion.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664092);
			MajorMinorVersion.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664093);
			MajorMinorVersion.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664094);
			MajorMinorVersion.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664095);
			MajorMinorVersion.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664096);
			MajorMinorVersion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, 100664097);
		}

		/// <summary>
		/// Chains to the allocating base constructor to get a new native box, then runs the native
		/// string constructor on that box.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 1078435, RefRangeEnd = 1078446, XrefRangeStart = 1078422, XrefRangeEnd = 1078435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MajorMinorVersion(string applicationVersion) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr))
		{
			// The native constructor expects a native string, and the argument array is just the
			// address of this one local.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(applicationVersion);
			// Instance methods of a value type take the address of the value's data rather than
			// the box, so the box is unboxed first; the native constructor then fills the fields
			// in place inside the box this wrapper holds.
			IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out IntPtr exceptionPtr);
			// Turns a native exception from the constructor into a managed throw before the object
			// can be used half built.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Calls the native typed Equals with this value as the instance and other as the single
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool Equals(MajorMinorVersion other)
		{
			// The result is discarded; the call only fails early when this wrapper is null, before
			// any native work starts.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// other is unboxed so the native method receives the address of its data; a null other
			// throws here and the native call never runs.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MajorMinorVersion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime returns the bool boxed, so unboxing gives the address from which the
			// value is read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078465, XrefRangeEnd = 1078468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull variant used for other, this lets a null obj through as a zero
			// pointer, so the native Equals decides the null case.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078468, XrefRangeEnd = 1078472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int CompareTo(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null obj goes through as a zero pointer, so the native CompareTo decides how to
			// rank it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed int returned by the runtime is unboxed and read as is; its sign comes from
			// the native comparison.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe int CompareTo(MajorMinorVersion other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// other is unboxed to its data address; a null other throws here before the native
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MajorMinorVersion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)(&intPtr), out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078472, XrefRangeEnd = 1078473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe implicit operator MajorMinorVersion(string appVersion)
		{
			// Static conversion: the native operator takes the native form of the string, and the
			// instance argument on the next line is IntPtr.Zero because there is no receiver.
			IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(appVersion);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_Implicit_Public_Static_MajorMinorVersion_String_0, IntPtr.Zero, (void**)(&intPtr), out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The runtime already returns a boxed value, so the pointer constructor wraps that box
			// directly without a second allocation.
			MajorMinorVersion result = new MajorMinorVersion(intPtr2);
			return result;
		}

		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public static unsafe implicit operator string(MajorMinorVersion majorMinorVersion)
		{
			// Reads Pointer with no null check, so a null argument throws NullReferenceException
			// here; the address of the value's data is what the native operator receives.
			IntPtr intPtr = IL2CPP.il2cpp_object_unbox(majorMinorVersion.Pointer);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_Implicit_Public_Static_String_MajorMinorVersion_0, IntPtr.Zero, (void**)(&intPtr), out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native result is a native string and is converted to a new managed string for
			// the caller.
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078473, XrefRangeEnd = 1078476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public static unsafe bool op_LessThan([In] ref MajorMinorVersion versionA, [In] ref MajorMinorVersion versionB)
		{
			// A two-slot stack array holds the argument pointers in parameter order, versionA at
			// index 0 and versionB at index 1; swapping them would reverse the test, so for
			// versions a and b the call would answer b < a instead of a < b.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionA);
			// The ref parameters are marked In and are only read here; nothing the native call
			// does is written back to versionA or versionB.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionB);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0, IntPtr.Zero, (void**)ptr, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The boxed bool result is unboxed and read, as in the instance methods.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078476, XrefRangeEnd = 1078479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public static unsafe bool op_LessThanOrEqual([In] ref MajorMinorVersion versionA, [In] ref MajorMinorVersion versionB)
		{
			// Uses the same two-slot argument layout as op_LessThan; only the method handle passed
			// to the runtime differs.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionA);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionB);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0, IntPtr.Zero, (void**)ptr, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078479, XrefRangeEnd = 1078482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public static unsafe bool op_GreaterThan([In] ref MajorMinorVersion versionA, [In] ref MajorMinorVersion versionB)
		{
			// Same argument order as the other comparison operators, with versionA first, so the
			// call means versionA > versionB.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionA);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionB);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0, IntPtr.Zero, (void**)ptr, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078482, XrefRangeEnd = 1078485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public static unsafe bool op_GreaterThanOrEqual([In] ref MajorMinorVersion versionA, [In] ref MajorMinorVersion versionB)
		{
			// Same layout again; a null operand throws during the pointer conversion before the
			// native operator runs.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionA);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionB);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0, IntPtr.Zero, (void**)ptr, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078485, XrefRangeEnd = 1078488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public static unsafe bool op_Equality([In] ref MajorMinorVersion versionA, [In] ref MajorMinorVersion versionB)
		{
			// Equality goes through the native operator rather than comparing fields here, so its
			// result matches whatever the native Equals logic decides.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionA);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionB);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0, IntPtr.Zero, (void**)ptr, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1078488, XrefRangeEnd = 1078491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[SpecialName]
		public static unsafe bool op_Inequality([In] ref MajorMinorVersion versionA, [In] ref MajorMinorVersion versionB)
		{
			// Inequality is resolved as its own native method, not computed by negating
			// op_Equality.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionA);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtrNotNull(versionB);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0, IntPtr.Zero, (void**)ptr, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe override int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method takes no parameters, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		public unsafe override string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native ToString runs on the value's data address and returns a native string
			// that the next lines convert.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MajorMinorVersion.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out IntPtr exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating and without running any
		/// native constructor; the string conversion operator uses it to wrap the box the runtime
		/// returns.
		/// </summary>
		public MajorMinorVersion(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box, but no native constructor runs, so the fields keep their
		/// allocation values until they are set through the properties.
		/// </summary>
		public MajorMinorVersion() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr))
		{
		}

		public unsafe string VersionString
		{
			get
			{
				// The field's address is the object pointer plus the offset the runtime reports
				// for the field; the native string pointer stored there is converted, so each get
				// returns a new managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_VersionString)));
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// A string field holds a GC reference, so the store goes through the runtime's
				// write barrier so the collector sees it; a plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_VersionString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int Major
		{
			get
			{
				// Major is read straight from memory at its runtime offset, with no invoke and no
				// copy of the object.
				return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_Major));
			}
			// An int is not a GC reference, so this store needs no write barrier, unlike
			// VersionString.
			set
			{
				*(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_Major)) = value;
			}
		}

		/// <summary>
		/// Minor uses the same offset-based read and write as Major.
		/// </summary>
		public unsafe int Minor
		{
			get
			{
				return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_Minor));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_Minor)) = value;
			}
		}

		/// <summary>
		/// Patch uses the same offset-based read and write as Major.
		/// </summary>
		public unsafe int Patch
		{
			get
			{
				return *(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_Patch));
			}
			set
			{
				*(int*)(void*)((IntPtr)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MajorMinorVersion.NativeFieldInfoPtr_Patch)) = value;
			}
		}

		/// <summary>
		/// Only a setter is exposed; it writes the value into the native static field instead of
		/// keeping any managed copy.
		/// </summary>
		public static unsafe MajorMinorVersion Current
		{
			set
			{
				// value.Pointer throws on a null value; the value's data address is passed, so the
				// runtime copies the value's contents into the static field rather than storing
				// the box pointer.
				IL2CPP.il2cpp_field_static_set_value(MajorMinorVersion.NativeFieldInfoPtr_Current, (void*)IL2CPP.il2cpp_object_unbox(value.Pointer));
			}
		}

		/// <summary>
		/// Field handles are set once in the static constructor; the properties ask the runtime for
		/// their offsets on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_VersionString;

		private static readonly IntPtr NativeFieldInfoPtr_Major;

		private static readonly IntPtr NativeFieldInfoPtr_Minor;

		private static readonly IntPtr NativeFieldInfoPtr_Patch;

		private static readonly IntPtr NativeFieldInfoPtr_Current;

		/// <summary>
		/// Method handles resolved by token in the static constructor; each wrapper method above
		/// passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_CompareTo_Public_Virtual_Final_New_Int32_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_MajorMinorVersion_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_String_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThan_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_LessThanOrEqual_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThan_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_GreaterThanOrEqual_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_byref_MajorMinorVersion_byref_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
