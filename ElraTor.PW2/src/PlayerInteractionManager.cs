/*
 * Wraps the native PlayerInteractionManager component, a Unity MonoBehaviour, so managed code can
 * read and write its fields and call its methods across the IL2CPP boundary. The static
 * constructor resolves the native class first, runs its class initializer, and then caches a field
 * handle for each stored field and a method handle for each wrapped native method; every accessor
 * below relies on those handles. Field properties add a field's byte offset to the object's native
 * address and read or write memory there, using a GC write barrier for reference fields. Method
 * wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and then wrap or unbox the result. Three nested delegate types describe the callbacks
 * stored in the component's event fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
    /// <summary>
    /// Each instance is a thin handle over a native object pointer and declares no instance fields
    /// of its own, so two wrappers over the same pointer read and write the same native fields.
    /// </summary>
    public unsafe class PlayerInteractionManager : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Raw access to the native float in m_rotationAmount. The address is the object's native
        /// base plus the offset taken from the cached field handle; for example, a base of 0x1000
        /// and an offset of 0x18 put the float at 0x1018. ItemRotationSpeed, further down, calls a
        /// native getter instead, and nothing shown ties that getter to this field.
        /// </summary>
        public float m_rotationAmount
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull supplies this wrapper's native address, and the
                // offset is asked for again on every access rather than stored.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationAmount);
                // A value-type field is read straight out of object memory, with no boxing and no
                // runtime call.
                return *(float*) ptr;
            }
            set
            {
                // A plain float needs no GC write barrier because it holds no object reference for
                // the collector to track.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotationAmount);
                *(float*) ptr = value;
            }
        }
        
        /// <summary>
        /// Raw float access laid out like m_rotationAmount. Writes take effect in native memory at
        /// once, and this setter applies no range or sign check, so a negative or NaN distance
        /// reaches native code unchanged.
        /// </summary>
        public float m_maxAbseilingAttachDistance
        {
            get
            {
                // The byte offset comes from the m_maxAbseilingAttachDistance handle that the
                // static constructor resolves by field name.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxAbseilingAttachDistance);
                return *(float*) ptr;
            }
            set
            {
                // The setter stores the float without calling any native method, so native code
                // gets no notice that the value changed.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxAbseilingAttachDistance);
                *(float*) ptr = value;
            }
        }
        
        /// <summary>
        /// Reference field holding the native player object. The getter reads the slot as a pointer
        /// and returns null when it is zero; otherwise Il2CppObjectPool.Get turns the pointer into
        /// a managed PlayerCharacter wrapper.
        /// </summary>
        public ElraTor.PW2.PlayerCharacter m_player
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player);
                // The slot holds an object address, so it is read as a pointer-sized value and not
                // as the object itself.
                var obj = *(System.IntPtr*) ptr;
                // A zero pointer means the native field is null, and this check keeps zero away
                // from the object pool.
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerCharacter>(obj);
            }
            set
            {
                // Only the object base is taken here, because the barrier call needs both the
                // owning object and the address of the slot inside it.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_gc_wbarrier_set_field stores the new reference and records it with the
                // garbage collector, so the referenced object is tracked as reachable from this
                // component; a bare pointer write could let the collector miss the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Direct field access to the selector. InteractionSelector, further down, obtains a
        /// selector through a native getter instead, and writing this field calls no native code.
        /// </summary>
        public ElraTor.PW2.InteractionSelectorBase m_interactionSelector
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionSelector);
                var obj = *(System.IntPtr*) ptr;
                // The pointer is wrapped as InteractionSelectorBase, the declared field type,
                // whatever subclass the native object may be.
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.InteractionSelectorBase>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as the other reference fields; the new pointer replaces
                // the old one in a single call.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionSelector), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the ladder holder, read and written the same way as m_player: a zero
        /// slot gives null, and writes go through the GC write barrier.
        /// </summary>
        public ElraTor.PW2.LadderItemHolder m_ladderItemHolder
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderItemHolder);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.LadderItemHolder>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ladderItemHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference field for the abseiling holder. AbseilingTargetChanged and the
        /// MaxAbseilingAttachDistance getter are separate native entry points and are not routed
        /// through this property.
        /// </summary>
        public ElraTor.PW2.AbseilingItemHolder m_abseilingItemHolder
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingItemHolder);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.AbseilingItemHolder>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abseilingItemHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The field is named m_physicsItemHolder, but the stored object is wrapped as
        /// PlayerPhysicalItemHolder, the type the field is declared with.
        /// </summary>
        public ElraTor.PW2.PlayerPhysicalItemHolder m_physicsItemHolder
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_physicsItemHolder);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerPhysicalItemHolder>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_physicsItemHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The field is named for equipment, while its declared wrapper type is
        /// PlayerRaycastItemHolder; the getter wraps the pointer as that type.
        /// </summary>
        public ElraTor.PW2.PlayerRaycastItemHolder m_equipmentItemHolder
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentItemHolder);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerRaycastItemHolder>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipmentItemHolder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw target slot. SetTargetItem sets the target through native code instead, so writing
        /// this property directly skips the body of that native method entirely.
        /// </summary>
        public ElraTor.PW2.PlayerInteractableBase m_targetItem
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetItem);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerInteractableBase>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing here changes only the stored pointer; no TargetItemChanged delegate is
                // invoked by this setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Holds the native state machine typed over PlayerInteractionState. The InteractionState
        /// property reads a state through a native getter and does not use this accessor.
        /// </summary>
        public ElraTor.StateMachine.StateMachine<ElraTor.PW2.PlayerInteractionState> m_interactionStateMachine
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionStateMachine);
                var obj = *(System.IntPtr*) ptr;
                // The generic wrapper type must match the native field's instantiation,
                // StateMachine of PlayerInteractionState, for the wrapper to expose the right
                // members.
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.StateMachine.StateMachine<ElraTor.PW2.PlayerInteractionState>>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactionStateMachine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Storage behind LastInteractedItem. Its runtime name,
        /// &lt;LastInteractedItem&gt;k__BackingField, is not a valid C# identifier, so this
        /// property uses a different spelling while the static constructor looks up the real name.
        /// Writing here bypasses the native setter that LastInteractedItem calls.
        /// </summary>
        public ElraTor.PW2.PlayerInteractableBase _LastInteractedItem_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastInteractedItem_k__BackingField);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerInteractableBase>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastInteractedItem_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The event's delegate field itself, holding all current subscribers as one multicast
        /// delegate. Setting it replaces the whole subscriber list at once; add_HeldItemChanged and
        /// remove_HeldItemChanged change the list through native code instead.
        /// </summary>
        public ElraTor.PW2.PlayerInteractionManager.HeldItemChangedAction HeldItemChanged
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldItemChanged);
                var obj = *(System.IntPtr*) ptr;
                // A zero slot means no delegate is stored, so the result must be checked for null
                // before it is invoked.
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerInteractionManager.HeldItemChangedAction>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldItemChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Laid out like HeldItemChanged; the getter gives null when the slot is zero, and the
        /// setter overwrites every subscriber with the given delegate.
        /// </summary>
        public ElraTor.PW2.PlayerInteractionManager.TargetItemChangedAction TargetItemChanged
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItemChanged);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerInteractionManager.TargetItemChangedAction>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetItemChanged), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw delegate field for InteractedWithItemAction subscribers. Reading it and calling
        /// Invoke on the wrapper forwards a player and an item to every delegate in the native
        /// invocation list.
        /// </summary>
        public ElraTor.PW2.PlayerInteractionManager.InteractedWithItemAction InteractedWithItem
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractedWithItem);
                var obj = *(System.IntPtr*) ptr;
                return obj == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerInteractionManager.InteractedWithItemAction>(obj);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractedWithItem), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Unlike the backing-field accessor above, both halves call native methods, so whatever
        /// logic the native getter and setter contain runs on each access.
        /// </summary>
        public ElraTor.PW2.PlayerInteractableBase LastInteractedItem
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments, so null stands in for the argument array while
                // the instance pointer goes in the second parameter.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastInteractedItem_Public_get_PlayerInteractableBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // If the native call threw, exc is non-zero and a managed exception is raised
                // here, before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A reference-type result comes back as the object pointer itself; zero becomes
                // null.
                return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerInteractableBase>(___retval);
            }
            [CachedScanResults(RefRangeStart = 15831, RefRangeEnd = 15857, XrefRangeStart = 15831, XrefRangeEnd = 15831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(26)]
            set
            {
                // The argument array has one slot holding value's object pointer; reference
                // arguments are passed as their pointer, not as a pointer to it.
                var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The call returns nothing useful for a void setter, so only exc is checked.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LastInteractedItem_Private_set_Void_PlayerInteractableBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Float read through a native getter, not from memory; each read crosses into native code.
        /// </summary>
        public float ItemRotationSpeed
        {
            [CallerCount(0)]
            get
            {
                // The getter takes no arguments; only the instance pointer is passed.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemRotationSpeed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed in a native object;
                // il2cpp_object_unbox gives the address of the float inside that box, which is
                // then read.
                return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }
        
        /// <summary>
        /// Read-only here. The only writable distance in this class is the
        /// m_maxAbseilingAttachDistance field, and nothing shown links the two.
        /// </summary>
        public float MaxAbseilingAttachDistance
        {
            [CallerCount(0)]
            get
            {
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxAbseilingAttachDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxed the same way as ItemRotationSpeed: the boxed float's data address is
                // read as a float.
                return *(float*) IL2CPP.il2cpp_object_unbox(___retval);
            }
        }
        
        /// <summary>
        /// Returns a PlayerInteractionState object produced by the native getter, or null when that
        /// getter returns zero.
        /// </summary>
        public ElraTor.PW2.PlayerInteractionState InteractionState
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15857, XrefRangeEnd = 15860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            get
            {
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionState_Public_get_PlayerInteractionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The state is a reference type here, so it is wrapped through the object pool
                // rather than unboxed.
                return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerInteractionState>(___retval);
            }
        }
        
        /// <summary>
        /// Native getter for the selector, wrapped as InteractionSelectorBase; returns null on a
        /// zero result.
        /// </summary>
        public ElraTor.PW2.InteractionSelectorBase InteractionSelector
        {
            [CachedScanResults(RefRangeStart = 4096, RefRangeEnd = 4105, XrefRangeStart = 4096, XrefRangeEnd = 4105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(9)]
            get
            {
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractionSelector_Public_get_InteractionSelectorBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.InteractionSelectorBase>(___retval);
            }
        }
        
        /// <summary>
        /// Subscribes value through the native add accessor, which updates the stored delegate in
        /// native code. A managed lambda must first be converted with HeldItemChangedAction's
        /// implicit operator; keep that converted instance, because passing the same instance to
        /// remove_HeldItemChanged is what makes it match.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15863, RefRangeEnd = 15866, XrefRangeStart = 15860, XrefRangeEnd = 15863, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        [System.Runtime.CompilerServices.SpecialName]
        public void add_HeldItemChanged(ElraTor.PW2.PlayerInteractionManager.HeldItemChangedAction value)
        {
            // One slot holds the delegate's object pointer, in the same way as any other reference
            // argument.
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_HeldItemChanged_Public_add_Void_HeldItemChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unsubscribes through the native remove accessor; pass the same converted delegate
        /// instance that was added.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15869, RefRangeEnd = 15872, XrefRangeStart = 15866, XrefRangeEnd = 15869, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        [System.Runtime.CompilerServices.SpecialName]
        public void remove_HeldItemChanged(ElraTor.PW2.PlayerInteractionManager.HeldItemChangedAction value)
        {
            // The delegate's pointer is the single argument, as in add_HeldItemChanged.
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_HeldItemChanged_Public_rem_Void_HeldItemChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native add accessor for TargetItemChanged, so the combining happens on the native side
        /// and not by writing the field from here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15872, XrefRangeEnd = 15875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public void add_TargetItemChanged(ElraTor.PW2.PlayerInteractionManager.TargetItemChangedAction value)
        {
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_TargetItemChanged_Public_add_Void_TargetItemChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes a TargetItemChanged subscriber through native code; use the instance that was
        /// given to add_TargetItemChanged.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15875, XrefRangeEnd = 15878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public void remove_TargetItemChanged(ElraTor.PW2.PlayerInteractionManager.TargetItemChangedAction value)
        {
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_TargetItemChanged_Public_rem_Void_TargetItemChangedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native add accessor for InteractedWithItem; convert a managed Action with
        /// InteractedWithItemAction's implicit operator before passing it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15878, XrefRangeEnd = 15881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        [System.Runtime.CompilerServices.SpecialName]
        public void add_InteractedWithItem(ElraTor.PW2.PlayerInteractionManager.InteractedWithItemAction value)
        {
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_InteractedWithItem_Public_add_Void_InteractedWithItemAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Removes an InteractedWithItem subscriber through the native remove accessor, which keeps
        /// the native field's list consistent with what the add accessor stored.
        /// </summary>
        [CachedScanResults(RefRangeStart = 15884, RefRangeEnd = 15885, XrefRangeStart = 15881, XrefRangeEnd = 15884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        [System.Runtime.CompilerServices.SpecialName]
        public void remove_InteractedWithItem(ElraTor.PW2.PlayerInteractionManager.InteractedWithItemAction value)
        {
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_InteractedWithItem_Public_rem_Void_InteractedWithItemAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Unity calls the native Start itself; this wrapper runs the same native body again when
        /// called from managed code, so calling it on a component that has already started repeats
        /// that setup.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15885, XrefRangeEnd = 15923, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Start()
        {
            // These Unity messages take no parameters, so the argument array is null.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native OnDestroy body directly; it does not destroy the component or its
        /// GameObject, only executes the method's code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15923, XrefRangeEnd = 15956, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void OnDestroy()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Each managed call runs the native Update body one more time on top of the calls Unity
        /// makes every frame.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15956, XrefRangeEnd = 15969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void Update()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native FixedUpdate body once per call, outside Unity's fixed-timestep loop.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15969, XrefRangeEnd = 15986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void FixedUpdate()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native LateUpdate body; the resolved handle is looked up like the others even
        /// though the method is private on the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15986, XrefRangeEnd = 15989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void LateUpdate()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Invokes the native state-change handler with a transition that is rebuilt on the stack
        /// from the managed struct's fields.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15989, XrefRangeEnd = 15994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void OnInteractionStateChanged(ElraTor.StateMachine.StateTransition<ElraTor.PW2.PlayerInteractionState> transition)
        {
            // StateTransition is a plain struct here: its native data (the two states and the kind) is laid out on the stack.
            var transitionData = stackalloc IntPtr[3];
            // Slot 0 carries the previous state's object pointer and slot 1 the next state's;
            // swapping them would hand the native handler a reversed transition.
            transitionData[0] = IL2CPP.Il2CppObjectBaseToPtr(transition.PreviousState);
            transitionData[1] = IL2CPP.Il2CppObjectBaseToPtr(transition.NextState);
            // Kind is cast to int and then widened into a pointer-sized slot, so an enum value of
            // 2 gives a slot holding 2 with its upper bytes zero.
            transitionData[2] = (IntPtr)(int)transition.Kind;
            // The single argument is the address of the stack struct, the convention
            // il2cpp_runtime_invoke uses for value-type arguments, unlike the object pointers
            // passed for reference arguments elsewhere in this class.
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = (IntPtr)transitionData;
            // transitionData lives on this method's stack, so it is valid only for the duration of
            // this call.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractionStateChanged_Private_Void_StateTransition_1_PlayerInteractionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Sets the target through the native method, unlike writing m_targetItem, which only
        /// changes memory.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16021, RefRangeEnd = 16027, XrefRangeStart = 16010, XrefRangeEnd = 16021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(6)]
        public void SetTargetItem(ElraTor.PW2.PlayerInteractableBase target)
        {
            // The target's object pointer fills the one argument slot.
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(target);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetItem_Private_Void_PlayerInteractableBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks native code whether the inventory is blocked; the answer is computed on every call
        /// and not cached here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16033, RefRangeEnd = 16038, XrefRangeStart = 16030, XrefRangeEnd = 16033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public bool IsInventoryBlocked()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInventoryBlocked_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed; the unboxed data is read as a single-byte C# bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(___retval);
        }
        
        /// <summary>
        /// Returns the held item wrapped as MovableItemBase, or null when native code returns zero.
        /// Nothing here caches it, so each call crosses into native code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16044, RefRangeEnd = 16068, XrefRangeStart = 16038, XrefRangeEnd = 16044, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(24)]
        public ElraTor.PW2.MovableItemBase GetHeldItem()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeldItem_Public_MovableItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is wrapped as the base type; a caller that needs a derived item type has
            // to convert it explicitly.
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.MovableItemBase>(___retval);
        }
        
        /// <summary>
        /// Runs the native ClearInteractions body, which takes no arguments and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 16074, RefRangeEnd = 16075, XrefRangeStart = 16068, XrefRangeEnd = 16074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public void ClearInteractions()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearInteractions_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Asks native code which holder belongs to item. The result is typed as
        /// PlayerItemHolderBase, so a caller that needs a specific holder must convert it with the
        /// interop Cast or TryCast helpers rather than a plain C# cast.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16075, XrefRangeEnd = 16080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public ElraTor.PW2.PlayerItemHolderBase GetItemHolder(ElraTor.PW2.MovableItemBase item)
        {
            // The item's object pointer is the only argument.
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemHolder_Public_PlayerItemHolderBase_MovableItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null, so callers must handle an item that has no holder.
            return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayerItemHolderBase>(___retval);
        }
        
        /// <summary>
        /// Forwards item to the native AbseilingTargetChanged method, passing it by object pointer.
        /// </summary>
        [CallerCount(0)]
        public void AbseilingTargetChanged(ElraTor.PW2.MovableItemBase item)
        {
            var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(item);
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AbseilingTargetChanged_Public_Void_MovableItemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Runs the native gizmo-drawing body; Unity calls it on its own when the object is
        /// selected.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16080, XrefRangeEnd = 16088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public void OnDrawGizmosSelected()
        {
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Creates a new native object of this class with il2cpp_object_new, wraps it through the
        /// pointer constructor, and only then runs the native constructor on it; the allocation has
        /// to come first because the constructor call needs a non-null instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16088, XrefRangeEnd = 16091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public PlayerInteractionManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr))
        {
            // The native constructor takes no arguments and runs on the object just allocated.
            var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor chains to this one after allocating.
        /// </summary>
        public PlayerInteractionManager(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Runs once before any member is used. The class pointer is resolved first because every
        /// later lookup takes it as input, and il2cpp_runtime_class_init then runs the native
        /// static initializer so native static state is ready before any method is invoked.
        /// </summary>
        static PlayerInteractionManager()
        {
            // The class is found by assembly, namespace and class name; if this lookup fails,
            // every handle below is resolved against an unusable class pointer.
            Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PlayerInteractionManager");
            // Class initialization must precede the method lookups and any call into the class's
            // native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr);
            // Fields are found by their exact runtime names; each handle later supplies the byte
            // offset for the matching property.
            NativeFieldInfoPtr_m_rotationAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_rotationAmount");
            NativeFieldInfoPtr_m_maxAbseilingAttachDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_maxAbseilingAttachDistance");
            NativeFieldInfoPtr_m_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_player");
            NativeFieldInfoPtr_m_interactionSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_interactionSelector");
            NativeFieldInfoPtr_m_ladderItemHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_ladderItemHolder");
            NativeFieldInfoPtr_m_abseilingItemHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_abseilingItemHolder");
            NativeFieldInfoPtr_m_physicsItemHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_physicsItemHolder");
            NativeFieldInfoPtr_m_equipmentItemHolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_equipmentItemHolder");
            NativeFieldInfoPtr_m_targetItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_targetItem");
            NativeFieldInfoPtr_m_interactionStateMachine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "m_interactionStateMachine");
            // The angle-bracket name is the runtime name of the auto-property storage behind
            // LastInteractedItem.
            NativeFieldInfoPtr__LastInteractedItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "<LastInteractedItem>k__BackingField");
            // The three event fields are looked up by their event names, which are also the names
            // of the delegate fields that hold their subscribers.
            NativeFieldInfoPtr_HeldItemChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "HeldItemChanged");
            NativeFieldInfoPtr_TargetItemChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "TargetItemChanged");
            NativeFieldInfoPtr_InteractedWithItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "InteractedWithItem");
            // Methods are resolved by metadata token rather than by name, so each number must
            // match its native method exactly; a wrong token would bind a wrapper to some other
            // method's code.
            NativeMethodInfoPtr_get_LastInteractedItem_Public_get_PlayerInteractableBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664767);
            NativeMethodInfoPtr_set_LastInteractedItem_Private_set_Void_PlayerInteractableBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664768);
            NativeMethodInfoPtr_get_ItemRotationSpeed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664769);
            NativeMethodInfoPtr_get_MaxAbseilingAttachDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664770);
            NativeMethodInfoPtr_get_InteractionState_Public_get_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664771);
            NativeMethodInfoPtr_get_InteractionSelector_Public_get_InteractionSelectorBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664772);
            NativeMethodInfoPtr_add_HeldItemChanged_Public_add_Void_HeldItemChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664773);
            NativeMethodInfoPtr_remove_HeldItemChanged_Public_rem_Void_HeldItemChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664774);
            NativeMethodInfoPtr_add_TargetItemChanged_Public_add_Void_TargetItemChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664775);
            NativeMethodInfoPtr_remove_TargetItemChanged_Public_rem_Void_TargetItemChangedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664776);
            NativeMethodInfoPtr_add_InteractedWithItem_Public_add_Void_InteractedWithItemAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664777);
            NativeMethodInfoPtr_remove_InteractedWithItem_Public_rem_Void_InteractedWithItemAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664778);
            NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664779);
            NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664780);
            NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664781);
            NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664782);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664783);
            NativeMethodInfoPtr_OnInteractionStateChanged_Private_Void_StateTransition_1_PlayerInteractionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664784);
            NativeMethodInfoPtr_OnInteractInput_Private_Void_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664785);
            NativeMethodInfoPtr_SetTargetItem_Private_Void_PlayerInteractableBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664786);
            NativeMethodInfoPtr_SetTargetAndInteractStateImmediate_Public_Void_PlayerInteractableBase_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664787);
            NativeMethodInfoPtr_SetInteractStateImmediate_Public_Void_ItemInteraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664788);
            NativeMethodInfoPtr_IsInventoryBlocked_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664789);
            NativeMethodInfoPtr_GetHeldItem_Public_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664790);
            NativeMethodInfoPtr_ClearInteractions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664791);
            NativeMethodInfoPtr_GetItemHolder_Public_PlayerItemHolderBase_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664792);
            NativeMethodInfoPtr_AbseilingTargetChanged_Public_Void_MovableItemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664793);
            NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664794);
            // The constructor's handle is resolved last; the parameterless constructor invokes it
            // after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, 100664795);
        }
        
        /// <summary>
        /// Field handles are written only by the static constructor and read by the property
        /// accessors to get offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rotationAmount;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_maxAbseilingAttachDistance;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_player;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_interactionSelector;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ladderItemHolder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_abseilingItemHolder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_physicsItemHolder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_equipmentItemHolder;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetItem;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_m_interactionStateMachine;
        
        private static readonly System.IntPtr NativeFieldInfoPtr__LastInteractedItem_k__BackingField;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_HeldItemChanged;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_TargetItemChanged;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_InteractedWithItem;
        
        /// <summary>
        /// Method handles are written only by the static constructor and passed as the method
        /// argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_LastInteractedItem_Public_get_PlayerInteractableBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_LastInteractedItem_Private_set_Void_PlayerInteractableBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ItemRotationSpeed_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxAbseilingAttachDistance_Public_get_Single_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionState_Public_get_PlayerInteractionState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_InteractionSelector_Public_get_InteractionSelectorBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_add_HeldItemChanged_Public_add_Void_HeldItemChangedAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_HeldItemChanged_Public_rem_Void_HeldItemChangedAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_add_TargetItemChanged_Public_add_Void_TargetItemChangedAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_TargetItemChanged_Public_rem_Void_TargetItemChangedAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_add_InteractedWithItem_Public_add_Void_InteractedWithItemAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_InteractedWithItem_Public_rem_Void_InteractedWithItemAction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInteractionStateChanged_Private_Void_StateTransition_1_PlayerInteractionState_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnInteractInput_Private_Void_ItemInteraction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetItem_Private_Void_PlayerInteractableBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetTargetAndInteractStateImmediate_Public_Void_PlayerInteractableBase_ItemInteraction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractStateImmediate_Public_Void_ItemInteraction_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_IsInventoryBlocked_Public_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetHeldItem_Public_MovableItemBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearInteractions_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_GetItemHolder_Public_PlayerItemHolderBase_MovableItemBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_AbseilingTargetChanged_Public_Void_MovableItemBase_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Metadata type name: ElraTor.PW2.PlayerInteractionManager/HeldItemChangedAction
        public sealed class HeldItemChangedAction : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the native delegate type, filled by this nested type's static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_MovableItemBase_ItemPlacementType_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_MovableItemBase_ItemPlacementType_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            // METADATA TYPE: System.Action<ElraTor.PW2.PlayerCharacter, ElraTor.PW2.MovableItemBase, ElraTor.PW2.ItemPlacementType>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The async result's pointer fills the single argument slot.
                var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(result);
                // Completes an asynchronous invocation through the native EndInvoke of this
                // delegate type.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native delegate object; the add and remove operators produce
            /// wrappers of this type through Cast.
            /// </summary>
            public HeldItemChangedAction(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed System.Action into a native delegate of this type, so it can be
            /// stored in HeldItemChanged or passed to add_HeldItemChanged. The parameter types must
            /// be PlayerCharacter, MovableItemBase and ItemPlacementType, in that order.
            /// </summary>
            public static implicit operator HeldItemChangedAction(System.Action<ElraTor.PW2.PlayerCharacter, ElraTor.PW2.MovableItemBase, ElraTor.PW2.ItemPlacementType> a)
            {
                return DelegateSupport.ConvertDelegate<HeldItemChangedAction>(a);
            }
            
            public static HeldItemChangedAction operator +(HeldItemChangedAction a, HeldItemChangedAction b)
            {
                // Delegate.Combine returns a native Delegate, which Cast turns back into this
                // wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<HeldItemChangedAction>();
            }
            
            public static HeldItemChangedAction operator -(HeldItemChangedAction a, HeldItemChangedAction b)
            {
                // Delegate.Remove gives null once the last subscriber is removed, and that case is
                // returned as null instead of being cast.
                var ___delegate = Il2CppSystem.Delegate.Remove(a, b); return ___delegate == null ? null : ___delegate.Cast<HeldItemChangedAction>();
            }
            
            /// <summary>
            /// The nested class is found inside the outer class's native pointer, so that pointer
            /// must already be resolved.
            /// </summary>
            static HeldItemChangedAction()
            {
                // The nested type is looked up by its short name under the outer class, not by a
                // full path.
                Il2CppClassPointerStore<HeldItemChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "HeldItemChangedAction");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemChangedAction>.NativeClassPtr, 100664796);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_MovableItemBase_ItemPlacementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemChangedAction>.NativeClassPtr, 100664797);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_MovableItemBase_ItemPlacementType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemChangedAction>.NativeClassPtr, 100664798);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeldItemChangedAction>.NativeClassPtr, 100664799);
            }
        }
        
        // Metadata type name: ElraTor.PW2.PlayerInteractionManager/TargetItemChangedAction
        public sealed class TargetItemChangedAction : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for this delegate type's native constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_PlayerInteractableBase_String_String_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_PlayerInteractableBase_String_String_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            // METADATA TYPE: System.Action<ElraTor.PW2.PlayerCharacter, ElraTor.PW2.PlayerInteractableBase, String, String>
            [CallerCount(0)]
            public void Invoke(ElraTor.PW2.PlayerCharacter player, ElraTor.PW2.PlayerInteractableBase item, string promptTerm, string rotateTerm)
            {
                // Four slots in signature order: player, item, then the two strings, each
                // converted to a native string before the call.
                var __arg0 = stackalloc IntPtr[4]; *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(player);
                *(IntPtr*) (__arg0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
                *(IntPtr*) (__arg0 + 2) = IL2CPP.ManagedStringToIl2Cpp(promptTerm);
                *(IntPtr*) (__arg0 + 3) = IL2CPP.ManagedStringToIl2Cpp(rotateTerm);
                // Invoke on a multicast delegate runs every delegate in its invocation list in
                // native code.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_PlayerInteractableBase_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15795, XrefRangeEnd = 15796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(ElraTor.PW2.PlayerCharacter player, ElraTor.PW2.PlayerInteractableBase item, string promptTerm, string rotateTerm, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Six slots: the four Invoke arguments, then the callback and the state object, in
                // the order the native signature expects.
                var __arg0 = stackalloc IntPtr[6]; *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(player);
                *(IntPtr*) (__arg0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
                *(IntPtr*) (__arg0 + 2) = IL2CPP.ManagedStringToIl2Cpp(promptTerm);
                *(IntPtr*) (__arg0 + 3) = IL2CPP.ManagedStringToIl2Cpp(rotateTerm);
                *(IntPtr*) (__arg0 + 4) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*) (__arg0 + 5) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                // The native BeginInvoke returns an async-result object or zero.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_PlayerInteractableBase_String_String_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise it is wrapped as Il2CppSystem.IAsyncResult
                // for a later EndInvoke.
                return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(___retval);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // Same single-slot call as the other EndInvoke wrappers, bound to this delegate
                // type's own handle.
                var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native TargetItemChangedAction pointer.
            /// </summary>
            public TargetItemChangedAction(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed four-parameter Action into a native delegate; the two string
            /// parameters line up with the promptTerm and rotateTerm arguments of Invoke.
            /// </summary>
            public static implicit operator TargetItemChangedAction(System.Action<ElraTor.PW2.PlayerCharacter, ElraTor.PW2.PlayerInteractableBase, string, string> a)
            {
                return DelegateSupport.ConvertDelegate<TargetItemChangedAction>(a);
            }
            
            public static TargetItemChangedAction operator +(TargetItemChangedAction a, TargetItemChangedAction b)
            {
                // Combines two delegates natively and casts the combined result back to this
                // wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<TargetItemChangedAction>();
            }
            
            public static TargetItemChangedAction operator -(TargetItemChangedAction a, TargetItemChangedAction b)
            {
                // A null result from Remove means no subscribers remain, and null is returned in
                // that case.
                var ___delegate = Il2CppSystem.Delegate.Remove(a, b); return ___delegate == null ? null : ___delegate.Cast<TargetItemChangedAction>();
            }
            
            /// <summary>
            /// Resolves this delegate type's class under the outer class and then its four method
            /// handles.
            /// </summary>
            static TargetItemChangedAction()
            {
                Il2CppClassPointerStore<TargetItemChangedAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "TargetItemChangedAction");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetItemChangedAction>.NativeClassPtr, 100664800);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_PlayerInteractableBase_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetItemChangedAction>.NativeClassPtr, 100664801);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_PlayerInteractableBase_String_String_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetItemChangedAction>.NativeClassPtr, 100664802);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetItemChangedAction>.NativeClassPtr, 100664803);
            }
        }
        
        // Metadata type name: ElraTor.PW2.PlayerInteractionManager/InteractedWithItemAction
        public sealed class InteractedWithItemAction : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Method handles for the native InteractedWithItemAction type, filled by its static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_PlayerInteractableBase_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_PlayerInteractableBase_AsyncCallback_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            
            // METADATA TYPE: System.Action<ElraTor.PW2.PlayerCharacter, ElraTor.PW2.PlayerInteractableBase>
            [CallerCount(0)]
            public void Invoke(ElraTor.PW2.PlayerCharacter player, ElraTor.PW2.PlayerInteractableBase item)
            {
                // Two slots, player then item, each passed as its object pointer.
                var __arg0 = stackalloc IntPtr[2]; *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(player);
                *(IntPtr*) (__arg0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
                // Runs every delegate in the native invocation list with the given player and
                // item.
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_PlayerInteractableBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15830, XrefRangeEnd = 15831, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public Il2CppSystem.IAsyncResult BeginInvoke(ElraTor.PW2.PlayerCharacter player, ElraTor.PW2.PlayerInteractableBase item, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
            {
                // Four slots: player, item, callback, then the state object.
                var __arg0 = stackalloc IntPtr[4]; *__arg0 = IL2CPP.Il2CppObjectBaseToPtr(player);
                *(IntPtr*) (__arg0 + 1) = IL2CPP.Il2CppObjectBaseToPtr(item);
                *(IntPtr*) (__arg0 + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
                *(IntPtr*) (__arg0 + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_PlayerInteractableBase_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null; otherwise the async result is wrapped for a matching
                // EndInvoke call.
                return ___retval == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(___retval);
            }
            
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                // The async result returned by BeginInvoke goes in the single slot.
                var __arg0 = stackalloc IntPtr[1]; *(IntPtr*) __arg0 = IL2CPP.Il2CppObjectBaseToPtr(result);
                var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __arg0, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Wraps an existing native InteractedWithItemAction pointer.
            /// </summary>
            public InteractedWithItemAction(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// Converts a managed Action taking PlayerCharacter and PlayerInteractableBase into
            /// this native delegate type.
            /// </summary>
            public static implicit operator InteractedWithItemAction(System.Action<ElraTor.PW2.PlayerCharacter, ElraTor.PW2.PlayerInteractableBase> a)
            {
                return DelegateSupport.ConvertDelegate<InteractedWithItemAction>(a);
            }
            
            /// <summary>
            /// Native Combine followed by Cast, so the result can be stored back in the
            /// InteractedWithItem field.
            /// </summary>
            public static InteractedWithItemAction operator +(InteractedWithItemAction a, InteractedWithItemAction b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<InteractedWithItemAction>();
            }
            
            /// <summary>
            /// Native Remove with a null check, because removing the last subscriber leaves no
            /// delegate to cast.
            /// </summary>
            public static InteractedWithItemAction operator -(InteractedWithItemAction a, InteractedWithItemAction b)
            {
                var ___delegate = Il2CppSystem.Delegate.Remove(a, b); return ___delegate == null ? null : ___delegate.Cast<InteractedWithItemAction>();
            }
            
            /// <summary>
            /// Resolves the nested class first, because the four method lookups below take its
            /// pointer.
            /// </summary>
            static InteractedWithItemAction()
            {
                // Depends on the outer class pointer that PlayerInteractionManager's static
                // constructor sets.
                Il2CppClassPointerStore<InteractedWithItemAction>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerInteractionManager>.NativeClassPtr, "InteractedWithItemAction");
                NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractedWithItemAction>.NativeClassPtr, 100664804);
                NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_PlayerCharacter_PlayerInteractableBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractedWithItemAction>.NativeClassPtr, 100664805);
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_PlayerCharacter_PlayerInteractableBase_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractedWithItemAction>.NativeClassPtr, 100664806);
                NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteractedWithItemAction>.NativeClassPtr, 100664807);
            }
        }
    }
}
