// Stand-in for the Unity Visual Scripting class Unity.VisualScripting.BinaryComparisonUnit (Unity.VisualScripting.Flow),
// another maker's package: a node comparing two values.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting
{
    public abstract class BinaryComparisonUnit : Unit
    {
        static BinaryComparisonUnit()
        {
            Il2CppClassPointerStore<BinaryComparisonUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "BinaryComparisonUnit");
        }

        public BinaryComparisonUnit(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual ValueOutput comparison => null;

        public virtual bool GenericComparison(Il2CppSystem.Object a, Il2CppSystem.Object b) => false;
    }
}
