/*
 * Lets managed code work with a native IL2CPP object of the runtime class AnimateFillStrategy.
 * Through it, callers reach the object's image, animation curve and DOTween sequence fields, and
 * can call its Dispose and parameterless constructor. The static constructor runs once before any
 * member is used; it resolves the class, initializes it and caches the field and method handles
 * that every accessor and call depends on. Field accessors read and write native memory at offsets
 * the runtime reports. Dispose and the constructor are forwarded through il2cpp_runtime_invoke,
 * and a native exception is rethrown as a managed one.
 */
using System;
using DG.Tweening;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace ElraTor.PW2.UI.ProgressDisplays
{
	[Serializable]
	public class AnimateFillStrategy : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each accessor asks the runtime
		/// for its field's offset and adds it to the object's native address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_progressImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_fillAnimationCurve;

		private static readonly IntPtr NativeFieldInfoPtr_m_sequence;

		/// <summary>
		/// Method handles looked up by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Image m_progressImage
		{
			get
			{
				// Reads the raw pointer stored in the field; a zero pointer becomes null, anything
				// else is turned into a managed wrapper by the object pool.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressImage));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier rather than a plain pointer store lets the
				// collector track the new reference; a null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AnimationCurve m_fillAnimationCurve
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillAnimationCurve));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillAnimationCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Sequence m_sequence
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sequence>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820802, XrefRangeEnd = 820803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Dispose()
		{
			// The result of the first call is discarded; the invoke passes this object's native
			// pointer as the receiver and no argument array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// A non-zero exception pointer from the native call is raised as a managed exception;
			// zero means the call returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 820803, XrefRangeEnd = 820804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnimateFillStrategy()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static AnimateFillStrategy()
		{
			// Resolves the class by assembly, namespace and name and runs its class initializer;
			// it then caches the field handles by name and the method handles by token.
			Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.ProgressDisplays", "AnimateFillStrategy");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr);
			NativeFieldInfoPtr_m_progressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr, "m_progressImage");
			NativeFieldInfoPtr_m_fillAnimationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr, "m_fillAnimationCurve");
			NativeFieldInfoPtr_m_sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr, "m_sequence");
			NativeMethodInfoPtr_UpdateProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr, 100666702);
			NativeMethodInfoPtr_SetProgress_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr, 100666703);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr, 100666704);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateFillStrategy>.NativeClassPtr, 100666705);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without allocating one or running its
		/// constructor.
		/// </summary>
		public AnimateFillStrategy(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
