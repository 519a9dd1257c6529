/*
 * Wraps a native CommonToken object that lives in the IL2CPP runtime, so managed code can read and
 * change a lexer token through a pointer. The static constructor runs first and resolves the
 * native class, the handles for nine named fields and the method handles (looked up by token),
 * then caches them in static fields. The capitalised properties and ToString call the native
 * virtual methods through il2cpp_runtime_invoke, so any override on the object's runtime class is
 * used. The lower-case properties skip dispatch and read or write the native fields at offsets
 * found through the cached field handles. Native exceptions are turned into managed throws before
 * any result is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#nullable enable
namespace Unity.VisualScripting.Antlr3.Runtime;

/// <summary>
/// The managed instance holds no token data of its own. Every member reads from or writes to the
/// native object that the base class pointer refers to.
/// </summary>
[Serializable]
public class CommonToken : global::Il2CppSystem.Object
{
	/// <summary>
	/// Calls the native virtual getter instead of reading the type field directly, so an override
	/// in a native subclass decides the value. The virtual-getter members below (Line,
	/// CharPositionInLine, Channel, TokenIndex, Text) follow the same steps.
	/// </summary>
	public virtual unsafe int Type
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 10944, RefRangeEnd = 10950, XrefRangeStart = 10944, XrefRangeEnd = 10950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is thrown away here. The same conversion is done again inside
			// the invoke call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// The getter takes no parameters, so it passes no argument array.
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method finds the implementation for this object's actual
			// class. il2cpp_runtime_invoke then calls it with this object as the receiver, and
			// puts any thrown native exception in the out parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			// This must run before the unbox. If the call failed, intPtr does not point to a valid
			// boxed int.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed. Unboxing gives a pointer to the 32-bit
			// payload, which is read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as Type but uses the Line method handle. There is no managed setter here.
	/// </summary>
	public virtual unsafe int Line
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as Type, through the CharPositionInLine virtual getter.
	/// </summary>
	public virtual unsafe int CharPositionInLine
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as Type, through the Channel virtual getter.
	/// </summary>
	public virtual unsafe int Channel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Works the same way as Type, through the TokenIndex virtual getter. The value can differ from
	/// the raw index field if a subclass overrides it.
	/// </summary>
	public virtual unsafe int TokenIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes go through the native virtual accessors. The value may therefore be
	/// computed by the runtime class rather than taken from the text field.
	/// </summary>
	public virtual unsafe string Text
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273112, XrefRangeEnd = 1273115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string result is turned into a new managed string, so later native
			// changes do not affect the returned value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter converts the managed value into a native string and passes it to the native
		// virtual setter.
		[CallerCount(100)]
		[CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exception = default(IntPtr);
			// A one-slot argument array on the stack holds the pointer to the converted string. It
			// lasts only for this call, which is enough because the invoke runs synchronously.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// The setter returns void, so the result of the invoke is ignored. Only the exception
			// check matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// These handles are set once in the static constructor. The field properties below use them to
	/// find each field's byte offset in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_line;

	private static readonly IntPtr NativeFieldInfoPtr_charPositionInLine;

	private static readonly IntPtr NativeFieldInfoPtr_channel;

	private static readonly IntPtr NativeFieldInfoPtr_input;

	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_stop;

	/// <summary>
	/// These method handles are also resolved once by the static constructor. The virtual
	/// properties and ToString pass them to il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ICharStream_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Line_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CharPositionInLine_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TokenIndex_Public_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Direct field access: the address is the object pointer plus the offset reported for
	/// NativeFieldInfoPtr_type. This skips the virtual Type getter and any override it has.
	/// </summary>
	public unsafe int type
	{
		get
		{
			// The offset is looked up again on every access rather than cached. The read is a raw
			// 32-bit load at that address.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_type));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_type)) = value;
		}
	}

	/// <summary>
	/// Direct int field, same address calculation as type.
	/// </summary>
	public unsafe int line
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_line));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_line)) = value;
		}
	}

	/// <summary>
	/// Direct int field, same address calculation as type.
	/// </summary>
	public unsafe int charPositionInLine
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_charPositionInLine));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_charPositionInLine)) = value;
		}
	}

	/// <summary>
	/// Direct int field, same address calculation as type.
	/// </summary>
	public unsafe int channel
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_channel));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_channel)) = value;
		}
	}

	/// <summary>
	/// Reference field: the raw slot holds a native object pointer, or zero.
	/// </summary>
	public unsafe ICharStream? input
	{
		get
		{
			IntPtr fieldPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_input));
			ICharStream? result;
			// A zero slot means no input stream is attached, and the property returns null instead
			// of building a wrapper.
			if (fieldPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The object pool gives back a managed ICharStream wrapper for the native pointer
				// found in the slot.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ICharStream>(fieldPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier so the native collector tracks the new
			// reference. A null value becomes a zero pointer, which clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)(Il2CppObjectBase?)value));
		}
	}

	/// <summary>
	/// The raw text field, read and written without the virtual Text accessors.
	/// </summary>
	public unsafe string? text
	{
		get
		{
			// Each read turns the stored native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_text)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A new native string is made from the value and stored with a write barrier, for the
			// same GC reason as input.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_text)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct int field index. Unlike TokenIndex, it has no virtual dispatch.
	/// </summary>
	public unsafe int index
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// Direct int field, same address calculation as type.
	/// </summary>
	public unsafe int start
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_start));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_start)) = value;
		}
	}

	/// <summary>
	/// Direct int field. Together with start, it holds a pair of positions for the token.
	/// </summary>
	public unsafe int stop
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_stop));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(CommonToken.NativeFieldInfoPtr_stop)) = value;
		}
	}

	/// <summary>
	/// The order matters. The class pointer must exist before the class is initialised and before
	/// any field or method lookup, because every lookup below is made against that pointer.
	/// </summary>
	static CommonToken()
	{
		// The native class is found by assembly file name, namespace and class name. All three
		// must match the loaded metadata exactly.
		Il2CppClassPointerStore<CommonToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "CommonToken");
		// Makes sure the native class's static initialisation has run before any of its members
		// are used through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CommonToken>.NativeClassPtr);
		// Fields are found by their exact native names. The text and index handles are used by
		// properties below in the same way.
		CommonToken.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "type");
		CommonToken.NativeFieldInfoPtr_line = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "line");
		CommonToken.NativeFieldInfoPtr_charPositionInLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "charPositionInLine");
		CommonToken.NativeFieldInfoPtr_channel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "channel");
		CommonToken.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "input");
		CommonToken.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "text");
		CommonToken.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "index");
		CommonToken.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "start");
		CommonToken.NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, "stop");
		// Methods are found by their metadata token on the native class, not by name or signature.
		CommonToken.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663417);
		CommonToken.NativeMethodInfoPtr__ctor_Public_Void_ICharStream_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663418);
		CommonToken.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663419);
		CommonToken.NativeMethodInfoPtr_get_Type_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663420);
		CommonToken.NativeMethodInfoPtr_get_Line_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663421);
		CommonToken.NativeMethodInfoPtr_set_Line_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663422);
		CommonToken.NativeMethodInfoPtr_get_CharPositionInLine_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663423);
		CommonToken.NativeMethodInfoPtr_set_CharPositionInLine_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663424);
		CommonToken.NativeMethodInfoPtr_get_Channel_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663425);
		CommonToken.NativeMethodInfoPtr_set_Channel_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663426);
		CommonToken.NativeMethodInfoPtr_get_TokenIndex_Public_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663427);
		CommonToken.NativeMethodInfoPtr_set_TokenIndex_Public_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663428);
		CommonToken.NativeMethodInfoPtr_get_Text_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663429);
		CommonToken.NativeMethodInfoPtr_set_Text_Public_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663430);
		CommonToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CommonToken>.NativeClassPtr, 100663431);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, and the pointer is
	/// handed straight to the base class.
	/// </summary>
	public CommonToken(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Forwards to the native virtual ToString, so the format comes from the object's runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1273115, XrefRangeEnd = 1273255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// Same dispatch as the property getters: find the virtual slot for this object, invoke it
		// with no arguments, and capture any exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), CommonToken.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The returned native string is converted to a managed string only after the exception
		// check has passed.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}
}
