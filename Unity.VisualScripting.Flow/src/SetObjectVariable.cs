/*
 * Exposes the native SetObjectVariable unit to managed code through Il2CppInterop, using the same
 * call pattern as its sibling wrappers. Arguments go into a pointer array, il2cpp_runtime_invoke
 * runs the native method, a native exception is rethrown as a managed one, and object results come
 * back as pooled proxies. It also carries a ValueInput called source, which can be reached in two
 * ways. The source property calls the native getter and setter, while _source_k__BackingField
 * reads and writes the field's memory directly by offset. The static constructor must finish
 * first, since it resolves the handles both routes use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Unity;
using Unity.VisualScripting;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting
{
	public sealed class SetObjectVariable : SetVariableUnit
	{
		/// <summary>
		/// Native descriptor of the field behind source; _source_k__BackingField uses its offset
		/// rather than any method call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__source_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_source_Public_get_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0;

		private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0;

		private static readonly IntPtr NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

		static SetObjectVariable()
		{
			// The field and method handles are all looked up from this class pointer, so it has to
			// be set and the class initialized before them.
			Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetObjectVariable");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr);
			// The field is found by its name string rather than a token, so this lookup depends on
			// the backing field keeping exactly this name.
			NativeFieldInfoPtr__source_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, "<source>k__BackingField");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, 100665697);
			NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, 100665698);
			NativeMethodInfoPtr_get_source_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, 100665699);
			NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, 100665700);
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, 100665701);
			NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, 100665702);
			NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr, 100665703);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetObjectVariable()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr))
		{
			// The native object already exists from il2cpp_object_new in the chained constructor;
			// this only runs its parameterless native constructor, passing no argument array.
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetObjectVariable(string name)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetObjectVariable>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The name parameter is converted to a native string and placed in the single argument
			// slot.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe ValueInput source
		{
			[CallerCount(0)]
			get
			{
				// Goes through the native accessor method rather than reading the field's memory
				// as _source_k__BackingField does.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* intPtr2 = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_source_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = obj;
				// A zero pointer yields null; any other pointer is wrapped through the object
				// pool.
				return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr3);
			}
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 11581, RefRangeEnd = 11593, XrefRangeStart = 11581, XrefRangeEnd = 11593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_source_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895404, XrefRangeEnd = 895413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Definition()
		{
			// Runs the native Definition override; nothing is passed or returned, so any effect
			// shows only in the native object's state.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895413, XrefRangeEnd = 895418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe VariableDeclarations GetDeclarations(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDeclarations_Protected_Virtual_VariableDeclarations_Flow_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<VariableDeclarations>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895418, XrefRangeEnd = 895419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* intPtr2 = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = obj;
			// The graph comes from the native implementation, and a zero result becomes null.
			return (intPtr3 == (nint)0) ? null : Il2CppObjectPool.Get<FlowGraph>(intPtr3);
		}

		/// <summary>
		/// Wraps an existing native object without allocating it or calling any native constructor.
		/// </summary>
		public SetObjectVariable(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe ValueInput _source_k__BackingField
		{
			get
			{
				// The field's address is the object pointer plus its native offset: with an offset
				// of 24, the pointer is read 24 bytes past the object's start. No native accessor
				// runs.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<ValueInput>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
				// native garbage collector records the new reference; a null value stores a zero
				// pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
