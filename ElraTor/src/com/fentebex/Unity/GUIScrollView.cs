/*
 * Wraps three native GUI helper classes so managed code can build them, call their methods and
 * reach their fields inside the IL2CPP runtime: a scroll view keyed by name, an area and a
 * horizontal group. Each class's static constructor finds its native class pointer, runs the
 * native class initializer and caches field and method handles, and the wrapper members then use
 * those cached handles. Calls pack their arguments into an unmanaged pointer array, go through
 * il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The params overloads
 * wrap managed arrays in Il2CppReferenceArray before forwarding, and the IntPtr constructors wrap
 * an existing native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace com.fentebex.Unity
{
    public partial class GUIScrollView : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the native static field Scrolls, resolved by name in the static constructor
        /// and used by both accessors of the Scrolls property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Scrolls;

        /// <summary>
        /// Cached handle for the native GetScrollbar, which is invoked statically with a null
        /// instance pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetScrollbar_Private_Static_Vector2_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetScrollbar_Private_Static_Vector2_String_Vector3_0;

        /// <summary>
        /// Handles for the native constructor overloads. Each name lists the parameter types in
        /// order, so the argument array packed for one must match that order slot by slot.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_GUIStyle_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

        /// <summary>
        /// Handle of the native explicit IDisposable.Dispose implementation, called by
        /// System_IDisposable_Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Maps scroll view names to scroll positions. Both accessors read or write the native
        /// static field directly, so managed and native code see the same dictionary.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.Dictionary<string, Vector2> Scrolls
        {
            get
            {
                IntPtr intPtr;
                // The field holds an object reference, so the runtime writes a native pointer into
                // intPtr rather than the dictionary contents.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Scrolls, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, Vector2> result;
                // A zero pointer means the native field is unset, and returning null here avoids
                // wrapping a null pointer in a proxy.
                if (intPtr2 == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get wraps the native pointer in a managed dictionary proxy.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Vector2>>(intPtr2);
                }
                return result;
            }
            set
            {
                // The managed wrapper is turned back into its native pointer before it is stored
                // in the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Scrolls, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The order matters: the field and method lookups
        /// need the class pointer, and class init readies native statics such as Scrolls before
        /// they are read.
        /// </summary>
        static GUIScrollView()
        {
            // Finds the native class by assembly, namespace and name, and stores it where the
            // generic pointer store and the IL2CPP helpers look it up.
            Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "com.fentebex.Unity", "GUIScrollView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr);
            NativeFieldInfoPtr_Scrolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, "Scrolls");
            // Methods are resolved by metadata token rather than by name, so each handle is bound
            // to one specific overload.
            NativeMethodInfoPtr_GetScrollbar_Private_Static_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664012);
            NativeMethodInfoPtr_SetScrollbar_Private_Static_Vector2_String_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664013);
            NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664014);
            NativeMethodInfoPtr__ctor_Public_Void_String_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664015);
            NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664016);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664017);
            NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Boolean_GUIStyle_GUIStyle_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664020);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr, 100664021);
        }

        /// <summary>
        /// Returns the scroll position stored under name by calling the native static method. For
        /// example, "log" becomes a native string in argument slot 0, and the boxed Vector2 that
        /// comes back is unboxed and copied out.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 581223, RefRangeEnd = 581230, XrefRangeStart = 581202, XrefRangeEnd = 581223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Vector2 GetScrollbar(string name)
        {
            IntPtr ex;
            // A one-slot argument array on the stack, because il2cpp_runtime_invoke reads argument
            // i from slot i.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScrollbar_Private_Static_Vector2_String_0, IntPtr.Zero, (void**)ptr, out ex);
            // This must run before unboxing, because if the native call threw, ptr2 is not a valid
            // result and the exception is raised here instead.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Value-type results come back boxed, so the Vector2 is read from the unboxed payload
            // and returned by value.
            return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Allocates a new native object through the IntPtr constructor, then runs the native
        /// name-and-style constructor on it. Slot 0 holds the converted name and slot 1 holds the
        /// style pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581263, XrefRangeEnd = 581269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GUIScrollView(string name, GUIStyle style)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GUIScrollView>.NativeClassPtr))
        {
            IntPtr ex;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(name);
            // The style goes through Il2CppObjectBaseToPtr, while the instance below uses the
            // NotNull variant because the object being built must exist.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(style);
            // The invoke result is ignored because a constructor returns nothing, and the object
            // pointer already comes from the chained allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GUIStyle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Runs the native explicit IDisposable.Dispose on this object. The argument pointer is
        /// null because the method takes no parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581325, XrefRangeEnd = 581342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            // Rethrows a native exception from Dispose as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps the params options in an Il2CppReferenceArray and forwards to the overload that
        /// takes one, so callers can list layout options inline.
        /// </summary>
        public GUIScrollView(string name, params GUILayoutOption[] Options)
            : this(name, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Same forwarding as above, with a style passed ahead of the wrapped options.
        /// </summary>
        public GUIScrollView(string name, GUIStyle style, params GUILayoutOption[] Options)
            : this(name, style, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// The two always-show flags are forwarded unchanged, horizontal first, before the wrapped
        /// options.
        /// </summary>
        public GUIScrollView(string name, bool AlwaysShowHorizontal, bool AlwaysShowVertical, params GUILayoutOption[] Options)
            : this(name, AlwaysShowHorizontal, AlwaysShowVertical, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Takes separate styles for the horizontal and vertical scrollbars, in that order.
        /// </summary>
        public GUIScrollView(string name, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar, params GUILayoutOption[] Options)
            : this(name, horizontalScrollbar, verticalScrollbar, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Combines the always-show flags with both scrollbar styles. The order must stay name,
        /// flags, horizontal, vertical, options.
        /// </summary>
        public GUIScrollView(string name, bool AlwaysShowHorizontal, bool AlwaysShowVertical, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar, params GUILayoutOption[] Options)
            : this(name, AlwaysShowHorizontal, AlwaysShowVertical, horizontalScrollbar, verticalScrollbar, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Adds a background style after the two scrollbar styles, and the full argument order is
        /// forwarded unchanged.
        /// </summary>
        public GUIScrollView(string name, bool AlwaysShowHorizontal, bool AlwaysShowVertical, GUIStyle horizontalScrollbar, GUIStyle verticalScrollbar, GUIStyle background, params GUILayoutOption[] Options)
            : this(name, AlwaysShowHorizontal, AlwaysShowVertical, horizontalScrollbar, verticalScrollbar, background, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor. The name-and-style
        /// constructor chains here after allocating.
        /// </summary>
        public GUIScrollView(IntPtr pointer)
            : base(pointer)
        {
        }
    }
    
    /// <summary>
    /// Wraps the native GUIArea class, caching handles for its Rect-based constructors and its
    /// Dispose. Instances are wrapped around an existing native pointer.
    /// </summary>
    public class GUIArea : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for native constructors that take a Rect plus an optional style, content or
        /// texture.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_GUIStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_GUIContent_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_GUIContent_GUIStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Rect_Texture_GUIStyle_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Uses the same order as GUIScrollView: the class pointer, then class init, then the
        /// handle lookups.
        /// </summary>
        static GUIArea()
        {
            Il2CppClassPointerStore<GUIArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "com.fentebex.Unity", "GUIArea");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIArea>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIArea>.NativeClassPtr, 100664023);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIArea>.NativeClassPtr, 100664024);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_GUIContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIArea>.NativeClassPtr, 100664025);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_GUIContent_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIArea>.NativeClassPtr, 100664026);
            NativeMethodInfoPtr__ctor_Public_Void_Rect_Texture_GUIStyle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIArea>.NativeClassPtr, 100664027);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIArea>.NativeClassPtr, 100664028);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose on this area with no arguments and rethrows any
        /// native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581367, XrefRangeEnd = 581368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native GUIArea pointer without calling a native constructor.
        /// </summary>
        public GUIArea(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    public partial class GUIHorizontal : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle of the instance field align. Its byte offset inside the native object is fetched
        /// from this handle on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_align;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HAlign_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HAlign_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HAlign_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HAlign_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_HAlign_0;

        private static readonly IntPtr NativeMethodInfoPtr_doAlign_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// Reads and writes the native align field directly in the object's memory, without calling
        /// any native method. For example, if the runtime reports offset 16, the value lives 16
        /// bytes past the object's address.
        /// </summary>
        public unsafe GUIHelper.HAlign align
        {
            get
            {
                // The NotNull conversion needs a live native pointer for this wrapper, and the
                // field offset is then added to it in bytes.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align));
                // The enum is read at the managed HAlign's size, so that type must match the
                // native field's layout.
                return *(GUIHelper.HAlign*)(void*)value;
            }
            set
            {
                *(GUIHelper.HAlign*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_align)) = value;
            }
        }

        /// <summary>
        /// Resolves the class and runs its initializer, then caches the align field and handles for
        /// five constructors, doAlign and Dispose.
        /// </summary>
        static GUIHorizontal()
        {
            Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "com.fentebex.Unity", "GUIHorizontal");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr);
            NativeFieldInfoPtr_align = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, "align");
            NativeMethodInfoPtr__ctor_Public_Void_HAlign_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, 100664029);
            NativeMethodInfoPtr__ctor_Public_Void_HAlign_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, 100664030);
            NativeMethodInfoPtr__ctor_Public_Void_HAlign_GUIContent_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, 100664031);
            NativeMethodInfoPtr__ctor_Public_Void_HAlign_Texture_GUIStyle_Il2CppReferenceArray_1_GUILayoutOption_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, 100664032);
            NativeMethodInfoPtr__ctor_Public_Void_HAlign_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, 100664033);
            NativeMethodInfoPtr_doAlign_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, 100664034);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIHorizontal>.NativeClassPtr, 100664035);
        }

        /// <summary>
        /// Invokes the native doAlign on this instance with no arguments. Any exception it throws
        /// natively is raised as a managed exception after the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581389, XrefRangeEnd = 581390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void doAlign()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doAlign_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native IDisposable.Dispose on this group and rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 581390, XrefRangeEnd = 581395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards the alignment and the wrapped options to the overload that takes an
        /// Il2CppReferenceArray.
        /// </summary>
        public GUIHorizontal(GUIHelper.HAlign alignment, params GUILayoutOption[] Options)
            : this(alignment, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Adds a style between the alignment and the wrapped options.
        /// </summary>
        public GUIHorizontal(GUIHelper.HAlign alignment, GUIStyle style, params GUILayoutOption[] Options)
            : this(alignment, style, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Content and style are forwarded in the order the native constructor expects, followed by
        /// the wrapped options.
        /// </summary>
        public GUIHorizontal(GUIHelper.HAlign alignment, GUIContent content, GUIStyle style, params GUILayoutOption[] Options)
            : this(alignment, content, style, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Like the content overload, but it passes a Texture in the content slot.
        /// </summary>
        public GUIHorizontal(GUIHelper.HAlign alignment, Texture image, GUIStyle style, params GUILayoutOption[] Options)
            : this(alignment, image, style, new Il2CppReferenceArray<GUILayoutOption>(Options))
        {
        }

        /// <summary>
        /// Wraps an existing native GUIHorizontal pointer without calling a native constructor.
        /// </summary>
        public GUIHorizontal(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
