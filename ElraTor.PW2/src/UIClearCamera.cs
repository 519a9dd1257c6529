/*
 * Wraps a native IL2CPP object so managed code can read and write its camera and screen-manager
 * references and call its native methods. The static constructor resolves the class handle, runs
 * native class initialization and caches field and method handles once, and every accessor and
 * call afterwards uses those cached handles. Field reads add the field's offset to the object's
 * address and turn a non-zero pointer into a pooled managed wrapper, while writes go through the
 * garbage collector's write barrier. Method calls pack arguments into a stack array, invoke
 * through the runtime and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public class UIClearCamera : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once before any member is used; the class handle must be stored first because every
    /// later lookup and the class initialization take it as input.
    /// </summary>
    static UIClearCamera()
    {
        Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "UIClearCamera");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr);
        NativeFieldInfoPtr_m_uiClearCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr, "m_uiClearCamera");
        NativeFieldInfoPtr_m_screenManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr, "m_screenManager");
        // Methods are found by metadata token, so these numbers must match the loaded
        // ElraTor.PW2.dll.
        NativeMethodInfoPtr_Inject_Private_Void_PwsScreenManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr, 100663745);
        NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr, 100663746);
        NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr, 100663747);
        NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr, 100663748);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr, 100663749);
    }
    
    /// <summary>
    /// Wraps an object that already exists natively; nothing is allocated and no native constructor
    /// runs.
    /// </summary>
    public UIClearCamera(nint pointer) : base(pointer) { }

    /// <summary>
    /// Filled once by the static constructor and shared by every instance; all accessors and calls
    /// below depend on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_uiClearCamera;
    private static readonly nint NativeFieldInfoPtr_m_screenManager;
    private static readonly nint NativeMethodInfoPtr_Inject_Private_Void_PwsScreenManager_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe UnityEngine.Camera m_uiClearCamera
    {
        get
        {
            // The field's address is the object's address plus the field offset; an object at
            // 0x1000 with offset 0x18 has the reference read from 0x1018.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiClearCamera));
            var obj = *(nint*)ptr;
            // A zero pointer means the native field is empty, so null is returned instead of a
            // wrapper.
            return obj == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(obj);
		}
		set
		{
			var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the collector track the new reference; a null
			// value gives a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiClearCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    public unsafe PwsScreenManager m_screenManager
    {
        get
        {
            // Same offset arithmetic as the camera field, using this field's own cached handle.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager));
            var obj = *(nint*)ptr;
            return obj == 0 ? null : Il2CppObjectPool.Get<PwsScreenManager>(obj);
		}
		set
		{
			var intPtr0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based store as the camera setter, so passing null clears the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr0, (IntPtr)((byte*)(void*)intPtr0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4745, XrefRangeEnd = 4758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Inject(PwsScreenManager screenManager)
    {
        // Checks that this wrapper still has a native object before any argument is packed.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per parameter; a reference argument is passed as its object pointer, and a null
        // manager becomes zero.
        IntPtr* intPtr0 = stackalloc IntPtr[1];
        *intPtr0 = IL2CPP.Il2CppObjectBaseToPtr(screenManager);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Inject_Private_Void_PwsScreenManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out var exc);
        // A non-zero exception pointer is rethrown as a managed exception, and the return value is
        // ignored because the method returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4758, XrefRangeEnd = 4777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method takes no parameters, so no argument array is passed.
        IntPtr* intPtr0 = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4777, XrefRangeEnd = 4780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr0 = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4780, XrefRangeEnd = 4807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnStateChanged(ElraTor.StateMachine.StateTransition<PwsGameStateBase> stateTransition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr0 = stackalloc IntPtr[1];
        // StateTransition is a plain struct here: its native data (the two states and the kind) is laid out on the stack.
        IntPtr* transitionData = stackalloc IntPtr[3];
        transitionData[0] = IL2CPP.Il2CppObjectBaseToPtr(stateTransition.PreviousState);
        transitionData[1] = IL2CPP.Il2CppObjectBaseToPtr(stateTransition.NextState);
        transitionData[2] = (IntPtr)(int)stateTransition.Kind;
        *intPtr0 = (IntPtr)transitionData;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStateChanged_Private_Void_StateTransition_1_PwsGameStateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out var exc);
        // Native exceptions raised while handling the transition surface here as managed
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UIClearCamera() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIClearCamera>.NativeClassPtr))
    {
        // By the time the body runs, the chained call has already allocated a zeroed native
        // object; the body then runs its native parameterless constructor so its fields get their
        // initial values.
        IntPtr* intPtr0 = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr0, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
