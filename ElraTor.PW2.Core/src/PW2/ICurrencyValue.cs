// File: Elnodor\Core\ICurrencyValue.cs

#pragma warning disable CS0109

using ElraTor.PW2;
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Wraps a native object by its pointer. Its static constructor registers the native class and
    /// resolves, by metadata token, a handle to the abstract GetFormattedValue method, which takes
    /// an IFormatProvider and a Boolean and returns a String.
    /// </summary>
    public class ICurrencyValue : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetFormattedValue_Public_Abstract_Virtual_New_String_IFormatProvider_Boolean_0;

        static ICurrencyValue()
        {
            Il2CppClassPointerStore<ElraTor.PW2.ICurrencyValue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "ICurrencyValue");
            NativeMethodInfoPtr_GetFormattedValue_Public_Abstract_Virtual_New_String_IFormatProvider_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElraTor.PW2.ICurrencyValue>.NativeClassPtr, 100663907);
        }

        /// <summary>
        /// Only wraps an existing native object at pointer; it allocates nothing and runs no native
        /// constructor.
        /// </summary>
        public ICurrencyValue(IntPtr pointer) : base(pointer)
        {
        }
    }
}
