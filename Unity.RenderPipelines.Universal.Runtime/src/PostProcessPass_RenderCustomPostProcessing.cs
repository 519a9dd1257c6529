/*
 * Exposes five fields of a native IL2CPP object as managed properties: two RTHandle targets, the
 * owning PostProcessPass, an int pass counter and a CommandBuffer. Every accessor gets the
 * object's native address from this wrapper, adds the field's offset from il2cpp_field_get_offset,
 * and reads or writes raw memory there. Reference-typed setters store through
 * il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector sees the new reference, while the
 * int field is written directly. No value is cached on the managed side, so each call reads or
 * writes native memory directly.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace UnityEngine.Rendering.Universal
{
    public partial class PostProcessPass : ScriptableRenderPass
    {
        public sealed partial class __c__DisplayClass89_0 : Il2CppSystem.ValueType
        {
            public unsafe UnityEngine.Rendering.RTHandle source
            {
                get
                {
                    // Il2CppObjectBaseToPtrNotNull takes this wrapper's native pointer; the field
                    // offset is added in bytes, then the slot is read as a pointer-sized value
                    // holding the referenced object's address.
                    nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_source));
                    // A zero address maps to null; otherwise Il2CppObjectPool.Get returns a
                    // managed RTHandle wrapper for that address, so an unset source reads back as
                    // null.
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.RTHandle>(pointer) : null;
                }

                set
                {
                    // The object's own address is fetched once and used both as the owner argument
                    // of the barrier call and as the base for the field slot address.
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    // Storing through the write barrier rather than a raw pointer write keeps the
                    // collector informed of the new reference; value is converted with
                    // Il2CppObjectBaseToPtr, unlike this, which goes through the NotNull form.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_source)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Same layout as source: a pointer slot read back through the object pool, with null
            /// for a zero address and a barrier-guarded store on set.
            /// </summary>
            public unsafe UnityEngine.Rendering.RTHandle destination
            {
                get
                {
                    nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_destination));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.RTHandle>(pointer) : null;
                }

                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_destination)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Reference back to the owning PostProcessPass, stored and read the same way as the
            /// RTHandle fields.
            /// </summary>
            public unsafe PostProcessPass __4__this
            {
                get
                {
                    nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr___4__this));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PostProcessPass>(pointer) : null;
                }

                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Plain 32-bit integer slot: the getter dereferences the offset address as int*, with
            /// no pool lookup and no null case.
            /// </summary>
            public unsafe int amountOfPassesRemaining
            {
                get
                {
                    return *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_amountOfPassesRemaining)));
                }

                // Writes the int straight into the slot; no write barrier is used here because the
                // value holds no object reference.
                set
                {
                    *((int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_amountOfPassesRemaining))) = value;
                }
            }

            /// <summary>
            /// CommandBuffer slot, accessed with the same pointer-plus-offset pattern; a zero slot
            /// reads as null.
            /// </summary>
            public unsafe UnityEngine.Rendering.CommandBuffer cmd
            {
                get
                {
                    nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_cmd));
                    return pointer != 0 ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Rendering.CommandBuffer>(pointer) : null;
                }

                set
                {
                    nint objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PostProcessPass.__c__DisplayClass89_0.NativeFieldInfoPtr_cmd)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
