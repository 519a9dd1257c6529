#pragma warning disable CS0109

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting;

/// <summary>
/// Keeps no managed copy of native data: each member below goes to the native object when it is
/// called, so values read here reflect the native state at that moment.
/// </summary>
public class MemberUnit : Unit
{
    /// <summary>
    /// Field handle looked up by name in the static constructor; the backing-field properties turn
    /// it into a byte offset with il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__member_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__target_k__BackingField;

    /// <summary>
    /// Method handles are filled once by metadata token in the static constructor and reused for
    /// every call that names them; for virtual members the handle serves as the key for finding the
    /// override on the object's runtime class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Member_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_member_Public_get_Member_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_member_Public_set_Void_Member_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_target_Public_get_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsMemberValid_Protected_Abstract_Virtual_New_Boolean_Member_0;

    private static readonly IntPtr NativeMethodInfoPtr_Prewarm_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0;

    /// <summary>
    /// Both accessors invoke the native getter and setter directly by handle, with no virtual
    /// lookup, so null on either side maps to and from a zero pointer.
    /// </summary>
    public unsafe Member member
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call is there for its check on this wrapper before
            // anything is sent to native code.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer, and stays zero when the native call returns
            // normally.
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_member_Public_get_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A non-zero exception pointer is thrown as a managed exception here, so the returned
            // pointer is never examined after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Member result;
            // A zero pointer means the native getter returned null; a non-zero pointer goes to the
            // pool, which yields a managed wrapper for that native object.
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Member>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One native argument slot: stackalloc puts it on the stack and fixed pins it so its
            // address can be passed to the runtime as the void** argument array.
            Span<IntPtr> span = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull form used for this, accepts a null value
            // and sends a zero pointer, so member can be cleared.
            span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            fixed (IntPtr* args = span)
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_member_Public_set_Void_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same pattern as member: reads and writes go through native getter and setter handles, with
    /// null mapped to and from a zero pointer.
    /// </summary>
    public unsafe ValueInput target
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_target_Public_get_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            ValueInput result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ValueInput>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 70420, RefRangeEnd = 70431, XrefRangeStart = 70420, XrefRangeEnd = 70431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            Span<IntPtr> span = stackalloc IntPtr[1];
            span[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            fixed (IntPtr* args = span)
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
            }
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Virtual in the native class, so the getter resolves the override for this object's runtime
    /// class before invoking it.
    /// </summary>
    public override unsafe bool canDefine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887628, XrefRangeEnd = 887634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method maps the base handle to the implementation on the
            // object's actual class; for an instance of a native subclass that overrides
            // canDefine, the subclass version is the one invoked.
            IntPtr arg = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(arg, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back the Boolean boxed; il2cpp_object_unbox gives the address of
            // its payload, which is read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object given by pointer; no native constructor runs and no memory
    /// is allocated.
    /// </summary>
    public MemberUnit(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Two steps: il2cpp_object_new allocates a fresh native MemberUnit and the pointer constructor
    /// wraps it, then the body runs the native parameterless constructor on it. Until that invoke
    /// returns, the native object is allocated but not constructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MemberUnit()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same two steps as the parameterless form, with member as the single native constructor
    /// argument; a null member is sent as a zero pointer.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 887625, RefRangeEnd = 887628, XrefRangeStart = 887624, XrefRangeEnd = 887625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MemberUnit(Member member)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        Span<IntPtr> span = stackalloc IntPtr[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(member);
        fixed (IntPtr* args = span)
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Member_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
        }
        // A native exception from the constructor is thrown here, after the native object has
        // already been allocated and wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolved virtually, so when this object is a native subclass with its own Definition, that
    /// override runs; no result comes back.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 887654, RefRangeEnd = 887657, XrefRangeStart = 887634, XrefRangeEnd = 887654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Definition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The handle names an abstract native method, so the call reaches whichever implementation the
    /// object's runtime class supplies; the answer comes back boxed and is unboxed as in canDefine.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe bool IsMemberValid(Member member)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsMemberValid_Protected_Abstract_Virtual_New_Boolean_Member_0);
        // The argument slot is filled after the override lookup; a null member is sent as a zero
        // pointer.
        Span<IntPtr> span = stackalloc IntPtr[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(member);
        IntPtr exc = default(IntPtr);
        IntPtr value;
        fixed (IntPtr* args = span)
        {
            value = IL2CPP.il2cpp_runtime_invoke(arg, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Virtual dispatch as with Definition; takes nothing and returns nothing, so its effect lies
    /// wholly in native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887657, XrefRangeEnd = 887664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Prewarm()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Prewarm_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the caller's visited set to the native override and wraps the sequence it returns.
    /// The set's own native object is what gets passed, so entries native code adds to it are
    /// visible to the caller afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887664, XrefRangeEnd = 887668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> GetAotStubs(Il2CppSystem.Collections.Generic.HashSet<Il2CppSystem.Object> visited)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0);
        Span<IntPtr> span = stackalloc IntPtr[1];
        span[0] = IL2CPP.Il2CppObjectBaseToPtr(visited);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr;
        fixed (IntPtr* args = span)
        {
            intPtr = IL2CPP.il2cpp_runtime_invoke(arg, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(IntPtr*)args, out exc);
        }
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object> result;
        // A zero result stays null; otherwise the pointer is wrapped as a generic enumerable of
        // objects.
        if (intPtr != IntPtr.Zero)
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Object>>(intPtr2);
        }
        else
        {
            result = null;
        }
        return result;
    }

    /// <summary>
    /// Runs once before the type is first used. The class pointer has to be stored and initialised
    /// first, because every field and method lookup below takes it as input.
    /// </summary>
    static MemberUnit()
    {
        // The class is found by assembly file, namespace and class name; il2cpp_runtime_class_init
        // then runs the native class's static initialisation.
        Il2CppClassPointerStore<MemberUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Flow.dll", "Unity.VisualScripting", "MemberUnit");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr);
        // Field handles are found by the exact native backing-field names; the method handles that
        // follow are found by metadata token within this class.
        NativeFieldInfoPtr__member_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, "<member>k__BackingField");
        NativeFieldInfoPtr__target_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, "<target>k__BackingField");
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663648);
        NativeMethodInfoPtr__ctor_Protected_Void_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663649);
        NativeMethodInfoPtr_get_member_Public_get_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663650);
        NativeMethodInfoPtr_set_member_Public_set_Void_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663651);
        NativeMethodInfoPtr_get_target_Public_get_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663652);
        NativeMethodInfoPtr_set_target_Private_set_Void_ValueInput_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663653);
        NativeMethodInfoPtr_get_canDefine_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663654);
        NativeMethodInfoPtr_Definition_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663655);
        NativeMethodInfoPtr_IsMemberValid_Protected_Abstract_Virtual_New_Boolean_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663656);
        NativeMethodInfoPtr_Prewarm_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663657);
        NativeMethodInfoPtr_GetAotStubs_Public_Virtual_IEnumerable_1_Object_HashSet_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, 100663658);
    }

    /// <summary>
    /// Reads and writes the native field directly, without calling a native getter or setter, so no
    /// native accessor logic runs and no native exception can arise.
    /// </summary>
    public unsafe Member _member_k__BackingField
    {
        get
        {
            // The field address is the object pointer plus the field offset: with the object at
            // 0x2000 and an offset of 0x18, the slot read is at 0x2018 and holds a pointer to the
            // native Member, or zero.
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member_k__BackingField));
            IntPtr val = *(IntPtr*)(void*)fieldPtr;
            Member result;
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Member>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the garbage collector is told of the new reference; a null value
            // stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__member_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct slot access as _member_k__BackingField, for the ValueInput field.
    /// </summary>
    public unsafe ValueInput _target_k__BackingField
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField));
            IntPtr val = *(IntPtr*)(void*)fieldPtr;
            ValueInput result;
            if (val != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<ValueInput>(val);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in the member setter; a null value clears the slot.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wraps the native nested type that its static constructor finds by name under MemberUnit. The
    /// properties reach its fields, and the methods call its enumerator and enumerable members. As
    /// with any IEnumerator, MoveNext has to return true before the current element is read.
    /// </summary>
    [ObfuscatedName("Unity.VisualScripting.MemberUnit+<GetAotStubs>d__15")]
    public sealed class _GetAotStubs_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invokes the native generic IEnumerator&lt;object&gt;.Current getter directly by handle;
        /// a zero result comes back as null.
        /// </summary>
        public new unsafe Il2CppSystem.Object y
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Same as y, but through the native non-generic IEnumerator.Current handle.
        /// </summary>
        public new unsafe Il2CppSystem.Object z
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Plain int field at its offset; an int is no reference, so the setter writes straight to
        /// memory with no write barrier.
        /// </summary>
        public new unsafe int __1__state
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)val;
            }
            set
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// Object slot read at its offset and wrapped through the pool; the setter stores through
        /// the write barrier, as the MemberUnit backing fields do.
        /// </summary>
        public new unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr val = *(IntPtr*)(void*)fieldPtr;
                Il2CppSystem.Object result;
                if (val != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int slot, read and written like __1__state.
        /// </summary>
        public new unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)(void*)val;
            }
            set
            {
                IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                *(int*)(void*)val = value;
            }
        }

        /// <summary>
        /// A MemberUnit reference held in the iterator object, wrapped through the pool on read;
        /// zero gives null, and the setter uses the write barrier.
        /// </summary>
        public new unsafe MemberUnit __4__this
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr val = *(IntPtr*)(void*)fieldPtr;
                MemberUnit result;
                if (val != IntPtr.Zero)
                {
                    result = Il2CppObjectPool.Get<MemberUnit>(val);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled by name in the nested static constructor, and turned into offsets
        /// on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles filled by token in the nested static constructor; the public methods
        /// below invoke them directly, without virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Forwards to the native Dispose by handle; a native exception is thrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator: true means a new element can be read through y or z, false
        /// that the sequence has ended. The Boolean comes back boxed and is unboxed as in
        /// canDefine.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887609, XrefRangeEnd = 887617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Forwards to the native non-generic Reset; a native exception raised there is thrown
        /// here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887617, XrefRangeEnd = 887622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the generic enumerator that the native object hands out, wrapped through the
        /// pool; a zero pointer maps to null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 887622, XrefRangeEnd = 887624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> System_Collections_Generic_IEnumerable_System_Object__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object> result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Il2CppSystem.Object>>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Non-generic counterpart of the method above, with the same null handling.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.IEnumerator result;
            if (intPtr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }
            else
            {
                result = null;
            }
            return result;
        }

        /// <summary>
        /// Wraps an existing native iterator object by pointer; no native constructor runs.
        /// </summary>
        public _GetAotStubs_d__15(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Looks the type up as a nested type under MemberUnit's class pointer, so that pointer
        /// must already be set. It then initialises the class, resolves the four fields by name and
        /// resolves the methods by token.
        /// </summary>
        static _GetAotStubs_d__15()
        {
            Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MemberUnit>.NativeClassPtr, "<GetAotStubs>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_System_Object__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663665);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetAotStubs_d__15>.NativeClassPtr, 100663666);
        }
    }
}
