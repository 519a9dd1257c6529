/*
 * Exposes reference-type fields of a native IL2CPP screen object as managed properties, so managed
 * code reads and writes the object's memory directly instead of keeping copies. Every property
 * follows one pattern. The getter adds the runtime-reported field offset to the object's pointer,
 * reads the stored reference, and wraps it, or returns null for a zero address. The setter stores
 * the new reference through the garbage collector's write barrier. Apart from m_screenTitle, a
 * localized string, every field holds an Il2CppSystem.Action delegate, and nothing is cached
 * between calls.
 */
using ElraTor.PW2.UI;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class CommonMenuScreenBase : PwsGameScreenBase
{
    /// <summary>
    /// Each get reads the current native memory and each set writes straight into it, so changes
    /// made by native code show up at once.
    /// </summary>
    public unsafe UnityEngine.Localization.LocalizedString m_screenTitle
    {
        get
        {
            // The field address is the object start plus the offset the runtime reports for this
            // field handle. For example, an offset of 0x48 points 72 bytes past the object's
            // start. The offset is cast to int before the pointer arithmetic.
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenTitle));
            // Reads the pointer-sized value stored in the field, which is the address of the
            // referenced native object, not the object itself.
            nint objPtr = *(nint*)ptr;
            // A zero address means the field is unset, so the getter returns null. Any other
            // address goes to the pool to get a wrapper of the requested type. Nothing here checks
            // that the type argument matches the field's native type.
            return objPtr == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Localization.LocalizedString>(objPtr);
        }
        set
        {
            // The setter takes the target pointer from Il2CppObjectBaseToPtrNotNull(this), whereas
            // the getter uses base.Pointer.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the IL2CPP
            // garbage collector register the new reference. Il2CppObjectBaseToPtr turns a null
            // value into zero, so assigning null clears the field and later gets return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_screenTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a delegate taking visual data, clickable data and an int, and uses the same read/write
    /// pattern as m_screenTitle.
    /// </summary>
    public unsafe Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> PrimaryContextButtonUpdated {
        get
        {
            // The offset is looked up again on every access rather than stored in a field.
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryContextButtonUpdated));
            nint objPtr = *(nint*)ptr;
            // The wrapper is typed as the three-argument Action, matching the property type.
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Overwrites any delegate already stored. Earlier handlers are dropped unless the new
            // value was built by combining them with the current one.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryContextButtonUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A two-argument delegate that lacks the clickable-data argument of the primary variant.
    /// </summary>
    public unsafe Il2CppSystem.Action<ContextButtonVisualData, int> SecondaryContextButtonUpdated {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryContextButtonUpdated));
            nint objPtr = *(nint*)ptr;
            // Wrapping uses Action<ContextButtonVisualData, int>, so the type argument differs
            // from the primary property even though the code is otherwise the same.
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ContextButtonVisualData, int>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryContextButtonUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Guid here is Il2CppSystem.Guid, the runtime's own struct type, not System.Guid.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> PrimaryContextButtonHidden
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryContextButtonHidden));
            nint objPtr = *(nint*)ptr;
            // As elsewhere, a zero slot yields null rather than an empty delegate, so callers must
            // check before invoking.
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryContextButtonHidden)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares its delegate type with PrimaryContextButtonHidden and ContextButtonClicked. Only the
    /// field handle used for the offset tells these three apart, so a wrong handle would read
    /// another field without any error.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> SecondaryContextButtonHidden
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryContextButtonHidden));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryContextButtonHidden)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a parameterless Action.
    /// </summary>
    public unsafe Il2CppSystem.Action ContextButtonsCleared
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonsCleared));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null here clears the stored delegate, as in every setter in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonsCleared)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate's single argument is a string.
    /// </summary>
    public unsafe Il2CppSystem.Action<string> RoomCodeUpdateRequested
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCodeUpdateRequested));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCodeUpdateRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate takes one RoomCodeWidgetVisualUpdateEvent argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<RoomCodeWidgetVisualUpdateEvent> RoomCodeWidgetVisualUpdateRequested
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCodeWidgetVisualUpdateRequested));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<RoomCodeWidgetVisualUpdateEvent>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoomCodeWidgetVisualUpdateRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless Action, stored in its own field separate from CouchPlaySessionExitRequested.
    /// </summary>
    public unsafe Il2CppSystem.Action LeaveSessionRequested
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveSessionRequested));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveSessionRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// PartyPrivacyMode is resolved through the UI.Widgets namespace relative to ElraTor.PW2.
    /// </summary>
    public unsafe Il2CppSystem.Action<UI.Widgets.PartyPrivacyMode> LeaveButtonVisualsUpdated
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveButtonVisualsUpdated));
            nint objPtr = *(nint*)ptr;
            // The wrapper type carries the PartyPrivacyMode argument, so a handler assigned here
            // must accept that type.
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<UI.Widgets.PartyPrivacyMode>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LeaveButtonVisualsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate takes one MultiplayerMode argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<MultiplayerMode> MultiplayerModeUpdated
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerModeUpdated));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<MultiplayerMode>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MultiplayerModeUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate takes one PrivacyModeVisualsUpdateEvent argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<PrivacyModeVisualsUpdateEvent> PrivacyModeVisualsUpdated
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivacyModeVisualsUpdated));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PrivacyModeVisualsUpdateEvent>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrivacyModeVisualsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate takes one CouchPlayStateChangedEvent argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<CouchPlayStateChangedEvent> CouchPlayStateChanged
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CouchPlayStateChanged));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<CouchPlayStateChangedEvent>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CouchPlayStateChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless Action, read and written like LeaveSessionRequested but at its own offset.
    /// </summary>
    public unsafe Il2CppSystem.Action CouchPlaySessionExitRequested
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CouchPlaySessionExitRequested));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CouchPlaySessionExitRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate takes one PlayerPartyWidgetVisualUpdateEvent argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<PlayerPartyWidgetVisualUpdateEvent> PlayerPartyVisualsUpdated
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPartyVisualsUpdated));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerPartyWidgetVisualUpdateEvent>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPartyVisualsUpdated)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate takes one PlayerPartyMemberInfo argument.
    /// </summary>
    public unsafe Il2CppSystem.Action<PlayerPartyMemberInfo> PlayerPartyMemberClicked
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPartyMemberClicked));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<PlayerPartyMemberInfo>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerPartyMemberClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A parameterless Action, stored like the other argument-free delegates in this class.
    /// </summary>
    public unsafe Il2CppSystem.Action PlayerInviteRequested
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInviteRequested));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerInviteRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another parameterless Action. Its getter and setter differ from PlayerInviteRequested only
    /// in the field handle.
    /// </summary>
    public unsafe Il2CppSystem.Action UpdateSessionInfoRequested
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSessionInfoRequested));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateSessionInfoRequested)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The delegate takes one Il2CppSystem.Guid argument, the same type as the two Hidden
    /// properties.
    /// </summary>
    public unsafe Il2CppSystem.Action<Il2CppSystem.Guid> ContextButtonClicked
    {
        get
        {
            nint ptr = (nint)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonClicked));
            nint objPtr = *(nint*)ptr;
            return objPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppSystem.Guid>>(objPtr);
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every setter, the reference is written through the write barrier so the
            // collector keeps track of the stored delegate.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonClicked)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
