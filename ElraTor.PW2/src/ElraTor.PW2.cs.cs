/*
 * Exposes a native IL2CPP Unity component that tracks which zones an object is in and which object
 * it rests on. It forwards each call and field access into the IL2CPP runtime through
 * Il2CppInterop. Methods and computed properties call il2cpp_runtime_invoke with a method pointer
 * cached once per type. Field properties read and write native memory at the object pointer plus
 * the field's offset. The static constructors must fill every cached pointer before any member is
 * used, since all the wrappers depend on them. Two nested types give access to the suspended state
 * of the native asynchronous RefreshZones and Start bodies.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Managed proxy for the native ZoneChecker component. An instance holds only the native
    /// object's pointer, and every member below reads or calls through that pointer. All zone state
    /// therefore lives in the native object, and two wrappers over the same pointer see the same
    /// data.
    /// </summary>
    public class ZoneChecker : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Read-only view of the valid zones, produced by the native getter. The wrapper adds no
        /// caching, so each read crosses into the runtime again and may return a different list
        /// wrapper than the previous read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ZoneData> ValidZones
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 26397, RefRangeEnd = 26398, XrefRangeStart = 26397, XrefRangeEnd = 26397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The native getter takes no arguments, so a null argument array is passed. The
                // wrapped instance's pointer is given as the receiver.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidZones_Public_get_IReadOnlyList_1_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A non-zero exc means the native method threw. It is rethrown as a managed
                // Il2CppException so the caller never goes on with a meaningless returnVal.
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native list. Callers must handle a null result, for example
                // before the zones have been filled.
                var __result = returnVal == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ZoneData>>(returnVal);
                return __result;
            }
        }
        
        /// <summary>
        /// Same call pattern as ValidZones, but against the invalid-zones getter. The two lists
        /// come from separate native methods resolved through separate method pointers.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ZoneData> InvalidZones
        {
            [CallerCount(0)]
            get
            {
                // No arguments: a null argument array and the instance pointer as receiver,
                // exactly as in ValidZones.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InvalidZones_Public_get_IReadOnlyList_1_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // Null is returned when the native getter yields a zero pointer, so an empty
                // result and a missing list are not the same thing to the caller.
                var __result = returnVal == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ZoneData>>(returnVal);
                return __result;
            }
        }
        
        /// <summary>
        /// The object this component currently rests on. Both accessors round-trip into native
        /// methods rather than touching the backing field, so any native logic inside the accessors
        /// runs on each get and set.
        /// </summary>
        public unsafe UnityEngine.GameObject ObjectPlacedOn
        {
            [CallerCount(0)]
            get
            {
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectPlacedOn_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer from native code becomes null, which is how "placed on nothing"
                // reaches managed callers.
                var __result = returnVal == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(returnVal);
                return __result;
            }
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 26398, RefRangeEnd = 26449, XrefRangeStart = 26398, XrefRangeEnd = 26398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // The native call takes its arguments as an array of pointers. For a single
                // reference argument the one entry is the object pointer itself, which is why the
                // address of this local serves as a one-element void** array.
                var __a0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter returns void, so returnVal carries nothing useful and only exc is
                // checked.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ObjectPlacedOn_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__a0, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Boolean computed by native code rather than stored in a field of its own. The wrapper
        /// only relays the answer.
        /// </summary>
        public unsafe bool IsOnObject
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26449, XrefRangeEnd = 26458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOnObject_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                // il2cpp_runtime_invoke returns value-type results as boxed objects. The box is
                // therefore unboxed to its data pointer and read as a bool; returnVal is not
                // itself the value.
                var __result = *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
                return __result;
            }
        }
        
        /// <summary>
        /// Forwards to the native Start. The nested _Start_d__19 type, built on a void-returning
        /// async builder, holds the state of an asynchronous Start body. Such a call can return
        /// once that body first waits, not when it finishes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26458, XrefRangeEnd = 26462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Start()
        {
            // Invoked with no arguments; any exception that escapes the native call before it
            // returns is rethrown on the next line.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Forwards the destroy callback to the native method. The wrapper itself holds no
        /// resources, so there is nothing managed to release here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26462, XrefRangeEnd = 26472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            // As with Start, a native exception surfaces as an Il2CppException thrown from this
            // call.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Passes the zone's native pointer to the native method. All membership logic, including
        /// what happens for a duplicate zone, lives there. Nothing is returned to say whether the
        /// add took place.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26472, XrefRangeEnd = 26476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryAddCurrentZone(ZoneData currentZone)
        {
            // Converts the managed ZoneData wrapper to its native pointer so it can sit in the
            // one-element argument array.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(currentZone);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddCurrentZone_Public_Void_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__a0, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Counterpart of TryAddCurrentZone with the same marshalling. It also returns nothing to
        /// report whether the zone was present.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26476, XrefRangeEnd = 26481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryRemoveCurrentZone(ZoneData currentZone)
        {
            // Same single-argument marshalling as the add path: the zone's pointer is the only
            // entry in the argument array.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(currentZone);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveCurrentZone_Public_Void_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__a0, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Bounded variant of the add, backed by its own native method pointer. Calling the plain
        /// TryAddCurrentZone does not reach this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26481, XrefRangeEnd = 26485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryAddCurrentZoneBounded(ZoneData currentZone)
        {
            // The zone pointer is passed exactly as in the unbounded add; only the target method
            // pointer differs.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(currentZone);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAddCurrentZoneBounded_Public_Void_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__a0, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Forwards objectBelow to a native method separate from the ObjectPlacedOn setter above.
        /// Each uses its own method pointer, so this wrapper does not route one through the other.
        /// </summary>
        [CallerCount(51)]
        [CachedScanResults(RefRangeStart = 26398, RefRangeEnd = 26449, XrefRangeStart = 26398, XrefRangeEnd = 26449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetObjectPlacedOn(UnityEngine.GameObject objectBelow)
        {
            // objectBelow becomes the single pointer argument for the native call.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(objectBelow);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetObjectPlacedOn_Public_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__a0, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Bounded counterpart of TryRemoveCurrentZone. It marshals the zone exactly like the other
        /// add and remove wrappers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26490, RefRangeEnd = 26491, XrefRangeStart = 26485, XrefRangeEnd = 26490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryRemoveCurrentZoneBounded(ZoneData currentZone)
        {
            // Only the target method pointer distinguishes this call from the unbounded remove.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(currentZone);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRemoveCurrentZoneBounded_Public_Void_ZoneData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__a0, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Asks native code whether the component is currently in a valid zone. The rule itself is
        /// evaluated natively, so this wrapper cannot be changed to alter the decision.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26514, RefRangeEnd = 26515, XrefRangeStart = 26491, XrefRangeEnd = 26514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool IsInValidZone()
        {
            // No arguments are needed; the decision is made from state already held in the native
            // object.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInValidZone_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // As with IsOnObject, the bool arrives boxed and is read through the unboxed data
            // pointer.
            var __result = *(bool*)IL2CPP.il2cpp_object_unbox(returnVal);
            return __result;
        }
        
        /// <summary>
        /// Starts the native asynchronous refresh for the given load scope and returns its Task.
        /// The Task may still be running when this returns, so callers that need the outcome must
        /// await or check it. The native body's suspended state is held in _RefreshZones_d__27.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26527, RefRangeEnd = 26528, XrefRangeStart = 26515, XrefRangeEnd = 26527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Threading.Tasks.Task RefreshZones(ElraTor.Addressables.AssetLoadScope assetLoadScope)
        {
            // The load scope is marshalled as the single pointer argument.
            var __a0 = IL2CPP.Il2CppObjectBaseToPtr(assetLoadScope);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshZones_Private_Task_AssetLoadScope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&__a0, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            // A zero pointer becomes null rather than a completed Task, so awaiting the result
            // needs a null check first.
            var __result = returnVal == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(returnVal);
            return __result;
        }
        
        /// <summary>
        /// Creates a fresh native instance. The chained constructor allocates the native object and
        /// binds this wrapper to it; the body then runs the native .ctor, because allocation alone
        /// does not run the native constructor's initialization.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26528, XrefRangeEnd = 26560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ZoneChecker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr))
        {
            // Runs the native instance constructor on the just-allocated object, with no
            // arguments.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Resolves every native handle this class needs, once per type, before any wrapper member
        /// can run.
        /// </summary>
        static ZoneChecker()
        {
            // Resolve the native class first. Every field and method lookup below takes this class
            // pointer, so reordering these lines would hand them an unset pointer.
            Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ZoneChecker");
            // Runs the native class's static initialization so static fields such as
            // ZONE_DATA_DIRECTORY hold their values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr);
            // Field handles are looked up by the exact native field name. Each name must match the
            // native class, and a mismatch affects only the property that uses that handle.
            NativeFieldInfoPtr_ZONE_DATA_DIRECTORY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "ZONE_DATA_DIRECTORY");
            NativeFieldInfoPtr_m_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_assetLoadScope");
            NativeFieldInfoPtr_m_validZoneRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_validZoneRefs");
            NativeFieldInfoPtr_m_invalidZoneRefs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_invalidZoneRefs");
            NativeFieldInfoPtr_m_currentZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_currentZones");
            NativeFieldInfoPtr_m_currentZonesBounded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_currentZonesBounded");
            NativeFieldInfoPtr_m_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_isInitialized");
            NativeFieldInfoPtr_m_validZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_validZones");
            NativeFieldInfoPtr_m_invalidZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "m_invalidZones");
            // The native storage of the ObjectPlacedOn auto-property, looked up under its
            // angle-bracketed name, which must be spelled exactly as shown.
            NativeFieldInfoPtr__ObjectPlacedOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "<ObjectPlacedOn>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each wrapper maps to
            // one exact native method even where names could collide. The tokens must match the
            // loaded assembly.
            NativeMethodInfoPtr_get_ValidZones_Public_get_IReadOnlyList_1_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665859);
            NativeMethodInfoPtr_get_InvalidZones_Public_get_IReadOnlyList_1_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665860);
            NativeMethodInfoPtr_get_ObjectPlacedOn_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665861);
            NativeMethodInfoPtr_set_ObjectPlacedOn_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665862);
            NativeMethodInfoPtr_get_IsOnObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665863);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665864);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665865);
            NativeMethodInfoPtr_TryAddCurrentZone_Public_Void_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665866);
            NativeMethodInfoPtr_TryRemoveCurrentZone_Public_Void_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665867);
            NativeMethodInfoPtr_TryAddCurrentZoneBounded_Public_Void_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665868);
            NativeMethodInfoPtr_SetObjectPlacedOn_Public_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665869);
            NativeMethodInfoPtr_TryRemoveCurrentZoneBounded_Public_Void_ZoneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665870);
            NativeMethodInfoPtr_IsInValidZone_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665871);
            NativeMethodInfoPtr_RefreshZones_Private_Task_AssetLoadScope_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665872);
            // The native instance constructor, used by the parameterless managed constructor
            // above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, 100665873);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any constructor. This is the form used
        /// when a pointer already exists, such as one returned from a wrapped call.
        /// </summary>
        public ZoneChecker(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Static string stored on the native class rather than on an instance, so every
        /// ZoneChecker shares it.
        /// </summary>
        public static unsafe System.String ZONE_DATA_DIRECTORY
        {
            get
            {
                IntPtr __result;
                // Copies the static field's value, a native string pointer, into the local, then
                // converts it to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZONE_DATA_DIRECTORY, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Converts the managed string to a native string and stores it through the static
                // field handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ZONE_DATA_DIRECTORY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Direct access to the native instance field, bypassing any native method. The address is
        /// the object pointer plus the field's offset, which is queried on each access.
        /// </summary>
        public unsafe ElraTor.Addressables.AssetLoadScope m_assetLoadScope
        {
            get
            {
                // Example: if the offset is 24, the stored reference is read as an IntPtr at
                // object pointer + 24, and zero there yields null.
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.Addressables.AssetLoadScope>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector learns of the
                // new reference. A plain pointer write could leave the garbage collector unaware
                // of the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of addressable asset references to ZoneData for the valid set. It holds
        /// references, not loaded zones; loaded ZoneData objects live in m_validZones.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<ZoneData>> m_validZoneRefs
        {
            get
            {
                // Reads the list reference stored at the field's offset, mapping zero to null.
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validZoneRefs));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<ZoneData>>>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier, as for every reference field in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validZoneRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Asset references for the invalid set, kept apart from the valid ones. Loaded
        /// counterparts are in m_invalidZones.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<ZoneData>> m_invalidZoneRefs
        {
            get
            {
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invalidZoneRefs));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AddressableAssets.AssetReferenceT<ZoneData>>>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invalidZoneRefs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native list of ZoneData backing the current-zone membership. Replacing the list here
        /// skips the native TryAdd and TryRemove methods entirely.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZoneData> m_currentZones
        {
            get
            {
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentZones));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZoneData>>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Swapping in a new list object needs the barrier; changing the list's contents
                // through the wrapper does not go through this setter at all.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Second current-zone list, kept apart from m_currentZones and named for the bounded add
        /// and remove methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ZoneData> m_currentZonesBounded
        {
            get
            {
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentZonesBounded));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ZoneData>>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentZonesBounded)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// A bool holds no reference, so both accessors read and write the byte in place with no
        /// write barrier.
        /// </summary>
        public unsafe bool m_isInitialized
        {
            get
            {
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialized));
                return *(bool*)__pointer;
            }
            set
            {
                // Writes straight into native memory; no native method is told that the flag
                // changed.
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialized));
                *(bool*)__pointer = value;
            }
        }
        
        /// <summary>
        /// Native array of loaded valid ZoneData, distinct from the m_validZoneRefs asset
        /// references.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZoneData> m_validZones
        {
            get
            {
                // The array reference is read at the field's offset, and a zero pointer maps to
                // null.
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validZones));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZoneData>>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Native array of loaded invalid ZoneData, the counterpart of m_validZones.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZoneData> m_invalidZones
        {
            get
            {
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invalidZones));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZoneData>>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_invalidZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Storage behind ObjectPlacedOn. Writing here skips both the native property setter and
        /// SetObjectPlacedOn.
        /// </summary>
        public unsafe UnityEngine.GameObject _ObjectPlacedOn_k__BackingField
        {
            get
            {
                var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectPlacedOn_k__BackingField));
                var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)__pointer);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ObjectPlacedOn_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles filled once by the static constructor. Each property above adds its
        /// handle's offset to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ZONE_DATA_DIRECTORY;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_assetLoadScope;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_validZoneRefs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_invalidZoneRefs;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_currentZones;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_currentZonesBounded;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_isInitialized;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_validZones;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_invalidZones;
        
        private static readonly IntPtr NativeFieldInfoPtr__ObjectPlacedOn_k__BackingField;

        /// <summary>
        /// Method pointers resolved by token in the static constructor. Each is passed to
        /// il2cpp_runtime_invoke by the wrapper of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ValidZones_Public_get_IReadOnlyList_1_ZoneData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_InvalidZones_Public_get_IReadOnlyList_1_ZoneData_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ObjectPlacedOn_Public_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ObjectPlacedOn_Private_set_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsOnObject_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAddCurrentZone_Public_Void_ZoneData_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryRemoveCurrentZone_Public_Void_ZoneData_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryAddCurrentZoneBounded_Public_Void_ZoneData_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetObjectPlacedOn_Public_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryRemoveCurrentZoneBounded_Public_Void_ZoneData_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsInValidZone_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshZones_Private_Task_AssetLoadScope_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Managed view of the native struct holding the suspended state of RefreshZones's
        /// asynchronous body: its current step, its Task builder, the instance, the load-scope
        /// argument and the locals kept across waits.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.ZoneChecker+<RefreshZones>d__27")]
        public sealed class _RefreshZones_d__27 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26308, XrefRangeEnd = 26371, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // The target is a value type, so the native method receives a pointer to the
                // unboxed data inside the box rather than the box itself.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26371, XrefRangeEnd = 26375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // Hands the native body its boxed state-machine reference. The argument is
                // marshalled like any other reference.
                var __a0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Unboxed receiver again, for the same value-type reason as in MoveNext.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__a0, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            /// <summary>
            /// Wraps an existing boxed instance by pointer.
            /// </summary>
            public _RefreshZones_d__27(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new boxed instance of the native struct without calling any native
            /// constructor.
            /// </summary>
            public _RefreshZones_d__27() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_RefreshZones_d__27>.NativeClassPtr)) { }
            
            /// <summary>
            /// Current step of the asynchronous body. It is an int, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__pointer;
                }
                set
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)__pointer = value;
                }
            }
            
            /// <summary>
            /// Task builder that produces the Task RefreshZones returns. It has no setter, and the
            /// getter boxes the bytes at the field's address into a separate object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    var __result = new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, __pointer));
                    return __result;
                }
            }
            
            /// <summary>
            /// The ZoneChecker instance the body runs on.
            /// </summary>
            public unsafe ZoneChecker __4__this
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZoneChecker>(*(IntPtr*)__pointer);
                    return __result;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// The load-scope argument passed to RefreshZones, kept for use after the body resumes.
            /// </summary>
            public unsafe ElraTor.Addressables.AssetLoadScope assetLoadScope
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadScope));
                    var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElraTor.Addressables.AssetLoadScope>(*(IntPtr*)__pointer);
                    return __result;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assetLoadScope)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Local count kept across waits, stored as a plain int.
            /// </summary>
            public unsafe int _validZoneCount_5__2
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validZoneCount_5__2));
                    return *(int*)__pointer;
                }
                set
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__validZoneCount_5__2));
                    *(int*)__pointer = value;
                }
            }
            
            /// <summary>
            /// Local array of tasks, each producing a ZoneData, held while the body waits on them.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task<ZoneData>> _loadTasks_5__3
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadTasks_5__3));
                    var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Threading.Tasks.Task<ZoneData>>>(*(IntPtr*)__pointer);
                    return __result;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__loadTasks_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Local count for the invalid set, kept alongside _validZoneCount_5__2.
            /// </summary>
            public unsafe int _invalidZoneCount_5__4
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidZoneCount_5__4));
                    return *(int*)__pointer;
                }
                set
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__invalidZoneCount_5__4));
                    *(int*)__pointer = value;
                }
            }
            
            /// <summary>
            /// Local int index preserved between resumptions, read and written in place.
            /// </summary>
            public unsafe int _i_5__5
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                    return *(int*)__pointer;
                }
                set
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__5));
                    *(int*)__pointer = value;
                }
            }
            
            /// <summary>
            /// Local ZoneData array held across a wait, paired with the int in __7__wrap6.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZoneData> __7__wrap5
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
                    var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ZoneData>>(*(IntPtr*)__pointer);
                    return __result;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Int kept with __7__wrap5; like the other int locals it needs no write barrier.
            /// </summary>
            public unsafe int __7__wrap6
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
                    return *(int*)__pointer;
                }
                set
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
                    *(int*)__pointer = value;
                }
            }
            
            /// <summary>
            /// Awaiter for a Task producing ZoneData, kept while the body is suspended. The getter
            /// returns a boxed copy, and there is no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ZoneData> __u__1
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    var __result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ZoneData>(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<ZoneData>>.NativeClassPtr, __pointer));
                    return __result;
                }
            }
            
            /// <summary>
            /// Field handles for the state struct, filled by its static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr_assetLoadScope;
            
            private static readonly IntPtr NativeFieldInfoPtr__validZoneCount_5__2;
            
            private static readonly IntPtr NativeFieldInfoPtr__loadTasks_5__3;
            
            private static readonly IntPtr NativeFieldInfoPtr__invalidZoneCount_5__4;
            
            private static readonly IntPtr NativeFieldInfoPtr__i_5__5;
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;
            
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested struct and its handles once per type.
            /// </summary>
            static _RefreshZones_d__27()
            {
                // Looked up as a type nested in ZoneChecker's native class, so ZoneChecker's class
                // pointer must already be stored when this runs.
                Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "<RefreshZones>d__27");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_assetLoadScope = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "assetLoadScope");
                NativeFieldInfoPtr__validZoneCount_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<validZoneCount>5__2");
                NativeFieldInfoPtr__loadTasks_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<loadTasks>5__3");
                NativeFieldInfoPtr__invalidZoneCount_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<invalidZoneCount>5__4");
                NativeFieldInfoPtr__i_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<i>5__5");
                NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<>7__wrap5");
                NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<>7__wrap6");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, "<>u__1");
                // MoveNext and SetStateMachine are resolved by token, like ZoneChecker's own
                // methods.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, 100665874);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker._RefreshZones_d__27>.NativeClassPtr, 100665875);
            }
        }
        
        /// <summary>
        /// Managed view of the native struct holding the state of Start's asynchronous body. It is
        /// smaller than the RefreshZones struct: a step, a builder, the instance and one awaiter.
        /// </summary>
        [ObfuscatedName("ElraTor.PW2.ZoneChecker+<Start>d__19")]
        public sealed class _Start_d__19 : Il2CppSystem.ValueType
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 26375, XrefRangeEnd = 26397, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                // Receiver passed unboxed, as for the RefreshZones struct.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            /// <summary>
            /// Forwards the state-machine reference to native code, unboxing the receiver as
            /// MoveNext does.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                var __a0 = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&__a0, out var exc);
                if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
            }
            
            public _Start_d__19(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Allocates a new boxed instance without running a native constructor.
            /// </summary>
            public _Start_d__19() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_Start_d__19>.NativeClassPtr)) { }
            
            /// <summary>
            /// Current step of Start's body, read and written in place.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)__pointer;
                }
                set
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)__pointer = value;
                }
            }
            
            /// <summary>
            /// A void-returning builder: no Task comes back to the caller, which is why the Start
            /// wrapper returns void and cannot be awaited.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    var __result = new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, __pointer));
                    return __result;
                }
            }
            
            /// <summary>
            /// The ZoneChecker instance Start's body runs on; stored with the write barrier like
            /// other references.
            /// </summary>
            public unsafe ZoneChecker __4__this
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var __result = *(IntPtr*)__pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZoneChecker>(*(IntPtr*)__pointer);
                    return __result;
                }
                set
                {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Awaiter for a Task with no result; the getter boxes the field's bytes into a
            /// separate object.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
            {
                get
                {
                    var __pointer = (((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    var __result = new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, __pointer));
                    return __result;
                }
            }
            
            /// <summary>
            /// Handles for the four fields above, filled by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            
            private static readonly IntPtr NativeFieldInfoPtr___t__builder;
            
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            
            private static readonly IntPtr NativeFieldInfoPtr___u__1;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

            /// <summary>
            /// Resolves the nested struct, runs its class initialization and looks up its field and
            /// method handles.
            /// </summary>
            static _Start_d__19()
            {
                // Nested lookup through ZoneChecker's class pointer, which must be set before this
                // line runs.
                Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ZoneChecker>.NativeClassPtr, "<Start>d__19");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr, "<>u__1");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr, 100665876);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneChecker._Start_d__19>.NativeClassPtr, 100665877);
            }
        }
    }
}
