/*
 * Exposes a native ElraTor.InspectorHelpBoxAttribute object to managed code; the object holds a
 * message string, a LogIconType and a float line count. The same data can be reached two ways.
 * MessageText, MessageType and NumberOfLines call the native accessor methods through
 * il2cpp_runtime_invoke, while the _k__BackingField properties read and write the backing fields
 * directly at their native offsets, bypassing those accessors. The static constructor resolves
 * every native handle these members use. The only constructor shown wraps an existing native
 * pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
	public class InspectorHelpBoxAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
	{
		public unsafe string MessageText
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The returned pointer is discarded here; the same conversion is repeated below to
				// supply the call's target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native getter with no arguments. A native exception comes back in
				// intPtr and is rethrown on the next line, before the result is converted.
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InspectorHelpBoxAttribute.NativeMethodInfoPtr_get_MessageText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj2);
			}
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				// Passes the value as a one-slot argument array holding the converted native
				// string, and the call targets the native setter resolved in the static
				// constructor.
				IL2CPP.il2cpp_runtime_invoke(InspectorHelpBoxAttribute.NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe LogIconType MessageType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InspectorHelpBoxAttribute.NativeMethodInfoPtr_get_MessageType_Public_get_LogIconType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The invoke returns the enum boxed as a native object; unboxing yields a pointer
				// to its value, which is dereferenced and copied out.
				return *(LogIconType*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		public unsafe float NumberOfLines
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(InspectorHelpBoxAttribute.NativeMethodInfoPtr_get_NumberOfLines_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// As with MessageType, the float comes back boxed and is read through the unboxed
				// pointer.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs, so the fields hold whatever
		/// the native side already set.
		/// </summary>
		public InspectorHelpBoxAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _MessageText_k__BackingField
		{
			get
			{
				// The backing field is read in place at the object's address plus the field
				// offset, and the native string it references is converted to managed.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectorHelpBoxAttribute.NativeFieldInfoPtr__MessageText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This stores an object reference, so it goes through the GC write barrier instead
				// of a raw write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(InspectorHelpBoxAttribute.NativeFieldInfoPtr__MessageText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe LogIconType _MessageType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectorHelpBoxAttribute.NativeFieldInfoPtr__MessageType_k__BackingField));
				// Copies the enum straight out of native memory, without any method call.
				return *(LogIconType*)intPtr;
			}
			// A plain store is used because the field holds an enum value, not an object
			// reference; no native setter runs.
			set
			{
				*(LogIconType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectorHelpBoxAttribute.NativeFieldInfoPtr__MessageType_k__BackingField)) = value;
			}
		}

		public unsafe float _NumberOfLines_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectorHelpBoxAttribute.NativeFieldInfoPtr__NumberOfLines_k__BackingField));
				return *(float*)intPtr;
			}
			// Writes the float directly at the field offset, bypassing the native setter.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectorHelpBoxAttribute.NativeFieldInfoPtr__NumberOfLines_k__BackingField)) = value;
			}
		}

		static unsafe InspectorHelpBoxAttribute()
		{
			Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "InspectorHelpBoxAttribute");
			// Runs native static initialization for the class before its members are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr);
			// Field handles are found by the native backing-field names, so these strings must
			// match the native class's field names exactly.
			InspectorHelpBoxAttribute.NativeFieldInfoPtr__MessageText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, "<MessageText>k__BackingField");
			InspectorHelpBoxAttribute.NativeFieldInfoPtr__MessageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, "<MessageType>k__BackingField");
			InspectorHelpBoxAttribute.NativeFieldInfoPtr__NumberOfLines_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, "<NumberOfLines>k__BackingField");
			// Method handles are resolved by metadata token, not by name.
			InspectorHelpBoxAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_LogIconType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, 100664440);
			InspectorHelpBoxAttribute.NativeMethodInfoPtr_get_MessageText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, 100664441);
			InspectorHelpBoxAttribute.NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, 100664442);
			InspectorHelpBoxAttribute.NativeMethodInfoPtr_get_MessageType_Public_get_LogIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, 100664443);
			InspectorHelpBoxAttribute.NativeMethodInfoPtr_set_MessageType_Private_set_Void_LogIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, 100664444);
			InspectorHelpBoxAttribute.NativeMethodInfoPtr_get_NumberOfLines_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, 100664445);
			InspectorHelpBoxAttribute.NativeMethodInfoPtr_set_NumberOfLines_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectorHelpBoxAttribute>.NativeClassPtr, 100664446);
		}

		private static readonly IntPtr NativeFieldInfoPtr__MessageText_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MessageType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__NumberOfLines_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_LogIconType_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageText_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MessageType_Public_get_LogIconType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MessageType_Private_set_Void_LogIconType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfLines_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NumberOfLines_Private_set_Void_Single_0;
	}
}
