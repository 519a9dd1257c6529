using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum LevelDevelopmentStage
    {
        InDevelopment = 0,
        TestReady = 1,
        ProductionReady = 2
    }
}
