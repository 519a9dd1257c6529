/*
 * Exposes a native IL2CPP SetScriptGraph object to managed code as a proxy that holds only a
 * pointer. The static constructor resolves the native class, field and method handles once, and
 * every member uses them. The property getters and the parameterless constructor run the native
 * code through il2cpp_runtime_invoke and rethrow any native exception in managed code. The
 * backing-field property skips native code and reads or writes object memory at the field's
 * offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Unity.VisualScripting {
    public sealed class SetScriptGraph : SetGraph<FlowGraph, ScriptGraphAsset, ScriptMachine> {

        private static readonly nint NativeFieldInfoPtr__containerType_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_containerType_Public_get_ScriptGraphContainerType_0;
        private static readonly nint NativeMethodInfoPtr_set_containerType_Public_set_Void_ScriptGraphContainerType_0;
        private static readonly nint NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of the class is used, so every handle below is set before a
        /// getter or constructor reads it.
        /// </summary>
        static SetScriptGraph() {
            Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "SetScriptGraph");
            // Initializes the class's native static state before any of its fields or methods are
            // looked up or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr);
            // Finds the field by its name, and its handle is later turned into a byte offset.
            NativeFieldInfoPtr__containerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr, "<containerType>k__BackingField");
            NativeMethodInfoPtr_get_containerType_Public_get_ScriptGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr, 100664753);
            NativeMethodInfoPtr_set_containerType_Public_set_Void_ScriptGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr, 100664754);
            NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr, 100664755);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr, 100664756);
        }

        public unsafe ScriptGraphContainerType containerType {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // The args pointer is null because these getters take no parameters, and the
                // native return value comes back boxed.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_containerType_Public_get_ScriptGraphContainerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Unboxing gives a pointer to the raw enum value inside the boxed result, which is
                // then copied out.
                return *(ScriptGraphContainerType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public override unsafe bool isGameObject {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* args = null;
                // Calls the native virtual getter with the same invoke and unbox steps used for
                // containerType.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 891796, XrefRangeEnd = 891798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SetScriptGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetScriptGraph>.NativeClassPtr)) {
            nint exception;
            nint* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor.
        /// </summary>
        public SetScriptGraph(nint pointer) : base(pointer) {}

        public unsafe ScriptGraphContainerType _containerType_k__BackingField {
            get {
                // Field address is the object's base pointer plus the field's offset, so no native
                // getter runs and no native exception can be raised.
                nint address = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerType_k__BackingField));
                return *(ScriptGraphContainerType*)address;
            }
            set {
                *(ScriptGraphContainerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerType_k__BackingField)) = value;
            }
        }
    }
}
