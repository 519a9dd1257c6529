/*
 * Wraps a native IL2CPP object that pairs an IdentifierExpression with an array of
 * LogicalExpression arguments. The static constructor resolves the native class, initializes it,
 * and looks up two field handles and six method handles; every other member needs those handles in
 * place first. The constructor, the Identifier and Expressions accessors and Accept each pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke on the matching native method,
 * and rethrow any reported native exception. The underscored backing-field properties skip the
 * native accessors and read or write the native fields directly at their runtime offsets.
 */
#pragma warning disable CS0109 // Disable warning about new keyword not required
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.VisualScripting.Dependencies.NCalc;

public class FunctionExpression : LogicalExpression
{
	/// <summary>
	/// Field handle whose runtime offset locates the Identifier storage for
	/// _Identifier_k__BackingField.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Identifier_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Expressions_k__BackingField;

	/// <summary>
	/// Method handles below are filled in by the static constructor and later passed as-is to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IdentifierExpression_Il2CppReferenceArray_1_LogicalExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Identifier_Public_get_IdentifierExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_Identifier_Public_set_Void_IdentifierExpression_0;

	private static readonly nint NativeMethodInfoPtr_get_Expressions_Public_get_Il2CppReferenceArray_1_LogicalExpression_0;

	private static readonly nint NativeMethodInfoPtr_set_Expressions_Public_set_Void_Il2CppReferenceArray_1_LogicalExpression_0;

	private static readonly nint NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0;

	static FunctionExpression()
	{
		// Finds the native class by assembly, namespace and type name; the constructor allocates
		// new objects from this stored pointer.
		Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting.Dependencies.NCalc", "FunctionExpression");
		// Runs the native class initializer before any field or method handle is looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names, not by the property names
		// Identifier and Expressions.
		NativeFieldInfoPtr__Identifier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, "<Identifier>k__BackingField");
		NativeFieldInfoPtr__Expressions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, "<Expressions>k__BackingField");
		// Methods are resolved by metadata token rather than by name, one token per wrapped
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_IdentifierExpression_Il2CppReferenceArray_1_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, 100666347);
		NativeMethodInfoPtr_get_Identifier_Public_get_IdentifierExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, 100666348);
		NativeMethodInfoPtr_set_Identifier_Public_set_Void_IdentifierExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, 100666349);
		NativeMethodInfoPtr_get_Expressions_Public_get_Il2CppReferenceArray_1_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, 100666350);
		NativeMethodInfoPtr_set_Expressions_Public_set_Void_Il2CppReferenceArray_1_LogicalExpression_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, 100666351);
		NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr, 100666352);
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a newly allocated native object, then runs the native
	/// constructor on that object.
	/// </summary>
	[CallerCount(71)]
	[CachedScanResults(RefRangeStart = 346, RefRangeEnd = 417, XrefRangeStart = 346, XrefRangeEnd = 417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FunctionExpression(IdentifierExpression identifier, Il2CppReferenceArray<LogicalExpression> expressions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FunctionExpression>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two argument slots in native parameter order: identifier first, then the expressions
		// array.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(identifier);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(expressions);
		// Instance pointer uses the NotNull conversion, so a wrapper without a native object fails
		// here rather than in native code.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IdentifierExpression_Il2CppReferenceArray_1_LogicalExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A nonzero exc from the native call is turned into a managed exception; a zero exc lets
		// the constructor return normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe IdentifierExpression Identifier
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Result is discarded; the call is kept only for the non-null check the NotNull
			// conversion performs before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Getter takes no arguments, so the argument array passed below is null.
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Identifier_Public_get_IdentifierExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero native result becomes null; any other pointer is mapped to its
			// IdentifierExpression wrapper through Il2CppObjectPool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IdentifierExpression>(intPtr2) : null;
		}
		[CallerCount(99)]
		[CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot for the new value, which the native setter receives as its only parameter.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Identifier_Public_set_Void_IdentifierExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppReferenceArray<LogicalExpression> Expressions
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void* value = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Expressions_Public_get_Il2CppReferenceArray_1_LogicalExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Same mapping as Identifier: zero gives null, otherwise the pooled
			// Il2CppReferenceArray wrapper for that pointer.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LogicalExpression>>(intPtr2) : null;
		}
		[CallerCount(76)]
		[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Expressions_Public_set_Void_Il2CppReferenceArray_1_LogicalExpression_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Accept(LogicalExpressionVisitor visitor)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(visitor);
		// Looks up the override through the object's virtual method table, so a native subclass's
		// Accept runs instead of this class's base method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Accept_Public_Virtual_Void_LogicalExpressionVisitor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the allocating
	/// constructor also passes through here.
	/// </summary>
	public FunctionExpression(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe IdentifierExpression _Identifier_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the reference stored at this object's address plus the field's runtime offset,
			// without calling the native getter.
			IntPtr intPtr = *(IntPtr*)((ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identifier_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IdentifierExpression>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference,
			// rather than writing the slot with a plain store.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Identifier_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<LogicalExpression> _Expressions_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Direct field read at the runtime offset; zero maps to null exactly as in the
			// Expressions getter.
			IntPtr intPtr = *(IntPtr*)((ulong)value + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expressions_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LogicalExpression>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the Identifier field, applied to the expressions array
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Expressions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
