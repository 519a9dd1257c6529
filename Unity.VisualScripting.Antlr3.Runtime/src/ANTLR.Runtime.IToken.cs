/*
 * Wraps a token object that lives in the IL2CPP runtime so managed code can read its Type, Line,
 * CharPositionInLine, Channel and TokenIndex and read or write its Text. The static constructor
 * looks up the native class and the method handles once, and each accessor uses them. Every
 * accessor does the same steps: it finds the object's own implementation of the method, calls it
 * through il2cpp_runtime_invoke, and raises any exception that call reported. Then it unboxes the
 * int result or converts the string result into a managed string.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    /// <summary>
    /// The managed object holds only a pointer to the native token, so every property read or write
    /// goes through to the native object and nothing is cached on this side.
    /// </summary>
    public class IToken : Il2CppObjectBase
    {
        static IToken()
        {
            // The class is found by assembly file, namespace and type name. It is stored in the
            // generic pointer store, where the method lookups below read it, so this line must run
            // before them.
            Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "IToken");
            // Each handle is found by its metadata token within the class pointer set just above.
            // If the class lookup failed, these lookups have no valid class to search.
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663347);
            NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663348);
            NativeMethodInfoPtr_set_Line_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663349);
            NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663350);
            NativeMethodInfoPtr_set_CharPositionInLine_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663351);
            NativeMethodInfoPtr_get_Channel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663352);
            NativeMethodInfoPtr_set_Channel_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663353);
            NativeMethodInfoPtr_get_TokenIndex_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663354);
            NativeMethodInfoPtr_set_TokenIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663355);
            NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663356);
            NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.IToken>.NativeClassPtr, 100663357);
        }

        /// <summary>
        /// Method handles filled in once by the static constructor. Each accessor passes one of
        /// them to il2cpp_object_get_virtual_method rather than invoking it directly.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Line_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_CharPositionInLine_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Channel_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Channel_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_TokenIndex_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_TokenIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0;

        // Property: Type
        public virtual unsafe int Type
        {
            [CallerCount(0)]
            get {
                // Called only for its not-null check on this wrapper's native pointer. The result
                // is discarded and the pointer is fetched again below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This value is the out value that il2cpp_runtime_invoke fills. It is then handed
                // to RaiseExceptionIfNecessary, so a native exception surfaces as a managed one
                // before the result is used.
                IntPtr returnValueNativeSize = System.IntPtr.Zero;
                // A getter takes no arguments, so the argument array passed to the invoke is null.
                IntPtr* returnValueNativeSizePtr = null;
                // The handle names the abstract slot, and resolving it against the actual object
                // picks the concrete type's override. Invoking the abstract handle directly would
                // have no body to run.
                System.IntPtr intPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.Antlr3.Runtime.IToken.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnValueNativeSizePtr, out returnValueNativeSize);
                Il2CppException.RaiseExceptionIfNecessary(returnValueNativeSize);
                // The runtime returns the int boxed as a native object. Unboxing gives a pointer
                // to its payload, which is read as an int.
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        // Property: Line
        public virtual unsafe int Line
        {
            [CallerCount(0)]
            get {
                // Same sequence as Type. Only the method handle differs, so a change to the call
                // pattern must be made in every accessor alike.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValueNativeSize = System.IntPtr.Zero;
                IntPtr* returnValueNativeSizePtr = null;
                System.IntPtr intPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.Antlr3.Runtime.IToken.NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnValueNativeSizePtr, out returnValueNativeSize);
                Il2CppException.RaiseExceptionIfNecessary(returnValueNativeSize);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        // Property: CharPositionInLine
        public virtual unsafe int CharPositionInLine
        {
            [CallerCount(0)]
            get {
                // Same lookup, invoke, exception check and unbox as Type, applied to the
                // CharPositionInLine handle.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValueNativeSize = System.IntPtr.Zero;
                IntPtr* returnValueNativeSizePtr = null;
                System.IntPtr intPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.Antlr3.Runtime.IToken.NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnValueNativeSizePtr, out returnValueNativeSize);
                Il2CppException.RaiseExceptionIfNecessary(returnValueNativeSize);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        // Property: Channel
        public virtual unsafe int Channel
        {
            [CallerCount(0)]
            get {
                // Reads Channel through the same steps. The int comes back boxed and is unboxed
                // before it is returned.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValueNativeSize = System.IntPtr.Zero;
                IntPtr* returnValueNativeSizePtr = null;
                System.IntPtr intPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.Antlr3.Runtime.IToken.NativeMethodInfoPtr_get_Channel_Public_Abstract_Virtual_New_get_Int32_0);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnValueNativeSizePtr, out returnValueNativeSize);
                Il2CppException.RaiseExceptionIfNecessary(returnValueNativeSize);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        // Property: TokenIndex
        public virtual unsafe int TokenIndex
        {
            [CallerCount(0)]
            get {
                // Reads TokenIndex the same way. If the native call throws,
                // RaiseExceptionIfNecessary raises it here and no value is read.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValueNativeSize = System.IntPtr.Zero;
                IntPtr* returnValueNativeSizePtr = null;
                System.IntPtr intPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.Antlr3.Runtime.IToken.NativeMethodInfoPtr_get_TokenIndex_Public_Abstract_Virtual_New_get_Int32_0);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnValueNativeSizePtr, out returnValueNativeSize);
                Il2CppException.RaiseExceptionIfNecessary(returnValueNativeSize);
                return *(int*) IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        // Property: Text
        public virtual unsafe string Text
        {
            [CallerCount(0)]
            get {
                // The steps match the int getters until the last one. Instead of unboxing, the
                // native string pointer is converted into a managed string.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValueNativeSize = System.IntPtr.Zero;
                IntPtr* returnValueNativeSizePtr = null;
                System.IntPtr intPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.Antlr3.Runtime.IToken.NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0);
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) returnValueNativeSizePtr, out returnValueNativeSize);
                Il2CppException.RaiseExceptionIfNecessary(returnValueNativeSize);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
            [CallerCount(0)]
            set {
                // The setter checks the pointer and resolves the override the same way, but it
                // passes one argument instead of none.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr returnValueNativeSize = System.IntPtr.Zero;
                // A one-slot argument array on the stack. Its single entry is the native copy of
                // value made by ManagedStringToIl2Cpp, because il2cpp_runtime_invoke takes
                // arguments as an array of pointers.
                IntPtr* objPtr = stackalloc IntPtr[1];
                *objPtr = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr intPtr1 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Unity.VisualScripting.Antlr3.Runtime.IToken.NativeMethodInfoPtr_set_Text_Public_Abstract_Virtual_New_set_Void_String_0);
                // The returned pointer is ignored because the setter returns nothing. Only the
                // exception check after it matters.
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr1, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtr, out returnValueNativeSize);
                Il2CppException.RaiseExceptionIfNecessary(returnValueNativeSize);
            }
        }
        /// <summary>
        /// Wraps an existing native token pointer and creates no native object. Callers must pass a
        /// pointer to an object of this native class or one that implements it.
        /// </summary>
        public IToken(IntPtr pointer) : base(pointer) {}
    }
}
