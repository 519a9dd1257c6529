/*
 * Wraps a native value-type record that pairs a platform condition, an Action and a target
 * Behaviour. Each accessor reads or writes its field directly in the native object's memory. The
 * static constructor must run first. It resolves the nested native class under ComponentDisabler,
 * initializes it, and caches the three field handles whose offsets every accessor depends on. An
 * instance either wraps an existing native pointer or allocates a fresh native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace ElraTor
{
	public partial class ComponentDisabler
	{
		[Serializable]
		public sealed class PlatformDisableRules : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_Conditional;

			private static readonly IntPtr NativeFieldInfoPtr_Action;

			private static readonly IntPtr NativeFieldInfoPtr_Component;

			public unsafe PlatformConditional Conditional
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the value in place at the object's native pointer plus the offset the
					// runtime reports for the cached field handle, so each call sees the current
					// native memory.
					return *(PlatformConditional*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional));
				}
				set
				{
					*(PlatformConditional*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Conditional)) = value;
				}
			}

			public unsafe ComponentDisabler.Action Action
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Action is sbyte-backed, so this reads exactly one byte at the field offset.
					return *(ComponentDisabler.Action*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
				}
				set
				{
					*(ComponentDisabler.Action*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)) = value;
				}
			}

			public unsafe Behaviour Component
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Component));
					Behaviour result;
					// A zero native reference means no component is set and maps to null rather
					// than to a wrapper.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						Behaviour orNew = Il2CppObjectPool.Get<Behaviour>(intPtr2);
						result = orNew;
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the GC write barrier instead of a raw pointer store because
					// the field holds a managed reference the collector must track.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Component)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static PlatformDisableRules()
			{
				Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.ComponentDisabler>.NativeClassPtr, "PlatformDisableRules");
				// Class init runs before the field lookups below, which rely on the class pointer
				// assigned on the previous line.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr);
				NativeFieldInfoPtr_Conditional = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr, "Conditional");
				NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr, "Action");
				NativeFieldInfoPtr_Component = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformDisableRules>.NativeClassPtr, "Component");
			}

			public PlatformDisableRules(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this nested class and wraps it.
			/// </summary>
			public PlatformDisableRules()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElraTor.ComponentDisabler.PlatformDisableRules>.NativeClassPtr))
			{
			}
		}
	}
}
