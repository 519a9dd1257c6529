/*
 * Wraps a native IL2CPP interface type for game content. It exposes a name, an int id and a
 * PlatformConditional availability value. The wrapper keeps no copies of these: each property
 * getter resolves the concrete implementation on the wrapped object's actual class and invokes it,
 * then converts the native result. Use the pointer constructor for existing native objects that
 * implement the interface.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public class IGameContent : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	public virtual unsafe string UniqueName
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			// Looking up the virtual method on the object itself, rather than invoking the
			// interface handle, selects the implementing class's getter.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IGameContent.NativeMethodInfoPtr_get_UniqueName_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The native string result is converted into a managed string before it is returned.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public virtual unsafe int UniqueId
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			// Same virtual dispatch as the name getter, using the id getter's handle.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IGameContent.NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The int comes back boxed, so it is unboxed and read through a pointer.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe ElraTor.PlatformConditional Availability
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr ptr;
			// Resolves the availability getter on the object's actual class and invokes it.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), IGameContent.NativeMethodInfoPtr_get_Availability_Public_Abstract_Virtual_New_get_PlatformConditional_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The value-type result is read straight out of the unboxed native memory as a
			// PlatformConditional.
			return *(ElraTor.PlatformConditional*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public IGameContent(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueName_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Availability_Public_Abstract_Virtual_New_get_PlatformConditional_0;

	/// <summary>
	/// Resolves the class pointer first, since each of the three getter handles is looked up
	/// against it by metadata token.
	/// </summary>
	static IGameContent()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameContent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "IGameContent");
		IGameContent.NativeMethodInfoPtr_get_UniqueName_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameContent>.NativeClassPtr, 100664452);
		IGameContent.NativeMethodInfoPtr_get_UniqueId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameContent>.NativeClassPtr, 100664453);
		IGameContent.NativeMethodInfoPtr_get_Availability_Public_Abstract_Virtual_New_get_PlatformConditional_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IGameContent>.NativeClassPtr, 100664454);
	}
}
