/*
 * Exposes the native delegate fields of GameplayScreen as managed properties, and wraps a nested
 * native async state machine type. Each property works directly on the native object's memory. The
 * getter adds the field's runtime offset to the object address, reads the stored reference, and
 * returns null for zero or a pooled managed wrapper otherwise. The setter stores the new reference
 * through the garbage collector's write barrier. The nested type resolves its native class, field
 * handles and method handles in its static constructor. Its MoveNext and SetStateMachine forward
 * to the native methods through a runtime invoke on the instance's unboxed data.
 */
using System;
using ElraTor.PW2.UI;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Widgets.HUD;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.InputSystem;

namespace ElraTor.PW2
{
	public partial class GameplayScreen : PwsGameScreenBase
	{
		/// <summary>
		/// The slot this property reads and writes is chosen by the field handle
		/// NativeFieldInfoPtr_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated; every
		/// other property below follows this pattern with its own handle.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address. For example, an offset of 24 puts the slot at Pointer +
				// 24. The unsigned offset is cast to int before the addition.
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated);
				// The slot holds a raw reference to a native object, so reading it as an IntPtr
				// yields either zero or the delegate's address.
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<bool> result;
				// A zero slot means no delegate is assigned, and the getter returns null instead
				// of asking the pool to wrap a zero address.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool maps the native address to a managed Il2CppSystem.Action<bool>
					// wrapper, so callers never handle the raw pointer.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				// The base address is read once and serves both as the owning object and as the
				// base of the slot address.
				IntPtr pointer = base.Pointer;
				// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
				// pointer write, so the runtime's garbage collector learns that this object now
				// references the new delegate.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryHUDEnterPlacementModePromptVisibilityUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as above, but the delegate takes a float and a bool. The pool
		/// is asked for a wrapper with both type arguments so the result matches the native
		/// delegate's signature.
		/// </summary>
		public unsafe Il2CppSystem.Action<float, bool> FurnitureInventoryFurnitureLimitUpdated
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryFurnitureLimitUpdated);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<float, bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Both generic arguments must match the native delegate type, or the wrapper
					// would describe a different signature from the one stored.
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<float, bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureInventoryFurnitureLimitUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses its own field handle, so it addresses a separate slot even though its delegate type
		/// matches the first property.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> FurniturePlacementModeStateChanged
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurniturePlacementModeStateChanged);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurniturePlacementModeStateChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This delegate takes no arguments, so the pool wraps it as a plain Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action FurnitureFlashEnterPlacementModePrompt
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureFlashEnterPlacementModePrompt);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_FurnitureFlashEnterPlacementModePrompt), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same getter and setter as the other bool delegates; only the field handle, and so the
		/// slot, differs.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> ToggleExitPlacementModeVisibility
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ToggleExitPlacementModeVisibility);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ToggleExitPlacementModeVisibility), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another bool delegate stored in its own slot, read with the same zero-to-null rule.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> PlacementModeReticleVisibilityChanged
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlacementModeReticleVisibilityChanged);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlacementModeReticleVisibilityChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern; assigning a value here replaces whatever delegate the slot held rather
		/// than adding to it.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> PlacementModeOverlayVisibilityChanged
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlacementModeOverlayVisibilityChanged);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<bool> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_PlacementModeOverlayVisibilityChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An argument-free delegate, read and written exactly like the other Action property.
		/// </summary>
		public unsafe Il2CppSystem.Action CloseInventoryClicked
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_CloseInventoryClicked);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_CloseInventoryClicked), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate's argument is a UnityEngine Sprite, so the wrapper type carries that
		/// argument type.
		/// </summary>
		public unsafe Il2CppSystem.Action<Sprite> ExitPlacementPromptGlyphUpdated
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ExitPlacementPromptGlyphUpdated);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<Sprite> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<Sprite>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ExitPlacementPromptGlyphUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate's argument is a ContextButtonVisibility value, and the pool wrapper is
		/// typed to match.
		/// </summary>
		public unsafe Il2CppSystem.Action<ContextButtonVisibility> ContextButtonVisibilityUpdated
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ContextButtonVisibilityUpdated);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<ContextButtonVisibility> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<ContextButtonVisibility>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ContextButtonVisibilityUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate takes two arguments, an IGlyphProvider and an InputDevice, and the wrapper
		/// type lists both in that order.
		/// </summary>
		public unsafe Il2CppSystem.Action<IGlyphProvider, InputDevice> ContextButtonGlyphUpdated
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ContextButtonGlyphUpdated);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<IGlyphProvider, InputDevice> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<IGlyphProvider, InputDevice>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_ContextButtonGlyphUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate's argument is a NetworkState, and it is stored and read like the other
		/// event fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<NetworkState> NetworkStateUpdated
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_NetworkStateUpdated);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				Il2CppSystem.Action<NetworkState> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<NetworkState>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_NetworkStateUpdated), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The field holds a named delegate type, CouchPlayActiveChangedAction, rather than a
		/// generic Action. It is still read and written the same way, with the pool wrapping it as
		/// that type.
		/// </summary>
		public unsafe CouchPlayActiveChangedAction CouchPlayActiveChanged
		{
			get
			{
				IntPtr objectPointer = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_CouchPlayActiveChanged);
				IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
				CouchPlayActiveChangedAction result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<CouchPlayActiveChangedAction>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen.NativeFieldInfoPtr_CouchPlayActiveChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[ObfuscatedName("ElraTor.PW2.GameplayScreen+<ShowFurnitureItemCleaned>d__203")]
		public sealed partial class _ShowFurnitureItemCleaned_d__203 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// Fills every static handle the nested type's members rely on, before any of them is
			/// used.
			/// </summary>
			static _ShowFurnitureItemCleaned_d__203()
			{
				// The nested class is looked up by name inside GameplayScreen's native class, so
				// that outer class pointer must already be set. Every lookup below uses the
				// pointer stored here.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen>.NativeClassPtr, "<ShowFurnitureItemCleaned>d__203");
				// The native class is initialized before field and method handles are taken from
				// it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr);
				// Field handles are resolved by their native names, and the properties later turn
				// each handle into an offset.
				GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr, "<>1__state");
				GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr, "<>t__builder");
				GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr, "<>4__this");
				GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr_timeToShow = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr, "timeToShow");
				GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name; the token values are
				// used as given.
				GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr, 100663922);
				GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr, 100663923);
			}

			/// <summary>
			/// Advances the native state machine by one step through its own MoveNext.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799844, XrefRangeEnd = 799857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Because the type is a value type, the instance argument is the address of its
				// unboxed data rather than the boxed object. The null argument array matches the
				// method's empty parameter list.
				IL2CPP.il2cpp_runtime_invoke(GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)null, out IntPtr exception);
				// An exception reported through the out pointer is raised here as a managed
				// exception, so failures inside the native MoveNext reach the caller.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Hands the given state machine to the native SetStateMachine on this instance's
			/// unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 799857, XrefRangeEnd = 799861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native invoke takes an array of argument pointers. A single stack slot holds
				// the one reference argument and lives only for this call.
				IntPtr* array = stackalloc IntPtr[1];
				*array = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IL2CPP.il2cpp_runtime_invoke(GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(this.Pointer), (void**)array, out IntPtr exception);
				// As in MoveNext, a native failure comes back through the out pointer and is
				// raised here.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing boxed native instance at the given address without allocating a
			/// new one.
			/// </summary>
			public _ShowFurnitureItemCleaned_d__203(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance of the nested class, whose class pointer comes
			/// from the static constructor.
			/// </summary>
			public _ShowFurnitureItemCleaned_d__203() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayScreen._ShowFurnitureItemCleaned_d__203>.NativeClassPtr))
			{
			}

			/// <summary>
			/// The state is a plain int, so it is read and written directly at its offset with no
			/// write barrier, unlike reference fields such as __4__this.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___1__state)).ToPointer();
				}
				set
				{
					*(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			/// <summary>
			/// The builder is a struct held inline in the state machine. The getter boxes it from
			/// the field address and wraps the box, and the property has no setter.
			/// </summary>
			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___t__builder);
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, objectPointer));
				}
			}

			/// <summary>
			/// The GameplayScreen instance the async method runs on, read with the same
			/// zero-to-null rule as the event properties.
			/// </summary>
			public unsafe GameplayScreen __4__this
			{
				get
				{
					IntPtr objectPointer = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)((void*)objectPointer);
					GameplayScreen result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<GameplayScreen>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// This field holds a reference, so the store goes through the write barrier,
					// as the event setters do.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(GameplayScreen._ShowFurnitureItemCleaned_d__203.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Each handle is assigned only in the static constructor and stays fixed for the life
			/// of the process.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_timeToShow;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// Method handles that MoveNext and SetStateMachine pass to the runtime invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
