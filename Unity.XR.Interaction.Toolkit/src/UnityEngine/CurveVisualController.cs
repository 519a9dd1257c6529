/*
 * Gives managed code access to a native IL2CPP CurveVisualController object. Each property works
 * out a native field's address as the object's base pointer plus the offset the runtime reports
 * for that field, then reads or writes the value in place. Value fields such as floats, bools and
 * an enum are copied directly. The Gradient reference is wrapped through the object pool when read
 * and stored through the GC write barrier when written. Each nested class resolves a native nested
 * type by name under the outer class pointer in its static constructor, which needs
 * Il2CppClassPointerStore<CurveVisualController> to be filled first, and then looks up method
 * handles by metadata token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine
{
    namespace XR
    {
        namespace Interaction
        {
            namespace Toolkit
            {
                namespace Interactors.Visuals
                {

                    // UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.CurveVisualController
                    public partial class CurveVisualController : MonoBehaviour
                    {
                        /// <summary>
                        /// The field offset is not cached. Every get and set asks
                        /// il2cpp_field_get_offset again, so the offset always matches whatever
                        /// layout the runtime reports for the field handle.
                        /// </summary>
                        public unsafe float m_LastLineEndWidth
                        {
                            // If the runtime reports an offset of 24, the float is read from the
                            // four bytes that start 24 bytes past the object's base address. The
                            // NotNull conversion is used so that a wrapper without a native object
                            // stops here rather than reading near address zero.
                            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLineEndWidth)); }
                            // A plain store is enough here because a float holds no object
                            // reference, so the garbage collector does not need to be told about
                            // the write.
                            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastLineEndWidth)) = value; }
                        }
                        /// <summary>
                        /// Float field stored directly inside the native object. The getter and
                        /// setter use the same base-plus-offset address, so a value written here is
                        /// what the next read returns.
                        /// </summary>
                        public unsafe float m_EndPointTypeChangeTime
                        {
                            // Reads four bytes at the computed address and returns them as a
                            // float.
                            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndPointTypeChangeTime)); }
                            // Overwrites the four bytes in place. No other field is touched and no
                            // notification is raised.
                            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EndPointTypeChangeTime)) = value; }
                        }

                        /// <summary>
                        /// Float field with the same in-place access pattern as the two above it.
                        /// </summary>
                        public unsafe float m_LastBendRatio
                        {
                            // The offset is looked up through NativeFieldInfoPtr_m_LastBendRatio,
                            // so this getter depends on that handle having been resolved before
                            // first use.
                            get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastBendRatio)); }
                            // Writes the value straight into the native object's memory.
                            set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastBendRatio)) = value; }
                        }
                        /// <summary>
                        /// Bool field. Reads and writes cover a single byte at the field's offset.
                        /// </summary>
                        public unsafe bool m_UseCustomOrigin
                        {
                            // Reads one byte at the computed address as a managed bool.
                            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseCustomOrigin)); }
                            // Stores the managed bool's single byte at the field address.
                            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseCustomOrigin)) = value; }
                        }
                        /// <summary>
                        /// Enum field. The managed EndPointType is read and written at its own
                        /// size, so its underlying type must match the native field's width or
                        /// neighbouring bytes would be read or overwritten.
                        /// </summary>
                        public unsafe EndPointType m_LastEndPointType
                        {
                            // Reinterprets the bytes at the field address as EndPointType without
                            // any range check, so any stored number comes back as that enum even
                            // if it has no named member.
                            get { return *(EndPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastEndPointType)); }
                            // Writes the enum's raw value in place.
                            set { *(EndPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastEndPointType)) = value; }
                        }
                        /// <summary>
                        /// Bool field accessed the same way as m_UseCustomOrigin, one byte at its
                        /// offset.
                        /// </summary>
                        public unsafe bool m_LastValidSelectState
                        {
                            // Reads the byte at the field address as a bool.
                            get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidSelectState)); }
                            // Writes the bool's byte at the field address.
                            set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastValidSelectState)) = value; }
                        }
                        /// <summary>
                        /// Reference field. Unlike the value fields, it stores a pointer to another
                        /// native object, so reads and writes must convert between native pointers
                        /// and managed wrappers.
                        /// </summary>
                        public unsafe Gradient m_LerpGradient
                        {
                            // A zero pointer in the field maps to null. Any other pointer is
                            // handed to Il2CppObjectPool.Get, which returns a managed Gradient
                            // wrapper for that native object.
                            get { IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LerpGradient)); return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Gradient>(intPtr) : null; }
                            // Il2cpp_gc_wbarrier_set_field stores the pointer through the
                            // collector's write barrier, so the garbage collector sees the new
                            // reference. The plain Il2CppObjectBaseToPtr is used for the value, so
                            // assigning null stores a zero pointer and clears the field.
                            set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LerpGradient)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
                        }
                        // Nested Types
                        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.CurveVisualController+AdjustCastHitEndPoint_00000C4E$PostfixBurstDelegate")]
                        public sealed class AdjustCastHitEndPointPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
                        {
                            // Fields
                            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                            /// <summary>
                            /// Handle for the native BeginInvoke. Its name records the signature of
                            /// four float3 references, a float reference, a float3 reference, a
                            /// callback and a state object.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_Single_byref_float3_AsyncCallback_Object_0;
                            /// <summary>
                            /// Handle for the native Invoke, with the same by-reference arguments
                            /// as BeginInvoke but without the callback and state.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_Single_byref_float3_0;
                            /// <summary>
                            /// Handle used by EndInvoke below, which passes it to
                            /// il2cpp_runtime_invoke.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                            /// <summary>
                            /// The nested class pointer is stored first because every
                            /// GetIl2CppMethodByToken call that follows resolves its token against
                            /// it. Each handle comes from its own token under that class. Unlike
                            /// the BurstDirectCall types, this constructor does not call
                            /// il2cpp_runtime_class_init, since it reads no static field values.
                            /// </summary>
                            static AdjustCastHitEndPointPostfixBurstDelegate() { Il2CppClassPointerStore<AdjustCastHitEndPointPostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "AdjustCastHitEndPoint_00000C4E$PostfixBurstDelegate"); NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustCastHitEndPointPostfixBurstDelegate>.NativeClassPtr, 100667102); NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_byref_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustCastHitEndPointPostfixBurstDelegate>.NativeClassPtr, 100667103); NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_byref_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustCastHitEndPointPostfixBurstDelegate>.NativeClassPtr, 100667104); NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdjustCastHitEndPointPostfixBurstDelegate>.NativeClassPtr, 100667105); }
                            // Methods
                            [CallerCount(0)]
                            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) { IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; IntPtr* arg1 = ptr; *arg1 = IL2CPP.Il2CppObjectBaseToPtr(result); IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, arg0, (void**)arg1, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
                            // Constructors
                            public AdjustCastHitEndPointPostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
                        }

                        /// <summary>
                        /// Static-only wrapper for a native nested type that exposes a function
                        /// pointer. Reading Pointer returns a native static field, and
                        /// GetFunctionPointer asks a native static method for the value. Its
                        /// constructor only wraps an existing native object pointer.
                        /// </summary>
                        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.CurveVisualController+GetAdjustedEndPointForMaxDistance_00000C4C$BurstDirectCall")]
                        public abstract class GetAdjustedEndPointForMaxDistanceBurstDirectCall : Il2CppSystem.Object
                        {
                            // Fields
                            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                            /// <summary>
                            /// Handle resolved from its own token. Its name records a static method
                            /// that takes an IntPtr by reference and returns nothing.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                            /// <summary>
                            /// The call is static, so IntPtr.Zero is passed as the instance and
                            /// null as the argument array. The native result arrives boxed, and any
                            /// native exception is rethrown before il2cpp_object_unbox is reached.
                            /// The IntPtr is then read from the unboxed data.
                            /// </summary>
                            [CallerCount(0)]
                            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385842, XrefRangeEnd = 385860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                            public static unsafe IntPtr GetFunctionPointer() { IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj); }
                            // Properties
                            public static unsafe IntPtr Pointer { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result); return result; } }
                            // Constructors
                            public GetAdjustedEndPointForMaxDistanceBurstDirectCall(IntPtr pointer) : base(pointer) { }
                            // Static Fields
                            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                            /// <summary>
                            /// Handle whose name records a static Invoke taking two float3
                            /// references, a float by value and a float3 reference.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_0;
                            /// <summary>
                            /// Il2cpp_runtime_class_init runs the native class's static
                            /// initialization before the Pointer field handle is fetched, so later
                            /// reads of Pointer through il2cpp_field_static_get_value see
                            /// initialized static data. The Pointer getter copies that static value
                            /// into a stack local and returns it.
                            /// </summary>
                            static GetAdjustedEndPointForMaxDistanceBurstDirectCall() { Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistanceBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "GetAdjustedEndPointForMaxDistance_00000C4C$BurstDirectCall"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistanceBurstDirectCall>.NativeClassPtr); NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistanceBurstDirectCall>.NativeClassPtr, "Pointer"); NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistanceBurstDirectCall>.NativeClassPtr, 100667092); NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistanceBurstDirectCall>.NativeClassPtr, 100667093); NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistanceBurstDirectCall>.NativeClassPtr, 100667094); }
                        }

                        /// <summary>
                        /// Delegate wrapper for a native nested delegate type that derives from the
                        /// IL2CPP MulticastDelegate. EndInvoke forwards its IAsyncResult to the
                        /// native EndInvoke and rethrows any native exception.
                        /// </summary>
                        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.CurveVisualController+GetAdjustedEndPointForMaxDistance_00000C4C$PostfixBurstDelegate")]
                        public sealed class GetAdjustedEndPointForMaxDistancePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
                        {
                            // Fields
                            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                            /// <summary>
                            /// Handle for the native BeginInvoke. Its name records two float3
                            /// references, a float by value and a float3 reference, followed by a
                            /// callback and a state object.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0;
                            /// <summary>
                            /// Handle for the native Invoke, taking the same four leading arguments
                            /// as BeginInvoke.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_0;
                            /// <summary>
                            /// Handle passed to il2cpp_runtime_invoke by the EndInvoke wrapper of
                            /// this class.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                            /// <summary>
                            /// Resolves the nested delegate type under the outer class pointer,
                            /// then resolves the constructor, Invoke, BeginInvoke and EndInvoke
                            /// handles from four tokens against that type. EndInvoke places the
                            /// result pointer in a one-element stack array as the native argument
                            /// list, and a null result becomes a zero pointer there.
                            /// </summary>
                            static GetAdjustedEndPointForMaxDistancePostfixBurstDelegate() { Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistancePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "GetAdjustedEndPointForMaxDistance_00000C4C$PostfixBurstDelegate"); NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistancePostfixBurstDelegate>.NativeClassPtr, 100667088); NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_Single_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistancePostfixBurstDelegate>.NativeClassPtr, 100667089); NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_Single_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistancePostfixBurstDelegate>.NativeClassPtr, 100667090); NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetAdjustedEndPointForMaxDistancePostfixBurstDelegate>.NativeClassPtr, 100667091); }
                            // Methods
                            [CallerCount(0)]
                            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) { IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; IntPtr* arg1 = ptr; *arg1 = IL2CPP.Il2CppObjectBaseToPtr(result); IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, arg0, (void**)arg1, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
                            // Constructors
                            public GetAdjustedEndPointForMaxDistancePostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
                        }
                        /// <summary>
                        /// Second function-pointer wrapper. It has the same shape as the one for
                        /// GetAdjustedEndPointForMaxDistance but is bound to a different nested
                        /// type and different tokens, so the two classes' Pointer values come from
                        /// separate native static fields.
                        /// </summary>
                        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.CurveVisualController+GetClosestPointOnLine_00000C4D$BurstDirectCall")]
                        public abstract class GetClosestPointOnLineBurstDirectCall : Il2CppSystem.Object
                        {
                            // Fields
                            private static readonly IntPtr NativeFieldInfoPtr_Pointer;
                            /// <summary>
                            /// Handle resolved from its own token. Its name records a static method
                            /// that writes an IntPtr through a reference and returns nothing.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;

                            /// <summary>
                            /// Runs the native static method without an instance or arguments and
                            /// rethrows any native exception. The returned boxed object is then
                            /// unboxed and dereferenced as an IntPtr, so a null result here would
                            /// reach il2cpp_object_unbox.
                            /// </summary>
                            [CallerCount(0)]
                            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385914, XrefRangeEnd = 385932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                            public static unsafe IntPtr GetFunctionPointer() { IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, IntPtr.Zero, (void**)null, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(obj); }
                            // Properties
                            public static unsafe IntPtr Pointer { get { IntPtr result; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pointer, &result); return result; } }
                            // Constructors
                            public GetClosestPointOnLineBurstDirectCall(IntPtr pointer) : base(pointer) { }
                            // Static Fields
                            private static readonly IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;

                            /// <summary>
                            /// Handle whose name records a static Invoke taking four float3
                            /// references.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_0;
                            /// <summary>
                            /// The class pointer must be stored before il2cpp_runtime_class_init
                            /// and GetIl2CppField can use it. Class initialization comes before the
                            /// Pointer field handle so that the static field already holds its
                            /// initialized value when it is read.
                            /// </summary>
                            static GetClosestPointOnLineBurstDirectCall() { Il2CppClassPointerStore<GetClosestPointOnLineBurstDirectCall>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "GetClosestPointOnLine_00000C4D$BurstDirectCall"); IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetClosestPointOnLineBurstDirectCall>.NativeClassPtr); NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetClosestPointOnLineBurstDirectCall>.NativeClassPtr, "Pointer"); NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosestPointOnLineBurstDirectCall>.NativeClassPtr, 100667099); NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosestPointOnLineBurstDirectCall>.NativeClassPtr, 100667100); NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosestPointOnLineBurstDirectCall>.NativeClassPtr, 100667101); }
                        }

                        /// <summary>
                        /// Delegate wrapper matching the four-float3 signature. Its EndInvoke
                        /// passes the IAsyncResult through a one-element argument array and
                        /// rethrows any native exception.
                        /// </summary>
                        [ObfuscatedName("UnityEngine.XR.Interaction.Toolkit.Interactors.Visuals.CurveVisualController+GetClosestPointOnLine_00000C4D$PostfixBurstDelegate")]
                        public sealed class GetClosestPointOnLinePostfixBurstDelegate : Il2CppSystem.MulticastDelegate
                        {
                            // Fields
                            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

                            /// <summary>
                            /// Handle for the native BeginInvoke. Its name records four float3
                            /// references, a callback and a state object.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0;
                            /// <summary>
                            /// Handle for the native Invoke, taking four float3 references.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_0;
                            /// <summary>
                            /// Handle used by this class's EndInvoke. The value that
                            /// il2cpp_runtime_invoke returns is not used, since EndInvoke returns
                            /// void.
                            /// </summary>
                            private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
                            /// <summary>
                            /// The nested type is found by name under the outer class pointer, and
                            /// the four member handles are then resolved by token against it. No
                            /// class initialization is run here because the class exposes no static
                            /// field values.
                            /// </summary>
                            static GetClosestPointOnLinePostfixBurstDelegate() { Il2CppClassPointerStore<GetClosestPointOnLinePostfixBurstDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CurveVisualController>.NativeClassPtr, "GetClosestPointOnLine_00000C4D$PostfixBurstDelegate"); NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosestPointOnLinePostfixBurstDelegate>.NativeClassPtr, 100667095); NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_float3_byref_float3_byref_float3_byref_float3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosestPointOnLinePostfixBurstDelegate>.NativeClassPtr, 100667096); NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_float3_byref_float3_byref_float3_byref_float3_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosestPointOnLinePostfixBurstDelegate>.NativeClassPtr, 100667097); NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetClosestPointOnLinePostfixBurstDelegate>.NativeClassPtr, 100667098); }
                            // Methods
                            [CallerCount(0)]
                            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result) { IntPtr arg0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr* ptr = stackalloc IntPtr[1]; IntPtr* arg1 = ptr; *arg1 = IL2CPP.Il2CppObjectBaseToPtr(result); IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, arg0, (void**)arg1, out var exc); Il2CppException.RaiseExceptionIfNecessary(exc); }
                            // Constructors
                            public GetClosestPointOnLinePostfixBurstDelegate(IntPtr pointer) : base(pointer) { }
                        }
                    }
                }
            }
        }
    }
}
