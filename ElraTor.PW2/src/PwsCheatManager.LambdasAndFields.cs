/*
 * Lets managed code call a native runtime object's parameterless callbacks and read or write its
 * fields. Each method passes a method-info pointer, the object's native pointer (or none, for the
 * static one) and a null argument list to il2cpp_runtime_invoke. It then turns any native
 * exception into a managed one and converts the raw return: bool results are unboxed, string
 * results are converted, and void results are dropped. Each property works on the field in place,
 * at the offset the runtime reports for that field's handle, so the wrapper and the native object
 * see the same state. Every member reads through the pointer given to the constructor, so that
 * pointer must refer to a live native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
	public partial class PwsCheatManager : Il2CppSystem.Object
	{
		/// <summary>
		/// Parameterless bool callback that runs on this object's native instance.
		/// </summary>
		public unsafe bool _InitialiseMiscCheats_b__63_27()
		{
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so the argument array is null. A native exception is
			// reported through intPtr instead of propagating, and the return value arrives as a
			// boxed object pointer in result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitialiseMiscCheats_b__63_27_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			// This must run before result is used. A non-zero intPtr is raised as a managed
			// exception here, and result is not a usable value in that case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime boxes value-type returns, so the bool is read through the pointer that
			// il2cpp_object_unbox gives to the box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void callbacks ignore the invoke return and only check the exception slot.
		/// </summary>
		public unsafe void _InitialiseSavingCheats_b__68_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitialiseSavingCheats_b__68_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void _InitialiseSavingCheats_b__68_1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitialiseSavingCheats_b__68_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same unbox path as the earlier bool callback, using its own method-info pointer.
		/// </summary>
		public unsafe bool _InitialiseSavingCheats_b__68_2()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitialiseSavingCheats_b__68_2_Private_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Void callback that takes no arguments and returns no value to unpack.
		/// </summary>
		public unsafe void _SetupFrameLimitCheats_b__158_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupFrameLimitCheats_b__158_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void _SetupFrameLimitCheats_b__158_1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupFrameLimitCheats_b__158_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe void _AddToggleWaterReflectionsButton_b__165_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddToggleWaterReflectionsButton_b__165_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String callbacks receive a native string object pointer and convert it to a managed
		/// string before returning.
		/// </summary>
		public unsafe string _AddToggleWaterReflectionsButton_b__165_1()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddToggleWaterReflectionsButton_b__165_1_Private_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public unsafe void _AddGrassToggleButton_b__166_0()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddGrassToggleButton_b__166_0_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string _AddGrassToggleButton_b__166_1()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddGrassToggleButton_b__166_1_Private_String_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Follows the same invoke, check and convert sequence as the string callbacks above.
		/// </summary>
		public unsafe string Method_Private_String_PDM_0()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_String_PDM_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		public unsafe void _AddSSAOLevelCheat_b__167_1()
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AddSSAOLevelCheat_b__167_1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static variant: the call goes through the same invoke path but has no receiver object.
		/// </summary>
		public unsafe static bool Method_Internal_Static_Boolean_PDM_0()
		{
			IntPtr intPtr = default(IntPtr);
			// A zero instance pointer is passed because a static method has no receiver.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Static_Boolean_PDM_0, default(IntPtr), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The base class keeps the
		/// pointer that every member here dereferences.
		/// </summary>
		public PwsCheatManager(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The bool field is read and written directly in native memory. The offset is looked up
		/// from the field handle on every access.
		/// </summary>
		public unsafe bool _Initialized_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus the byte offset the runtime
				// reports for this field.
				return *(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField));
			}
			// This is a plain store with no write barrier, because a bool holds no object
			// reference for the garbage collector to track.
			set
			{
				*(bool*)((nint)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Initialized_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The reference-typed fields below share one pattern. A read takes the stored pointer at
		/// the field's offset and wraps it. A write stores a new pointer through the GC write
		/// barrier.
		/// </summary>
		public unsafe GameStateManager m_gameStateManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Reads the raw object pointer stored in the field.
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager));
				// Zero means the native field holds null. Otherwise the pool returns a managed
				// GameStateManager wrapper for val.
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameStateManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so
				// the native garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameStateManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as m_gameStateManager, typed as GameDataManager.
		/// </summary>
		public unsafe GameDataManager m_gameDataManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Dereferences the field slot to get the referenced object's native pointer.
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManager));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameDataManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameDataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the SaveManager reference using the same null check and write barrier.
		/// </summary>
		public unsafe SaveManager m_saveManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The qualified type name fixes this field to ElraTor.Settings.SettingsManager.
		/// </summary>
		public unsafe ElraTor.Settings.SettingsManager m_settingsManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.Settings.SettingsManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field holding a SaveManagerTimelapse, kept separate from m_saveManager and accessed the
		/// same way.
		/// </summary>
		public unsafe SaveManagerTimelapse m_saveManagerTimelapse
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SaveManagerTimelapse>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerTimelapse)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ShopManager reference. A zero pointer in the field reads back as null.
		/// </summary>
		public unsafe ShopManager m_shopManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopManager));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shopManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field typed as PwsScreenManager, read through the object pool like the others.
		/// </summary>
		public unsafe PwsScreenManager m_screenManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsScreenManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ElraTor.CheatManager is a different class from this one and is held here by reference.
		/// </summary>
		public unsafe ElraTor.CheatManager m_cheatManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cheatManager));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.CheatManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cheatManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ElraTor.BeldarenPlayerPrefs reference. Each write goes through the barrier like the
		/// other reference fields.
		/// </summary>
		public unsafe ElraTor.BeldarenPlayerPrefs m_playerPrefs
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPrefs));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElraTor.BeldarenPlayerPrefs>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerPrefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last field wrapper, with the same zero-to-null read and barrier write as the fields
		/// above.
		/// </summary>
		public unsafe PwsNetworkManager m_networkManager
		{
			get
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IntPtr val = *(IntPtr*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager));
				return ((val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PwsNetworkManager>(val));
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Il2CppObjectBaseToPtr converts the managed wrapper back to its native pointer
				// before the barrier stores it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_networkManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
