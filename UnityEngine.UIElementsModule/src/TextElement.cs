/*
 * Exposes a reference field of a native IL2CPP object as a managed property, reading and writing
 * it directly in the object's memory at the offset the runtime reports for that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Events;
using UnityEngine.Internal;
using UnityEngine.Scripting;
using UnityEngine;
using UnityEngine.Bindings;
namespace UnityEngine.UIElements {
public partial class TextElement : BindableElement {
public new partial class UxmlTraits : BindableElement.UxmlTraits {
// Property
public unsafe UxmlBoolAttributeDescription m_DisplayTooltipWhenElided {
get {
// The field's address is the object's native pointer plus the field offset the runtime reports.
nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayTooltipWhenElided));
nint valuePtr = *(nint*)fieldPtr;
// A zero pointer maps to null; otherwise the object pool supplies the managed wrapper for that
// native object.
return valuePtr == 0 ? null : Il2CppObjectPool.Get<UxmlBoolAttributeDescription>(valuePtr);
}
set {
nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
// The store goes through the GC write barrier rather than a raw pointer write, so the collector
// tracks the new reference.
IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DisplayTooltipWhenElided)), IL2CPP.Il2CppObjectBaseToPtr(value));
}
}
}
}
}
