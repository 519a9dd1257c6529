using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
namespace Rewired
{
    public class ControllerTemplateElementIdentifier : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ControllerTemplateElementIdentifier()
        {
            Il2CppClassPointerStore<ControllerTemplateElementIdentifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "ControllerTemplateElementIdentifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateElementIdentifier>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateElementIdentifier>.NativeClassPtr, 100663688);
        }

        [CallerCount(0)]
        public ControllerTemplateElementIdentifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateElementIdentifier>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr ___exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exception);
                Il2CppException.RaiseExceptionIfNecessary(___exception);
            }
        }
        // Constructors
        public ControllerTemplateElementIdentifier(IntPtr pointer) : base(pointer)
        {
        }
    }
    public sealed class Guid : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static Guid()
        {
            Il2CppClassPointerStore<Guid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "Rewired", "Guid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Guid>.NativeClassPtr);
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Guid>.NativeClassPtr, "m_value");
        }

        // Constructors
        public Guid(IntPtr pointer) : base(pointer)
        {
        }

        public Guid() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Guid>.NativeClassPtr))
        {
        }

        // String m_value
        public unsafe string m_value
        {
            get
            {
                var __ptr = ((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)__ptr);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __ptr = ((IntPtr)((byte*)(__this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)));
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __ptr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
