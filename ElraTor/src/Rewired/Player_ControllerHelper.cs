/*
 * Gives managed code direct access to three backing fields of the native Rewired
 * Player.ControllerHelper object. Each property computes the field's address as the object pointer
 * plus the offset from its field-info handle, then reads or writes memory there without calling a
 * native accessor. Reference fields are wrapped when read and stored through the GC write barrier,
 * while the int field is copied as raw memory.
 */
using Rewired;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using System;

namespace Rewired
{
    public partial class Player
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public unsafe Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> _Joysticks_k__BackingField
            {
                get
                {
                    System.IntPtr heapModPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Joysticks_k__BackingField);
                    // Takes the raw native pointer held in the field; it is not yet a managed
                    // object.
                    System.IntPtr nativeValue = *(System.IntPtr*)heapModPtr;
                    Il2CppSystem.Collections.Generic.IList<Rewired.Joystick> value;
                    // A zero pointer means the field is unset, so the getter returns null instead
                    // of a wrapper.
                    if (nativeValue == System.IntPtr.Zero) value = null;
                    else value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Rewired.Joystick>>(nativeValue);
                    return value;
                }
            
                set
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                    // Stores through il2cpp_gc_wbarrier_set_field rather than writing raw memory,
                    // so the garbage collector registers the new reference this object holds.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Joysticks_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        
            public unsafe int _customControllerCount_k__BackingField
            {
                get
                {
                    // A plain int read and write: no reference is involved, so no write barrier is
                    // needed.
                    System.IntPtr heapModPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customControllerCount_k__BackingField);
                    var value = *(int*)heapModPtr;
                    return value;
                }
            
                set
                {
                   *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__customControllerCount_k__BackingField)) = value;
                }
            }
        
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Controller> _Controllers_k__BackingField
            {
                get
                {
                    System.IntPtr heapModPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Controllers_k__BackingField);
                    System.IntPtr nativeValue = *(System.IntPtr*)heapModPtr;
                    Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Controller> value;
                    // Uses the same null mapping as the joystick list; a non-zero pointer becomes
                    // an IEnumerable wrapper through Il2CppObjectPool.
                    if (nativeValue == System.IntPtr.Zero) value = null;
                    else value = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Rewired.Controller>>(nativeValue);
                    return value;
                }
            
                set
                {
                    System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                    // Uses the same barrier-backed store as the joystick list setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Controllers_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
