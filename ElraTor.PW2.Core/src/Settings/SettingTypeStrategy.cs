/*
 * A generic managed wrapper over a native generic class, where each closed SettingTypeStrategy<T>
 * gets its own native class pointer and handles. The static constructor takes the open native
 * generic and closes it over the native class registered for T. It then caches a field handle for
 * m_value and method handles for the members. Most members look up the override on the object's
 * runtime native class before invoking, while Value and AdditionalData invoke their cached handle
 * directly. Boolean and enum results are unboxed, and object results are wrapped through
 * Il2CppObjectPool, with a zero pointer mapped to null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace ElraTor.Settings;

[Serializable]
public class SettingTypeStrategy<T> : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle that m_value uses to get the field's byte offset inside the native object.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_value;

	/// <summary>
	/// Method handles; as statics of a generic class they exist separately for each T.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_New_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_New_get_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOverrideClone_Public_Abstract_Virtual_New_ISettingTypeStrategy_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CheckVisibility_Public_Virtual_New_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static SettingTypeStrategy()
	{
		// Finds the open generic definition by its arity-suffixed name; it has no usable layout
		// until it is closed over a type argument.
		global::System.IntPtr genericClass = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "SettingTypeStrategy`1");
		global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(genericClass));
		// Depends on a native class pointer already being registered for T in
		// Il2CppClassPointerStore.
		global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr));
		// For FloatSliderStrategy, T is FloatSettingValue, so this builds the native class closed
		// over FloatSettingValue.
		global::Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
		// Stores the closed class pointer for this T, so allocation and the lookups below act on
		// the closed class rather than the open definition.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr);
		// The field is found by name, unlike the methods, which are found by token.
		NativeFieldInfoPtr_m_value = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, "m_value");
		NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663558);
		NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_New_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_GetOverrideClone_Public_Abstract_Virtual_New_ISettingTypeStrategy_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663561);
		NativeMethodInfoPtr_CheckVisibility_Public_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663562);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663563);
		NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663564);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr, 100663565);
	}

	public unsafe T m_value
	{
		get
		{
			// The field's address is the object's native address plus the field offset. For
			// example, an object at address A with a field offset of 16 is read at A + 16.
			global::System.IntPtr value = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
			// Converts the stored bytes into T in place; this property has only a getter, so the
			// field is read-only from this side.
			return global::Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(value, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

    public virtual unsafe bool UsesSaveData
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			// Invokes the override belonging to the object's runtime native class, so a native
			// subclass can change the answer.
			global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UsesSaveData_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// The bool comes back boxed, so unboxing gives a pointer to the raw value, which is
			// dereferenced.
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

    public virtual unsafe bool LocalizedValues
	{
		[CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			// Uses the same virtual lookup and unboxing as UsesSaveData, with its own method
			// handle.
			global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LocalizedValues_Public_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
		}
	}

    public virtual unsafe global::ElraTor.Settings.SettingUIType UIPrefabType
    {
        [CallerCount(0)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num = default(global::System.IntPtr);
            // The handle points at an abstract method, so the virtual lookup is what reaches a
            // concrete override such as the one on FloatSliderStrategy.
            global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(global::ElraTor.Settings.SettingUIType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
        }
    }

    [CallerCount(0)]
    public virtual unsafe ISettingTypeStrategy GetOverrideClone()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// The lookup resolves the abstract declaration to the override on the runtime class before
		// invoking.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetOverrideClone_Public_Abstract_Virtual_New_ISettingTypeStrategy_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		global::System.IntPtr intPtr = num2;
		// Maps a zero pointer to null; otherwise the pointer is wrapped through Il2CppObjectPool.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr);
	}

	[CallerCount(0)]
    public virtual unsafe bool CheckVisibility()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr num = default(global::System.IntPtr);
		// Dispatches virtually like the properties above and unboxes the bool result.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CheckVisibility_Public_Virtual_New_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num2);
	}

	public virtual unsafe global::Il2CppSystem.Object Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075191, XrefRangeEnd = 1075195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			// Unlike the members above, this invokes the cached handle directly with no virtual
			// lookup, so the method bound to this class runs whatever the object's native class
			// is.
			global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			global::System.IntPtr intPtr = num2;
			// A zero pointer becomes null; otherwise the result is wrapped as a plain
			// Il2CppSystem.Object that callers must cast themselves.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
		}
	}

	public virtual unsafe global::Il2CppSystem.Object AdditionalData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1075195, XrefRangeEnd = 1075203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num = default(global::System.IntPtr);
			// Invoked directly with no virtual lookup, just like Value.
			global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdditionalData_Public_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			global::System.IntPtr intPtr = num2;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
		}
	}

	[CallerCount(0)]
    public unsafe SettingTypeStrategy()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SettingTypeStrategy<T>>.NativeClassPtr))
	{
		global::System.IntPtr num = default(global::System.IntPtr);
		// Runs the native parameterless constructor with no arguments, and any exception it throws
		// is raised on the next line.
		global::System.IntPtr num2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without construction; derived wrappers such as
	/// FloatSliderStrategy chain here with their own pointer.
	/// </summary>
	public SettingTypeStrategy(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
