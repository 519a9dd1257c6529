/*
 * Exposes a class that lives in the IL2CPP runtime to C# by working through raw native pointers.
 * The static constructor finds the native class, runs its class initializer and caches handles to
 * its fields and methods. Each method and property then passes this object's native pointer to
 * il2cpp_runtime_invoke, or reads and writes memory at the cached field offsets. After each
 * invoke, a native exception is rethrown as a managed one. The static constructor has to run
 * before any member is used, and the runtime ensures this on first access to the type.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;

namespace ElraTor;

public class TabManager : ButtonsManagerBase<TabButton>
{
    static TabManager()
    {
        // The class is looked up by assembly, namespace and name, and every field and method
        // handle below is resolved against this pointer.
        Il2CppClassPointerStore<TabManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "TabManager");
        // Runs the native static initializer so that field offsets and methods are ready before
        // any instance is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TabManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_pages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabManager>.NativeClassPtr, "m_pages");
        NativeFieldInfoPtr_m_initialTabButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabManager>.NativeClassPtr, "m_initialTabButton");
        NativeFieldInfoPtr_m_autoPopulate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TabManager>.NativeClassPtr, "m_autoPopulate");
        // Methods are found by metadata token instead of by name, so overloads such as the two
        // ChangeTab variants each get their own handle.
        NativeMethodInfoPtr_get_Pages_Public_get_List_1_TabPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100667394);
        NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100667395);
        NativeMethodInfoPtr_CreateTabAndPageLists_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100667396);
        NativeMethodInfoPtr_ChangeTab_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100667397);
        NativeMethodInfoPtr_ChangeTab_Public_Void_TabPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100667398);
        NativeMethodInfoPtr_ShowInitialTabPage_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100667399);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TabManager>.NativeClassPtr, 100667400);
    }

    public unsafe List<TabPage> Pages
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18177, RefRangeEnd = 18178, XrefRangeStart = 18177, XrefRangeEnd = 18178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A direct, non-virtual call with no arguments; a native exception is written into exc
            // instead of being thrown, and the next line raises it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Pages_Public_get_List_1_TabPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            List<TabPage> result;
            // A null native list maps to null; otherwise the object pool hands back a managed
            // wrapper for that pointer.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<TabPage>>(obj);
            }
            return result;
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608808, XrefRangeEnd = 608829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // The handle is first resolved against the object's actual runtime class, so an override
        // in a native subclass is the one that runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 608923, RefRangeEnd = 608926, XrefRangeStart = 608829, XrefRangeEnd = 608923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(3)]
    public unsafe void CreateTabAndPageLists()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTabAndPageLists_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608952, XrefRangeEnd = 608955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void ChangeTab(TabPage tabPage)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Builds the one-slot argument array for il2cpp_runtime_invoke, with the tabPage pointer
        // in the slot; a null tabPage becomes a zero pointer, so native code receives null.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tabPage);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeTab_Public_Void_TabPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ShowInitialTabPage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowInitialTabPage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe List<TabPage> m_pages
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset the runtime
            // reports for m_pages; the stored pointer is read directly, and no native getter runs.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pages));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            List<TabPage> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<TabPage>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier so the collector sees the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pages)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TabButton m_initialTabButton
    {
        get
        {
            // Same offset-based read as m_pages, wrapping the stored button pointer, or returning
            // null when it is zero.
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTabButton));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            TabButton result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TabButton>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-guarded store as m_pages, for the initial button reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTabButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_autoPopulate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoPopulate));
            // Reads the field as a single bool located at the runtime-reported offset.
            return *(bool*)intPtr;
        }
        // Copies only the first byte of value into the field; no write barrier is needed because
        // no reference is stored.
        set
        {
            *(byte*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoPopulate)) = *(byte*)(&value);
        }
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds the wrapper to it through the pointer
    /// constructor, then runs the native parameterless constructor on it; a native exception raised
    /// there surfaces here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 608955, XrefRangeEnd = 608969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe TabManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TabManager>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructor above relies on it to bind the newly allocated pointer.
    /// </summary>
    public TabManager(IntPtr pointer) : base(pointer)
    {

    }

    /// <summary>
    /// Field handles are filled once in the static constructor, and their byte offsets are queried
    /// again on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_pages;

    private static readonly IntPtr NativeFieldInfoPtr_m_initialTabButton;

    private static readonly IntPtr NativeFieldInfoPtr_m_autoPopulate;

    /// <summary>
    /// Method handles, one per native method, are resolved from metadata tokens in the static
    /// constructor and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Pages_Public_get_List_1_TabPage_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTabAndPageLists_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ChangeTab_Public_Void_TabPage_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowInitialTabPage_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
