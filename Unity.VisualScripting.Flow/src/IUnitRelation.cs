/*
 * Binds the managed IUnitRelation wrapper to the native class of the same name in
 * Unity.VisualScripting.Flow.dll and lets an existing native pointer be wrapped; it adds no
 * members of its own.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Unity.VisualScripting
{
    public class IUnitRelation : Il2CppObjectBase
    {
        static IUnitRelation()
        {
            Il2CppClassPointerStore<IUnitRelation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "IUnitRelation");
        }

        public IUnitRelation(IntPtr pointer) : base(pointer)
        {
        }
    }
}
