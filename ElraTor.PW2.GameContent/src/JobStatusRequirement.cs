/*
 * Wraps a native IL2CPP JobStatusRequirement object so managed code can read its job id and status
 * list and call its unlock checks. The static constructor resolves the class, two fields and four
 * methods once, and the members then use those handles. Field access adds a field offset to the
 * native object pointer. Method calls go through Invoke, which rethrows native exceptions, and
 * Wrap, which turns returned pointers into pooled managed wrappers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ElraTor.PW2;

[Serializable]
public class JobStatusRequirement : ContentUnlockRequirementBase
{
    private static readonly nint s_jobIdField;
    private static readonly nint s_validJobStatusField;
    private static readonly nint s_getJobIdMethod;
    private static readonly nint s_areRequirementsMetMethod;
    private static readonly nint s_tryGetContentUniqueIdMethod;
    private static readonly nint s_constructorMethod;

    /// <summary>
    /// Runs before any member is used, so every handle is set before FieldAddress, Invoke or the
    /// parameterless constructor reads it. The class is initialised before its fields and methods
    /// are looked up.
    /// </summary>
    static JobStatusRequirement()
    {
        nint classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "JobStatusRequirement");
        // Recorded here because the parameterless constructor allocates its native object from
        // this pointer.
        Il2CppClassPointerStore<JobStatusRequirement>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        s_jobIdField = IL2CPP.GetIl2CppField(classPtr, "m_jobId");
        s_validJobStatusField = IL2CPP.GetIl2CppField(classPtr, "m_validJobStatus");
        s_getJobIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
        s_areRequirementsMetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
        s_tryGetContentUniqueIdMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
        s_constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
    }

    public unsafe int m_jobId
    {
        get => *(int*)FieldAddress(s_jobIdField);
        set => *(int*)FieldAddress(s_jobIdField) = value;
    }

    public unsafe List<GameJobStatus> m_validJobStatus
    {
        get => Wrap<List<GameJobStatus>>(*(nint*)FieldAddress(s_validJobStatusField));
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than a raw pointer write, so the
            // collector learns of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(s_validJobStatusField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int JobId
    {
        get
        {
            nint result = Invoke(s_getJobIdMethod, null);
            // The runtime returns the int boxed, so it is unboxed and read in place.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public override unsafe bool AreRequirementsMet(ref ContentUnlockData unlockData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(unlockData);
        // Resolves the override for the object's runtime class before invoking, so a subclass's
        // check runs instead of this one.
        nint result = Invoke(VirtualMethod(s_areRequirementsMetMethod), (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe IEnumerable<int> TryGetContentUniqueID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result = Invoke(VirtualMethod(s_tryGetContentUniqueIdMethod), null);
        return Wrap<IEnumerable<int>>(result);
    }

    /// <summary>
    /// Allocates the native object first, then runs its native constructor on it.
    /// </summary>
    public unsafe JobStatusRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobStatusRequirement>.NativeClassPtr))
    {
        Invoke(s_constructorMethod, null);
    }

    public JobStatusRequirement(nint ptr) : base(ptr)
    {
    }

    private unsafe byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private nint VirtualMethod(nint method)
    {
        return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
    }

    private unsafe nint Invoke(nint method, void** args)
    {
        nint exception;
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T Wrap<T>(nint ptr) where T : Il2CppObjectBase
    {
        // A zero pointer becomes null, so a missing list or sequence reads as null instead of
        // failing.
        return ptr == 0 ? null : Il2CppObjectPool.Get<T>(ptr);
    }
}
