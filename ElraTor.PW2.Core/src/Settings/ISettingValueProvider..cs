/*
 * Lets managed code read a setting provider's properties and call its methods on an object that
 * lives in the IL2CPP runtime. The static constructor finds the native class by assembly,
 * namespace and type name. It then fills one static field per member with a native method handle
 * looked up by token. Reading any of those fields runs the constructor first, so the lookups
 * happen once, before the first call. Each member follows the same path: check that this wraps a
 * native object, resolve the object's own implementation of the interface method, invoke it with
 * no arguments, rethrow any native exception, and convert the raw result into a managed value.
 */
using System;

namespace ElraTor.Settings
{
    /// <summary>
    /// Managed wrapper over a native ISettingValueProvider object; every member forwards to the
    /// native object's own implementation, found through its virtual method table.
    /// </summary>
    // An interface, as Setting and Setting.SettingOverride implement it beside their base type.
    public interface ISettingValueProvider
    {
        /// <summary>
        /// Native method handles, one per member. They are readonly, so only the static constructor
        /// below assigns them, and each getter or method reads just its own handle when resolving
        /// the implementation to call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_AssetReference_Public_Abstract_Virtual_New_get_Setting_0;

        private static readonly nint NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0;

        /// <summary>
        /// Handle for the open generic TryGetDefaultValue definition. It is read only by the nested
        /// MethodInfoStoreGeneric class, which closes it over a type argument before any call can
        /// use it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_TryGetDefaultValue_Public_Abstract_Virtual_New_Boolean_byref_T_0;

        private static readonly nint NativeMethodInfoPtr_get_Exposed_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Implemented_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_ImplementationNotes_Public_Abstract_Virtual_New_get_String_0;

        private static readonly nint NativeMethodInfoPtr_get_UsesSaveData_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_UpdatesImmediately_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_AutoRevertsAfterCountdown_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_LocalizedValues_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_ISettingTypeStrategy_0;

        private static readonly nint NativeMethodInfoPtr_get_VisualInfo_Public_Abstract_Virtual_New_get_ISettingVisualInfoStrategy_0;

        private static readonly nint NativeMethodInfoPtr_get_Functionality_Public_Abstract_Virtual_New_get_ISettingFunctionalityStrategy_0;

        private static readonly nint NativeMethodInfoPtr_CheckVisibility_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_GetLocalizationSuffix_Public_Abstract_Virtual_New_String_0;

