/*
 * Wraps a native IL2CPP object of the ANTLR int stream type so managed code can call its members
 * through the IL2CPP runtime. The static constructor first resolves the native class pointer, then
 * the method-info pointer for each member by metadata token. Consume, Mark, Index and the Count
 * getter each find the object's own override through its virtual-method table. They invoke it with
 * no arguments, turn any native exception into a managed throw, and unbox the int result where
 * there is one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    /// <summary>
    /// Each instance only holds the pointer to a native object, which the constructor passes to the
    /// base class.
    /// </summary>
    public class IIntStream : Il2CppObjectBase
    {
        // Constructors
        public IIntStream(IntPtr pointer) : base(pointer) { }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_0;
        [CallerCount(0)]
        public virtual unsafe void Consume()
        {
            // Fails early when the wrapper holds no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IL2CPPException = IntPtr.Zero;
            // The virtual lookup picks the runtime type's implementation, since the declared
            // method is abstract. The null argument array matches the method's empty parameter
            // list.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IL2CPPException);
            // Without this check, a native failure would go unnoticed and the caller would
            // continue as if the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LA_Public_Abstract_Virtual_New_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Mark_Public_Abstract_Virtual_New_Int32_0;
        [CallerCount(0)]
        public virtual unsafe int Mark()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IL2CPPException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Mark_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IL2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
            // The runtime returns the Int32 boxed. Unboxing yields a pointer to the value, which
            // is read directly as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_Int32_0;
        [CallerCount(0)]
        public virtual unsafe int Index()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr IL2CPPException = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IL2CPPException);
            Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
            // Same unboxing as Mark: the boxed Int32 from the native call is dereferenced and
            // returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Void_Int32_0;

        // Properties
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
        /// <summary>
        /// The getter uses the same lookup, invoke, exception and unbox sequence as the methods
        /// above.
        /// </summary>
        public virtual unsafe int Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr IL2CPPException = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IL2CPPException);
                Il2CppException.RaiseExceptionIfNecessary(IL2CPPException);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        // Static initialization
        static IIntStream()
        {
            // The class is found by assembly file, namespace and type name. This must run first,
            // because every token lookup below takes this class pointer.
            Il2CppClassPointerStore<IIntStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "IIntStream");
            // Each token is a method-definition token in the native metadata. The tokens run in
            // sequence in the same order as the fields declared above.
            NativeMethodInfoPtr_Consume_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_LA_Public_Abstract_Virtual_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_Mark_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_Index_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Rewind_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_Seek_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIntStream>.NativeClassPtr, 100663448);
        }
    }
}
