/*
 * Wraps a token stream object from the IL2CPP runtime. The static constructor finds its native
 * class and stores two method handles, and the constructor wraps an existing native pointer.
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
    public class ITokenStream : Il2CppObjectBase
    {
        static ITokenStream()
        {
            // The class pointer must be set before the two handle lookups below, which search
            // within it by metadata token.
            Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.ITokenStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ITokenStream");
            NativeMethodInfoPtr_LT_Public_Abstract_Virtual_New_IToken_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.ITokenStream>.NativeClassPtr, 100663358);
            NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.VisualScripting.Antlr3.Runtime.ITokenStream>.NativeClassPtr, 100663359);
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_LT_Public_Abstract_Virtual_New_IToken_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_Int32_Int32_0;
        /// <summary>
        /// Holds the given native pointer and creates no native object.
        /// </summary>
        public ITokenStream(IntPtr pointer) : base(pointer) {}
    }
}
