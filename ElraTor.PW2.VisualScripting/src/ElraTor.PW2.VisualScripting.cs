/*
 * Lets managed code create and hold instances of a native IL2CPP generic class. The static
 * constructor resolves the native class for this exact TEventParam, initializes it and caches its
 * constructor handle. The public constructor then allocates a native object, runs that constructor
 * on it and rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using AC = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using AO = Il2CppInterop.Common.Attributes.CallerCountAttribute;
namespace ElraTor.PW2.VisualScripting
{
    public class EventUnitBase<TEventParam> : EventUnitBase<TEventParam, EventListenerData<TEventParam>>
    {
        /// <summary>
        /// Set once for each closed generic type by the static constructor, then used by every
        /// parameterless construction.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
        static EventUnitBase()
        {
            // Closes the native generic definition over TEventParam's native type, so
            // TEventParam's class pointer must already be registered.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUnitBase<TEventParam>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.VisualScripting.dll", "ElraTor.PW2.VisualScripting", "EventUnitBase`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TEventParam>.NativeClassPtr)) })).TypeHandle.value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUnitBase<TEventParam>>.NativeClassPtr);
            // The constructor is looked up by metadata token on the class just initialized.
            EventUnitBase<TEventParam>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUnitBase<TEventParam>>.NativeClassPtr, 100663397);
        }
        
        [AO(0)]
        [AC(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EventUnitBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EventUnitBase<TEventParam>>.NativeClassPtr))
        {
            // A null argument array fits the native constructor, which takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public EventUnitBase(System.IntPtr pointer) : base(pointer) {}
    }
}
