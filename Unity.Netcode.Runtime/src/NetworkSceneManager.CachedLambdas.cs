/*
 * Gives managed access to a native IL2CPP class nested in NetworkSceneManager, which holds one
 * instance of itself and three ulong-to-bool predicates as static fields. Each property reads or
 * writes one native static field through its field-info pointer. Getters read the raw pointer and
 * map it to a managed wrapper through Il2CppObjectPool. Setters store the native pointer of the
 * wrapper they are given. The constructors either create a fresh native object or wrap one that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Il2CppSystem.Buffers;
using Il2CppSystem.Collections;
using Il2CppSystem.IO;
using Unity.Netcode;
using Unity.Netcode.Components;
using UnityEngine;

namespace Unity.Netcode;

public partial class NetworkSceneManager : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of __c's class and then runs the native constructor on it.
		/// A native exception reported through the out parameter is rethrown on the managed side by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkSceneManager.__c>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running the native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe static NetworkSceneManager.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				__c instance;
				// A zero pointer means the native static field holds nothing, so the getter
				// returns null instead of asking the pool for a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<NetworkSceneManager.__c>(intPtr2);
				}
				return instance;
			}
			set
			{
				// Stores the native pointer behind the given wrapper, so later reads of __9 return
				// a wrapper for that same object.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same read and write pattern as __9. Each of the three predicate properties
		/// is bound to its own native field, so a value set through one is not seen through the
		/// others.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ulong, bool> __9__86_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__86_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ulong, bool> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__86_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ulong, bool> __9__100_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__100_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ulong, bool> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__100_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<ulong, bool> __9__124_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__124_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<ulong, bool> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<ulong, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__124_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
