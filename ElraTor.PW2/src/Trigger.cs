/*
 * Lets managed code use a native Unity MonoBehaviour named Trigger, with a tag string, an OnEnter
 * Action and an OnTriggerEnter method that takes a Collider. The static constructor resolves the
 * class, two fields by name and two methods. The properties read and write those fields at their
 * runtime offsets. Reference stores go through the GC write barrier. A nested type "<>c" is
 * resolved under Trigger's native class, and its two static fields are reached through
 * il2cpp_field_static_get_value and il2cpp_field_static_set_value.
 */
using System;
using ElraTor.PW2;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
	public class Trigger : UnityEngine.MonoBehaviour
	{
		static Trigger()
		{
			Il2CppClassPointerStore<Trigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "Trigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger>.NativeClassPtr);
			// Both fields are found by name, so the names must match the native class exactly.
			Trigger.NativeFieldInfoPtr_m_triggerTag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "m_triggerTag");
			Trigger.NativeFieldInfoPtr_OnEnter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "OnEnter");
			// Methods are looked up by metadata token, so these numbers must match the loaded
			// ElraTor.PW2.dll. Otherwise a different method, or none, is bound.
			Trigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger>.NativeClassPtr, 100665540);
			Trigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger>.NativeClassPtr, 100665541);
		}

		/// <summary>
		/// Wraps a native Trigger that already exists, such as one the engine created. No native
		/// constructor is run.
		/// </summary>
		public Trigger(nint pointer) : base(pointer)
		{
		}

		public unsafe string m_triggerTag
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trigger.NativeFieldInfoPtr_m_triggerTag));
				// Reads the native string pointer stored in the field and converts it into a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)fieldPtr);
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the value into a new native string and stores it through the write
				// barrier so the collector tracks the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Trigger.NativeFieldInfoPtr_m_triggerTag)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Il2CppSystem.Action OnEnter
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Trigger.NativeFieldInfoPtr_OnEnter));
				nint valuePtr = *(nint*)fieldPtr;
				Il2CppSystem.Action result;
				// A zero pointer in the field means no delegate is assigned, so the getter returns
				// null instead of a wrapper.
				if (valuePtr == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed Action wrapper for this native
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
				}
				return result;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Il2CppObjectBaseToPtr is used rather than the NotNull form, so assigning null
				// stores a zero pointer. The store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Trigger.NativeFieldInfoPtr_OnEnter)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23917, XrefRangeEnd = 23925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(UnityEngine.Collider other)
		{
			// Fails before the call when this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
			nint exception;
			// The method handle is invoked as it is, with no virtual lookup, unlike
			// AreRequirementsMet in the requirement classes.
			nint result = IL2CPP.il2cpp_runtime_invoke(Trigger.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23925, XrefRangeEnd = 23942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Trigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger>.NativeClassPtr))
		{
			void** args = null;
			nint exception;
			// Runs the native parameterless constructor on the object the chained call allocated,
			// and raises any native exception in managed code.
			nint result = IL2CPP.il2cpp_runtime_invoke(Trigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly nint NativeFieldInfoPtr_m_triggerTag;

		private static readonly nint NativeFieldInfoPtr_OnEnter;

		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[ObfuscatedName("ElraTor.PW2.Trigger+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				Il2CppClassPointerStore<Trigger.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Trigger>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Trigger.__c>.NativeClassPtr);
				// The static fields "<>9" and "<>9__3_0" are looked up by these exact names.
				Trigger.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger.__c>.NativeClassPtr, "<>9");
				Trigger.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Trigger.__c>.NativeClassPtr, "<>9__3_0");
				Trigger.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger.__c>.NativeClassPtr, 100665543);
				Trigger.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Trigger.__c>.NativeClassPtr, 100665544);
			}

			[CallerCount(0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Trigger.__c>.NativeClassPtr))
			{
				void** args = null;
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(Trigger.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			public unsafe void __ctor_b__3_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** args = null;
				nint exception;
				// Takes no arguments and returns nothing. Only a native exception is reported
				// back.
				nint result = IL2CPP.il2cpp_runtime_invoke(Trigger.__c.NativeMethodInfoPtr___ctor_b__3_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public __c(nint pointer) : base(pointer)
			{
			}

			public unsafe static Trigger.__c __9
			{
				get
				{
					nint staticValue;
					// The static field's pointer value is copied into a local. Zero gives null,
					// and any other value is wrapped through the object pool.
					IL2CPP.il2cpp_field_static_get_value(Trigger.__c.NativeFieldInfoPtr___9, (void*)(&staticValue));
					nint valuePtr = staticValue;
					Trigger.__c result;
					if (valuePtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Trigger.__c>(valuePtr);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so this setter
					// accepts null.
					IL2CPP.il2cpp_field_static_set_value(Trigger.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Action __9__3_0
			{
				get
				{
					nint staticValue;
					// Read the same way as __9: the pointer is copied out, zero gives null, and
					// any other value gives a pooled Action wrapper.
					IL2CPP.il2cpp_field_static_get_value(Trigger.__c.NativeFieldInfoPtr___9__3_0, (void*)(&staticValue));
					nint valuePtr = staticValue;
					Il2CppSystem.Action result;
					if (valuePtr == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(Trigger.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__3_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr___ctor_b__3_0_Internal_Void_0;
		}
	}
}
