using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    public enum GameMessageTrigger
    {
        JobTeaser = 0,
        JobIntro = 1,
        JobStar0 = 2,
        JobStar1 = 3,
        JobStar2 = 4,
        JobStar3 = 5,
        JobStar4 = 6,
        JobComplete = 7
    }
}
