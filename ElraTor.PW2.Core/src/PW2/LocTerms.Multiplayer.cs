/*
 * Exposes text entries stored in native IL2CPP static fields as managed static string properties,
 * covering multiplayer errors, split-screen, cross-platform play, store and settings popups. Each
 * property pairs a getter and a setter with one NativeFieldInfoPtr_ handle whose suffix matches
 * the property name. The getter copies the field's pointer-sized value into a local and then
 * converts it to a managed string. The setter does the reverse: it converts the managed value to
 * an IL2CPP string and then stores that pointer. Nothing is cached on the managed side, and the
 * properties share no state beyond those fields or need any call order.
 */
namespace ElraTor.PW2 {
  public abstract partial class LocTerms : Il2CppSystem.Object {
    /// <summary>
    /// Static, so callers read it as LocTerms.POPUP_CONNECTIONERROR_TITLE without an instance; the
    /// class is abstract and could not be instantiated anyway. The unsafe modifier is required for
    /// the address-of and pointer casts in both accessors.
    /// </summary>
    public static unsafe string POPUP_CONNECTIONERROR_TITLE {
      get {
        // Left unassigned on purpose: C# allows taking the address of an unassigned local in
        // unsafe code, and the native call fills it through that address.
        nint num;
        // nint is pointer-sized, so the slot matches a reference field on both 32- and 64-bit
        // processes; on 64-bit the native call writes 8 bytes into num, which a 4-byte int would
        // overrun.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_CONNECTIONERROR_TITLE, (void*)(&num));
        // The conversion runs only after the raw read, so the returned string reflects the field
        // as it was at this call.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // ManagedStringToIl2Cpp must run before the store, because the native setter expects an
        // IL2CPP string pointer rather than a managed reference; the (void*) cast only adapts that
        // pointer to the untyped API.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_CONNECTIONERROR_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Uses its own handle, NativeFieldInfoPtr_POPUP_CONNECTIONERROR_BODY. When copying one of
    /// these blocks, both handle names in it must change, or the property reads and writes another
    /// entry's field.
    /// </summary>
    public static unsafe string POPUP_CONNECTIONERROR_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_CONNECTIONERROR_BODY, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // The assignment changes the static field itself, so native code reading the same field
        // sees the new text, not only later calls to this getter.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_CONNECTIONERROR_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Same get/set shape as the connection-error entries; only the field handle differs, so
    /// behaviour changes come from the native field, not from this code.
    /// </summary>
    public static unsafe string POPUP_ENTERROOMCODE_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_ENTERROOMCODE_BODY, (void*)(&num));
        // Each get performs a fresh native read; a string kept from an earlier call does not
        // follow later writes to the field.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_ENTERROOMCODE_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Getter and setter target one handle, so the value written here is what the next get returns
    /// unless something else writes the field in between.
    /// </summary>
    public static unsafe string POPUP_MULTIPLAYER_SERVER_ERROR_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_MULTIPLAYER_SERVER_ERROR_BODY, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_MULTIPLAYER_SERVER_ERROR_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Declaration order inside the class has no effect; each property resolves its own field
    /// handle independently of its neighbours.
    /// </summary>
    public static unsafe string MULTIPLAYER_NETWORK_ERROR {
      get {
        nint num;
        // Passing &num as void* lets the runtime write without knowing the C# type; the only
        // contract is that num is big enough for the field's value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_NETWORK_ERROR, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_NETWORK_ERROR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Declared apart from MULTIPLAYER_ONLINE_ACCOUNT_ERROR_BODY further down; the two share no
    /// state, and reading one never touches the other's field.
    /// </summary>
    public static unsafe string MULTIPLAYER_ONLINE_ACCOUNT_ERROR_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ONLINE_ACCOUNT_ERROR_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // No validation happens on the managed side; whatever string is assigned is converted and
        // stored as is.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ONLINE_ACCOUNT_ERROR_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Read-only use is the common case, but the setter is public, so any caller can replace this
    /// text for the rest of the process.
    /// </summary>
    public static unsafe string MULTIPLAYER_DISABLED_ERROR {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_DISABLED_ERROR, (void*)(&num));
        // The result is an ordinary managed string, so callers can compare, format or cache it
        // without further interop.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_DISABLED_ERROR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Follows the same two-call pattern: one native call to read or write the slot, one helper to
    /// move the string between runtimes.
    /// </summary>
    public static unsafe string MULTIPLAYER_LEAVE_GAME {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_LEAVE_GAME, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // A write here is not undone automatically; restoring the earlier text requires reading it
        // first and assigning it back.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_LEAVE_GAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static field access needs no object pointer, which is why the native calls take only the
    /// field handle and a value address.
    /// </summary>
    public static unsafe string MULTIPLAYER_TIMED_OUT {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_TIMED_OUT, (void*)(&num));
        // Converts whatever pointer the field currently holds; no managed copy sits between calls.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_TIMED_OUT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Name aside, this property only reads and writes the stored text; nothing here checks or
    /// parses any address.
    /// </summary>
    public static unsafe string MULTIPLAYER_BAD_IP_ADDRESS {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_BAD_IP_ADDRESS, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // The value keeps the same order of steps as every other setter: convert first, then store
        // the converted pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_BAD_IP_ADDRESS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The getter and setter never call each other, so reading has no side effects on the field.
    /// </summary>
    public static unsafe string MULTIPLAYER_HOST_QUIT {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_HOST_QUIT, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_HOST_QUIT, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Partner by name of MULTIPLAYER_ONLINE_ACCOUNT_ERROR_TITLE above; changing one leaves the
    /// other's field unchanged.
    /// </summary>
    public static unsafe string MULTIPLAYER_ONLINE_ACCOUNT_ERROR_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ONLINE_ACCOUNT_ERROR_BODY, (void*)(&num));
        // Returned as a new managed string value each time; reference equality between two reads
        // is not something callers should rely on.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ONLINE_ACCOUNT_ERROR_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// All accessors here are synchronous native calls with no retries; any failure in the runtime
    /// call surfaces directly to the caller.
    /// </summary>
    public static unsafe string MULTIPLAYER_UPDATE_REQUIRED {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_UPDATE_REQUIRED, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // Storing through the handle affects the single static slot shared by every user of this
        // entry, not a per-instance copy.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_UPDATE_REQUIRED, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The local num lives only for this getter; its address never escapes past the native call.
    /// </summary>
    public static unsafe string MULTIPLAYER_DISCONNECTED_ERROR_NETWORK {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_DISCONNECTED_ERROR_NETWORK, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_DISCONNECTED_ERROR_NETWORK, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Like its neighbours, exposed as a property rather than a field so each access crosses into
    /// the native runtime.
    /// </summary>
    public static unsafe string MULTIPLAYER_GAME_FULL {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_GAME_FULL, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // Setting the same text twice performs two conversions and two stores; there is no check
        // for an unchanged value.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_GAME_FULL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Each handle name must stay in step with the property name for maintainers searching by term;
    /// the code links them only through this explicit reference.
    /// </summary>
    public static unsafe string MULTIPLAYER_GAME_DOES_NOT_EXIST_ERROR {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_GAME_DOES_NOT_EXIST_ERROR, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_GAME_DOES_NOT_EXIST_ERROR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Get and set both go through IL2CPP's static-field API, so the field is never touched by
    /// direct memory access from managed code.
    /// </summary>
    public static unsafe string MULTIPLAYER_HOST_CONNECTION_ERROR {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_HOST_CONNECTION_ERROR, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // The setter's value keyword is the assigned managed string; it reaches native code only
        // after conversion.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_HOST_CONNECTION_ERROR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// One of several error entries whose text lives in native memory; adding another follows this
    /// exact block with a new handle.
    /// </summary>
    public static unsafe string MULTIPLAYER_INVITE_ERROR_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_INVITE_ERROR_BODY, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_INVITE_ERROR_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The two entitlements entries that follow are separate fields; updating one has no effect on
    /// the others.
    /// </summary>
    public static unsafe string MULTIPLAYER_ENTITLEMENTS_HOST_CHANGED_JOB {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_HOST_CHANGED_JOB, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // Writing here changes what every later reader of this entry gets, native or managed.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_HOST_CHANGED_JOB, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe string MULTIPLAYER_ENTITLEMENTS_CHANGE_JOB {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_CHANGE_JOB, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_CHANGE_JOB, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reading this entry costs one native call plus one string conversion per access, so callers
    /// reading it often may keep the result in a local.
    /// </summary>
    public static unsafe string MULTIPLAYER_ENTITLEMENTS_ERROR_JOIN {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_ERROR_JOIN, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_ENTITLEMENTS_ERROR_JOIN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The same get/set pair pattern; the static field handle is the only per-property input.
    /// </summary>
    public static unsafe string MULTIPLAYER_CROSSPLAY_DISABLED_ERROR {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_CROSSPLAY_DISABLED_ERROR, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_CROSSPLAY_DISABLED_ERROR, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The four cross-platform entries form title/body pairs by name only; the code treats each as
    /// an unrelated field.
    /// </summary>
    public static unsafe string CROSS_PLATFORM_PLAY_ERROR_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_ERROR_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_ERROR_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Reads a pointer-sized value through &amp;num exactly as the title entry above does, just
    /// through a different handle.
    /// </summary>
    public static unsafe string CROSS_PLATFORM_PLAY_ERROR_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_ERROR_BODY, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_ERROR_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Another title entry kept in its own static field; no shared lookup table exists between the
    /// entries.
    /// </summary>
    public static unsafe string CROSS_PLATFORM_PLAY_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Setter and getter stay symmetric, so a round trip through set then get returns the assigned
    /// text.
    /// </summary>
    public static unsafe string CROSS_PLATFORM_PLAY_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_BODY, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CROSS_PLATFORM_PLAY_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Used like the other popup entries; the returned text is whatever the native field holds at
    /// call time.
    /// </summary>
    public static unsafe string POPUP_MULTIPLAYER_NO_FRIENDS {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_MULTIPLAYER_NO_FRIENDS, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_MULTIPLAYER_NO_FRIENDS, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Field access is keyed only by the handle, so renaming this property alone does not change
    /// which field it reads.
    /// </summary>
    public static unsafe string POPUP_MULTIPLAYER_FRIENDS_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_MULTIPLAYER_FRIENDS_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_MULTIPLAYER_FRIENDS_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The getter does not format or substitute anything in the text; callers receive the stored
    /// string unchanged.
    /// </summary>
    public static unsafe string MULTIPLAYER_KICKED_MESSAGE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_KICKED_MESSAGE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_KICKED_MESSAGE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Title half of the career warning pair; its body counterpart follows and is read
    /// independently.
    /// </summary>
    public static unsafe string MULTIPLAYER_CAREER_WARNING_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_CAREER_WARNING_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_CAREER_WARNING_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Any text placed here by the setter replaces the native value for every subsequent reader.
    /// </summary>
    public static unsafe string MULTIPLAYER_CAREER_WARNING_MESSAGE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_CAREER_WARNING_MESSAGE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MULTIPLAYER_CAREER_WARNING_MESSAGE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// First of the split-screen popup entries; each is a distinct static field with its own
    /// handle.
    /// </summary>
    public static unsafe string POPUP_STARTSPLITSCREEN_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_STARTSPLITSCREEN_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_STARTSPLITSCREEN_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Uses the identical read path: native read into num, then conversion to a managed string.
    /// </summary>
    public static unsafe string POPUP_STARTSPLITSCREEN_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_STARTSPLITSCREEN_BODY, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_STARTSPLITSCREEN_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// The disconnect title, body and button entries share no code beyond the common interop calls.
    /// </summary>
    public static unsafe string POPUP_SPLITSCREENDISCONNECT_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe string POPUP_SPLITSCREENDISCONNECT_BODY {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_BODY, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_BODY, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Longest name in the group, but the handle suffix still matches it exactly, which is the rule
    /// every block here follows.
    /// </summary>
    public static unsafe string POPUP_SPLITSCREENDISCONNECT_BUTTON_ENDSPLITSCREEN {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_BUTTON_ENDSPLITSCREEN, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_POPUP_SPLITSCREENDISCONNECT_BUTTON_ENDSPLITSCREEN, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// First of the store entries; like the rest, it reads and writes the native field directly on
    /// every access.
    /// </summary>
    public static unsafe string DLC_STORE_POPUP {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DLC_STORE_POPUP, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DLC_STORE_POPUP, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// A setter call here replaces the stored text; reading it back returns the newly stored value.
    /// </summary>
    public static unsafe string DLC_STORE_PACK_AVAILABLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DLC_STORE_PACK_AVAILABLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DLC_STORE_PACK_AVAILABLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Plain and special store-button entries are separate fields; choosing between them is up to
    /// the caller.
    /// </summary>
    public static unsafe string DLC_GO_TO_STORE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DLC_GO_TO_STORE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DLC_GO_TO_STORE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public static unsafe string DLC_GO_TO_STORE_SPECIAL {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DLC_GO_TO_STORE_SPECIAL, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DLC_GO_TO_STORE_SPECIAL, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Static accessor over a single field, with no fallback if the stored text differs from what a
    /// caller expects.
    /// </summary>
    public static unsafe string DLC_CALDERA_CHRONICLES_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DLC_CALDERA_CHRONICLES_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DLC_CALDERA_CHRONICLES_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Only stores and returns this value; any combining with other text would be done by the
    /// caller.
    /// </summary>
    public static unsafe string SETTINGS_POPUP_PREFIX {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SETTINGS_POPUP_PREFIX, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SETTINGS_POPUP_PREFIX, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    /// <summary>
    /// Last entry in this part of the class and built exactly like the others, so a new entry can
    /// be modelled on it.
    /// </summary>
    public static unsafe string SETTINGS_POPUP_TITLE {
      get {
        nint num;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SETTINGS_POPUP_TITLE, (void*)(&num));
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
      }
      set {
        // As with every setter here, conversion precedes the store so the native field only ever
        // receives an IL2CPP string pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SETTINGS_POPUP_TITLE, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
