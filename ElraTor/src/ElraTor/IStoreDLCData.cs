/*
 * Wraps a native IL2CPP object and exposes two string properties. The static constructor resolves
 * the class and method handles once. Both getters share one helper that dispatches virtually on
 * the wrapped pointer and returns a managed string.
 */
namespace ElraTor
{
	public class IStoreDLCData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
	{
		private static readonly nint NativeMethodInfoPtr_get_NameOnStore_Public_Abstract_Virtual_New_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0;

		static IStoreDLCData()
		{
			// The class pointer is stored first because both token lookups below read it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<IStoreDLCData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "IStoreDLCData");
			NativeMethodInfoPtr_get_NameOnStore_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStoreDLCData>.NativeClassPtr, 100666044);
			NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStoreDLCData>.NativeClassPtr, 100666045);
		}

		public IStoreDLCData(nint pointer) : base(pointer)
		{
		}

		public virtual unsafe string NameOnStore
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				return InvokeStringGetter(NativeMethodInfoPtr_get_NameOnStore_Public_Abstract_Virtual_New_get_String_0);
			}
		}

		public virtual unsafe string ID
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			get
			{
				return InvokeStringGetter(NativeMethodInfoPtr_get_ID_Public_Abstract_Virtual_New_get_String_0);
			}
		}

		private unsafe string InvokeStringGetter(nint methodInfo)
		{
			nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Resolves the override for the object's runtime class, so the implementing type's
			// getter runs rather than the abstract slot.
			nint virtualMethod = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			// The getters take no parameters, so no argument array is passed.
			nint* arguments = null;
			nint exception;
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(virtualMethod, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// This runs before conversion, so a native exception surfaces instead of a bad result
			// being converted.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
		}
	}
}
