using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

#pragma warning disable CS0109

namespace ElraTor.PW2
{
    [Flags]
    public enum UnlockableRuleType
    {
        NONE = 0,
        JOB = 1,
        EQUIPMENT = 2,
        WASHPROGRESS = 4,
        SHOP = 8,
        COSMETICS = 16,
        CAMPAIGN = 32,
        PLAYFAB = 64,
        PRESTIGE = 128,
        WASHTARGETPROGRESS = 256,
        WASHTARGETCOMPLETE = 512,
        INTERACTION = 1024,
        JOBSTAGE = 2048,
        POSITION = 4096,
        SOAPCOUNT = 8192,
        TROPHY = 16384,
        GAMEMODE = 32768,
        SETTINGCHANGED = 65536,
        WASHTARGETHIT = 131072
    }
}
