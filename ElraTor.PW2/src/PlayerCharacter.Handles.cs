// The native binding of PlayerCharacter, whose built pieces (.Properties.cs, .Despawned.cs) are plain: wrappers (the photo mode's
// m_mainPlayerCharacter, the network manager's spawn calls) get it through the object pool.
namespace ElraTor.PW2
{
    public partial class PlayerCharacter
    {
        static PlayerCharacter()
        {
            System.IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerCharacter");
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr = klass;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(klass);
        }

        public PlayerCharacter()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr))
        {
        }

        public PlayerCharacter(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
