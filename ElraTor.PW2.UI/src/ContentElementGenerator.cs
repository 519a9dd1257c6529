/*
 * Wraps a native IL2CPP object of the class ContentElementGenerator so that managed code can call
 * its methods and read or write its fields. The static constructor looks up the native class, its
 * field handles and its method handles once, and every later member depends on those cached
 * handles. Each method wrapper turns its arguments into native pointers and calls the native
 * method through il2cpp_runtime_invoke. It then rethrows any native exception as a managed one and
 * maps a returned pointer back to a pooled managed wrapper. Field properties find a field by
 * adding its offset to the object's address, and they store reference fields through the GC write
 * barrier.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Declares no instance fields of its own; every property below reads or writes memory that
    /// belongs to the native object this wrapper points to.
    /// </summary>
    public class ContentElementGenerator : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the first instance or static member is used, so the handles are ready
        /// for every wrapper below. The class pointer must be stored and the class initialized
        /// before any field or method lookup, because each lookup takes that pointer as its first
        /// argument.
        /// </summary>
        static ContentElementGenerator()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // the pointer where every other member reads it.
            Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "ContentElementGenerator");
            // Runs the native class's static initialization so that its static state is set up
            // before any method is invoked through the handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr);
            // Field handles are looked up by name; the property accessors below turn each handle
            // into a byte offset on every access.
            ContentElementGenerator.NativeFieldInfoPtr_m_populateWithChildrenOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, "m_populateWithChildrenOnStart");
            ContentElementGenerator.NativeFieldInfoPtr_m_cellTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, "m_cellTemplate");
            ContentElementGenerator.NativeFieldInfoPtr_m_cellParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, "m_cellParent");
            ContentElementGenerator.NativeFieldInfoPtr_m_spawnedCells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, "m_spawnedCells");
            ContentElementGenerator.NativeFieldInfoPtr_CellReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, "CellReady");
            // Method handles are looked up by metadata token rather than by name, which keeps the
            // two GetCell overloads apart even though they share a name.
            ContentElementGenerator.NativeMethodInfoPtr_add_CellReady_Public_add_Void_Action_2_Int32_ContentElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663301);
            ContentElementGenerator.NativeMethodInfoPtr_remove_CellReady_Public_rem_Void_Action_2_Int32_ContentElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663302);
            ContentElementGenerator.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663303);
            ContentElementGenerator.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663304);
            ContentElementGenerator.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663305);
            ContentElementGenerator.NativeMethodInfoPtr_Populate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663306);
            ContentElementGenerator.NativeMethodInfoPtr_InstantiateCell_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663307);
            ContentElementGenerator.NativeMethodInfoPtr_GetCell_Public_ContentElementBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663308);
            ContentElementGenerator.NativeMethodInfoPtr_GetCell_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663309);
            ContentElementGenerator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Subscribes a handler to the native CellReady event by running the native add accessor,
        /// which receives the delegate's native pointer as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798049, XrefRangeEnd = 798054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_CellReady(Il2CppSystem.Action<int, ContentElementBase> value)
        {
            // The result is discarded; the call is kept for its own checks on this wrapper before
            // any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument buffer on the stack: il2cpp_runtime_invoke takes an array of
            // pointers with one entry per parameter, and here the single slot holds the delegate
            // object.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = ContentElementGenerator.NativeMethodInfoPtr_add_CellReady_Public_add_Void_Action_2_Int32_ContentElementBase_0;
            IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native call writes any thrown exception to the out pointer instead of unwinding
            // into managed code; the return value goes unused because the method returns void.
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr4, (void**)intPtr2, out intPtr);
            // Turns a non-zero exception pointer into a managed exception, so a failure inside the
            // native accessor surfaces at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Mirror of add_CellReady: it marshals the delegate the same way but runs the native
        /// remove accessor instead.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798054, XrefRangeEnd = 798059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_CellReady(Il2CppSystem.Action<int, ContentElementBase> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = ContentElementGenerator.NativeMethodInfoPtr_remove_CellReady_Public_rem_Void_Action_2_Int32_ContentElementBase_0;
            IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr4, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Start with no arguments, using the same invoke-then-rethrow pattern
        /// as the other wrappers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798059, XrefRangeEnd = 798097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array is valid here because the native method takes no parameters.
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContentElementGenerator.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native OnDestroy through the same no-argument pattern as Start; any native
        /// exception is rethrown after the call returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798097, XrefRangeEnd = 798099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContentElementGenerator.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native Clear with no arguments; any change it makes to m_spawnedCells shows
        /// only afterwards, through the properties below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798099, XrefRangeEnd = 798122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContentElementGenerator.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the private native InstantiateCell; because this wrapper is public, managed code
        /// can reach a method the native class keeps private.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 798161, RefRangeEnd = 798162, XrefRangeStart = 798135, XrefRangeEnd = 798161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void InstantiateCell()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContentElementGenerator.NativeMethodInfoPtr_InstantiateCell_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks up a cell by name in native code and returns a managed wrapper for the result, or
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798162, XrefRangeEnd = 798176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContentElementBase GetCell(string cellName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(cellName);
            IntPtr intPtr2 = ContentElementGenerator.NativeMethodInfoPtr_GetCell_Public_ContentElementBase_String_0;
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr5 = intPtr4;
            // A zero pointer means the native method returned null, so null is returned; otherwise
            // the object pool hands back a ContentElementBase wrapper for that native object.
            return (intPtr4 != (IntPtr)0) ? Il2CppObjectPool.Get<ContentElementBase>(intPtr5) : null;
        }

        /// <summary>
        /// Generic overload: the native method is generic, so a single cached handle cannot invoke
        /// it, and it needs a handle made for the concrete T.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798176, XrefRangeEnd = 798200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe T GetCell<T>(string cellName) where T : ContentElementBase
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(cellName);
            // The first use for a given T builds the closed method handle in the nested store
            // class; later calls with the same T reuse it.
            IntPtr ptr2 = ContentElementGenerator.MethodInfoStoreGeneric_GetCell_Public_T_String_0<T>.Pointer;
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ptr2, intPtr2, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Converts the returned native pointer into a T through the library's generic
            // conversion, not through the object pool that the non-generic overload uses.
            return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor, so this is the
        /// path for objects that already exist on the native side.
        /// </summary>
        public ContentElementGenerator(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// First allocates a new native object through the pointer constructor, and only then runs
        /// the native parameterless constructor on it; the constructor needs that allocated object
        /// as its target.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798200, XrefRangeEnd = 798210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ContentElementGenerator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(ContentElementGenerator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The native bool is read and written in place at the field's offset; as a value rather
        /// than a reference, it needs no write barrier, unlike the reference fields below.
        /// </summary>
        public unsafe bool m_populateWithChildrenOnStart
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (nint)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_populateWithChildrenOnStart));
                
                return *(bool*)pointer2;
            }

            // Writes the value straight into native memory, so native code sees the change at
            // once.
            set
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_populateWithChildrenOnStart))) = value;
            }
        }

        /// <summary>
        /// Template cell: the getter returns null for a zero field and otherwise a pooled wrapper,
        /// so two reads of the same native object can yield the same managed wrapper.
        /// </summary>
        public unsafe ContentElementBase m_cellTemplate
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (nint)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_cellTemplate));

                IntPtr intPtr = *(IntPtr*)pointer2;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ContentElementBase>(intPtr) : null;
            }

            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so
                // the native garbage collector records the new reference; a plain write could let
                // the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_cellTemplate))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same null-mapped read and barrier-protected write as m_cellTemplate, for the
        /// RectTransform field.
        /// </summary>
        public unsafe RectTransform m_cellParent
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (nint)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_cellParent));

                IntPtr intPtr = *(IntPtr*)pointer2;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_cellParent))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native list object itself: changes made through the returned wrapper act on
        /// the list that native code uses, while the setter replaces the list reference.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ContentElementBase> m_spawnedCells
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (nint)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_spawnedCells));
                IntPtr intPtr = *(IntPtr*)pointer2;
                return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ContentElementBase>>(intPtr) : null;
            }

            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (ulong)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_m_spawnedCells))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Gives raw access to the delegate stored in the CellReady field; setting it replaces the
        /// whole stored delegate, whereas add_CellReady and remove_CellReady go through the native
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, ContentElementBase> CellReady
        {
            get
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var pointer2 = pointer + (nint)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_CellReady));
                IntPtr ptr = *(IntPtr*)pointer2;
                return (ptr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Action<int, ContentElementBase>>(ptr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((ContentElementGenerator.NativeFieldInfoPtr_CellReady))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles filled in by the static constructor; each stays zero until that
        /// constructor runs.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_populateWithChildrenOnStart;

        private static readonly nint NativeFieldInfoPtr_m_cellTemplate;

        private static readonly nint NativeFieldInfoPtr_m_cellParent;

        private static readonly nint NativeFieldInfoPtr_m_spawnedCells;

        private static readonly nint NativeFieldInfoPtr_CellReady;

        /// <summary>
        /// Method handles filled in by the static constructor and passed as the first argument of
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_CellReady_Public_add_Void_Action_2_Int32_ContentElementBase_0;

        private static readonly nint NativeMethodInfoPtr_remove_CellReady_Public_rem_Void_Action_2_Int32_ContentElementBase_0;

        private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_Populate_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_InstantiateCell_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_GetCell_Public_ContentElementBase_String_0;

        private static readonly nint NativeMethodInfoPtr_GetCell_Public_T_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the public constructor above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the nested native class named in the attribute, which carries a cellName field and
        /// an IsMatchingCell test on a single cell.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.ContentElementGenerator+<>c__DisplayClass12_0")]
        public sealed class GetCellClosure : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class through the outer class's pointer, so that pointer must
            /// already be set before this lookup can succeed.
            /// </summary>
            static GetCellClosure()
            {
                Il2CppClassPointerStore<ContentElementGenerator.GetCellClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr, "<>c__DisplayClass12_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ContentElementGenerator.GetCellClosure>.NativeClassPtr);
                ContentElementGenerator.GetCellClosure.NativeFieldInfoPtr_cellName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ContentElementGenerator.GetCellClosure>.NativeClassPtr, "cellName");
                ContentElementGenerator.GetCellClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator.GetCellClosure>.NativeClassPtr, 100663311);
                ContentElementGenerator.GetCellClosure.NativeMethodInfoPtr_IsMatchingCell_Internal_Boolean_ContentElementBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ContentElementGenerator.GetCellClosure>.NativeClassPtr, 100663312);
            }

            /// <summary>
            /// The native string field is converted into a new managed string on each read, and
            /// each write allocates a new native string that is stored through the write barrier.
            /// </summary>
            public unsafe string cellName
            {
                get {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ContentElementGenerator.GetCellClosure.NativeFieldInfoPtr_cellName);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)pointer);
                }

                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var pointer = (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ContentElementGenerator.GetCellClosure.NativeFieldInfoPtr_cellName));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, pointer, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Allocates the native object first and then runs its native parameterless constructor
            /// on it, in the same order as the outer class's constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe GetCellClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContentElementGenerator.GetCellClosure>.NativeClassPtr))
            {
                IntPtr intPtr;
                IntPtr* intPtr2 = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(ContentElementGenerator.GetCellClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Runs the native test for one cell, passing the cell's native pointer as the single
            /// argument, and returns the result as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 798047, XrefRangeEnd = 798049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsMatchingCell(ContentElementBase c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(c);
                IntPtr intPtr3 = ContentElementGenerator.GetCellClosure.NativeMethodInfoPtr_IsMatchingCell_Internal_Boolean_ContentElementBase_0;
                IntPtr intPtr4 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(intPtr3, intPtr4, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool boxed as an object, so the code unboxes it and
                // reads the value through the returned data pointer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr5);
            }

            /// <summary>
            /// Wraps an existing native object of the nested class without running any native
            /// constructor.
            /// </summary>
            public GetCellClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handles resolved by the nested class's static constructor above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_cellName;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr_IsMatchingCell_Internal_Boolean_ContentElementBase_0;
        }

        /// <summary>
        /// Holds one method handle per type argument: each closed form of this generic class has
        /// its own static Pointer, set the first time that form is used.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_GetCell_Public_T_String_0<T>
        {
            /// <summary>
            /// Builds the handle in four steps: wrap the open generic method as a reflection
            /// MethodInfo, make the generic method with T's native type, take the native pointer of
            /// the result, and convert that pointer back into a method handle. T's native class
            /// pointer must already be known for this to work.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(ContentElementGenerator.NativeMethodInfoPtr_GetCell_Public_T_String_0, Il2CppClassPointerStore<ContentElementGenerator>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
        }
    }
}
