// Replacement of Il2CppInterop's Il2CppMethodInfo (Il2CppInterop.Runtime.Runtime): the native
// method description, which the parts only name as a pointer type.
namespace Il2CppInterop.Runtime.Runtime
{
    public struct Il2CppMethodInfo
    {
    }
}
