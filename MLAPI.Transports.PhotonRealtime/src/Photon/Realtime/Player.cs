/*
 * Wraps a native Photon Realtime Player object that lives in the IL2CPP runtime, so managed code
 * can read its state and call its methods. The static constructor resolves the native class, field
 * handles and method handles once, and every member afterwards forwards to the native side through
 * those handles. Properties such as NickName and methods such as SetCustomProperties run native
 * code with il2cpp_runtime_invoke, converting strings, boxed value types and object references in
 * each direction, and turn a reported native exception into a managed throw. The lowercase and
 * backing-field properties at the end instead read and write the object's memory at the field
 * offset, so no native property logic runs for them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Photon.Realtime
{
  /// <summary>
  /// Managed handle over a native object: an instance holds only the native pointer given to the
  /// IntPtr constructor, so all player state stays in native memory and two wrappers for the same
  /// pointer see the same data.
  /// </summary>
  public class Player : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles, filled by name in the static constructor; the direct-field accessors at the
    /// end of the class turn each one into a byte offset with il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__RoomReference_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_actorNumber;
    private static readonly IntPtr NativeFieldInfoPtr_IsLocal;
    private static readonly IntPtr NativeFieldInfoPtr__HasRejoined_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_nickName;
    private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__IsInactive_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CustomProperties_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_TagObject;
    /// <summary>
    /// Method handles, filled by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below; each wrapper must use the handle whose
    /// parameter list matches the arguments it packs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_RoomReference_FamOrAssem_get_Room_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RoomReference_FamOrAssem_set_Void_Room_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActorNumber_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_HasRejoined_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HasRejoined_Internal_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NickName_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Internal_set_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsMasterClient_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsInactive_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_IsInactive_FamOrAssem_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CustomProperties_Public_get_Hashtable_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CustomProperties_Public_set_Void_Hashtable_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_String_Int32_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_FamOrAssem_Void_String_Int32_Boolean_Hashtable_0;
    private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Player_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNext_Public_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextFor_Public_Player_Player_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextFor_Public_Player_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalCacheProperties_FamOrAssem_Virtual_New_Void_Hashtable_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToStringFull_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeLocalID_FamOrAssem_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetCustomProperties_Public_Boolean_Hashtable_Hashtable_WebFlags_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerNameProperty_Private_Boolean_0;

    /// <summary>
    /// Runs once, before the first use of Player, as C# guarantees for static constructors; every
    /// property and method depends on the pointers set here, so nothing below works until it has
    /// finished.
    /// </summary>
    static Player()
    {
      // Looks up the native class by assembly file, namespace and class name, and stores it in the
      // per-type store that the lookups below and Il2CppInterop's type handling read.
      Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Photon Realtime MLAPI Transport.dll", "Photon.Realtime", "Player");
      // Runs the native class's own static initialisation before any of its fields or methods are
      // touched.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
      // Field names must match the native metadata exactly; the angle-bracket names follow the C#
      // pattern for the hidden backing fields of auto-properties.
      Player.NativeFieldInfoPtr__RoomReference_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<RoomReference>k__BackingField");
      Player.NativeFieldInfoPtr_actorNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "actorNumber");
      Player.NativeFieldInfoPtr_IsLocal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "IsLocal");
      Player.NativeFieldInfoPtr__HasRejoined_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<HasRejoined>k__BackingField");
      Player.NativeFieldInfoPtr_nickName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "nickName");
      Player.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<UserId>k__BackingField");
      Player.NativeFieldInfoPtr__IsInactive_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<IsInactive>k__BackingField");
      Player.NativeFieldInfoPtr__CustomProperties_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "<CustomProperties>k__BackingField");
      Player.NativeFieldInfoPtr_TagObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player>.NativeClassPtr, "TagObject");
      // Methods are found by metadata token rather than by name, which keeps overloads apart, such
      // as the two GetNextFor variants and the two constructors.
      Player.NativeMethodInfoPtr_get_RoomReference_FamOrAssem_get_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663632);
      Player.NativeMethodInfoPtr_set_RoomReference_FamOrAssem_set_Void_Room_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663633);
      Player.NativeMethodInfoPtr_get_ActorNumber_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663634);
      Player.NativeMethodInfoPtr_get_HasRejoined_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663635);
      Player.NativeMethodInfoPtr_set_HasRejoined_Internal_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663636);
      Player.NativeMethodInfoPtr_get_NickName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663637);
      Player.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663638);
      Player.NativeMethodInfoPtr_get_UserId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663639);
      Player.NativeMethodInfoPtr_set_UserId_Internal_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663640);
      Player.NativeMethodInfoPtr_get_IsMasterClient_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663641);
      Player.NativeMethodInfoPtr_get_IsInactive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663642);
      Player.NativeMethodInfoPtr_set_IsInactive_FamOrAssem_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663643);
      Player.NativeMethodInfoPtr_get_CustomProperties_Public_get_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663644);
      Player.NativeMethodInfoPtr_set_CustomProperties_Public_set_Void_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663645);
      Player.NativeMethodInfoPtr__ctor_FamOrAssem_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663646);
      Player.NativeMethodInfoPtr__ctor_FamOrAssem_Void_String_Int32_Boolean_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663647);
      Player.NativeMethodInfoPtr_Get_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663648);
      Player.NativeMethodInfoPtr_GetNext_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663649);
      Player.NativeMethodInfoPtr_GetNextFor_Public_Player_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663650);
      Player.NativeMethodInfoPtr_GetNextFor_Public_Player_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663651);
      Player.NativeMethodInfoPtr_InternalCacheProperties_FamOrAssem_Virtual_New_Void_Hashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663652);
      Player.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663653);
      Player.NativeMethodInfoPtr_ToStringFull_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663654);
      Player.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663655);
      Player.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663656);
      Player.NativeMethodInfoPtr_ChangeLocalID_FamOrAssem_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663657);
      Player.NativeMethodInfoPtr_SetCustomProperties_Public_Boolean_Hashtable_Hashtable_WebFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663658);
      Player.NativeMethodInfoPtr_SetPlayerNameProperty_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player>.NativeClassPtr, 100663659);
    }

    /// <summary>
    /// Object-typed property; both accessors run the native getter or setter, unlike
    /// _RoomReference_k__BackingField further down, which touches the field directly.
    /// </summary>
    public unsafe Room RoomReference
    {
      [CallerCount(2)] [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        // Throws before any native call if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // Instance call with no arguments, so the argument array is null; a native exception is
        // reported through num instead of unwinding through managed code.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_RoomReference_FamOrAssem_get_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        // Turns a non-zero exception pointer into a managed exception, so the result below is only
        // used after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num2 = obj;
        Room room;
        // A zero pointer means the native getter returned null; otherwise the pool hands back a
        // managed wrapper for that native object.
        if (!(obj == IntPtr.Zero))
          room = Il2CppObjectPool.Get<Room>(num2);
        else
          room = (Room) null;
        return room;
      }
      // Passing null is allowed and reaches the native setter as a zero pointer.
      [CallerCount(99)] [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        // One-slot argument array on the stack; each slot holds the native pointer for one
        // argument, in parameter order.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        // Il2CppObjectBaseToPtr above, unlike the NotNull form used for this, lets a null value
        // through as a zero pointer instead of throwing.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_RoomReference_FamOrAssem_set_Void_Room_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    /// <summary>
    /// Only a getter is wrapped; the raw actorNumber field accessor further down is the only way
    /// shown here to change the value from managed code.
    /// </summary>
    public unsafe int ActorNumber
    {
      [CallerCount(1)] [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_ActorNumber_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
        // box's payload; a native result of 3 comes back as a boxed object whose unboxed address
        // holds 3.
        return *(int*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Read-only here; _HasRejoined_k__BackingField below writes the field directly when a change
    /// is needed.
    /// </summary>
    public unsafe bool HasRejoined
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_HasRejoined_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The bool is read from the boxed result in the same way as the int in ActorNumber.
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    public unsafe string NickName
    {
      // Il2CppStringToManaged copies the native string into a new managed string on every read, so
      // repeated reads allocate each time.
      [CallerCount(857)] [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_NickName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero string pointer from the native getter comes back as null.
        return IL2CPP.Il2CppStringToManaged(obj);
      }
      // Setting NickName runs the native setter, whereas assigning nickName below writes only the
      // field and skips whatever the native setter does.
      [CallerCount(4)] [CachedScanResults(RefRangeStart = 1128822, RefRangeEnd = 1128826, XrefRangeStart = 1128820, XrefRangeEnd = 1128822, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        // value was copied into a new native string just above; null reaches the native setter as
        // a zero pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_NickName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    /// <summary>
    /// Unlike NickName, the direct counterpart is _UserId_k__BackingField, the hidden backing field
    /// of the native auto-property.
    /// </summary>
    public unsafe string UserId
    {
      [CallerCount(7)] [CachedScanResults(RefRangeStart = 1348, RefRangeEnd = 1355, XrefRangeStart = 1348, XrefRangeEnd = 1355, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_UserId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(obj);
      }
      // The managed string is converted to a native string before the call, as in the NickName
      // setter.
      [CallerCount(100)] [CachedScanResults(RefRangeStart = 14604, RefRangeEnd = 14704, XrefRangeStart = 14604, XrefRangeEnd = 14704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.ManagedStringToIl2Cpp(value);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_UserId_Internal_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    /// <summary>
    /// Evaluated by native code on every read; there is no field handle for it, so it has no
    /// direct-field counterpart below.
    /// </summary>
    public unsafe bool IsMasterClient
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsMasterClient_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Only a getter is wrapped; _IsInactive_k__BackingField below writes the flag directly,
    /// bypassing any native setter logic.
    /// </summary>
    public unsafe bool IsInactive
    {
      [CallerCount(0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_IsInactive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
      }
    }

    /// <summary>
    /// Returns the native table wrapped as a managed object; both sides refer to the same native
    /// table, so edits through the wrapper change the player's native data.
    /// </summary>
    public unsafe ExitGames.Client.Photon.Hashtable CustomProperties
    {
      [CallerCount(1)] [CachedScanResults(RefRangeStart = 4277, RefRangeEnd = 4278, XrefRangeStart = 4277, XrefRangeEnd = 4278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_get_CustomProperties_Public_get_Hashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr num2 = obj;
        ExitGames.Client.Photon.Hashtable hashtable;
        // Zero means the native getter returned null, which is returned as null rather than an
        // empty table.
        if (!(obj == IntPtr.Zero))
          hashtable = Il2CppObjectPool.Get<ExitGames.Client.Photon.Hashtable>(num2);
        else
          hashtable = (ExitGames.Client.Photon.Hashtable) null;
        return hashtable;
      }
      // Replaces the whole table reference through the native setter; null is passed through as a
      // zero pointer.
      [CallerCount(57)] [CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr num;
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_set_CustomProperties_Public_set_Void_Hashtable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }
    }

    /// <summary>
    /// Returns the Player the native method yields, wrapped, or null when it yields a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128837, XrefRangeEnd = 1128838, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Player GetNext()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNext_Public_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = obj;
      Player player;
      if (!(obj == IntPtr.Zero))
        player = Il2CppObjectPool.Get<Player>(num2);
      else
        player = (Player) null;
      return player;
    }

    /// <summary>
    /// currentPlayer may be null; it is passed as a zero pointer and the native method decides what
    /// that means.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128838, XrefRangeEnd = 1128839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Player GetNextFor(Player currentPlayer)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) currentPlayer);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNextFor_Public_Player_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr num2 = obj;
      Player player;
      if (!(obj == IntPtr.Zero))
        player = Il2CppObjectPool.Get<Player>(num2);
      else
        player = (Player) null;
      return player;
    }

    /// <summary>
    /// Virtual on both sides: il2cpp_object_get_virtual_method picks the implementation for this
    /// object's actual native class, so a native subclass override runs instead of the base method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128861, XrefRangeEnd = 1128878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void InternalCacheProperties(ExitGames.Client.Photon.Hashtable properties)
    {
      // properties may be null and is passed as a zero pointer; the result is void, so only the
      // exception pointer is checked.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) properties);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Player.NativeMethodInfoPtr_InternalCacheProperties_FamOrAssem_Virtual_New_Void_Hashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Overrides managed ToString, so string formatting or interpolation of a Player shows the text
    /// the native method builds; the virtual lookup selects a native override if one exists.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128878, XrefRangeEnd = 1128884, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Player.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Non-virtual, so the handle is invoked directly without the virtual-method lookup used by
    /// ToString.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128884, XrefRangeEnd = 1128912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ToStringFull()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_ToStringFull_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Equality is decided natively: p goes across as its native pointer, null as zero, and the
    /// boxed bool result is unboxed; managed collections and == on Equals therefore follow the
    /// native rule.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128912, XrefRangeEnd = 1128915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool Equals(Il2CppSystem.Object p)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      void** voidPtr = stackalloc void*[1];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) p);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Player.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Overridden together with Equals so managed hash-based collections bucket players by the same
    /// native rule that decides equality.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe int GetHashCode()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Player.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(int*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Three-slot argument array in parameter order; the optional tables and flags default to null
    /// and reach native code as zero pointers, and the returned bool is the native method's result
    /// unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1128915, XrefRangeEnd = 1128936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool SetCustomProperties(
      ExitGames.Client.Photon.Hashtable propertiesToSet,
      ExitGames.Client.Photon.Hashtable expectedValues = null,
      WebFlags webFlags = null)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      void** voidPtr = stackalloc void*[3];
      *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) propertiesToSet);
      voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) expectedValues);
      voidPtr[2] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) webFlags);
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetCustomProperties_Public_Boolean_Hashtable_Hashtable_WebFlags_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), voidPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// No arguments; returns the native method's bool, unboxed after the exception check.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1128944, RefRangeEnd = 1128945, XrefRangeStart = 1128936, XrefRangeEnd = 1128944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool SetPlayerNameProperty()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr obj = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_SetPlayerNameProperty_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Wraps an existing native object at pointer; it neither allocates nor constructs a native
    /// Player, so the pointer must already refer to a live object of this class.
    /// </summary>
    public Player(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Direct field access: no native code runs, so any checks or side effects in the native
    /// RoomReference accessors are skipped.
    /// </summary>
    public unsafe Room _RoomReference_k__BackingField
    {
      get
      {
        // Field address is the object address plus the offset from the field handle; an object at
        // 0x1000 with offset 0x18 puts the field at 0x1018.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__RoomReference_k__BackingField));
        // Reads the stored object pointer; zero means the field is null.
        IntPtr num2 = *(IntPtr*) (void*) num1;
        Room room;
        if (!(num2 == IntPtr.Zero))
          room = Il2CppObjectPool.Get<Room>(num2);
        else
          room = (Room) null;
        return room;
      }
      // Assigning null stores a zero pointer and clears the field.
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Reference stores go through the GC write barrier so the collector learns of the new
        // reference; a plain pointer write could leave it unaware of the object now held here.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__RoomReference_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Raw int field; ActorNumber above has only a getter, so writing here is how a managed caller
    /// changes the number, with no native setter involved.
    /// </summary>
    public unsafe int actorNumber
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_actorNumber));
        return *(int*) (void*) num;
      }
      // int holds no references, so a plain store at the field address is enough and no write
      // barrier is needed.
      set
      {
        *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_actorNumber)) = value;
      }
    }

    /// <summary>
    /// Only field access exists for this flag; no native property wrapper is shown, so reads and
    /// writes go straight to the object's memory.
    /// </summary>
    public unsafe bool IsLocal
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsLocal));
        return *(bool*) (void*) num;
      }
      // Plain byte store, as for the int field above, since a bool holds no references.
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_IsLocal)) = value;
      }
    }

    /// <summary>
    /// Hidden backing field of the native HasRejoined auto-property; writing it changes what the
    /// HasRejoined getter above returns afterwards.
    /// </summary>
    public unsafe bool _HasRejoined_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__HasRejoined_k__BackingField));
        return *(bool*) (void*) num;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__HasRejoined_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Raw string field behind NickName; reads copy the native string into a managed one, and a
    /// zero pointer reads back as null.
    /// </summary>
    public unsafe string nickName
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_nickName));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // ManagedStringToIl2Cpp allocates a new native string on each assignment, and the pointer
        // is stored with the write barrier because strings are references; a null value stores
        // zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_nickName)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Hidden backing field of the native UserId auto-property; it is read and written with the
    /// same string conversion as nickName.
    /// </summary>
    public unsafe string _UserId_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__UserId_k__BackingField));
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Same barrier store as nickName, so the new native string stays visible to the collector.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Hidden backing field of the native IsInactive auto-property; a plain bool store, no barrier.
    /// </summary>
    public unsafe bool _IsInactive_k__BackingField
    {
      get
      {
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsInactive_k__BackingField));
        return *(bool*) (void*) num;
      }
      set
      {
        *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__IsInactive_k__BackingField)) = value;
      }
    }

    /// <summary>
    /// Replacing the table here swaps the stored reference only; the native CustomProperties setter
    /// is not run.
    /// </summary>
    public unsafe ExitGames.Client.Photon.Hashtable _CustomProperties_k__BackingField
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CustomProperties_k__BackingField));
        IntPtr num2 = *(IntPtr*) (void*) num1;
        ExitGames.Client.Photon.Hashtable hashtable;
        // Zero means no table is stored; the getter returns null rather than an empty table.
        if (!(num2 == IntPtr.Zero))
          hashtable = Il2CppObjectPool.Get<ExitGames.Client.Photon.Hashtable>(num2);
        else
          hashtable = (ExitGames.Client.Photon.Hashtable) null;
        return hashtable;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Barrier store as for the other reference fields; a null value clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr__CustomProperties_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Object-typed field, so any native object can be stored; reading returns it wrapped as
    /// Il2CppSystem.Object, and callers must cast it to reach a specific type.
    /// </summary>
    public unsafe Il2CppSystem.Object TagObject
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TagObject));
        // Reads the stored pointer; zero is returned as null.
        IntPtr num2 = *(IntPtr*) (void*) num1;
        Il2CppSystem.Object @object;
        if (!(num2 == IntPtr.Zero))
          @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
        else
          @object = (Il2CppSystem.Object) null;
        return @object;
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // Stores the value's native pointer through the write barrier, as with the other reference
        // fields; a managed object with no native counterpart cannot be stored here.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(Player.NativeFieldInfoPtr_TagObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }
  }
}
