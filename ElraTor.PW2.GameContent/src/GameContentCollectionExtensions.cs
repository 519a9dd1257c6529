/*
 * Binds this managed class to the native class of the same name in the game content assembly and
 * initializes that native class, so instances can wrap native object pointers; the class exposes
 * no members of its own.
 */
namespace ElraTor.PW2;

public abstract class GameContentCollectionExtensions : Il2CppSystem.Object
{
    static GameContentCollectionExtensions()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameContentCollectionExtensions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameContentCollectionExtensions");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.PW2.GameContentCollectionExtensions>.NativeClassPtr);
    }
    
    public GameContentCollectionExtensions(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
