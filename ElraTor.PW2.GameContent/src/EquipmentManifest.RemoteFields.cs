/*
 * Exposes fields of a native EquipmentManifest object to managed code by adding the offset the
 * runtime reports for a field handle to the object's native address. Every reference property goes
 * through one read helper and one write helper, so null mapping and the garbage-collector write
 * barrier are handled in one place. Two nested wrapper classes resolve their native class, field
 * and method handles in static constructors. C# runs those constructors before first use, so the
 * handles exist before any instance member needs them, and the generic class builds a separate
 * native class pointer for each type argument.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2;
using ElraTor.Addressables;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.PW2
{
    public partial class EquipmentManifest : ScriptableObject
    {
        /// <summary>
        /// The getter returns null when the native slot holds zero, and otherwise a wrapper for the
        /// referenced shader. The setter stores through the write-barrier helper, so assigning null
        /// clears the native field.
        /// </summary>
        public Shader m_firstPersonEquipmentShader
        {
            get
            {
                return this.ReadReferenceField<Shader>(NativeFieldInfoPtr_m_firstPersonEquipmentShader);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_firstPersonEquipmentShader, value);
            }
        }

        /// <summary>
        /// Uses the same read and write path as the shader property. The field handle alone picks
        /// the slot, and nothing in the helpers checks that the handle belongs to a field of type
        /// T, so the handle and the wrapper type must stay paired.
        /// </summary>
        public AssetLoadScope m_assetLoadScope
        {
            get
            {
                return this.ReadReferenceField<AssetLoadScope>(NativeFieldInfoPtr_m_assetLoadScope);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_assetLoadScope, value);
            }
        }

        /// <summary>
        /// Returns a wrapper around the list object the native field points to, so Add or Remove
        /// through it act on that native list. Assigning stores the new list's pointer rather than
        /// copying its elements.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<GlovesData> m_remoteGloves
        {
            get
            {
                return this.ReadReferenceField<Il2CppSystem.Collections.Generic.List<GlovesData>>(NativeFieldInfoPtr_m_remoteGloves);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_remoteGloves, value);
            }
        }

        /// <summary>
        /// As with the gloves list, a zero slot comes back as null rather than an empty list, so
        /// callers must check before iterating.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<OutfitData> m_remoteOutfits
        {
            get
            {
                return this.ReadReferenceField<Il2CppSystem.Collections.Generic.List<OutfitData>>(NativeFieldInfoPtr_m_remoteOutfits);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_remoteOutfits, value);
            }
        }

        /// <summary>
        /// Shares the read and write path of the other lists; only the field handle and element
        /// type differ.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<MaskData> m_remoteMasks
        {
            get
            {
                return this.ReadReferenceField<Il2CppSystem.Collections.Generic.List<MaskData>>(NativeFieldInfoPtr_m_remoteMasks);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_remoteMasks, value);
            }
        }

        public Il2CppSystem.Collections.Generic.List<BootsData> m_remoteBoots
        {
            get
            {
                return this.ReadReferenceField<Il2CppSystem.Collections.Generic.List<BootsData>>(NativeFieldInfoPtr_m_remoteBoots);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_remoteBoots, value);
            }
        }

        /// <summary>
        /// A replacement list assigned here becomes the object the native field refers to, since
        /// the setter stores its pointer.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<VanSkinData> m_remoteVanSkins
        {
            get
            {
                return this.ReadReferenceField<Il2CppSystem.Collections.Generic.List<VanSkinData>>(NativeFieldInfoPtr_m_remoteVanSkins);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_remoteVanSkins, value);
            }
        }

        public Il2CppSystem.Collections.Generic.List<WasherSkinData> m_remoteWasherSkins
        {
            get
            {
                return this.ReadReferenceField<Il2CppSystem.Collections.Generic.List<WasherSkinData>>(NativeFieldInfoPtr_m_remoteWasherSkins);
            }
            set
            {
                this.WriteReferenceField(NativeFieldInfoPtr_m_remoteWasherSkins, value);
            }
        }

        /// <summary>
        /// Reads an object-reference field in three steps: compute the slot address, load the
        /// pointer stored there, and turn it into a managed wrapper or null.
        /// </summary>
        private unsafe T ReadReferenceField<T>(IntPtr field) where T : Il2CppObjectBase
        {
            // Example: a native object at 0x1000 with a reported field offset of 0x18 gives slot
            // 0x1018. The NotNull conversion is needed because the address is derived from this
            // instance's native pointer.
            IntPtr slot = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
            // Reading the stored pointer needs no barrier, unlike the write helper below.
            IntPtr value = *(IntPtr*)slot;
            // Zero is mapped to null before the pool is consulted, so Get<T> only ever receives a
            // nonzero pointer and supplies the wrapper of type T for it.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes an object reference into the field named by the handle, using the runtime's field
        /// setter with a write barrier.
        /// </summary>
        private void WriteReferenceField(IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The barrier call lets the native garbage collector record the new reference; a plain
            // pointer store would bypass it. The value uses the plain conversion, not NotNull, so
            // a null wrapper may be passed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps a nested native generic class with one int field, id. Its handles are resolved per
        /// closed type T, constrained to BaseCosmeticData.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.EquipmentManifest+<>c__DisplayClass108_0`1")]
        public sealed class __c__DisplayClass108_0<T> : Il2CppSystem.Object where T : BaseCosmeticData
        {
            private static readonly IntPtr NativeFieldInfoPtr_id;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__FindOrDefault_b__0_Internal_Boolean_T_0;

            /// <summary>
            /// Allocates a fresh native instance for this closed type, wraps it via the pointer
            /// constructor, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(0)]
            public unsafe __c__DisplayClass108_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass108_0<T>>.NativeClassPtr))
            {
                IntPtr exception;
                // The null argument array matches the native constructor taking no parameters; any
                // exception it throws comes back through the out parameter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // Converts a native exception into a managed throw, so a failing native
                // constructor does not leave a half-built wrapper unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs once per type argument, because static fields of a generic class are separate
            /// for each closed type. Each T therefore gets its own class pointer and handles.
            /// </summary>
            static __c__DisplayClass108_0()
            {
                // Finds the open nested type by name under EquipmentManifest's native class,
                // closes it with T's native type through MakeGenericType, and stores the resulting
                // type handle's value as this closed type's class pointer.
                Il2CppClassPointerStore<__c__DisplayClass108_0<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "<>c__DisplayClass108_0`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))}).TypeHandle.value);
                // Initializes the native class after its pointer is stored and before its field
                // and method handles are looked up from that pointer.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass108_0<T>>.NativeClassPtr);
                // Resolved by name; the id property uses this handle to find its offset.
                NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass108_0<T>>.NativeClassPtr, "id");
                // Method handles are resolved by the token values passed here rather than by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass108_0<T>>.NativeClassPtr, 100663646);
                NativeMethodInfoPtr__FindOrDefault_b__0_Internal_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass108_0<T>>.NativeClassPtr, 100663647);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the
            /// allocating constructor above chains through here.
            /// </summary>
            public __c__DisplayClass108_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the int in place at the field's offset. As a value field it needs
            /// neither the object pool nor a write barrier.
            /// </summary>
            public unsafe int id
            {
                get
                {
                    // Example: with object address 0x2000 and offset 0x10, the int is read from
                    // 0x2010.
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id)) = value;
                }
            }
        }

        [ObfuscatedName("ElraTor.PW2.EquipmentManifest+<EnumerateCosmetics>d__100")]
        public sealed partial class _EnumerateCosmetics_d__100 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, each resolved by field name in the static constructor and
            /// fixed after that.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;
            /// <summary>
            /// Native method handles, each resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally5_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally6_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally7_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally8_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves this nested class and all its field and method handles in one pass, before
            /// any other member of the class is touched.
            /// </summary>
            static _EnumerateCosmetics_d__100()
            {
                // This nested class is not generic, so a lookup by name under EquipmentManifest's
                // class pointer gives the class pointer directly, with no MakeGenericType step.
                Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EquipmentManifest>.NativeClassPtr, "<EnumerateCosmetics>d__100");
                // Initialization must follow storing the class pointer, because it and every later
                // lookup read that stored value.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr);
                // Field names are passed exactly as the native class declares them; a name that
                // does not match leaves that handle unusable.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap1");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap2");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap3");
                NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap4");
                NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap5");
                NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap6");
                NativeFieldInfoPtr___7__wrap7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap7");
                NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, "<>7__wrap8");
                // The method tokens that follow form a continuous run, one for each handle in
                // declaration order.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663648);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663649);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663650);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663651);
                NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663652);
                NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663653);
                NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663654);
                NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663655);
                NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663656);
                NativeMethodInfoPtr___m__Finally7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663657);
                NativeMethodInfoPtr___m__Finally8_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663658);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ElraTor_PW2_GameContent__get_Current_Private_Virtual_Final_New_get_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663659);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663660);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663661);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ElraTor_PW2_GameContent__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_GameContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663662);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_EnumerateCosmetics_d__100>.NativeClassPtr, 100663663);
            }
        }
    }
}
