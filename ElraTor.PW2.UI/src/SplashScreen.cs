/*
 * Binds the managed SplashScreen type to its native IL2CPP class in ElraTor.PW2.UI.dll. There are
 * two access paths. WaitTime, WaitTimeBeforeYouMaySkip and ScreenType call the native getters.
 * m_waitTime, m_waitTimeBeforeYouMaySkip and m_screenType read and write the backing memory
 * directly, bypassing those getters. The static constructor resolves every handle these members
 * use, so it must complete before any of them run.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;

namespace ElraTor.PW2;

public class SplashScreen : PwsGameScreenBase
{
    /// <summary>
    /// Field handles for the raw memory accessors, each set once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_waitTime;
    
    private static readonly nint NativeFieldInfoPtr_m_waitTimeBeforeYouMaySkip;

    private static readonly nint NativeFieldInfoPtr_m_screenType;

    /// <summary>
    /// Method handles for the native getters and constructor, resolved by metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_WaitTimeBeforeYouMaySkip_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe float WaitTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native getter returns its float as a boxed object pointer. After any native
            // exception is rethrown, the box is unboxed and its float is read.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float WaitTimeBeforeYouMaySkip
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same invoke, rethrow, unbox and read sequence as WaitTime, against this property's
            // own native getter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaitTimeBeforeYouMaySkip_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe GameScreen ScreenType
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method handle is first resolved against the runtime class of this object, so a
            // native subclass override of the getter runs instead of the base version.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result arrives boxed, so it is unboxed and read as a GameScreen value.
            return *(GameScreen*)IL2CPP.il2cpp_object_unbox(result);
        }
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 800905L, XrefRangeEnd = 800910L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SplashScreen()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and here the native
        // parameterless constructor runs on it. Its exceptions surface as managed ones.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static SplashScreen()
    {
        // The class is found by assembly, namespace and name. It must be set before the lookups
        // below, which all take it.
        Il2CppClassPointerStore<SplashScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "SplashScreen");
        // Native static initialisation runs before any member of the class is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr);
        NativeFieldInfoPtr_m_waitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr, "m_waitTime");
        NativeFieldInfoPtr_m_waitTimeBeforeYouMaySkip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr, "m_waitTimeBeforeYouMaySkip");
        NativeFieldInfoPtr_m_screenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr, "m_screenType");
        NativeMethodInfoPtr_get_WaitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr, 100663926);
        NativeMethodInfoPtr_get_WaitTimeBeforeYouMaySkip_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr, 100663927);
        NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr, 100663928);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplashScreen>.NativeClassPtr, 100663929);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; no native constructor runs.
    /// </summary>
    public SplashScreen(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Raw float field accessed in place. Unlike WaitTime, it never calls native code.
    /// </summary>
    public unsafe float m_waitTime
    {
        get
        {
            nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTime));
            return *(float*)valueTypePointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTime)) = value;
        }
    }

    /// <summary>
    /// Raw float field accessed in place, without calling the native WaitTimeBeforeYouMaySkip
    /// getter.
    /// </summary>
    public unsafe float m_waitTimeBeforeYouMaySkip
    {
        get
        {
            nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTimeBeforeYouMaySkip));
            return *(float*)valueTypePointer;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitTimeBeforeYouMaySkip)) = value;
        }
    }

    /// <summary>
    /// GameScreen value read and written as raw enum bytes at the field offset. ScreenType calls
    /// the virtual native getter rather than reading this field.
    /// </summary>
    public unsafe GameScreen m_screenType
    {
        get
        {
            nint valueTypePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenType));
            return *(GameScreen*)valueTypePointer;
        }
        set
        {
            *(GameScreen*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenType)) = value;
        }
    }
}
