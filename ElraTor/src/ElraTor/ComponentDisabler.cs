/*
 * Exposes a native MonoBehaviour that holds an array of platform disable rules and forwards each
 * method call into the runtime. The static constructor finds the native class by assembly,
 * namespace and name, initializes it, and then caches one field handle and several method handles
 * fetched by metadata token. Every member depends on these handles, so the static constructor has
 * to run before anything else. Each call converts this and its arguments to native pointers,
 * invokes through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * DoDisable and DoDestroy first resolve the override for the object's runtime type, while the
 * other calls use their cached handle directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
#pragma warning disable CS0109

namespace ElraTor
{
	public partial class ComponentDisabler : MonoBehaviour
	{
		/// <summary>
		/// Handle for the native rules array field; its offset locates the array reference inside
		/// the object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_rules;

		/// <summary>
		/// Method handles are resolved once and reused on every call; the two virtual Do* handles
		/// are mapped to the runtime type's override at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDisable_Protected_Virtual_New_Void_Behaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoDestroy_Protected_Virtual_New_Void_Behaviour_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHierarchyItemGUI_Public_Virtual_Final_New_Void_byref_Rect_0;

		private static readonly IntPtr NativeMethodInfoPtr_WillBeAutoDestroyed_Public_Boolean_Platform_ReleaseType_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPlatformDisableRule_Public_Void_PlatformDisableRules_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe Il2CppReferenceArray<PlatformDisableRules> m_rules
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rules));
				Il2CppReferenceArray<PlatformDisableRules> result;
				// A missing array yields null; otherwise the pool supplies a managed wrapper
				// around the same native array.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					Il2CppReferenceArray<PlatformDisableRules> orNew = Il2CppObjectPool.Get<Il2CppReferenceArray<PlatformDisableRules>>(intPtr2);
					result = orNew;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier because the field is a managed reference the collector
				// must see updated.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rules)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public virtual unsafe int HierarchyPaneDrawableOrder
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Passes no arguments; the runtime returns the int boxed, so it is unboxed and
				// read as four bytes once any native exception has been raised.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		static ComponentDisabler()
		{
			// The class pointer must be stored before any lookup below, since each of them reads
			// it.
			Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "ComponentDisabler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr);
			NativeFieldInfoPtr_m_rules = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, "m_rules");
			// Methods are looked up by metadata token rather than by name.
			NativeMethodInfoPtr_get_HierarchyPaneDrawableOrder_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664510);
			NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664511);
			NativeMethodInfoPtr_DoDisable_Protected_Virtual_New_Void_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664512);
			NativeMethodInfoPtr_DoDestroy_Protected_Virtual_New_Void_Behaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664513);
			NativeMethodInfoPtr_OnHierarchyItemGUI_Public_Virtual_Final_New_Void_byref_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664514);
			NativeMethodInfoPtr_WillBeAutoDestroyed_Public_Boolean_Platform_ReleaseType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664515);
			NativeMethodInfoPtr_AddPlatformDisableRule_Public_Void_PlatformDisableRules_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664516);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr, 100664517);
		}

		[CallerCount(0)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Calls the cached handle directly, with no virtual lookup and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585425, XrefRangeEnd = 585434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void DoDisable(Behaviour component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// runtime_invoke takes an array of argument pointers; a single stack slot holds the
			// component's native reference.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			// il2cpp_object_get_virtual_method maps the base handle to the override for this
			// object's runtime class, so a native subclass's DoDisable runs instead of the base
			// one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDisable_Protected_Virtual_New_Void_Behaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585434, XrefRangeEnd = 585445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe void DoDestroy(Behaviour component)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(component);
			// Uses the same dispatch as DoDisable, finding the runtime class's override before
			// invoking it with the one component argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoDestroy_Protected_Virtual_New_Void_Behaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 585446, XrefRangeEnd = 585451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void AddPlatformDisableRule(PlatformDisableRules newRule)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(newRule));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddPlatformDisableRule_Public_Void_PlatformDisableRules_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe ComponentDisabler()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComponentDisabler>.NativeClassPtr))
		{
			// Allocation alone does not run construction logic, so the native parameterless
			// constructor is invoked on the fresh object here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native ComponentDisabler without allocating or running any native
		/// constructor.
		/// </summary>
		public ComponentDisabler(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
