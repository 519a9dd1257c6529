/*
 * Exposes delegate-typed fields of the native object behind this JobCompleteScreen wrapper as
 * managed properties, reading and writing each field slot directly in native memory. Every getter
 * takes the object's native pointer, adds the field's byte offset found from its field-info
 * handle, reads the stored reference, and returns either a managed wrapper for it or null when the
 * slot is zero. Every setter computes the same slot address and stores the value's native pointer
 * through the IL2CPP write-barrier call, so the runtime's collector learns about the new
 * reference. No managed-side state is kept, so every access goes back to native memory and sees
 * whatever native code last stored there.
 */
namespace ElraTor.PW2.UI;

public unsafe partial class JobCompleteScreen
{
    /// <summary>
    /// Gets or replaces the Action&lt;TimeLapsePlayer&gt; held in the native field. Every property
    /// below repeats these read and write steps; only the field handle and the delegate type
    /// change.
    /// </summary>
    public Il2CppSystem.Action<TimeLapsePlayer> FirstTimelapseImageRequested
    {
        get
        {
            // The field's address is the native object pointer plus the field's offset, and one
            // pointer-sized value is read from there. For example, an object at 0x1000 with an
            // offset of 0x48 gives a read at 0x1048. The NotNull conversion is used because this
            // wrapper needs a live native object; a zero base would make the read land at the raw
            // offset.
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTimelapseImageRequested)).ToPointer();
            Il2CppSystem.Action<TimeLapsePlayer> result;
            // A zero slot means the native field holds no delegate. That case becomes null, so the
            // pool is never asked to wrap address zero.
            if (!(intPtr == System.IntPtr.Zero))
            {
                // For a non-zero slot, the pool turns the raw pointer into a managed wrapper typed
                // as this property's delegate type. The type argument matches the property type,
                // so callers get the declared type back.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<TimeLapsePlayer>>(intPtr);
            }
            else
            {
                // A typed null local keeps both branches assigning the same result variable. The
                // caller sees null, so it must check the value before invoking it.
                Il2CppSystem.Action<TimeLapsePlayer> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The new pointer is written through il2cpp_gc_wbarrier_set_field with the owning
            // object and the slot address, so the IL2CPP collector records the reference; a bare
            // pointer store would bypass that. The value goes through the plain
            // Il2CppObjectBaseToPtr, so assigning null stores zero and a later get returns null.
            // The whole delegate is replaced; handlers already in the field are not combined with
            // the new one.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstTimelapseImageRequested)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same slot access for a single-argument delegate taking JobCompleteData. Only the field
    /// handle passed to il2cpp_field_get_offset separates it from the property above. Pairing this
    /// property with another handle would read and write another field's slot.
    /// </summary>
    public Il2CppSystem.Action<JobCompleteData> CompletedJobDataUpdated
    {
        get
        {
            // The offset is looked up on every get and every set rather than cached. Each access
            // therefore costs one native offset query on top of the memory read or write.
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedJobDataUpdated)).ToPointer();
            Il2CppSystem.Action<JobCompleteData> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<JobCompleteData>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<JobCompleteData> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The value is cast through object to Il2CppObjectBase because the conversion helper
            // takes the base wrapper type. Any Il2Cpp wrapper of the declared delegate type passes
            // through unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompletedJobDataUpdated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Delegate over a plain bool. The bool type argument is repeated in the pool lookup and the
    /// null local, so all three places must change together if the field's type changes.
    /// </summary>
    public Il2CppSystem.Action<bool> JobCompleteVisibilityChanged
    {
        get
        {
            // The slot is read as an IntPtr, so the number of bytes read is the process pointer
            // size: eight bytes starting at base plus offset in a 64-bit process.
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleteVisibilityChanged)).ToPointer();
            Il2CppSystem.Action<bool> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<bool> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The getter computes the slot as IntPtr plus int, and the setter as byte pointer plus
            // int. Both give the base address plus the offset in bytes, so both touch the same
            // slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleteVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Parameterless Action field. It reads as null until managed or native code stores a delegate,
    /// so invoking the result without a null check can throw.
    /// </summary>
    public Il2CppSystem.Action CloseJobCompleteScreenRequested
    {
        get
        {
            // The offset is cast to int before being added to the pointer. The addition then moves
            // the address by exactly that many bytes.
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseJobCompleteScreenRequested)).ToPointer();
            Il2CppSystem.Action result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                Il2CppSystem.Action val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CloseJobCompleteScreenRequested)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Parameterless Action with its own field handle. A get right after a set returns a wrapper
    /// for the pointer just stored, or null if null was assigned.
    /// </summary>
    public Il2CppSystem.Action SkipTimelapseRequested
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipTimelapseRequested)).ToPointer();
            Il2CppSystem.Action result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                // Only the non-zero branch reaches the pool. Its argument is the raw reference
                // read from the slot, not the slot's address.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                Il2CppSystem.Action val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkipTimelapseRequested)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Parameterless Action read and written like the others. The native field is the only store of
    /// the value, so a native assignment made between two gets changes what the second get returns.
    /// </summary>
    public Il2CppSystem.Action ReplayTimelapseRequested
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplayTimelapseRequested)).ToPointer();
            Il2CppSystem.Action result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                Il2CppSystem.Action val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // NotNull applies to this, not to value. The owning object must still exist, while the
            // delegate being stored may be null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplayTimelapseRequested)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Parameterless Action. The setter stores the whole delegate, so assigning a single handler
    /// drops every handler the field held before.
    /// </summary>
    public Il2CppSystem.Action JobSelectionRequested
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobSelectionRequested)).ToPointer();
            Il2CppSystem.Action result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                Il2CppSystem.Action val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobSelectionRequested)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Parameterless Action handled the same way. Reading, changing and writing the field back are
    /// separate native operations with nothing tying them together.
    /// </summary>
    public Il2CppSystem.Action ReturnToHomeBaseRequested
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnToHomeBaseRequested)).ToPointer();
            Il2CppSystem.Action result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                Il2CppSystem.Action val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReturnToHomeBaseRequested)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Parameterless Action. An unset field reads as zero and comes back as null, with no native
    /// delegate created along the way.
    /// </summary>
    public Il2CppSystem.Action StartEndCutsceneRequested
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEndCutsceneRequested)).ToPointer();
            Il2CppSystem.Action result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                Il2CppSystem.Action val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartEndCutsceneRequested)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Two-argument delegate taking a MessageSequenceData from the messaging namespace and a bool.
    /// The full generic type appears in the property, the pool lookup and the null local, and all
    /// three must stay identical.
    /// </summary>
    public Il2CppSystem.Action<ElraTor.PW2.MessagingSystem.MessageSequenceData, bool> MessagesAdded
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesAdded)).ToPointer();
            Il2CppSystem.Action<ElraTor.PW2.MessagingSystem.MessageSequenceData, bool> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ElraTor.PW2.MessagingSystem.MessageSequenceData, bool>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<ElraTor.PW2.MessagingSystem.MessageSequenceData, bool> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessagesAdded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Parameterless Action. Assigning null stores zero into the slot through the same
    /// write-barrier call used for real delegates.
    /// </summary>
    public Il2CppSystem.Action MessageBoxCleared
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageBoxCleared)).ToPointer();
            Il2CppSystem.Action result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            else
            {
                Il2CppSystem.Action val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MessageBoxCleared)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Single-argument delegate of GameJob. In a trace of an unset field, the slot holds 0, the
    /// zero test picks the else branch, and the getter returns null without touching the pool.
    /// </summary>
    public Il2CppSystem.Action<GameJob> TimelapsePreviewImageUpdated
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelapsePreviewImageUpdated)).ToPointer();
            Il2CppSystem.Action<GameJob> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameJob>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<GameJob> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimelapsePreviewImageUpdated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Two-argument delegate whose second parameter is the CultureInfo from
    /// Il2CppSystem.Globalization, not from System.Globalization. Handlers assigned here must take
    /// the Il2Cpp culture type.
    /// </summary>
    public Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> CreditsValueChanged
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsValueChanged)).ToPointer();
            Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<PrimaryCurrencyValue, Il2CppSystem.Globalization.CultureInfo> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bool delegate with the same shape as the other bool fields. The field handle alone decides
    /// which slot a get or set touches.
    /// </summary>
    public Il2CppSystem.Action<bool> CreditsVisibleChanged
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsVisibleChanged)).ToPointer();
            Il2CppSystem.Action<bool> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<bool> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreditsVisibleChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Same two-argument shape as the credits value field, with MuckCoinValue first and the Il2Cpp
    /// CultureInfo second.
    /// </summary>
    public Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> MuckCoinsValueChanged
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsValueChanged)).ToPointer();
            Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<MuckCoinValue, Il2CppSystem.Globalization.CultureInfo> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsValueChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Bool delegate stored in its own slot. Writing it leaves the neighbouring bool-typed fields
    /// unchanged, because only this field's offset is used.
    /// </summary>
    public Il2CppSystem.Action<bool> MuckCoinsVisibilityChanged
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsVisibilityChanged)).ToPointer();
            Il2CppSystem.Action<bool> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<bool> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsVisibilityChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Another bool delegate. Type-wise it is interchangeable with the other bool fields, so only
    /// the property name and field handle tell them apart at a call site.
    /// </summary>
    public Il2CppSystem.Action<bool> MuckCoinsReachedMaxValue
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsReachedMaxValue)).ToPointer();
            Il2CppSystem.Action<bool> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<bool> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MuckCoinsReachedMaxValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Single-argument delegate of NetworkState. As everywhere in this class, the getter's result
    /// reflects the slot at the moment of the call and is not kept afterwards.
    /// </summary>
    public Il2CppSystem.Action<NetworkState> NetworkStateUpdated
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkStateUpdated)).ToPointer();
            Il2CppSystem.Action<NetworkState> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<NetworkState>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<NetworkState> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NetworkStateUpdated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Two-argument delegate taking an IGlyphProvider and an InputDevice from
    /// UnityEngine.InputSystem. The generic type must match the native field's delegate type for
    /// the pool wrapper to describe it correctly.
    /// </summary>
    public Il2CppSystem.Action<IGlyphProvider, UnityEngine.InputSystem.InputDevice> ContextButtonGlyphUpdated
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonGlyphUpdated)).ToPointer();
            Il2CppSystem.Action<IGlyphProvider, UnityEngine.InputSystem.InputDevice> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<IGlyphProvider, UnityEngine.InputSystem.InputDevice>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<IGlyphProvider, UnityEngine.InputSystem.InputDevice> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonGlyphUpdated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Single-argument delegate of the ContextButtonVisibility type from the HUD widgets namespace,
    /// read and written with the same offset and write-barrier steps as every other property here.
    /// </summary>
    public Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.HUD.ContextButtonVisibility> ContextButtonVisibilityUpdated
    {
        get
        {
            var intPtr = *(System.IntPtr*)(((System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonVisibilityUpdated)).ToPointer();
            Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.HUD.ContextButtonVisibility> result;
            if (!(intPtr == System.IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.HUD.ContextButtonVisibility>>(intPtr);
            }
            else
            {
                Il2CppSystem.Action<ElraTor.PW2.UI.Widgets.HUD.ContextButtonVisibility> val = null;
                result = val;
            }
            return result;
        }
        set
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // This is the last slot write in the class. It follows the same order as the other
            // setters: take the owner pointer first, then compute the slot address, then store the
            // value through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ContextButtonVisibilityUpdated)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