        public virtual unsafe Setting AssetReference
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Converts this with the not-null helper first, so a wrapper without a live native
                // object fails here, before any native call is set up. The returned pointer is not
                // kept; the same conversion is repeated inside the invoke call.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Receives a pointer to any exception the native method throws; it stays zero when
                // the call succeeds.
                IntPtr exc = default(IntPtr);
                // The getter takes no parameters, so a null pointer is passed as the parameter
                // list.
                IntPtr* parms = null;
                // The interface handle alone names no body to run.
                // il2cpp_object_get_virtual_method looks up the implementation on the object's
                // actual runtime class, so each implementing class runs its own version.
                // il2cpp_runtime_invoke then calls it with this object as the instance.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_AssetReference_Public_Abstract_Virtual_New_get_Setting_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                // Turns a non-zero exc into a managed exception and throws it, so the result
                // pointer below is only read after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero result means the native getter returned null, which maps to a managed
                // null. Otherwise the object pool hands back a managed Setting wrapper for that
                // native pointer.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Setting>(intPtr2) : null;
            }
        }

        public virtual unsafe SettingUIType UIPrefabType
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back from the runtime as a boxed object.
                // il2cpp_object_unbox yields a pointer to its payload, which is read directly as a
                // SettingUIType value.
                return *(SettingUIType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool Exposed
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_Exposed_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool also comes back boxed; unboxing gives a pointer to the payload, and
                // dereferencing it as bool produces the property's value.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool Implemented
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_Implemented_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same unbox-and-read step as Exposed; only the method handle passed to the
                // virtual lookup differs between these bool properties.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe string ImplementationNotes
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_ImplementationNotes_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A string result arrives as a pointer to a native string object, and
                // Il2CppStringToManaged converts it into a managed string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        public virtual unsafe bool UsesSaveData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_UsesSaveData_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Nothing is cached on the managed side: every read of this property goes back
                // through the virtual lookup and invokes the native getter again.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool UpdatesImmediately
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_UpdatesImmediately_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed and read exactly as the other flag properties; the value is whatever the
                // object's own implementation returns on this call.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool AutoRevertsAfterCountdown
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_AutoRevertsAfterCountdown_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe bool LocalizedValues
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_LocalizedValues_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public virtual unsafe ISettingTypeStrategy Data
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_ISettingTypeStrategy_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Interface-typed results are wrapped through the object pool as
                // ISettingTypeStrategy. A zero pointer becomes null, so callers must handle a
                // provider that returns no strategy.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISettingTypeStrategy>(intPtr2) : null;
            }
        }

        public virtual unsafe ISettingVisualInfoStrategy VisualInfo
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_VisualInfo_Public_Abstract_Virtual_New_get_ISettingVisualInfoStrategy_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Same pool lookup, typed as ISettingVisualInfoStrategy; a zero pointer again
                // gives null.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISettingVisualInfoStrategy>(intPtr2) : null;
            }
        }

        public virtual unsafe ISettingFunctionalityStrategy Functionality
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IntPtr exc = default(IntPtr);
                IntPtr* parms = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_get_Functionality_Public_Abstract_Virtual_New_get_ISettingFunctionalityStrategy_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // Same pool lookup, typed as ISettingFunctionalityStrategy; a zero pointer again
                // gives null.
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISettingFunctionalityStrategy>(intPtr2) : null;
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool CheckVisibility()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            // CheckVisibility is dispatched like the getters: the object's own override is
            // resolved through its runtime class and run with no arguments.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_CheckVisibility_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed bool result is unboxed and returned as the method's answer.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string GetLocalizationSuffix()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exc = default(IntPtr);
            IntPtr* parms = null;
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ISettingValueProvider.NativeMethodInfoPtr_GetLocalizationSuffix_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parms, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string to a managed one, as ImplementationNotes does.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Holds the native handle of TryGetDefaultValue closed over T. Each distinct T gets its
        /// own copy of this class, and so its own Pointer, built on first use for that T. For
        /// example, T = bool and T = int yield two separate handles, while a second use with bool
        /// reuses the first.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_TryGetDefaultValue_Public_Abstract_Virtual_New_Boolean_byref_T_0<T>
        {
            /// <summary>
            /// Builds the closed handle in steps. It wraps the open method's handle and this
            /// interface's class pointer as a runtime MethodInfo. It then calls MakeGenericMethod
            /// with a one-element type array holding T's native type. Finally, it converts the
            /// resulting MethodInfo back into a native method handle. T must already have a native
            /// class pointer in Il2CppClassPointerStore&lt;T&gt;, since T's type is read from
            /// there.
            /// </summary>
            internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(
                            ISettingValueProvider.NativeMethodInfoPtr_TryGetDefaultValue_Public_Abstract_Virtual_New_Boolean_byref_T_0,
                            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }

        /// <summary>
        /// Runs before the first read of any static field above. The class pointer is stored first
        /// because every token lookup that follows passes it; doing the lookups before it would
        /// search a class that is not yet set.
        /// </summary>
        static ISettingValueProvider()
        {
            // Finds the class by assembly file name, namespace and type name, which must match the
            // native metadata exactly for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.Settings", "ISettingValueProvider");
            // Each token identifies one method of this class in the native metadata. A wrong or
            // swapped number would bind a member to a different native method, so each field must
            // stay paired with its own token.
            NativeMethodInfoPtr_get_AssetReference_Public_Abstract_Virtual_New_get_Setting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_get_UIPrefabType_Public_Abstract_Virtual_New_get_SettingUIType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663306);
            // Resolves only the open generic definition; it cannot be invoked until the nested
            // class closes it over a type argument.
            NativeMethodInfoPtr_TryGetDefaultValue_Public_Abstract_Virtual_New_Boolean_byref_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_get_Exposed_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_get_Implemented_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_get_ImplementationNotes_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663310);
            NativeMethodInfoPtr_get_UsesSaveData_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663311);
            NativeMethodInfoPtr_get_UpdatesImmediately_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_get_AutoRevertsAfterCountdown_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663313);
            NativeMethodInfoPtr_get_LocalizedValues_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663314);
            NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_get_ISettingTypeStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663315);
            NativeMethodInfoPtr_get_VisualInfo_Public_Abstract_Virtual_New_get_ISettingVisualInfoStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663316);
            NativeMethodInfoPtr_get_Functionality_Public_Abstract_Virtual_New_get_ISettingFunctionalityStrategy_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663317);
            NativeMethodInfoPtr_CheckVisibility_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663318);
            // The last lookup; once it runs, every handle field is filled and the wrappers above
            // can be called.
            NativeMethodInfoPtr_GetLocalizationSuffix_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISettingValueProvider>.NativeClassPtr, 100663319);
        }
    }
}
