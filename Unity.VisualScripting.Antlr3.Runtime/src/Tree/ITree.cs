/*
 * Exposes a native IL2CPP tree-node object to managed code, letting callers read its child count,
 * nil flag, type, text and source position, set its parent and add children. The static
 * constructor looks up the native class and one method handle per member and stores them in static
 * fields. Each wrapper then follows the same path: it checks that this wrapper holds a native
 * object, packs its arguments into a native pointer array, and asks the runtime for the override
 * that belongs to the object's actual class. It invokes that method, turns any native exception
 * into a managed one, and unboxes or converts the result. Every wrapper reads handles that only
 * the static constructor fills, so it must run before the first call, which the runtime guarantees
 * for a static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree
{
    public class ITree : Il2CppObjectBase
    {
        /// <summary>
        /// Method handles, each set once by the static constructor from the class handle and a
        /// metadata token. They name the method as declared on this abstract type, and each wrapper
        /// resolves the concrete override for its object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChildCount_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_set_Void_ITree_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ChildIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_IsNil_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetChild_Public_Abstract_Virtual_New_ITree_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_ITree_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TokenStartIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TokenStopIndex_Public_Abstract_Virtual_New_set_Void_Int32_0;

        static ITree()
        {
            // Stores the native class pointer in Il2CppClassPointerStore<ITree>, found by assembly
            // file, namespace and type name. Every lookup below takes it as its first argument, so
            // this line has to come first.
            Il2CppClassPointerStore<ITree>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "ITree");
            // Each token picks one method of that class, and the handle goes into the field with
            // the matching name. The wrappers pass these fields straight to the runtime, so the
            // field a wrapper uses decides which native method runs.
            NativeMethodInfoPtr_get_ChildCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_set_Void_ITree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_set_ChildIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_get_IsNil_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetChild_Public_Abstract_Virtual_New_ITree_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_ITree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_set_TokenStartIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_set_TokenStopIndex_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITree>.NativeClassPtr, 100663397);
        }

        public virtual unsafe int ChildCount
        {
            [CallerCount(0)]
            get
            {
                // Acts as a guard that this wrapper still points at a native object before any
                // work is done. The pointer it returns is discarded because the invoke call
                // converts again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The getter takes no arguments, so no parameter buffer is allocated and null is
                // passed.
                IntPtr* parameters = null;
                // il2cpp_object_get_virtual_method resolves the slot against the object's runtime
                // class. A subclass's ChildCount therefore runs, not the abstract declaration,
                // which has no body to invoke.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ChildCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                // A native exception arrives through the out pointer and is raised here as a
                // managed exception before returnValue is touched, because returnValue carries no
                // usable result in that case.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // An int result comes back boxed, so unboxing gives a pointer to its raw payload,
                // which is read in place.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public virtual unsafe ITree Parent
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // A one-slot stack buffer holds the single argument and lasts only for this call.
                // A reference-type argument is passed as its object pointer. This conversion uses
                // the plain form rather than the NotNull guard, so a null value is not rejected
                // here.
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns nothing, so returnValue is left unused, and only the
                // exception check below matters.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Parent_Public_Abstract_Virtual_New_set_Void_ITree_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public virtual unsafe bool IsNil
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* parameters = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsNil_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same unboxing as ChildCount, but the payload is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public virtual unsafe int Type
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* parameters = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The int read from the boxed result is the node's numeric type, passed on without
                // being mapped to anything.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public virtual unsafe string Text
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* parameters = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Text_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Strings are reference types and are not boxed, so the native string pointer is
                // turned into a managed string with Il2CppStringToManaged instead of being
                // unboxed.
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        public virtual unsafe int Line
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* parameters = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Line_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-int path as the other int getters: the value is returned exactly as
                // the native Line getter gives it.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        public virtual unsafe int CharPositionInLine
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* parameters = null;
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CharPositionInLine_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Same boxed-int path: the position inside the line is returned unchanged from the
                // native getter.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Adds t through the same one-argument path as the Parent setter. The override for this
        /// object's runtime class is chosen at call time, and its void result is ignored after the
        /// exception check.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void AddChild(ITree t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(t);
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddChild_Public_Abstract_Virtual_New_Void_ITree_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object pointer, which the base class keeps. No native object is
        /// created, and later calls act on whatever object this pointer refers to.
        /// </summary>
        public ITree(IntPtr pointer) : base(pointer)
        {
        }
    }
}
