/*
 * Exposes a native Greater comparison unit to managed code as a proxy over BinaryComparisonUnit.
 * The comparison output and GenericComparison each forward to native code through method pointers
 * that the static constructor resolves, and any native exception is rethrown as a managed one.
 * GenericComparison hands both objects over as native pointers and unboxes the bool that comes
 * back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Unity.VisualScripting
{
    public sealed class Greater : BinaryComparisonUnit
    {
        /// <summary>
        /// Read-only override: the native getter returns the output port pointer, which maps to
        /// null when zero and otherwise to a pooled ValueOutput.
        /// </summary>
        public override unsafe ValueOutput comparison
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Greater.NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0, self, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<ValueOutput>(returned);
            }
        }

        public override unsafe bool GenericComparison(Il2CppSystem.Object a, Il2CppSystem.Object b)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The two-slot stack array holds a then b, matching the native parameter order;
            // swapping them would reverse the comparison's operands.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(b);
            IntPtr exception;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(Greater.NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, so it is read from the unboxed data address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public Greater(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor
        /// through the resolved pointer.
        /// </summary>
        public unsafe Greater() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Greater>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(Greater.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0;
        private static readonly IntPtr NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Greater()
        {
            // The class pointer is looked up first by assembly, namespace and name, because each
            // method lookup below depends on it.
            Il2CppClassPointerStore<Greater>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Greater");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Greater>.NativeClassPtr);
            // Each token selects one native method within this class; once set, these readonly
            // pointers stay fixed.
            Greater.NativeMethodInfoPtr_get_comparison_Public_Virtual_get_ValueOutput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Greater>.NativeClassPtr, 100664873);
            Greater.NativeMethodInfoPtr_NumericComparison_Protected_Virtual_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Greater>.NativeClassPtr, 100664874);
            Greater.NativeMethodInfoPtr_GenericComparison_Protected_Virtual_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Greater>.NativeClassPtr, 100664875);
            Greater.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Greater>.NativeClassPtr, 100664876);
        }
    }
}
