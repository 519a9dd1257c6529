/*
 * Wraps a native IL2CPP `CommonTree` object so that managed code can read and set a tree node's
 * token, node type, text, source position, parent and child index. The static constructor resolves
 * the class pointer and every field and method handle once, before any instance member can run.
 * Property getters call through `InvokeVirtual` to `InvokeNative`, which rethrows native
 * exceptions as managed ones. The lowercase field properties skip native methods and read or write
 * the object's memory at the field's offset, with reference stores going through a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.VisualScripting.Antlr3.Runtime.Tree;

[Serializable]
public class CommonTree : BaseTree
{
	/// <summary>
	/// Field handles resolved in the static constructor; `FieldAddress` and `WriteReference` turn
	/// them into byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_startIndex;

	private static readonly nint NativeFieldInfoPtr_stopIndex;

	private static readonly nint NativeFieldInfoPtr_token;

	private static readonly nint NativeFieldInfoPtr_parent;

	private static readonly nint NativeFieldInfoPtr_childIndex;

	/// <summary>
	/// Method handles for the native members; the virtual ones are re-resolved against the object's
	/// runtime class on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Ctor;

	private static readonly nint NativeMethodInfoPtr_CtorToken;

	private static readonly nint NativeMethodInfoPtr_GetToken;

	private static readonly nint NativeMethodInfoPtr_GetIsNil;

	private static readonly nint NativeMethodInfoPtr_GetType;

	private static readonly nint NativeMethodInfoPtr_GetText;

	private static readonly nint NativeMethodInfoPtr_GetLine;

	private static readonly nint NativeMethodInfoPtr_GetCharPositionInLine;

	private static readonly nint NativeMethodInfoPtr_SetTokenStartIndex;

	private static readonly nint NativeMethodInfoPtr_SetTokenStopIndex;

	private static readonly nint NativeMethodInfoPtr_SetChildIndex;

	private static readonly nint NativeMethodInfoPtr_SetParent;

	private static readonly nint NativeMethodInfoPtr_ToString;

	static CommonTree()
	{
		// The class pointer is stored first because both allocating constructors read it, and
		// `il2cpp_runtime_class_init` runs native static initialisation before any field or method
		// lookup.
		Il2CppClassPointerStore<CommonTree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "CommonTree");
		nint classPtr = Il2CppClassPointerStore<CommonTree>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_startIndex = IL2CPP.GetIl2CppField(classPtr, "startIndex");
		NativeFieldInfoPtr_stopIndex = IL2CPP.GetIl2CppField(classPtr, "stopIndex");
		NativeFieldInfoPtr_token = IL2CPP.GetIl2CppField(classPtr, "token");
		NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
		NativeFieldInfoPtr_childIndex = IL2CPP.GetIl2CppField(classPtr, "childIndex");
		// Methods are fetched by token rather than by name, which keeps the two same-named
		// constructors apart.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663404);
		NativeMethodInfoPtr_CtorToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663405);
		NativeMethodInfoPtr_GetToken = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663406);
		NativeMethodInfoPtr_GetIsNil = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663407);
		NativeMethodInfoPtr_GetType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663408);
		NativeMethodInfoPtr_GetText = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663409);
		NativeMethodInfoPtr_GetLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663410);
		NativeMethodInfoPtr_GetCharPositionInLine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663411);
		NativeMethodInfoPtr_SetTokenStartIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
		NativeMethodInfoPtr_SetTokenStopIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
		NativeMethodInfoPtr_SetChildIndex = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		NativeMethodInfoPtr_SetParent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
	}

	public unsafe CommonTree()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTree>.NativeClassPtr))
	{
		// The constructor is invoked directly instead of through virtual dispatch, on the object
		// just allocated by `il2cpp_object_new`.
		InvokeNative(NativeMethodInfoPtr_Ctor, null);
	}

	public unsafe CommonTree(IToken t)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CommonTree>.NativeClassPtr))
	{
		// A one-slot argument array on the stack holds the native pointer of `t`.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		InvokeNative(NativeMethodInfoPtr_CtorToken, args);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the other two constructors chain here
	/// after allocating.
	/// </summary>
	public CommonTree(nint pointer)
		: base(pointer)
	{
	}

	public virtual unsafe IToken Token
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetToken, null);
			// A zero pointer maps to null; anything else is wrapped through `Il2CppObjectPool`.
			return result == 0 ? null : Il2CppObjectPool.Get<IToken>(result);
		}
	}

	public override unsafe bool IsNil
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetIsNil, null);
			// `il2cpp_runtime_invoke` returns value-type results boxed, so the result is unboxed
			// and dereferenced as a bool; the int getters below do the same.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int Type
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetType, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe string Text
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_GetText, null));
		}
	}

	public override unsafe int Line
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetLine, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public override unsafe int CharPositionInLine
	{
		get
		{
			nint result = InvokeVirtual(NativeMethodInfoPtr_GetCharPositionInLine, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Only the setter is overridden here; the new parent's pointer is passed as the single
	/// argument.
	/// </summary>
	public override unsafe ITree Parent
	{
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeVirtual(NativeMethodInfoPtr_SetParent, args);
		}
	}

	public override unsafe string ToString()
	{
		return IL2CPP.Il2CppStringToManaged(InvokeVirtual(NativeMethodInfoPtr_ToString, null));
	}

	public unsafe int startIndex
	{
		get
		{
			// Reads the raw int at the field's offset without calling any native accessor; plain
			// int stores need no write barrier.
			return *(int*)FieldAddress(NativeFieldInfoPtr_startIndex);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_startIndex) = value;
		}
	}

	public unsafe int stopIndex
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_stopIndex);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_stopIndex) = value;
		}
	}

	public unsafe IToken token
	{
		get
		{
			// The field holds a native object pointer, which is wrapped only when nonzero.
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_token);
			return pointer == 0 ? null : Il2CppObjectPool.Get<IToken>(pointer);
		}
		set
		{
			// Reference stores go through `WriteReference` so the garbage collector's write
			// barrier records them.
			WriteReference(NativeFieldInfoPtr_token, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CommonTree parent
	{
		get
		{
			nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_parent);
			return pointer == 0 ? null : Il2CppObjectPool.Get<CommonTree>(pointer);
		}
		set
		{
			WriteReference(NativeFieldInfoPtr_parent, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int childIndex
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_childIndex);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_childIndex) = value;
		}
	}

	/// <summary>
	/// Any native exception comes back through `exception`, and `RaiseExceptionIfNecessary` throws
	/// it on the managed side. The returned pointer is a boxed value, a native string or zero,
	/// depending on the method.
	/// </summary>
	private unsafe nint InvokeNative(nint method, nint* args)
	{
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Looks up the override for this object's actual class, so a subclass's native override runs
	/// instead of the base method.
	/// </summary>
	private unsafe nint InvokeVirtual(nint method, nint* args)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), args);
	}

	private unsafe byte* FieldAddress(nint field)
	{
		// The field address is the object's base pointer plus the field offset: with an offset of
		// 0x20, a field sits 32 bytes past the object start.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	private unsafe void WriteReference(nint field, nint value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Computes the same address as `FieldAddress`, but stores through
		// `il2cpp_gc_wbarrier_set_field` instead of a plain write.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
	}
}
