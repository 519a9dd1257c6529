/*
 * Performs type-description work inside the IL2CPP runtime through a set of static wrappers. Each
 * method follows the same steps: it stores its arguments in a stack-allocated array of native
 * pointers and calls il2cpp_runtime_invoke with a method-info pointer and a zero instance pointer.
 * It then hands the exception pointer to Il2CppException.RaiseExceptionIfNecessary before looking
 * at any result. Object results map a zero pointer to null and otherwise pass through
 * Il2CppObjectPool.Get, while string results go through IL2CPP.Il2CppStringToManaged. The wrappers
 * keep no state of their own beyond the method-info pointer each one reads.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections;
using Il2CppInterop.Common;
using Attributes = Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem.ComponentModel;

public sealed partial class TypeDescriptor : Object
{
	/// <summary>
	/// Builds a property descriptor from a component type, a property name, a property type and
	/// optional attributes by forwarding all four to the runtime, returning null when the runtime
	/// hands back a zero pointer.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322672, XrefRangeEnd = 322676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyDescriptor CreateProperty(Type componentType, string name, Type type, [Optional] Il2CppReferenceArray<Attribute> attributes)
	{
		// A missing attributes argument is replaced before marshalling, so the fourth slot always
		// holds an array object; calling with only three arguments sends a zero-length attribute
		// array.
		if (attributes == null)
		{
			attributes = new Il2CppReferenceArray<Attribute>(0L);
		}
		IntPtr exc;
		// Four slots, one per native parameter; il2cpp_runtime_invoke reads them by position, so
		// their order must follow the native signature: component type, name, property type,
		// attributes.
		IntPtr* obj = stackalloc IntPtr[4];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		// The managed string is first converted into a runtime string, and the pointer to that
		// string is what gets stored, not the managed reference.
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(name);
		obj[2] = IL2CPP.Il2CppObjectBaseToPtr(type);
		obj[3] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		// IntPtr.Zero as the instance argument makes this a static call, and exc receives the
		// pointer of any exception raised inside the runtime method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProperty_Public_Static_PropertyDescriptor_Type_String_Type_Il2CppReferenceArray_1_Attribute_0, IntPtr.Zero, (void**)obj, out exc);
		// Runs before the result is examined, so a failed call surfaces as a managed exception
		// instead of a return value being read.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped as a PropertyDescriptor for
		// managed use.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyDescriptor>(intPtr);
	}

	/// <summary>
	/// Overload that derives a descriptor from an existing PropertyDescriptor instead of a name and
	/// type, forwarding component type, old descriptor and attributes to a different runtime
	/// method.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322676, XrefRangeEnd = 322695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyDescriptor CreateProperty(Type componentType, PropertyDescriptor oldPropertyDescriptor, [Optional] Il2CppReferenceArray<Attribute> attributes)
	{
		// Same defaulting as the four-argument overload: a null attributes argument is sent as a
		// zero-length array.
		if (attributes == null)
		{
			attributes = new Il2CppReferenceArray<Attribute>(0L);
		}
		IntPtr exc;
		// Three slots in native parameter order: component type, old descriptor, attributes.
		IntPtr* obj = stackalloc IntPtr[3];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(oldPropertyDescriptor);
		obj[2] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateProperty_Public_Static_PropertyDescriptor_Type_PropertyDescriptor_Il2CppReferenceArray_1_Attribute_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyDescriptor>(intPtr);
	}

	/// <summary>
	/// Forwards a type and two attribute collections to a void runtime routine; to the caller, any
	/// failure shows only as a raised exception. Unlike CreateProperty, no argument is replaced
	/// before marshalling.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe static void DebugValidate(Type type, AttributeCollection attributes, AttributeCollection debugAttributes)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(debugAttributes);
		// The return pointer is discarded because the runtime method returns nothing; only exc is
		// inspected.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugValidate_Private_Static_Void_Type_AttributeCollection_AttributeCollection_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-collection overload with no type argument; slot order is attributes, then
	/// debugAttributes.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe static void DebugValidate(AttributeCollection attributes, AttributeCollection debugAttributes)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(debugAttributes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugValidate_Private_Static_Void_AttributeCollection_AttributeCollection_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Here the attribute collection comes first and the type second, matching the runtime method
	/// this pointer names.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe static void DebugValidate(AttributeCollection attributes, Type type)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugValidate_Private_Static_Void_AttributeCollection_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a type converter together with the type it was obtained for, converter in the first
	/// slot.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe static void DebugValidate(TypeConverter converter, Type type)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(converter);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugValidate_Private_Static_Void_TypeConverter_Type_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The attributes array is not swapped for an empty one here, so whatever the caller passes is
	/// what gets marshalled.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe static void DebugValidate(EventDescriptorCollection events, Type type, Il2CppReferenceArray<Attribute> attributes)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(events);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugValidate_Private_Static_Void_EventDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-slot layout as the event overload, with a property descriptor collection in the
	/// first slot.
	/// </summary>
	[Attributes.CallerCount(0)]
	public unsafe static void DebugValidate(PropertyDescriptorCollection properties, Type type, Il2CppReferenceArray<Attribute> attributes)
	{
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(properties);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DebugValidate_Private_Static_Void_PropertyDescriptorCollection_Type_Il2CppReferenceArray_1_Attribute_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the runtime's member filtering over a list using an attribute array and returns the
	/// outcome as an ArrayList, or null when the runtime returns a zero pointer.
	/// </summary>
	[Attributes.CallerCount(2)]
	[Attributes.CachedScanResults(RefRangeStart = 322719, RefRangeEnd = 322721, XrefRangeStart = 322695, XrefRangeEnd = 322719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.ArrayList FilterMembers(IList members, Il2CppReferenceArray<Attribute> attributes)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(members);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
		// The list is passed by pointer only, so any filtering happens on the runtime side and no
		// managed copy of the members is made here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterMembers_Private_Static_ArrayList_IList_Il2CppReferenceArray_1_Attribute_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.ArrayList>(intPtr);
	}

	/// <summary>
	/// Asks the runtime for the object associated with primary for the given type; the result is
	/// typed only as Object, so callers must cast it to what they expect.
	/// </summary>
	[Attributes.CallerCount(7)]
	[Attributes.CachedScanResults(RefRangeStart = 322769, RefRangeEnd = 322776, XrefRangeStart = 322721, XrefRangeEnd = 322769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Object GetAssociation(Type type, Object primary)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(type);
		obj[1] = IL2CPP.Il2CppObjectBaseToPtr(primary);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAssociation_Public_Static_Object_Type_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
	}

	/// <summary>
	/// Looks up the attribute collection for a type; this overload and the instance overload below
	/// differ only in their single argument and the method-info pointer they invoke.
	/// </summary>
	[Attributes.CallerCount(8)]
	[Attributes.CachedScanResults(RefRangeStart = 322790, RefRangeEnd = 322798, XrefRangeStart = 322776, XrefRangeEnd = 322790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AttributeCollection GetAttributes(Type componentType)
	{
		IntPtr exc;
		// Even with one argument, il2cpp_runtime_invoke takes an array of argument pointers, so a
		// single-slot array is still built.
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributes_Public_Static_AttributeCollection_Type_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttributeCollection>(intPtr);
	}

	/// <summary>
	/// Instance overload: the component object itself is sent rather than its type, so the runtime
	/// decides how to resolve it.
	/// </summary>
	[Attributes.CallerCount(1)]
	[Attributes.CachedScanResults(RefRangeStart = 322802, RefRangeEnd = 322803, XrefRangeStart = 322798, XrefRangeEnd = 322802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static AttributeCollection GetAttributes(Object component)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttributes_Public_Static_AttributeCollection_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AttributeCollection>(intPtr);
	}

	/// <summary>
	/// Returns the runtime's dictionary for the given instance, wrapped through the IDictionary
	/// interface type, or null for a zero pointer.
	/// </summary>
	[Attributes.CallerCount(7)]
	[Attributes.CachedScanResults(RefRangeStart = 322860, RefRangeEnd = 322867, XrefRangeStart = 322852, XrefRangeEnd = 322860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static global::Il2CppSystem.Collections.IDictionary GetCache(Object instance)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(instance);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCache_Internal_Static_IDictionary_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IDictionary>(intPtr);
	}

	/// <summary>
	/// Gets a class name for a component. The string result goes through Il2CppStringToManaged
	/// directly, so this method has no explicit zero-pointer check of its own.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322867, XrefRangeEnd = 322878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetClassName(Object component)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClassName_Public_Static_String_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same conversion path as the instance overload, but driven by a type instead of an object.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322886, XrefRangeEnd = 322896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetClassName(Type componentType)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClassName_Public_Static_String_Type_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns a component's name as a managed string, converted the same way as GetClassName.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322896, XrefRangeEnd = 322907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string GetComponentName(Object component)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetComponentName_Public_Static_String_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns the type converter the runtime picks for a component instance, or null when the
	/// runtime returns a zero pointer.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322915, XrefRangeEnd = 322925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TypeConverter GetConverter(Object component)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConverter_Public_Static_TypeConverter_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypeConverter>(intPtr);
	}

	/// <summary>
	/// Type-based converter lookup that calls a different method-info pointer from the instance
	/// overload; the null mapping is the same.
	/// </summary>
	[Attributes.CallerCount(9)]
	[Attributes.CachedScanResults(RefRangeStart = 322941, RefRangeEnd = 322950, XrefRangeStart = 322932, XrefRangeEnd = 322941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TypeConverter GetConverter(Type type)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(type);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConverter_Public_Static_TypeConverter_Type_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypeConverter>(intPtr);
	}

	/// <summary>
	/// Sends a type and a string to the runtime, converting the string into a runtime string first,
	/// and returns the converted value typed only as Object.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322950, XrefRangeEnd = 322956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Object ConvertFromInvariantString(Type type, string stringValue)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[2];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(type);
		obj[1] = IL2CPP.ManagedStringToIl2Cpp(stringValue);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertFromInvariantString_Private_Static_Object_Type_String_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(intPtr);
	}

	/// <summary>
	/// Looks up the default event for a component type, returning null when the runtime reports
	/// none with a zero pointer.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322956, XrefRangeEnd = 322966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EventDescriptor GetDefaultEvent(Type componentType)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultEvent_Public_Static_EventDescriptor_Type_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventDescriptor>(intPtr);
	}

	/// <summary>
	/// Instance overload of the default-event lookup; the object is forwarded as is instead of its
	/// type.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322966, XrefRangeEnd = 322975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static EventDescriptor GetDefaultEvent(Object component)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(component);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultEvent_Public_Static_EventDescriptor_Object_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EventDescriptor>(intPtr);
	}

	/// <summary>
	/// Looks up the default property for a component type; a zero result pointer becomes null, as
	/// with every descriptor-returning wrapper here.
	/// </summary>
	[Attributes.CallerCount(0)]
	[Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 322981, XrefRangeEnd = 322991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static PropertyDescriptor GetDefaultProperty(Type componentType)
	{
		IntPtr exc;
		IntPtr* obj = stackalloc IntPtr[1];
		*obj = IL2CPP.Il2CppObjectBaseToPtr(componentType);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultProperty_Public_Static_PropertyDescriptor_Type_0, IntPtr.Zero, (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PropertyDescriptor>(intPtr);
	}
}
