/*
 * Exposes a native ElraTor.RequiredReferenceAttribute object to managed code; it has the same
 * shape as InspectorHelpBoxAttribute: a message string, a LogIconType and a float line count. The
 * public properties go through the native accessor methods via il2cpp_runtime_invoke. The
 * _k__BackingField properties instead touch the backing fields at their native offsets and skip
 * the accessors. All handles are resolved once in the static constructor, which looks up this
 * class by its own name, and the only constructor shown wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor
{
	public class RequiredReferenceAttribute : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
	{
		public unsafe string MessageText
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this conversion is unused; the invoke below converts the wrapper
				// again for its target.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments; the exception slot is checked on
				// the next line before the returned native string is converted.
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(RequiredReferenceAttribute.NativeMethodInfoPtr_get_MessageText_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj2);
			}
			[CallerCount(76)]
			[CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// A stack-allocated one-slot argument array carries the value as a native string
				// into the native setter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(RequiredReferenceAttribute.NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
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
				// The native getter's enum result arrives boxed, and unboxing gives a pointer from
				// which the value is copied.
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(RequiredReferenceAttribute.NativeMethodInfoPtr_get_MessageType_Public_get_LogIconType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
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
				IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(RequiredReferenceAttribute.NativeMethodInfoPtr_get_NumberOfLines_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the float through the pointer returned by unboxing the invoke's result.
				return *(float*)IL2CPP.il2cpp_object_unbox(obj2);
			}
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor.
		/// </summary>
		public RequiredReferenceAttribute(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string _MessageText_k__BackingField
		{
			get
			{
				// Reads the native string reference found at the object's address plus the field
				// offset, then converts it to a managed string.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferenceAttribute.NativeFieldInfoPtr__MessageText_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store into a native object goes through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferenceAttribute.NativeFieldInfoPtr__MessageText_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe LogIconType _MessageType_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferenceAttribute.NativeFieldInfoPtr__MessageType_k__BackingField));
				// Copies the enum directly from native memory at the field offset.
				return *(LogIconType*)intPtr;
			}
			// No write barrier is needed because the field holds an enum value, not a reference;
			// the native setter is skipped.
			set
			{
				*(LogIconType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferenceAttribute.NativeFieldInfoPtr__MessageType_k__BackingField)) = value;
			}
		}

		public unsafe float _NumberOfLines_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferenceAttribute.NativeFieldInfoPtr__NumberOfLines_k__BackingField));
				// Reads the float directly from the field, without invoking the native getter.
				return *(float*)intPtr;
			}
			// Stores the float directly at the field offset; no native code runs.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RequiredReferenceAttribute.NativeFieldInfoPtr__NumberOfLines_k__BackingField)) = value;
			}
		}

		static unsafe RequiredReferenceAttribute()
		{
			Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "RequiredReferenceAttribute");
			// Ensures the native class's static initialization has run before its field and method
			// handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr);
			// Looks up the field handles by the native backing-field names, which must match the
			// native class exactly for the offset reads above to work.
			RequiredReferenceAttribute.NativeFieldInfoPtr__MessageText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, "<MessageText>k__BackingField");
			RequiredReferenceAttribute.NativeFieldInfoPtr__MessageType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, "<MessageType>k__BackingField");
			RequiredReferenceAttribute.NativeFieldInfoPtr__NumberOfLines_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, "<NumberOfLines>k__BackingField");
			// These method handles are resolved by metadata token within this class, separately
			// from InspectorHelpBoxAttribute's handles.
			RequiredReferenceAttribute.NativeMethodInfoPtr__ctor_Public_Void_String_LogIconType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, 100664447);
			RequiredReferenceAttribute.NativeMethodInfoPtr_get_MessageText_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, 100664448);
			RequiredReferenceAttribute.NativeMethodInfoPtr_set_MessageText_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, 100664449);
			RequiredReferenceAttribute.NativeMethodInfoPtr_get_MessageType_Public_get_LogIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, 100664450);
			RequiredReferenceAttribute.NativeMethodInfoPtr_set_MessageType_Private_set_Void_LogIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, 100664451);
			RequiredReferenceAttribute.NativeMethodInfoPtr_get_NumberOfLines_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, 100664452);
			RequiredReferenceAttribute.NativeMethodInfoPtr_set_NumberOfLines_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequiredReferenceAttribute>.NativeClassPtr, 100664453);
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
