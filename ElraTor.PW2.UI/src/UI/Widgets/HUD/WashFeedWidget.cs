/*
 * Lets managed code reach a native IL2CPP HUD widget class and its nested value type through the
 * IL2CPP runtime. Field access goes straight to the native object's memory, and method calls go
 * through the runtime. The static constructor resolves the class, its field descriptors by name
 * and its methods by metadata token. Properties then read or write at the field's runtime offset,
 * and methods pack their arguments into a pointer array for il2cpp_runtime_invoke and rethrow any
 * native exception. All widget state, including several queues, a pool container and two
 * processing flags, lives in the native object, so a wrapper holds no copy of it. The nested
 * WashFeedDisplayProcess wraps a boxed struct whose Start, Finish and ShowItem calls return Unity
 * Awaitables.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ElraTor.PW2.TexturePainter;
using ElraTor.PW2.UI.Widgets;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets.HUD
{
    /// <summary>
    /// Each instance is a handle on one native object reached through Pointer. Two wrappers over
    /// the same pointer read and write the same memory, and a change made by native code shows up
    /// at the next property read.
    /// </summary>
    public class WashFeedWidget : PwsHudWidgetBase<IWashFeedWidgetView>
    {
        /// <summary>
        /// Runs once before the type is first used. The class pointer has to be stored first,
        /// because every later field and method lookup takes it as input.
        /// </summary>
        static WashFeedWidget()
        {
            Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI.Widgets.HUD", "WashFeedWidget");
            // Runs the native class initializer before any descriptors are read, so the class's
            // static state exists before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr);
            // Field descriptors are looked up by their native field name and stored in the static
            // readonly pointers below. The property accessors turn them into byte offsets on each
            // access.
            WashFeedWidget.NativeFieldInfoPtr_m_displayDismissDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_displayDismissDelay");
            WashFeedWidget.NativeFieldInfoPtr_m_maxDelayBetweenItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_maxDelayBetweenItems");
            WashFeedWidget.NativeFieldInfoPtr_m_delayBetweenItemDismissal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_delayBetweenItemDismissal");
            WashFeedWidget.NativeFieldInfoPtr_m_contentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_contentTransform");
            WashFeedWidget.NativeFieldInfoPtr_m_washFeedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_washFeedItems");
            WashFeedWidget.NativeFieldInfoPtr_m_itemCompletionQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_itemCompletionQueue");
            WashFeedWidget.NativeFieldInfoPtr_m_availableWashFeedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_availableWashFeedItems");
            WashFeedWidget.NativeFieldInfoPtr_m_activeWashFeedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_activeWashFeedItems");
            WashFeedWidget.NativeFieldInfoPtr_m_currentDisplayProcesses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_currentDisplayProcesses");
            WashFeedWidget.NativeFieldInfoPtr_m_poolContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_poolContainer");
            WashFeedWidget.NativeFieldInfoPtr_m_isProcessingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_isProcessingData");
            WashFeedWidget.NativeFieldInfoPtr_m_isProcessingDisplays = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "m_isProcessingDisplays");
            // Methods are resolved by metadata token rather than by name. A token picks out
            // exactly one method, so the descriptive names of these pointer fields are only labels
            // and do not take part in the lookup.
            WashFeedWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666153);
            WashFeedWidget.NativeMethodInfoPtr_CreatePoolStorage_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666154);
            WashFeedWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IWashFeedWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666155);
            WashFeedWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IWashFeedWidgetView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666156);
            WashFeedWidget.NativeMethodInfoPtr_ShowItemWashedCompletely_Private_Void_ItemCompletionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666157);
            WashFeedWidget.NativeMethodInfoPtr_ResetItemCleanedMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666158);
            WashFeedWidget.NativeMethodInfoPtr_ResetItemDisplay_Private_Void_WashFeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666159);
            WashFeedWidget.NativeMethodInfoPtr_ProcessPendingData_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666160);
            WashFeedWidget.NativeMethodInfoPtr_ProcessVisibleDisplays_Private_Void_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666161);
            WashFeedWidget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, 100666162);
        }

        /// <summary>
        /// Float fields are read and written as raw 4-byte values at Pointer plus the field offset.
        /// For example, with an object at 0x1000 and an offset of 0x40, the getter reads the float
        /// at 0x1040. The offset is asked for again on every access rather than cached.
        /// </summary>
        public unsafe float m_displayDismissDelay
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_displayDismissDelay));
            }
            set
            {
                *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_displayDismissDelay)) = value;
            }
        }

        /// <summary>
        /// Uses the same raw float access as m_displayDismissDelay. Writes land in the native
        /// object at once and are seen by any native code that reads the field afterwards.
        /// </summary>
        public unsafe float m_maxDelayBetweenItems
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_maxDelayBetweenItems));
            }
            set
            {
                *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_maxDelayBetweenItems)) = value;
            }
        }

        /// <summary>
        /// Uses the same raw float access. The wrapper applies no range checks, so any float,
        /// including negative or NaN values, is stored as given.
        /// </summary>
        public unsafe float m_delayBetweenItemDismissal
        {
            get
            {
                return *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_delayBetweenItemDismissal));
            }
            set
            {
                *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_delayBetweenItemDismissal)) = value;
            }
        }

        /// <summary>
        /// Reference fields hold a native object pointer. A zero pointer becomes null, and any
        /// other value is wrapped through Il2CppObjectPool as a RectTransform.
        /// </summary>
        public unsafe RectTransform m_contentTransform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_contentTransform));
                RectTransform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get builds or finds a managed wrapper for the native
                    // pointer. The wrapper shares the same native object, so changes made through
                    // it affect the widget's transform directly.
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the IL2CPP collector records the new reference. A null value is stored as a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_contentTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a wrapper over the live native list rather than a snapshot. Adding or removing
        /// through it changes the widget's list directly.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<WashFeedItem> m_washFeedItems
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_washFeedItems));
                Il2CppSystem.Collections.Generic.List<WashFeedItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashFeedItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_washFeedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Queue of ItemCompletionData entries, read and written with the same null-to-zero and
        /// write-barrier rules as the other reference fields. The getter returns null if the native
        /// field was never assigned.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<ItemCompletionData> m_itemCompletionQueue
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_itemCompletionQueue));
                Il2CppSystem.Collections.Generic.Queue<ItemCompletionData> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<ItemCompletionData>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_itemCompletionQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Queue of WashFeedItem objects, exposed as a live wrapper. Enqueue and Dequeue calls made
        /// through it act on the native queue itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<WashFeedItem> m_availableWashFeedItems
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_availableWashFeedItems));
                Il2CppSystem.Collections.Generic.Queue<WashFeedItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<WashFeedItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_availableWashFeedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Has the same element type and access pattern as m_availableWashFeedItems but is a
        /// separate native field with its own offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<WashFeedItem> m_activeWashFeedItems
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_activeWashFeedItems));
                Il2CppSystem.Collections.Generic.Queue<WashFeedItem> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<WashFeedItem>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_activeWashFeedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Queue whose elements are the nested WashFeedDisplayProcess struct. Values taken from it
        /// come back as wrappers of that nested type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<WashFeedWidget.WashFeedDisplayProcess> m_currentDisplayProcesses
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_currentDisplayProcesses));
                Il2CppSystem.Collections.Generic.Queue<WashFeedWidget.WashFeedDisplayProcess> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<WashFeedWidget.WashFeedDisplayProcess>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_currentDisplayProcesses)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second RectTransform reference field that follows the same rules as
        /// m_contentTransform: a zero pointer reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe RectTransform m_poolContainer
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_poolContainer));
                RectTransform result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<RectTransform>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr pointer = base.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_poolContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Booleans are stored as a single native byte. The getter treats any nonzero byte as true,
        /// so a byte of 2 written by native code still reads as true.
        /// </summary>
        public unsafe bool m_isProcessingData
        {
            get
            {
                return *(byte*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_isProcessingData)) != 0;
            }
            // Copies the first byte of the managed bool into the field, which writes 1 for true
            // and 0 for false.
            set
            {
                *(byte*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_isProcessingData)) = *(byte*)(&value);
            }
        }

        /// <summary>
        /// A second one-byte flag with the same nonzero-is-true rule, held at its own offset and
        /// independent of m_isProcessingData.
        /// </summary>
        public unsafe bool m_isProcessingDisplays
        {
            get
            {
                return *(byte*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_isProcessingDisplays)) != 0;
            }
            set
            {
                *(byte*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.NativeFieldInfoPtr_m_isProcessingDisplays)) = *(byte*)(&value);
            }
        }

        /// <summary>
        /// WidgetAwake first resolves the override that the runtime object's class actually has,
        /// then invokes it with no arguments. A subclass's native override therefore runs even when
        /// it is called through this wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817103, XrefRangeEnd = 817106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void WidgetAwake()
        {
            // Turns this into its native pointer before the call. The result is discarded here,
            // and the same conversion is done again as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native method returns void, so the returned object pointer is ignored. A native
            // exception comes back through intPtr instead.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WashFeedWidget.NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If intPtr is nonzero, it is rethrown as a managed exception, so a failure in native
            // code surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// CreatePoolStorage is invoked directly through its method descriptor with no virtual
        /// lookup, so it always runs this class's implementation.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 817144, RefRangeEnd = 817145, XrefRangeStart = 817106, XrefRangeEnd = 817144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void CreatePoolStorage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.NativeMethodInfoPtr_CreatePoolStorage_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817145, XrefRangeEnd = 817161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void SubscribeScreenEvents(IWashFeedWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot holds the view's native pointer. A null view becomes a zero pointer
            // and is passed on to native code rather than rejected here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr intPtr;
            // Virtual dispatch, as in WidgetAwake, so an override of SubscribeScreenEvents on the
            // runtime class is the one that runs.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WashFeedWidget.NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IWashFeedWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// UnsubscribeScreenEvents mirrors SubscribeScreenEvents, with the same one-slot argument
        /// and the same virtual dispatch, and invokes the unsubscribe override instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817161, XrefRangeEnd = 817177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void UnsubscribeScreenEvents(IWashFeedWidgetView screenView)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(screenView);
            IntPtr intPtr;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WashFeedWidget.NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IWashFeedWidgetView_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes ItemCompletionData by value. The argument slot holds a pointer to the unboxed
        /// struct data rather than to the box, which is how the runtime expects struct parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817177, XrefRangeEnd = 817193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ShowItemWashedCompletely(ItemCompletionData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtrNotNull makes a null data argument throw before the native
            // call. This differs from ResetItemDisplay, where null is passed through.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.NativeMethodInfoPtr_ShowItemWashedCompletely_Private_Void_ItemCompletionData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// ResetItemCleanedMessages takes no arguments and is invoked directly through its
        /// descriptor, without a virtual lookup.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 817221, RefRangeEnd = 817222, XrefRangeStart = 817193, XrefRangeEnd = 817221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetItemCleanedMessages()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.NativeMethodInfoPtr_ResetItemCleanedMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The item is passed as an object reference. A null washFeedItem becomes a zero pointer
        /// and reaches the native method unchecked.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 817231, RefRangeEnd = 817232, XrefRangeStart = 817222, XrefRangeEnd = 817231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResetItemDisplay(WashFeedItem washFeedItem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(washFeedItem);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.NativeMethodInfoPtr_ResetItemDisplay_Private_Void_WashFeedItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The CancellationToken struct is unboxed into the argument slot. The wrapper returns
        /// void, so it gives the caller nothing to wait on.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 817236, RefRangeEnd = 817237, XrefRangeStart = 817232, XrefRangeEnd = 817236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessPendingData(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.NativeMethodInfoPtr_ProcessPendingData_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Marshals its token the same way as ProcessPendingData and calls its own method
        /// descriptor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 817241, RefRangeEnd = 817242, XrefRangeStart = 817237, XrefRangeEnd = 817241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ProcessVisibleDisplays(Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.NativeMethodInfoPtr_ProcessVisibleDisplays_Private_Void_CancellationToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Construction takes two steps. The base constructor allocates an uninitialized native
        /// object of this class, and the body then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 817242, XrefRangeEnd = 817268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WashFeedWidget() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running any native constructor. Use
        /// this for pointers returned by the runtime.
        /// </summary>
        public WashFeedWidget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field descriptor pointers. They are zero until the static constructor runs and are not
        /// changed after it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_displayDismissDelay;

        private static readonly IntPtr NativeFieldInfoPtr_m_maxDelayBetweenItems;

        private static readonly IntPtr NativeFieldInfoPtr_m_delayBetweenItemDismissal;

        private static readonly IntPtr NativeFieldInfoPtr_m_contentTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_washFeedItems;

        private static readonly IntPtr NativeFieldInfoPtr_m_itemCompletionQueue;

        private static readonly IntPtr NativeFieldInfoPtr_m_availableWashFeedItems;

        private static readonly IntPtr NativeFieldInfoPtr_m_activeWashFeedItems;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentDisplayProcesses;

        private static readonly IntPtr NativeFieldInfoPtr_m_poolContainer;

        private static readonly IntPtr NativeFieldInfoPtr_m_isProcessingData;

        private static readonly IntPtr NativeFieldInfoPtr_m_isProcessingDisplays;

        /// <summary>
        /// Method descriptor pointers filled in by the static constructor from metadata tokens.
        /// Each invoke call passes one of these as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WidgetAwake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreatePoolStorage_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SubscribeScreenEvents_Protected_Virtual_Void_IWashFeedWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeScreenEvents_Protected_Virtual_Void_IWashFeedWidgetView_0;

        private static readonly IntPtr NativeMethodInfoPtr_ShowItemWashedCompletely_Private_Void_ItemCompletionData_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetItemCleanedMessages_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetItemDisplay_Private_Void_WashFeedItem_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessPendingData_Private_Void_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProcessVisibleDisplays_Private_Void_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a boxed instance of a native struct. Method calls act on the unboxed data inside
        /// the box, while the field accessors apply offsets to the box pointer.
        /// </summary>
        public sealed class WashFeedDisplayProcess : Il2CppSystem.ValueType
        {
            /// <summary>
            /// The nested type is resolved from the outer WashFeedWidget class pointer, so it
            /// depends on that pointer having been set already.
            /// </summary>
            static WashFeedDisplayProcess()
            {
                Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashFeedWidget>.NativeClassPtr, "WashFeedDisplayProcess");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr);
                WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr, "m_controller");
                WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr, "m_item");
                WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_creationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr, "m_creationTime");
                // Four methods are resolved by token: the two-argument constructor and three
                // methods that return an Awaitable.
                WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr__ctor_Public_Void_WashFeedWidget_WashFeedItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr, 100666163);
                WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr_Start_Public_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr, 100666164);
                WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr_Finish_Public_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr, 100666165);
                WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr_ShowItem_Private_Awaitable_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr, 100666166);
            }

            /// <summary>
            /// Allocates a fresh box and then runs the native two-argument constructor on its
            /// unboxed data, so the constructor's writes land inside this box.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 817025, RefRangeEnd = 817027, XrefRangeStart = 817023, XrefRangeEnd = 817025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe WashFeedDisplayProcess(WashFeedWidget controller, WashFeedItem item) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr))
            {
                // Two slots, controller first and then item, in the order of the native
                // constructor's parameters. Either one may be null and is then passed as zero.
                IntPtr* ptr = stackalloc IntPtr[2];
                ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr__ctor_Public_Void_WashFeedWidget_WashFeedItem_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 817031, RefRangeEnd = 817032, XrefRangeStart = 817027, XrefRangeEnd = 817031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Awaitable Start(Il2CppSystem.Threading.CancellationToken cancellationToken)
            {
                // Start, Finish and ShowItem differ only in which method descriptor they pass to
                // InvokeAwaitable.
                return InvokeAwaitable(WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr_Start_Public_Awaitable_CancellationToken_0, cancellationToken);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 817036, RefRangeEnd = 817037, XrefRangeStart = 817032, XrefRangeEnd = 817036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Awaitable Finish(Il2CppSystem.Threading.CancellationToken cancellationToken)
            {
                // Calls the Finish method with the same token marshalling as Start.
                return InvokeAwaitable(WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr_Finish_Public_Awaitable_CancellationToken_0, cancellationToken);
            }

            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 817041, RefRangeEnd = 817042, XrefRangeStart = 817037, XrefRangeEnd = 817041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe UnityEngine.Awaitable ShowItem(Il2CppSystem.Threading.CancellationToken cancellationToken)
            {
                // Calls ShowItem through the same helper, using the descriptor resolved from its
                // token.
                return InvokeAwaitable(WashFeedWidget.WashFeedDisplayProcess.NativeMethodInfoPtr_ShowItem_Private_Awaitable_CancellationToken_0, cancellationToken);
            }

            /// <summary>
            /// Shared invoke path for the three Awaitable methods. It unboxes the token into one
            /// slot, invokes on the unboxed struct data, rethrows any native exception, and wraps
            /// the returned pointer.
            /// </summary>
            private unsafe UnityEngine.Awaitable InvokeAwaitable(IntPtr methodInfo, Il2CppSystem.Threading.CancellationToken cancellationToken)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
                IntPtr intPtr;
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero return pointer becomes null, so callers have to check for null before
                // awaiting the result.
                if (obj == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<UnityEngine.Awaitable>(obj);
            }

            /// <summary>
            /// Wraps an existing boxed instance. Its fields keep whatever values the native box
            /// already holds.
            /// </summary>
            public WashFeedDisplayProcess(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a box without running any native constructor. The fields therefore start
            /// zeroed: m_controller and m_item read as null, and m_creationTime reads as 0.
            /// </summary>
            public WashFeedDisplayProcess() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashFeedWidget.WashFeedDisplayProcess>.NativeClassPtr))
            {
            }

            /// <summary>
            /// A reference to the owning widget stored inside the struct. A zero pointer reads as
            /// null, and writes go through the GC write barrier.
            /// </summary>
            public unsafe WashFeedWidget m_controller
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_controller));
                    WashFeedWidget result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WashFeedWidget>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_controller)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The item this process handles. It follows the same null and write-barrier rules as
            /// m_controller.
            /// </summary>
            public unsafe WashFeedItem m_item
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_item));
                    WashFeedItem result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<WashFeedItem>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)(((byte*)pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A raw float stored inside the struct. The two-argument constructor may set it, but
            /// the parameterless constructor leaves it at 0.
            /// </summary>
            public unsafe float m_creationTime
            {
                get
                {
                    return *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_creationTime));
                }
                set
                {
                    *(float*)(((byte*)this.Pointer) + IL2CPP.il2cpp_field_get_offset(WashFeedWidget.WashFeedDisplayProcess.NativeFieldInfoPtr_m_creationTime)) = value;
                }
            }

            /// <summary>
            /// Field descriptors for the nested struct, set once in its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_controller;

            private static readonly IntPtr NativeFieldInfoPtr_m_item;

            private static readonly IntPtr NativeFieldInfoPtr_m_creationTime;

            /// <summary>
            /// Method descriptors for the nested struct's constructor and its three Awaitable
            /// methods, resolved by token in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WashFeedWidget_WashFeedItem_0;

            private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Awaitable_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr_Finish_Public_Awaitable_CancellationToken_0;

            private static readonly IntPtr NativeMethodInfoPtr_ShowItem_Private_Awaitable_CancellationToken_0;
        }
    }
}
