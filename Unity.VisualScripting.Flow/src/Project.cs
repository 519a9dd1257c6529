/*
 * Wraps a native IL2CPP instance of the generic Project class closed over T, so managed code can
 * read and write its three ports and call its methods. The static constructor resolves the closed
 * native class once per T, initializes it and caches field and method handles, which every
 * instance member then uses. Properties ending in BackingField read or write the native fields
 * directly at their offsets, while a, b and projection go through the native accessor methods.
 * Every native call is routed through Invoke, which rethrows any native exception as a managed
 * one.
 */
#pragma warning disable CS0108

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityAction = UnityEngine.Events.UnityAction;

namespace Unity.VisualScripting
{
    public class Project<T> : Unit
    {
        private static readonly nint aField;
        private static readonly nint bField;
        private static readonly nint projectionField;
        private static readonly nint getAMethod;
        private static readonly nint setAMethod;
        private static readonly nint getBMethod;
        private static readonly nint setBMethod;
        private static readonly nint getProjectionMethod;
        private static readonly nint setProjectionMethod;
        private static readonly nint definitionMethod;
        private static readonly nint operationFlowMethod;
        private static readonly nint operationValuesMethod;
        private static readonly nint constructorMethod;

        /// <summary>
        /// Runs once per closed T. The order matters: the closed native class must be built and
        /// stored before the field and method handles below can be looked up on it.
        /// </summary>
        static Project()
        {
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "Project`1")));
            var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // Every later allocation and lookup in this class reads this stored pointer, so it
            // must be set first.
            Il2CppClassPointerStore<Project<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Runs the native class initializer so that static state exists before any method or
            // field is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Project<T>>.NativeClassPtr);

            nint classPointer = Il2CppClassPointerStore<Project<T>>.NativeClassPtr;
            aField = IL2CPP.GetIl2CppField(classPointer, "<a>k__BackingField");
            bField = IL2CPP.GetIl2CppField(classPointer, "<b>k__BackingField");
            projectionField = IL2CPP.GetIl2CppField(classPointer, "<projection>k__BackingField");
            // Method handles are resolved by metadata token against the closed class, not by name.
            getAMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665114);
            setAMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665115);
            getBMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665116);
            setBMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665117);
            getProjectionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665118);
            setProjectionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665119);
            definitionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665120);
            operationFlowMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665121);
            operationValuesMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665122);
            constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100665123);
        }

        /// <summary>
        /// Allocates a bare native object and then runs the native constructor on it; skipping that
        /// call would leave its fields at their zeroed defaults.
        /// </summary>
        public unsafe Project() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Project<T>>.NativeClassPtr))
        {
            Invoke(constructorMethod, null);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public Project(IntPtr pointer) : base(pointer) { }

        public unsafe ValueInput _a_k__BackingField
        {
            // Reads the raw pointer stored at the field's offset; a zero pointer becomes null.
            get => ToObject<ValueInput>(*(nint*)FieldAddress(aField));
            // Bypasses the native setter and stores the reference directly.
            set => WriteField(aField, value);
        }

        public unsafe ValueInput _b_k__BackingField
        {
            get => ToObject<ValueInput>(*(nint*)FieldAddress(bField));
            set => WriteField(bField, value);
        }

        public unsafe ValueOutput _projection_k__BackingField
        {
            get => ToObject<ValueOutput>(*(nint*)FieldAddress(projectionField));
            set => WriteField(projectionField, value);
        }

        public unsafe ValueInput a
        {
            // Calls the native getter instead of reading the field, so any logic inside the getter
            // still runs.
            get => ToObject<ValueInput>(Invoke(getAMethod, null));
            set => InvokeWithObject(setAMethod, value);
        }

        public unsafe ValueInput b
        {
            get => ToObject<ValueInput>(Invoke(getBMethod, null));
            set => InvokeWithObject(setBMethod, value);
        }

        public unsafe ValueOutput projection
        {
            get => ToObject<ValueOutput>(Invoke(getProjectionMethod, null));
            set => InvokeWithObject(setProjectionMethod, value);
        }

        public override unsafe void Definition()
        {
            // Looks up the override for this object's runtime class, so a subclass's Definition is
            // called rather than this class's.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Invoke(IL2CPP.il2cpp_object_get_virtual_method(self, definitionMethod), null);
        }

        public unsafe T Operation(Flow flow)
        {
            // A single argument slot, holding the native pointer of flow, is enough for the call.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(flow);
            nint result = Invoke(operationFlowMethod, (void**)arguments);
            // Converts the returned native pointer into a managed T.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        private unsafe nint Invoke(nint method, void** arguments)
        {
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception, so
            // failures are never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private unsafe void InvokeWithObject(nint method, Il2CppObjectBase value)
        {
            // Passes the value's native pointer as the one argument the setter expects.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            Invoke(method, (void**)arguments);
        }

        private nint FieldAddress(nint field)
        {
            // Object address plus field offset; for example, an object at 0x1000 with an offset of
            // 0x18 gives 0x1018.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private void WriteField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the garbage collector's write barrier so that the collector tracks the newly
            // stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static TObject ToObject<TObject>(nint pointer) where TObject : Il2CppObjectBase
        {
            // Zero maps to null; any other pointer gets a managed wrapper from the object pool.
            return pointer == 0 ? null : Il2CppObjectPool.Get<TObject>(pointer);
        }
    }
}
