/*
 * Exposes a native game object that drives controller vibration for local co-op players to managed
 * code, forwarding every call to the native runtime and reading or writing its fields in place.
 * The static constructor resolves the class, field and method handles once, and every member below
 * depends on those handles. Each method packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on the native object, and turns any native exception into a managed throw.
 * Each field property adds the field's offset to the object pointer and reads or writes memory
 * there. No vibration logic runs in this wrapper: strengths, curves, flags and player lists live
 * in native memory and are only marshalled here.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using UnityEngine;
using UnityEngine.InputSystem;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

/// <summary>
/// Derives from Il2CppSystem.Object, whose base holds the native object pointer; the wrapper keeps
/// no managed copy of any field, so two wrappers for the same pointer always see the same values.
/// </summary>
public class CouchCoopHapticProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles, one per wrapped native field; each is set once by the static constructor and
    /// passed to il2cpp_field_get_offset on every access to its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_curves;

    private static readonly IntPtr NativeFieldInfoPtr_m_strengthMultiplier;

    private static readonly IntPtr NativeFieldInfoPtr_m_totalVibrationLevel;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentGamepad;

    private static readonly IntPtr NativeFieldInfoPtr_m_controllerSupportsVibration;

    private static readonly IntPtr NativeFieldInfoPtr_m_constantVibration;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentlyVibrating;

    private static readonly IntPtr NativeFieldInfoPtr_m_cancellationToken;

    private static readonly IntPtr NativeFieldInfoPtr_m_couchPlayerManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_localPlayerVibrationBindings;

    /// <summary>
    /// Method handles, one per wrapped native method; they stay zero until the static constructor
    /// runs, and il2cpp_runtime_invoke needs them to find the native code to call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CouchPlayerManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetHapticStrengthMultiplier_Public_Virtual_Final_New_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_BaseInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_PwsPlayerUIInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopAllVibration_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopSprayingVibration_Public_Virtual_Final_New_Void_BaseInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_AnimationCurve_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializePlayers_Public_Virtual_Final_New_Awaitable_0;

    private static readonly IntPtr NativeMethodInfoPtr_TriggerVibrationOnController_Private_Void_VibrationTrigger_CouchPlayerControlBinding_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopVibrationOnController_Private_Void_CouchPlayerControlBinding_0;

    /// <summary>
    /// C# runs this once, before the first use of the type, so every handle is ready before any
    /// constructor, method or property below executes. The class handle must be stored first
    /// because every field and method lookup takes it as input.
    /// </summary>
    static CouchCoopHapticProvider()
    {
        Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "CouchCoopHapticProvider");
        // Runs the native class's static initialization so that objects created or invoked later
        // see an initialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr);
        // Field handles are looked up by their native names; the wrapper property names do not
        // matter, but these strings must match the native field names exactly.
        NativeFieldInfoPtr_m_curves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_curves");
        NativeFieldInfoPtr_m_strengthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_strengthMultiplier");
        NativeFieldInfoPtr_m_totalVibrationLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_totalVibrationLevel");
        NativeFieldInfoPtr_m_currentGamepad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_currentGamepad");
        NativeFieldInfoPtr_m_controllerSupportsVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_controllerSupportsVibration");
        NativeFieldInfoPtr_m_constantVibration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_constantVibration");
        NativeFieldInfoPtr_m_currentlyVibrating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_currentlyVibrating");
        NativeFieldInfoPtr_m_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_cancellationToken");
        NativeFieldInfoPtr_m_couchPlayerManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_couchPlayerManager");
        NativeFieldInfoPtr_m_localPlayerVibrationBindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, "m_localPlayerVibrationBindings");
        // Method handles are resolved by metadata token rather than by name, which tells apart
        // overloads such as the three TriggerVibration handles that share one name.
        NativeMethodInfoPtr__ctor_Public_Void_CouchPlayerManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666809);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666810);
        NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666811);
        NativeMethodInfoPtr_SetHapticStrengthMultiplier_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666812);
        NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666813);
        NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_BaseInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666814);
        NativeMethodInfoPtr_TriggerVibration_Public_Virtual_Final_New_Void_VibrationTrigger_PwsPlayerUIInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666815);
        NativeMethodInfoPtr_StopAllVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666816);
        NativeMethodInfoPtr_StopSprayingVibration_Public_Virtual_Final_New_Void_BaseInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666817);
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666818);
        NativeMethodInfoPtr_InitializePlayers_Public_Virtual_Final_New_Awaitable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666819);
        NativeMethodInfoPtr_TriggerVibrationOnController_Private_Void_VibrationTrigger_CouchPlayerControlBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666820);
        NativeMethodInfoPtr_StopVibrationOnController_Private_Void_CouchPlayerControlBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr, 100666821);
    }

    /// <summary>
    /// Builds a new native object in two steps: the chained constructor allocates a native instance
    /// and binds this wrapper to it, then the body runs the native constructor with the player
    /// manager. Skipping the second step would leave the native fields at their zeroed defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39343, XrefRangeEnd = 39352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CouchCoopHapticProvider(ElraTor.PW2.CouchPlay.CouchPlayerManager couchPlayerManager)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchCoopHapticProvider>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the call
        // completes normally.
        IntPtr intPtr = default(IntPtr);
        // A one-slot argument array on the stack; a reference argument is passed as its native
        // object pointer, and a null manager becomes a zero pointer.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(couchPlayerManager);
        // The returned pointer goes unused because a constructor produces no value.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CouchPlayerManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Throws a managed exception wrapping the native one when the out pointer is nonzero; with
        // zero it returns and construction completes.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native Dispose; any cleanup happens in native code, and this wrapper keeps
    /// its pointer afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39352, XrefRangeEnd = 39371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        // Throws early if this wrapper is null, before any native call; the pointer it returns is
        // fetched again for the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // No arguments are passed, so the argument array is a null pointer.
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Update with no arguments and no return value; a native exception surfaces as
    /// a managed throw right after the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39371, XrefRangeEnd = 39379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object to stop all vibration, using the same no-argument invoke as Update.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39404, XrefRangeEnd = 39408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopAllVibration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAllVibration_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the player's input object as the single argument; a null playerInput reaches native
    /// code as a zero pointer rather than failing here.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39408, XrefRangeEnd = 39412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void StopSprayingVibration(BaseInput playerInput)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopSprayingVibration_Public_Virtual_Final_New_Void_BaseInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Hands the curve array to native Init as one pointer; a null array reaches native code as a
    /// zero pointer, and how the curves are used is decided natively.
    /// </summary>
    [CallerCount(99)]
    [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Init(Il2CppReferenceArray<AnimationCurve> curves)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(curves);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Starts the native InitializePlayers and returns its Awaitable so callers can await it; the
    /// state for its steps is kept in the nested _InitializePlayers_d__21 type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39412, XrefRangeEnd = 39416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Awaitable InitializePlayers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializePlayers_Public_Virtual_Final_New_Awaitable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        Awaitable result;
        // A zero return pointer maps to null instead of a wrapper, so a caller must check for null
        // before awaiting.
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the nonzero native pointer; Il2CppObjectPool may hand back an existing wrapper
            // for the same object.
            result = Il2CppObjectPool.Get<Awaitable>(intPtr4);
        }

        return result;
    }

    /// <summary>
    /// Stops vibration for one player's control binding; the binding travels as its native pointer,
    /// and a null binding becomes zero.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39436, RefRangeEnd = 39437, XrefRangeStart = 39427, XrefRangeEnd = 39436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopVibrationOnController(ElraTor.PW2.CouchPlay.CouchPlayerControlBinding couchPlayer)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(couchPlayer);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopVibrationOnController_Private_Void_CouchPlayerControlBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; Il2CppObjectPool.Get builds
    /// wrappers this way for pointers read from fields and return values.
    /// </summary>
    public CouchCoopHapticProvider(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native m_curves slot directly, with no native method involved.
    /// </summary>
    public unsafe Il2CppReferenceArray<AnimationCurve> m_curves
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset, looked up on
            // each access: for an object at 0x1000 and an offset of 0x18, the slot is at 0x1018.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves));
            // Loads the stored reference, which is the native pointer of the array.
            IntPtr value2 = *(IntPtr*)(void*)value;
            // A zero slot means no array is stored, and it reads as null.
            if (value2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationCurve>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the garbage collector's write barrier so the collector learns of the
            // new reference; a plain pointer store could leave it unaware. A null value stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curves)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Scalar field read and written as a raw 32-bit float at its offset; no write barrier is
    /// needed because no object reference is stored.
    /// </summary>
    public unsafe float m_strengthMultiplier
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strengthMultiplier));
            return *(float*)(void*)value;
        }
        // Writes the float in place; this setter does no range check, so any value, including a
        // negative one, reaches native code as given.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_strengthMultiplier)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as m_strengthMultiplier, changing the native value directly without
    /// notifying any native code.
    /// </summary>
    public unsafe float m_totalVibrationLevel
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalVibrationLevel));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalVibrationLevel)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to an Input System Gamepad; reads wrap the pointer, and writes go through
    /// the write barrier like m_curves.
    /// </summary>
    public unsafe Gamepad m_currentGamepad
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentGamepad));
            IntPtr value2 = *(IntPtr*)(void*)value;
            if (value2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Gamepad>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentGamepad)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native bool stored in one byte: any nonzero byte reads as true, so a stored 2 reads as true,
    /// and the setter always writes exactly 1 or 0.
    /// </summary>
    public unsafe bool m_controllerSupportsVibration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSupportsVibration));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controllerSupportsVibration)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte bool layout as m_controllerSupportsVibration.
    /// </summary>
    public unsafe bool m_constantVibration
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_constantVibration));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_constantVibration)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Same one-byte layout; writing it from managed code changes only the flag, not the motors of
    /// any controller.
    /// </summary>
    public unsafe bool m_currentlyVibrating
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlyVibrating));
            return *(byte*)(void*)value != 0;
        }
        set
        {
            *(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentlyVibrating)) = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Reference to an Il2CppSystem.Threading CancellationTokenSource, not the System.Threading
    /// type, so it is handled through the Il2CppSystem API.
    /// </summary>
    public unsafe CancellationTokenSource m_cancellationToken
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken));
            IntPtr value2 = *(IntPtr*)(void*)value;
            if (value2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<CancellationTokenSource>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cancellationToken)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw access to the stored player manager reference; a zero slot reads as null and writes use
    /// the write barrier.
    /// </summary>
    public unsafe ElraTor.PW2.CouchPlay.CouchPlayerManager m_couchPlayerManager
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager));
            IntPtr value2 = *(IntPtr*)(void*)value;
            if (value2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<ElraTor.PW2.CouchPlay.CouchPlayerManager>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_couchPlayerManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native generic list of per-player vibration bindings; the wrapper's list operations act on
    /// that native list, so edits made through it are visible to native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.PW2.CouchCoopHapticProvider.CouchPlayerVibrationBinding> m_localPlayerVibrationBindings
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPlayerVibrationBindings));
            IntPtr value2 = *(IntPtr*)(void*)value;
            if (value2 == IntPtr.Zero)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.CouchCoopHapticProvider.CouchPlayerVibrationBinding>>(value2);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPlayerVibrationBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Pairs one player's control binding with a haptic controller. Its two public properties call
    /// the native getter and setter methods, while the _k__BackingField properties read and write
    /// the field storage directly without running those methods.
    /// </summary>
    public class CouchPlayerVibrationBinding : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__CouchPlayerControlBinding_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CouchPlayerHapticController_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_CouchPlayerControlBinding_Public_get_CouchPlayerControlBinding_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CouchPlayerControlBinding_Public_set_Void_CouchPlayerControlBinding_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CouchPlayerHapticController_Public_get_CouchPlayerHapticController_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CouchPlayerHapticController_Public_set_Void_CouchPlayerHapticController_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the nested class inside the outer class handle, so the outer
        /// CouchCoopHapticProvider handle must already be set when this runs.
        /// </summary>
        static CouchPlayerVibrationBinding()
        {
            Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.PW2.CouchCoopHapticProvider>.NativeClassPtr, "CouchPlayerVibrationBinding");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr);
            // Backing fields are found by their exact native names, angle brackets included.
            NativeFieldInfoPtr__CouchPlayerControlBinding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr, "<CouchPlayerControlBinding>k__BackingField");
            NativeFieldInfoPtr__CouchPlayerHapticController_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr, "<CouchPlayerHapticController>k__BackingField");
            NativeMethodInfoPtr_get_CouchPlayerControlBinding_Public_get_CouchPlayerControlBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr, 100666822);
            NativeMethodInfoPtr_set_CouchPlayerControlBinding_Public_set_Void_CouchPlayerControlBinding_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr, 100666823);
            NativeMethodInfoPtr_get_CouchPlayerHapticController_Public_get_CouchPlayerHapticController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr, 100666824);
            NativeMethodInfoPtr_set_CouchPlayerHapticController_Public_set_Void_CouchPlayerHapticController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr, 100666825);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr, 100666826);
        }

        /// <summary>
        /// The getter invokes the native accessor and wraps its result, returning null for a zero
        /// pointer.
        /// </summary>
        public unsafe ElraTor.PW2.CouchPlay.CouchPlayerControlBinding CouchPlayerControlBinding
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CouchPlayerControlBinding_Public_get_CouchPlayerControlBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                ElraTor.PW2.CouchPlay.CouchPlayerControlBinding result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ElraTor.PW2.CouchPlay.CouchPlayerControlBinding>(intPtr4);
                }

                return result;
            }
            // The setter passes the value in a one-element argument array; null is sent as a zero
            // pointer.
            [CallerCount(99)]
            [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CouchPlayerControlBinding_Public_set_Void_CouchPlayerControlBinding_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same native-accessor pattern as CouchPlayerControlBinding, applied to the haptic
        /// controller.
        /// </summary>
        public unsafe CouchPlayerHapticController CouchPlayerHapticController
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CouchPlayerHapticController_Public_get_CouchPlayerHapticController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                CouchPlayerHapticController result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CouchPlayerHapticController>(intPtr4);
                }

                return result;
            }
            [CallerCount(76)]
            [CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CouchPlayerHapticController_Public_set_Void_CouchPlayerHapticController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Allocates a native instance and then runs its native parameterless constructor, in that
        /// order, as the outer type's constructor does.
        /// </summary>
        [CallerCount(0)]
        public unsafe CouchPlayerVibrationBinding()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CouchPlayerVibrationBinding>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native binding object, such as one read out of
        /// m_localPlayerVibrationBindings, without constructing anything.
        /// </summary>
        public CouchPlayerVibrationBinding(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct field access that skips the native getter and setter; writes use the write
        /// barrier.
        /// </summary>
        public unsafe ElraTor.PW2.CouchPlay.CouchPlayerControlBinding _CouchPlayerControlBinding_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerControlBinding_k__BackingField));
                IntPtr value2 = *(IntPtr*)(void*)value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<ElraTor.PW2.CouchPlay.CouchPlayerControlBinding>(value2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerControlBinding_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access for the haptic controller field.
        /// </summary>
        public unsafe CouchPlayerHapticController _CouchPlayerHapticController_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerHapticController_k__BackingField));
                IntPtr value2 = *(IntPtr*)(void*)value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<CouchPlayerHapticController>(value2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CouchPlayerHapticController_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Wraps the state kept for the InitializePlayers awaitable: a state number, an async method
    /// builder, a reference to the provider and a pending awaiter. It derives from
    /// Il2CppSystem.ValueType, so its native data sits inside a boxed object, and native methods
    /// run on the unboxed data.
    /// </summary>
    [ObfuscatedName("ElraTor.PW2.CouchCoopHapticProvider+<InitializePlayers>d__21")]
    public sealed class _InitializePlayers_d__21 : Il2CppSystem.ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// Resolves the nested type by its native name inside the outer class, then its four fields
        /// by their native names.
        /// </summary>
        static _InitializePlayers_d__21()
        {
            Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElraTor.PW2.CouchCoopHapticProvider>.NativeClassPtr, "<InitializePlayers>d__21");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr, "<>u__1");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr, 100666827);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr, 100666828);
        }

        /// <summary>
        /// Runs the native MoveNext on this state with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39280, XrefRangeEnd = 39343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // il2cpp_object_unbox turns the box pointer into a pointer to the value's data, which
            // is what the native method operates on.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the given state machine as a single pointer argument, calling on the unboxed data
        /// as MoveNext does.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing boxed native value.
        /// </summary>
        public _InitializePlayers_d__21(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native value whose fields start at zero; unlike the other
        /// constructors, no native constructor is invoked.
        /// </summary>
        public _InitializePlayers_d__21()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializePlayers_d__21>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state read and written in place inside the box.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)value;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Read-only here; the getter boxes a copy of the builder found at the field's address.
        /// </summary>
        public unsafe Awaitable.AwaitableAsyncMethodBuilder __t__builder
        {
            get
            {
                IntPtr readOnlyPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                // il2cpp_value_box copies the bytes at readOnlyPtr into a new box, so changes made
                // through the returned builder never reach this field.
                return new Awaitable.AwaitableAsyncMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.AwaitableAsyncMethodBuilder>.NativeClassPtr, readOnlyPtr));
            }
        }

        /// <summary>
        /// Reference back to the provider this state belongs to; a zero slot reads as null, and a
        /// set uses the write barrier.
        /// </summary>
        public unsafe ElraTor.PW2.CouchCoopHapticProvider __4__this
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr value2 = *(IntPtr*)(void*)value;
                if (value2 == IntPtr.Zero)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<ElraTor.PW2.CouchCoopHapticProvider>(value2);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only here, returning a boxed copy of the stored awaiter.
        /// </summary>
        public unsafe Awaitable.Awaiter __u__1
        {
            get
            {
                IntPtr readOnlyPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                // As with the builder, the box is a separate copy of the field's bytes.
                return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, readOnlyPtr));
            }
        }
    }
}
