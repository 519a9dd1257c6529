/*
 * Resolves MessagePack formatters for Unity types, first from a table of formatters written in
 * plain C# and otherwise from the native UnityResolver in MessagePack.dll. GetFormatter<T> looks T
 * up in that table and, on a miss, invokes the native generic GetFormatter made for T, whose
 * method pointer the nested store class builds once per T. The static constructor resolves the
 * native class, the static Instance field and the method handles that Instance and that store
 * depend on. FormatterCache<T> exposes a native per-T static Formatter field through the same read
 * and write pattern as Instance.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MessagePack;
using MessagePack.Formatters;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace MessagePack.Unity
{
    // A resolver as the options take one, so its formatters are found through them.
    public partial class UnityResolver : IFormatterResolver
    {
        /// <summary>
        /// The part's own formatters, written in plain C#, by the type each writes; Keyframe[] is the
        /// array of keys that AnimationCurveFormatter asks its resolver for.
        /// </summary>
        private static readonly Dictionary<Type, object> PlainFormatters = new Dictionary<Type, object>
        {
            { typeof(Keyframe), new KeyframeFormatter() },
            { typeof(Keyframe[]), new ArrayFormatter<Keyframe>() },
            { typeof(AnimationCurve), new AnimationCurveFormatter() },
            { typeof(GradientColorKey), new GradientColorKeyFormatter() },
            { typeof(GradientAlphaKey), new GradientAlphaKeyFormatter() },
            { typeof(Matrix4x4), new Matrix4x4Formatter() },
        };

        /// <summary>
        /// Handles for the native static Instance field, the open generic GetFormatter and the
        /// constructor; the GetFormatter handle alone cannot be invoked, since a call needs the
        /// instance made for a specific T.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

        static UnityResolver()
        {
            // Stored first because the class init and every lookup below read this class pointer.
            Il2CppClassPointerStore<UnityResolver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Unity", "UnityResolver");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityResolver>.NativeClassPtr);
            // The static field is found by name, the two methods by metadata token.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityResolver>.NativeClassPtr, "Instance");
            NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityResolver>.NativeClassPtr, 100663902);
            NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityResolver>.NativeClassPtr, 100663903);
        }

        /// <summary>
        /// Allocates a native UnityResolver, binds this wrapper to it, and runs the native
        /// parameterless constructor with a null argument array.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityResolver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityResolver>.NativeClassPtr))
        {
            IntPtr value;
            void* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        /// <summary>
        /// Returns the part's own formatter for T where it has one, else the native formatter for T,
        /// or null when the native resolver yields none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe IMessagePackFormatter<T> GetFormatter<T>()
        {
            // The key is typeof(T), so GetFormatter<Keyframe[]>() returns the
            // ArrayFormatter<Keyframe> entry with no native call, and the cast holds only if each
            // entry's value implements the formatter for its key type; a type absent from the
            // table, such as Vector3Int, falls through to the native resolver.
            if (PlainFormatters.TryGetValue(typeof(T), out object formatter))
                return (IMessagePackFormatter<T>)formatter;
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native GetFormatter takes no arguments, so a null argument array is passed.
            void* ptr2 = null;
            // The pointer comes from the store for this T, whose static constructor builds the
            // generic method instance the first time T reaches here; later calls with the same T
            // reuse it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>.Pointer, ptr, (void**)ptr2, out IntPtr value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr value2 = intPtr;
            // A zero result means the native resolver has no formatter for T and yields null;
            // otherwise Il2CppObjectPool supplies a managed wrapper for the native object.
            return (value2 != (IntPtr)0) ? Il2CppObjectPool.Get<IMessagePackFormatter<T>>(value2) : null;
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any constructor; the
        /// allocating constructor goes through it first.
        /// </summary>
        public UnityResolver(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native static field on every access, keeping no managed copy; a zero
        /// field reads as null.
        /// </summary>
        public static unsafe UnityResolver Instance
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&value));
                return (value != (IntPtr)0) ? Il2CppObjectPool.Get<UnityResolver>(value) : null;
            }
            set
            {
                // Writes the native pointer of value, or zero when value is null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public abstract partial class FormatterCache<T> : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static Formatter field in the closed FormatterCache for this T;
            /// as a static of a generic class, each T gets its own.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_Formatter;

            static FormatterCache()
            {
                // Builds the native closed type: the nested FormatterCache`1 definition is taken
                // from UnityResolver's native class, turned into a Type, closed over T's native
                // type with MakeGenericType, and its type handle becomes the class pointer. T's
                // own native class pointer must already be registered in
                // Il2CppClassPointerStore<T>.
                Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnityResolver>.NativeClassPtr, "FormatterCache`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr);
                // The field is looked up on the closed class, so this must follow the assignment
                // and init above.
                NativeFieldInfoPtr_Formatter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FormatterCache<T>>.NativeClassPtr, "Formatter");
            }

            public FormatterCache(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same pattern as Instance, applied to the per-T native field.
            /// </summary>
            public static unsafe IMessagePackFormatter<T> Formatter
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Formatter, (void*)(&value));
                    return (value != (IntPtr)0) ? Il2CppObjectPool.Get<IMessagePackFormatter<T>>(value) : null;
                }
                set
                {
                    // The cast to Il2CppObjectBase reaches the native pointer, so a non-null
                    // formatter that is not such a wrapper throws InvalidCastException; null
                    // passes the cast and stores zero.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Formatter, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }
        }

        private sealed partial class MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0<T>
        {
            /// <summary>
            /// Native method pointer of GetFormatter made for T, one per T, set by the static
            /// constructor.
            /// </summary>
            internal static global::System.IntPtr Pointer;

            static MethodInfoStoreGeneric_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0()
            {
                // Wraps the open native method as a reflection MethodInfo, closes it over T's
                // native type with MakeGenericMethod, and converts the result back to a native
                // method pointer; reading UnityResolver's static handle here runs its static
                // constructor first, so the handle is already set.
                Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetFormatter_Public_Virtual_Final_New_IMessagePackFormatter_1_T_0, Il2CppClassPointerStore<UnityResolver>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                }))));
            }
        }
    }
}
