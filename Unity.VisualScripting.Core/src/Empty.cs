/*
 * Exposes the static array, list and hashSet fields of the native generic Empty<T> class to
 * managed code. The static constructor builds the closed native class for the given T from the
 * open Empty`1 definition, initializes it and resolves the three field handles by name. Each
 * property then reads or writes its native static field through its handle. Getters wrap the
 * stored native pointer, and setters store the native pointer of the assigned value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

#nullable enable

namespace Unity.VisualScripting;

public abstract class Empty<T> : Il2CppSystem.Object
{
    public static unsafe Il2CppArrayBase<T> array
	{
		get
		{
			IntPtr intPtr;
			// Copies the field's native array pointer into intPtr, which is then wrapped as an
			// array of T.
			IL2CPP.il2cpp_field_static_get_value(Empty<T>.NativeFieldInfoPtr_array, &intPtr);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Empty<T>.NativeFieldInfoPtr_array, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	
	public static unsafe List<T> list {
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Empty<T>.NativeFieldInfoPtr_list, &intPtr);
			IntPtr intPtr2 = intPtr;
            List<T> result;
            // A zero pointer means the native field holds nothing, so null is returned rather than
            // a wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<T>>(intPtr2);
            }
            return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Empty<T>.NativeFieldInfoPtr_list, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe HashSet<T> hashSet {
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(Empty<T>.NativeFieldInfoPtr_hashSet, &intPtr);
			IntPtr intPtr2 = intPtr;
            HashSet<T> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<HashSet<T>>(intPtr2);
            }
            return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(Empty<T>.NativeFieldInfoPtr_hashSet, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}


	/// <summary>
	/// Only wraps an existing native object; the class is abstract and has no constructor that
	/// allocates one.
	/// </summary>
	public Empty(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_array;

	private static readonly IntPtr NativeFieldInfoPtr_list;

	private static readonly IntPtr NativeFieldInfoPtr_hashSet;
    
    static Empty()
	{
		// Closes the open Empty`1 type over T's native type with MakeGenericType and keeps the
		// resulting class handle. This reads T's pointer from Il2CppClassPointerStore<T>, so T's
		// native class must already be registered there.
		Il2CppClassPointerStore<Empty<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "Empty`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);

        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Empty<T>>.NativeClassPtr);
		// Fields are looked up by name on the closed class, so each T gets its own set of static
		// fields.
		Empty<T>.NativeFieldInfoPtr_array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Empty<T>>.NativeClassPtr, "array");
		Empty<T>.NativeFieldInfoPtr_list = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Empty<T>>.NativeClassPtr, "list");
		Empty<T>.NativeFieldInfoPtr_hashSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Empty<T>>.NativeClassPtr, "hashSet");
	}
};
