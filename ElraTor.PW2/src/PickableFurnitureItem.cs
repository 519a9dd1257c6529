/*
 * Makes a native IL2CPP furniture object usable from managed C#. None of its members runs logic of
 * its own: each one forwards to the native runtime. The static constructor resolves the native
 * class, its two fields and its method handles once. It stores them in static pointer fields,
 * which every property and method reads on each call. Methods go through il2cpp_runtime_invoke,
 * with arguments packed as native object pointers, and any native exception is rethrown in managed
 * code right after the call. The two fields are read straight from native memory at their offset,
 * and writes go through the garbage collector's write barrier.
 */
namespace ElraTor.PW2;

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::Unity.Netcode;

/// <summary>
/// A pickable furniture piece that keeps track of the furniture pieces sitting on top of it.
/// </summary>
public unsafe class PickableFurnitureItem : global::ElraTor.PW2.PickableItem
{
    /// <summary>
    /// Overrides the base property and reads the value from the native object. The method is
    /// resolved with il2cpp_object_get_virtual_method on the object's actual native class, so an
    /// override in a native subclass runs rather than this class's own version.
    /// </summary>
    public override global::ElraTor.PW2.MovableItemState InitialState
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The returned pointer is discarded. The call only makes sure this wrapper still
            // refers to a native object before anything is invoked, so a wrapper without one fails
            // here rather than inside the runtime.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Filled by il2cpp_runtime_invoke with the native exception object if the call throws;
            // it stays zero on success.
            global::System.IntPtr exception;
            // The getter takes no arguments, so the argument array is passed as a null pointer.
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr_get_InitialState_Protected_Virtual_get_MovableItemState_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Must run before the result is unboxed. A failed call returns no usable boxed value,
            // and reading it would touch invalid memory.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native getter returns its value-type result boxed. il2cpp_object_unbox gives a
            // pointer to the raw data, which is copied out as a MovableItemState, so the managed
            // struct's layout has to match the native one exactly.
            return *(global::ElraTor.PW2.MovableItemState*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same virtual-dispatch pattern as InitialState. The native override decides whether the item
    /// counts as obstructed, and the managed side only relays the answer.
    /// </summary>
    public override global::System.Boolean Obstructed
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14728, XrefRangeEnd = 14738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            var result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr_get_Obstructed_Public_Virtual_get_Boolean_0),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boolean comes back boxed like any value type. Its data is reinterpreted as a C#
            // bool, which is one byte, so a true or false result reads back unchanged.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Native field handle set once in the static constructor. Every get and set of the list
    /// property below asks the runtime for the field's byte offset from this handle.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_pickableFurnitureOnThis;
    /// <summary>
    /// Reads and writes the native list field directly in the object's memory, with no method call
    /// in between. Changes made through the returned wrapper act on the same native list the native
    /// methods use.
    /// </summary>
    public global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.PickableFurnitureItem> m_pickableFurnitureOnThis
    {
        get
        {
            // Address of the field = native object base pointer + offset from
            // il2cpp_field_get_offset. The pointer stored there is read as a raw reference.
            var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PickableFurnitureItem.NativeFieldInfoPtr_m_pickableFurnitureOnThis));
            // A zero reference means the native field holds no list, and the getter returns null.
            // Any other value is wrapped as a managed List object through Il2CppObjectPool.
            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.PickableFurnitureItem>>(fieldValue);
        }
        set
        {
            // The setter also needs a live native object, because the new reference is written
            // into that object's memory.
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the reference and tells the garbage collector
            // about it. A plain memory write could let the collector miss the new reference to the
            // list.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PickableFurnitureItem.NativeFieldInfoPtr_m_pickableFurnitureOnThis)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handle for the collider reference, resolved by name in the static constructor
    /// alongside the list field.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_pickableCollider;
    /// <summary>
    /// Same direct field access as the list property, typed as the general Collider.
    /// SetPickableCollider below takes the narrower BoxCollider.
    /// </summary>
    public global::UnityEngine.Collider m_pickableCollider
    {
        get
        {
            // Adds the field offset to the object's base pointer and reads the stored reference,
            // as the list getter does.
            var fieldValue = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PickableFurnitureItem.NativeFieldInfoPtr_m_pickableCollider));
            // A zero reference gives null. Otherwise the native collider is wrapped as a managed
            // Collider.
            return fieldValue == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Collider>(fieldValue);
        }
        set
        {
            // Writes through the write barrier so the collector tracks the new collider reference.
            var objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (global::System.IntPtr)((byte*)objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PickableFurnitureItem.NativeFieldInfoPtr_m_pickableCollider)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before any member of the class is used, and fills every static handle the
    /// wrappers below read. The class pointer has to be resolved first, because each later field
    /// and method lookup takes it as input.
    /// </summary>
    static PickableFurnitureItem()
    {
        // The native class is found by assembly file name, namespace and class name. The result is
        // kept in the shared pointer store, which the allocating constructor also reads.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr =
            global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "PickableFurnitureItem");
        // Runs the native class's own static initialization before any of its fields or methods
        // are touched from managed code.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr);
        // Both field handles are looked up by their native field names. The names must match the
        // native class for the property accessors to find the right offsets.
        PickableFurnitureItem.NativeFieldInfoPtr_m_pickableFurnitureOnThis = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, "m_pickableFurnitureOnThis");
        PickableFurnitureItem.NativeFieldInfoPtr_m_pickableCollider = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, "m_pickableCollider");
        // Method handles are looked up by metadata token, not by name. Each constant has to match
        // the native assembly, or the wrapper that uses it would call a different method.
        PickableFurnitureItem.NativeMethodInfoPtr_get_InitialState_Protected_Virtual_get_MovableItemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664638);
        PickableFurnitureItem.NativeMethodInfoPtr_get_Obstructed_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664639);
        PickableFurnitureItem.NativeMethodInfoPtr_SetInitialState_Public_Void_MovableItemState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664640);
        PickableFurnitureItem.NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664641);
        PickableFurnitureItem.NativeMethodInfoPtr_SetPlaced_Protected_Virtual_Void_PlayerCharacter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664642);
        PickableFurnitureItem.NativeMethodInfoPtr_SetCarried_Protected_Virtual_Void_PlayerCharacter_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664643);
        PickableFurnitureItem.NativeMethodInfoPtr_SetInteractionVisual_Internal_Void_InteractionTintEffects_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664644);
        PickableFurnitureItem.NativeMethodInfoPtr_SetObstructionTrigger_Internal_Void_InteractionObstructionTrigger_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664645);
        PickableFurnitureItem.NativeMethodInfoPtr_ObjectPlacedOn_Private_Void_PickableFurnitureItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664646);
        PickableFurnitureItem.NativeMethodInfoPtr_ObjectRemovedFrom_Private_Void_PickableFurnitureItem_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664647);
        PickableFurnitureItem.NativeMethodInfoPtr_SetPickableCollider_Public_Void_BoxCollider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664648);
        PickableFurnitureItem.NativeMethodInfoPtr_DestroyFurnitureItem_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664649);
        PickableFurnitureItem.NativeMethodInfoPtr_DestroyObjectsOnThis_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664650);
        PickableFurnitureItem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664651);
        PickableFurnitureItem.NativeMethodInfoPtr_RemoveColliders_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664652);
        PickableFurnitureItem.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664653);
        PickableFurnitureItem.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664654);
        PickableFurnitureItem.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664655);
        PickableFurnitureItem.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr, 100664656);
    }

    /// <summary>
    /// Handle used by the InitialState getter, which picks the virtual override for it on each
    /// call.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_InitialState_Protected_Virtual_get_MovableItemState_0;

    /// <summary>
    /// Handle used by the Obstructed getter for its virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Obstructed_Public_Virtual_get_Boolean_0;

    /// <summary>
    /// Override called when a player places the item. It forwards to the native method through
    /// virtual dispatch, with the player as the only argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14746, XrefRangeEnd = 14788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override void SetPlaced(global::ElraTor.PW2.PlayerCharacter player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // One pointer-sized slot on the stack holds the single argument. It is valid only for the
        // duration of this call, which is all il2cpp_runtime_invoke needs.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // The runtime expects native object pointers as arguments, so the managed player wrapper
        // is converted to its native pointer.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Resolves the override on the object's actual native class, as with the property getters,
        // and passes the argument array as void**.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr_SetPlaced_Protected_Virtual_Void_PlayerCharacter_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // Rethrows a native failure as a managed exception. Without this step, errors in the
        // native method would pass silently.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Counterpart of SetPlaced for when a player carries the item. It uses the same
    /// single-argument virtual call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14788, XrefRangeEnd = 14829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override void SetCarried(global::ElraTor.PW2.PlayerCharacter player)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        // Stack slot for the player argument, as in SetPlaced.
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Virtual dispatch, so a native subclass's override of carrying behavior is the one that
        // runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr_SetCarried_Protected_Virtual_Void_PlayerCharacter_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetInitialState_Public_Void_MovableItemState_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_InteractWithItem_Public_Virtual_Boolean_PlayerCharacter_ItemInteraction_byref_PlayerInteractionState_0;

    /// <summary>
    /// Handle read by SetPlaced for its virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPlaced_Protected_Virtual_Void_PlayerCharacter_0;

    /// <summary>
    /// Handle read by SetCarried for its virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCarried_Protected_Virtual_Void_PlayerCharacter_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetInteractionVisual_Internal_Void_InteractionTintEffects_0;

    /// <summary>
    /// Passes the tint-effects object to the native method. This call is not virtual, so the stored
    /// handle is invoked directly, without looking up an override on the object's class.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14829, RefRangeEnd = 14841, XrefRangeStart = 14829, XrefRangeEnd = 14829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetInteractionVisual(global::ElraTor.PW2.InteractionTintEffects interactionTintEffects)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactionTintEffects);
        // Invoked straight from the static handle. Unlike the overrides above, there is no
        // il2cpp_object_get_virtual_method step.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_SetInteractionVisual_Internal_Void_InteractionTintEffects_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetObstructionTrigger_Internal_Void_InteractionObstructionTrigger_0;

    /// <summary>
    /// Hands the obstruction trigger to the native object. Like SetInteractionVisual, it calls the
    /// stored method directly, with one object argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(14)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14841, RefRangeEnd = 14855, XrefRangeStart = 14841, XrefRangeEnd = 14841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetObstructionTrigger(global::ElraTor.PW2.InteractionObstructionTrigger obstructionTrigger)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obstructionTrigger);
        // Direct invocation with the trigger's native pointer as the only argument.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_SetObstructionTrigger_Internal_Void_InteractionObstructionTrigger_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ObjectPlacedOn_Private_Void_PickableFurnitureItem_0;

    /// <summary>
    /// Forwards another furniture item to the native method as its only argument. The method is
    /// invoked directly, with no virtual lookup.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14855, XrefRangeEnd = 14864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ObjectPlacedOn(global::ElraTor.PW2.PickableFurnitureItem pickableFurnitureItem)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // The other item is converted to its native pointer before the call.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pickableFurnitureItem);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_ObjectPlacedOn_Private_Void_PickableFurnitureItem_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_ObjectRemovedFrom_Private_Void_PickableFurnitureItem_0;

    /// <summary>
    /// Counterpart of ObjectPlacedOn. It takes the same kind of argument and uses the same direct
    /// call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14864, XrefRangeEnd = 14869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ObjectRemovedFrom(global::ElraTor.PW2.PickableFurnitureItem pickableFurnitureItem)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pickableFurnitureItem);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_ObjectRemovedFrom_Private_Void_PickableFurnitureItem_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetPickableCollider_Public_Void_BoxCollider_0;

    /// <summary>
    /// Passes a BoxCollider to the native method. The m_pickableCollider property above is declared
    /// as the wider Collider type.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(11)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14869, RefRangeEnd = 14880, XrefRangeStart = 14869, XrefRangeEnd = 14869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SetPickableCollider(global::UnityEngine.BoxCollider pickableCollider)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::System.IntPtr* args = stackalloc global::System.IntPtr[1];
        // The collider wrapper is converted to its native pointer for the single argument slot.
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(pickableCollider);
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_SetPickableCollider_Public_Void_BoxCollider_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyFurnitureItem_Public_Void_0;

    /// <summary>
    /// Takes no arguments, so the runtime gets a null argument array. Native exceptions are
    /// rethrown just as in the calls that take arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14880, XrefRangeEnd = 14886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DestroyFurnitureItem()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_DestroyFurnitureItem_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DestroyObjectsOnThis_Private_Void_0;

    /// <summary>
    /// Another argument-free direct call to the native method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14914, RefRangeEnd = 14917, XrefRangeStart = 14886, XrefRangeEnd = 14914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void DestroyObjectsOnThis()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_DestroyObjectsOnThis_Private_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0;

    /// <summary>
    /// Override invoked through virtual dispatch, so a native subclass's OnDestroy runs if one
    /// exists.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14917, XrefRangeEnd = 14924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void OnDestroy()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr_OnDestroy_Public_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr_RemoveColliders_Public_Void_0;

    /// <summary>
    /// Argument-free direct call. Any exception the native method throws surfaces as a managed
    /// exception here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14924, XrefRangeEnd = 14953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RemoveColliders()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr_RemoveColliders_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the stored
    /// class, the pointer constructor wraps it, and the body then runs the native parameterless
    /// constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14953, XrefRangeEnd = 14960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public PickableFurnitureItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PickableFurnitureItem>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // Must follow allocation. Without this call, the new native object keeps zeroed fields,
        // because its own constructor never runs.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PickableFurnitureItem.NativeMethodInfoPtr__ctor_Public_Void_0,
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Override forwarded through virtual dispatch, with no arguments, to the native method of the
    /// same name.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14960, XrefRangeEnd = 14961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeVariables()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr___initializeVariables_Protected_Virtual_Void_0;

    /// <summary>
    /// Same argument-free virtual forwarding as __initializeVariables, aimed at its own native
    /// method.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14961, XrefRangeEnd = 14962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void __initializeRpcs()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr___initializeRpcs_Protected_Virtual_Void_0;

    /// <summary>
    /// Returns the native method's string result as a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14962, XrefRangeEnd = 14964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string __getTypeName()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exception;
        var returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PickableFurnitureItem.NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0),
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Checked before the returned pointer is converted, so a failed call never reaches the
        // string conversion.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns a native string pointer. Il2CppStringToManaged copies its
        // characters into a managed string.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnValue);
    }

    private static readonly global::System.IntPtr NativeMethodInfoPtr___getTypeName_FamOrAssem_Virtual_String_0;

    /// <summary>
    /// Wraps an existing native object given by its pointer, without allocating or running a native
    /// constructor. The parameterless constructor above calls it with a freshly allocated object.
    /// </summary>
    public PickableFurnitureItem(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
