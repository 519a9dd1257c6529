/*
 * Wraps a native HUD widget class that is bound to a job progress view and holds a list of
 * progress displays. The static constructor resolves the class and forces its native static
 * initialisation. It then fetches the field descriptor by name and the method handles by token.
 * SubscribeScreenEvents and UnsubscribeScreenEvents pass a view to the native overrides through
 * virtual dispatch. The parameterless constructor allocates and initialises a fresh native object.
 * The m_jobProgressDisplays property reads and writes the native field directly in the object's
 * memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Runtime.CompilerServices;
using UnityEngine;
using ElraTor.PW2.UI.Widgets;
using ElraTor.PW2.UI.Widgets.HUD;
using ElraTor.PW2.UI.ProgressDisplays;
using ElraTor.PW2.UI;
namespace ElraTor.PW2.UI.Widgets.HUD
{
    /// <summary>
    /// The base class's generic argument ties this widget to IJobProgressWidgetView, so the
    /// subscription overrides take that view type.
    /// </summary>
    public unsafe class JobProgressWidget : PwsHudWidgetBase<IJobProgressWidgetView>
    {
        /// <summary>
        /// Holds the field descriptor, not the value; the property turns it into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_jobProgressDisplays;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobProgressWidgetView_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobProgressWidgetView_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScreenUpdateJobProgress_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnScreenSetJobProgress_Private_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static JobProgressWidget()
        {
            Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "JobProgressWidget");
            // Runs native class initialisation before any lookup, so native static state is ready
            // before the first call through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr);
            // The field is located by its name, while the methods below are located by token.
            NativeFieldInfoPtr_m_jobProgressDisplays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr, "m_jobProgressDisplays");
            NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobProgressWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr, 100666037);
            NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobProgressWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr, 100666038);
            NativeMethodInfoPtr_OnScreenUpdateJobProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr, 100666039);
            NativeMethodInfoPtr_OnScreenSetJobProgress_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr, 100666040);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr, 100666041);
        }

        /// <summary>
        /// Forwards screenView to the native implementation; a null view is passed as a zero
        /// pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816075, XrefRangeEnd = 816092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void SubscribeScreenEvents(IJobProgressWidgetView screenView)
        {
            // Return value discarded; this only checks that the wrapper has a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
            // Virtual lookup on the runtime object means a native subclass override runs instead
            // of this class's own body.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IJobProgressWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            // Rethrows a native exception reported through ret.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Counterpart of SubscribeScreenEvents, invoked through its own handle with the same
        /// argument handling.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816092, XrefRangeEnd = 816109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void UnsubscribeScreenEvents(IJobProgressWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IJobProgressWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// The chained pointer constructor first wraps a newly allocated, uninitialised native
        /// object; the body then runs the native constructor on it.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 816113, XrefRangeEnd = 816117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JobProgressWidget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JobProgressWidget>.NativeClassPtr))
        {
            IntPtr ret;
            // The native constructor takes no parameters, so no argument array is passed.
            void** __args = null;
            // Invoked directly, without virtual lookup, because a constructor is bound to this
            // exact class rather than chosen by object type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return;
        }

        /// <summary>
        /// Wraps an existing native object; used when the runtime returns an instance of this
        /// class.
        /// </summary>
        public JobProgressWidget(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native field directly; the values are ProgressDisplayList wrappers
        /// over native objects.
        /// </summary>
        public ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList m_jobProgressDisplays
        {
            get
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object address plus the field's offset: an object at 0x1000
                // with offset 0x18 is read at 0x1018.
                IntPtr fieldPtr = (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobProgressDisplays));
                IntPtr ptr = *(IntPtr*)fieldPtr;
                ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList returnValue;
                // A zero pointer yields null instead of a wrapper around nothing; otherwise the
                // object pool supplies a wrapper for that pointer.
                if (ptr == IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = Il2CppObjectPool.Get<ElraTor.PW2.UI.ProgressDisplays.ProgressDisplayList>(ptr);
                return returnValue;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write, so the
                // collector tracks the new reference; a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_jobProgressDisplays)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
