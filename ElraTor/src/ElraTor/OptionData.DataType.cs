using System;
using Il2CppInterop.Runtime;

namespace ElraTor
{
    public partial class OptionData
    {
        /// <summary>The kind of value the option holds, read from the native field "m_dataType".</summary>
        public unsafe OptionDataType m_dataType
        {
            get
            {
                IntPtr field = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OptionData>.NativeClassPtr, "m_dataType");
                return *(OptionDataType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
            }
        }

        /// <summary>True for option data that exists (not null).</summary>
        public static explicit operator bool(OptionData data) => data != null;
    }
}
