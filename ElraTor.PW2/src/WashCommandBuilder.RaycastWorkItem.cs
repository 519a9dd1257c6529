/*
 * Gives managed code access to a native RaycastWorkItem struct that lives inside a boxed IL2CPP
 * object. The static constructor first finds the class nested under WashCommandBuilder, then
 * resolves its field descriptors and method handles, and every member below depends on those
 * handles. Params, Completed and NozzleIndex read and write their fields in place at
 * runtime-reported offsets from the boxed object's address. Complete passes two slices, unboxed,
 * to the native method, calls it on the unboxed instance, and then rethrows any exception the
 * native side reports.
 */
using System;
using ElraTor.PW2.TexturePainter;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Mathematics;
using UnityEngine;

namespace ElraTor.PW2;

public partial class WashCommandBuilder
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so a wrapper holds a pointer to a box. The fields live
	/// in that box's data, and the field offsets are added to the box address.
	/// </summary>
	public sealed class RaycastWorkItem : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Field descriptors stay zero until the static constructor assigns them. C# runs that
		/// constructor before any member of this class is used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Params;

		private static readonly IntPtr NativeFieldInfoPtr_Completed;

		private static readonly IntPtr NativeFieldInfoPtr_NozzleIndex;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_WashParams_WashRaycastCallback_0;

		private static readonly IntPtr NativeMethodInfoPtr_Complete_Public_Void_NativeSlice_1_RaycastHit_NativeSlice_1_float2_0;

		public unsafe WashParams Params
		{
			get
			{
				// The address is the object pointer plus the runtime's offset for Params. The
				// offset is fetched again on every access rather than cached.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params));
				// The dereference returns a copy of WashParams, so changing the returned value
				// leaves the stored field alone; write it back through the setter.
				return *(WashParams*)(void*)intPtr;
			}
			set
			{
				*(WashParams*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Params)) = value;
			}
		}

		public unsafe WashRaycastCallback Completed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field holds null. Otherwise Il2CppObjectPool.Get
				// returns a managed wrapper for that same native delegate object.
				return (intPtr2 == (IntPtr)0) ? ((WashRaycastCallback)null) : Il2CppObjectPool.Get<WashRaycastCallback>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
				// write, so the garbage collector's write barrier sees the new pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int NozzleIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleIndex));
				// NozzleIndex is a plain int copied out of the field, and no range check is
				// applied here.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NozzleIndex)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native box and allocates nothing.
		/// </summary>
		public RaycastWorkItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of this class through il2cpp_object_new, using the class
		/// pointer that the static constructor stored.
		/// </summary>
		public RaycastWorkItem()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr))
		{
		}

		static RaycastWorkItem()
		{
			// The nested type is found under WashCommandBuilder's class pointer. That pointer must
			// already be set in its store for this lookup to resolve.
			Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashCommandBuilder>.NativeClassPtr, "RaycastWorkItem");
			// Runs the native class initializer before any of its fields or methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr);
			NativeFieldInfoPtr_Params = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr, "Params");
			NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr, "Completed");
			NativeFieldInfoPtr_NozzleIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr, "NozzleIndex");
			// Method handles are looked up by metadata token, not by name, so they rely on these
			// token values matching the loaded metadata.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_WashParams_WashRaycastCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr, 100666019);
			NativeMethodInfoPtr_Complete_Public_Void_NativeSlice_1_RaycastHit_NativeSlice_1_float2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashCommandBuilder.RaycastWorkItem>.NativeClassPtr, 100666020);
		}

		[CallerCount(0)]
		public unsafe void Complete(NativeSlice<RaycastHit> hits, NativeSlice<float2> uvs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A stack buffer with one slot per parameter, in declared order: the hits first, then
			// the UVs.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(hits));
			intPtr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(uvs));
			// The method belongs to a value type, so its receiver is the unboxed pointer to the
			// struct data, not the box pointer used by the field accessors.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Complete_Public_Void_NativeSlice_1_RaycastHit_NativeSlice_1_float2_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
			// Turns an exception pointer reported by the native call into a managed throw. A zero
			// pointer means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
