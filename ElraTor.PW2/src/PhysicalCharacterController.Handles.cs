// The native binding of PhysicalCharacterController, whose built pieces (.Fields.cs, .InfoProvider.cs) are plain.

namespace ElraTor.PW2
{
    public partial class PhysicalCharacterController
    {
        // The plain pieces bind the native class here, as the part's wrappers do;
        // the nested info provider resolves itself through this class pointer.
        static PhysicalCharacterController()
        {
            System.IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PhysicalCharacterController");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicalCharacterController>.NativeClassPtr = klass;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        }

        public PhysicalCharacterController()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PhysicalCharacterController>.NativeClassPtr))
        {
        }

        // Wraps an existing native object (PhysicalLadderClimber reads the controller through the object pool).
        public PhysicalCharacterController(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
