/*
 * Exposes a managed proxy for a native IL2CPP VariableUnit object and forwards its members to the
 * IL2CPP runtime through Il2CppInterop. The static constructor resolves the class, its two backing
 * fields and its methods once. The constructors, properties and methods then use those cached
 * pointers, either invoking native methods on this object's pointer or reading and writing its
 * fields directly in native memory. Native results come back as raw pointers and become managed
 * strings or ValueInput, VariableDeclarations and FlowGraph wrappers, with a zero pointer becoming
 * null. Every invoke passes an out slot for a native exception, which is rethrown as a managed
 * exception before any result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting
{
	public class VariableUnit : Unit
	{
		/// <summary>
		/// Field and method handles are filled in once by the static constructor; instance members
		/// only read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__defaultName_k__BackingField;

		private static readonly nint NativeFieldInfoPtr__name_k__BackingField;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_String_0;

		private static readonly nint NativeMethodInfoPtr_get_defaultName_Public_get_String_0;

		private static readonly nint NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_ValueInput_0;

		private static readonly nint NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0;

		private static readonly nint NativeMethodInfoPtr_GetDeclarations_Protected_Abstract_Virtual_New_VariableDeclarations_Flow_0;

		private static readonly nint NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

		private static readonly nint NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;

		static VariableUnit()
		{
			// The class pointer must be resolved and the class initialized first, because every
			// field and method lookup below takes that pointer as its starting point.
			Il2CppClassPointerStore<VariableUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "VariableUnit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr);
			NativeFieldInfoPtr__defaultName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, "<defaultName>k__BackingField");
			NativeFieldInfoPtr__name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, "<name>k__BackingField");
			// Methods are looked up by token, so each constant must match the method that its
			// target field is used to invoke; a mismatch would call a different native method
			// without any compile-time error.
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665724);
			NativeMethodInfoPtr__ctor_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665725);
			NativeMethodInfoPtr_get_defaultName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665726);
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665727);
			NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665728);
			NativeMethodInfoPtr_GetDeclarations_Protected_Abstract_Virtual_New_VariableDeclarations_Flow_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665729);
			NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665730);
			NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr, 100665731);
		}

		/// <summary>
		/// Allocates a new native object, hands it to the pointer constructor so this wrapper is
		/// bound to it, then runs the native parameterless constructor on that object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895463, RefRangeEnd = 895481, XrefRangeStart = 895461, XrefRangeEnd = 895463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe VariableUnit()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Protected_Void_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native constructor takes no arguments, so the argument array is null; a native
			// exception lands in intPtr and is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(18)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895496, RefRangeEnd = 895514, XrefRangeStart = 895481, XrefRangeEnd = 895496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe VariableUnit(string defaultName)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VariableUnit>.NativeClassPtr))
		{
			// The single argument slot holds a native copy of defaultName, or a zero pointer when
			// defaultName is null, so the native constructor receives null rather than a converted
			// string.
			IntPtr* args = stackalloc IntPtr[1];
			*args = ((defaultName != null) ? IL2CPP.ManagedStringToIl2Cpp(defaultName) : IntPtr.Zero);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr__ctor_Protected_Void_String_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe string defaultName
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = NativeMethodInfoPtr_get_defaultName_Public_get_String_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The method pointer is invoked directly with no virtual lookup, and the returned
				// native string pointer is converted to a managed string.
				IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr5);
			}
		}

		public virtual unsafe ValueInput name
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_ValueInput_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr6 = intPtr5;
				ValueInput result;
				// A zero pointer means the native getter returned null; any other pointer is
				// turned into a ValueInput wrapper through Il2CppObjectPool.
				if (intPtr5 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ValueInput>(intPtr6);
				}
				return result;
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(11)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = NativeMethodInfoPtr_set_name_Private_set_Void_ValueInput_0;
				IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native setter takes one argument, the value's native pointer, placed in a
				// one-slot stack array.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public virtual unsafe VariableDeclarations GetDeclarations(Flow flow)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method is resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
			// of this declaration. The name and graph getters, by contrast, invoke their cached
			// pointers directly.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDeclarations_Protected_Abstract_Virtual_New_VariableDeclarations_Flow_0);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(flow);
			IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr7 = intPtr6;
			VariableDeclarations result;
			// A null result from the native method stays null; otherwise a VariableDeclarations
			// wrapper is fetched for the pointer.
			if (intPtr6 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<VariableDeclarations>(intPtr7);
			}
			return result;
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 895519, RefRangeEnd = 895524, XrefRangeStart = 895514, XrefRangeEnd = 895519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Definition()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Definition is dispatched virtually as well, so the native implementation of the
			// object's actual class is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0);
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native graph getter through its cached pointer without virtual lookup, and
		/// wraps a non-zero result as a FlowGraph.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 895524, XrefRangeEnd = 895525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe FlowGraph Unity_VisualScripting_IUnit_get_graph()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = NativeMethodInfoPtr_Unity_VisualScripting_IUnit_get_graph_Private_Virtual_Final_New_FlowGraph_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr6 = intPtr5;
			FlowGraph result;
			if (intPtr5 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<FlowGraph>(intPtr6);
			}
			return result;
		}

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor;
		/// the other two constructors chain here after allocating.
		/// </summary>
		public VariableUnit(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string _defaultName_k__BackingField
		{
			get
			{
				// Reads the field straight from native memory at the object's address plus the
				// field offset; for an object at 0x1000 and an offset of 0x18, the string pointer
				// is read from 0x1018 and converted to a managed string.
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultName_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)num);
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain memory
				// write, so the garbage collector's write barrier records the new string
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ValueInput _name_k__BackingField
		{
			get
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField);
				IntPtr intPtr = *(IntPtr*)num;
				// A zero pointer in the field maps to null; any other value is wrapped through
				// Il2CppObjectPool.
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<ValueInput>(intPtr);
			}
			set
			{
				long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The ValueInput is stored as its native pointer at the same object-plus-offset
				// address, again through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)num, (IntPtr)(num + (long)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__name_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
