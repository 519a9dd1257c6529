/*
 * Exposes a native IL2CPP ScriptableObject to managed code; it holds a list of rule entries, each
 * pairing a suffix string with GameMaterialData, along with ignore lists and a string-keyed
 * material cache. The static constructors look up the native class, field and method handles once,
 * and every wrapper relies on them. Methods are forwarded through il2cpp_runtime_invoke with
 * arguments marshalled into a pointer array, and fields are read and written at their native
 * offsets. The nested MapEntry wraps a native value type held in a box, so its method calls pass
 * the unboxed data pointer while its field accessors work from the box pointer. A native exception
 * from any invoke is rethrown in managed code before the result is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2
{
  /// <summary>
  /// All state lives in the native object addressed by Pointer, so any two wrappers around the same
  /// pointer read and write the same fields.
  /// </summary>
  public class GameMaterialMap : UnityEngine.ScriptableObject
  {
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1045886, RefRangeEnd = 1045887, XrefRangeStart = 1045873, XrefRangeEnd = 1045886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool EndsWith(string materialName, string suffix)
    {
        // Arguments go to the native call as an array of native pointers, one slot per parameter
        // in declaration order.
        nint* args = stackalloc nint[2];
        // Both managed strings are converted to native IL2CPP strings before the call, because the
        // native method cannot take managed strings.
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(materialName);
        args[1] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(suffix);
        nint exception;
        // The method is static, so the instance argument is IntPtr.Zero. The bool result comes
        // back as a boxed native object, not as a raw value.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndsWith_Private_Static_Boolean_String_String_0, IntPtr.Zero, (void**) args, out exception);
        // Turns a native exception into a managed throw before the returned box is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives a pointer to the bool inside the box, and dereferencing it copies the
        // value out.
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045887, XrefRangeEnd = 1045907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GameMaterialMap()
      : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr))
    {
      nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor. Use it for objects
    /// the runtime created itself.
    /// </summary>
    public GameMaterialMap(nint pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// The rule list lives in a native field, and this property reads and writes it at that field's
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameMaterialMap.MapEntry> m_materialsMapRules
    {
      get
      {
        // The field address is the object pointer plus the offset looked up at runtime. For
        // example, with the object at address P and an offset of 0x20, the list reference is read
        // from P+0x20.
        nint num1 = (nint) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsMapRules));
        nint num2 = *(nint*) num1;
        // A zero reference maps to null. Otherwise the object pool returns a wrapper for that
        // native list.
        return num2 == 0 ? (Il2CppSystem.Collections.Generic.List<GameMaterialMap.MapEntry>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameMaterialMap.MapEntry>>(num2);
      }
      set
      {
        nint pointer = this.Pointer;
        // The store goes through the GC write barrier rather than a plain pointer write, so the
        // native collector is told about the new reference.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_materialsMapRules)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Follows the same offset-and-barrier pattern as the rule list, here for a native string
    /// array.
    /// </summary>
    public unsafe Il2CppStringArray m_contentPacksToIgnore
    {
      get
      {
        nint num1 = (nint) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentPacksToIgnore));
        nint num2 = *(nint*) num1;
        // Zero maps to null, and any other value is wrapped through the object pool.
        return num2 == 0 ? (Il2CppStringArray) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(num2);
      }
      set
      {
        nint pointer = this.Pointer;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_contentPacksToIgnore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Another native string array field, accessed the same way as the content-pack list.
    /// </summary>
    public unsafe Il2CppStringArray m_prefixesToIgnore
    {
      get
      {
        nint num1 = (nint) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefixesToIgnore));
        nint num2 = *(nint*) num1;
        return num2 == 0 ? (Il2CppStringArray) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStringArray>(num2);
      }
      set
      {
        nint pointer = this.Pointer;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefixesToIgnore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native dictionary keyed by string and holding GameMaterialData, reached at its own field
    /// offset.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, GameMaterialData> m_cachedMaterialData
    {
      get
      {
        nint num1 = (nint) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMaterialData));
        nint num2 = *(nint*) num1;
        return num2 == 0 ? (Il2CppSystem.Collections.Generic.Dictionary<string, GameMaterialData>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, GameMaterialData>>(num2);
      }
      set
      {
        nint pointer = this.Pointer;
        // Assigning a different dictionary replaces the native reference through the write
        // barrier, exactly as the other setters do.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMaterialData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Wraps a native struct that carries a suffix and its GameMaterialData. The wrapper's Pointer
    /// refers to a boxed instance of that struct.
    /// </summary>
    [Serializable]
    public sealed class MapEntry : Il2CppSystem.ValueType
    {
      /// <summary>
      /// The static constructor fills these handles once, and every accessor and method below reads
      /// them.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr__Suffix_k__BackingField;
      private static readonly nint NativeFieldInfoPtr__MaterialData_k__BackingField;
      private static readonly nint NativeMethodInfoPtr_get_Suffix_Public_get_String_0;
      private static readonly nint NativeMethodInfoPtr_set_Suffix_Private_set_Void_String_0;
      private static readonly nint NativeMethodInfoPtr_get_MaterialData_Public_get_GameMaterialData_0;
      private static readonly nint NativeMethodInfoPtr_set_MaterialData_Private_set_Void_GameMaterialData_0;
      private static readonly nint NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_String_0;
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_GameMaterialData_0;

      static MapEntry()
      {
        // MapEntry is resolved as a nested type of the outer class, so the outer class pointer
        // must already be set when this runs.
        Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, "MapEntry");
        // Class initialisation runs before the field and method lookups, so the native type is
        // ready when its members are resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr);
        // Field handles are found by the names of the auto-property backing fields.
        NativeFieldInfoPtr__Suffix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, "<Suffix>k__BackingField");
        NativeFieldInfoPtr__MaterialData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, "<MaterialData>k__BackingField");
        // Method handles are found by metadata token, not by name, which ties them to this exact
        // native assembly.
        NativeMethodInfoPtr_get_Suffix_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, 100664435);
        NativeMethodInfoPtr_set_Suffix_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, 100664436);
        NativeMethodInfoPtr_get_MaterialData_Public_get_GameMaterialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, 100664437);
        NativeMethodInfoPtr_set_MaterialData_Private_set_Void_GameMaterialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, 100664438);
        NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, 100664439);
        NativeMethodInfoPtr__ctor_Public_Void_String_GameMaterialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr, 100664440);
      }

      /// <summary>
      /// Goes through the native property accessors instead of touching the backing field directly.
      /// </summary>
      public unsafe string Suffix
      {
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
          _ = this.Pointer;
          // Instance methods of a value type take the unboxed data pointer as their target, not
          // the box itself.
          nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suffix_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) null, out nint exception);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
          // The returned native string is converted back into a managed string.
          return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29823, RefRangeEnd = 29826, XrefRangeStart = 29823, XrefRangeEnd = 29826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
          _ = this.Pointer;
          nint* args = stackalloc nint[1];
          // The native setter is private, but invoking it through its handle still works from
          // here.
          args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
          nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Suffix_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) args, out nint exception);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
      }

      /// <summary>
      /// Reaches the same data as _MaterialData_k__BackingField, but through the native getter and
      /// setter.
      /// </summary>
      public unsafe GameMaterialData MaterialData
      {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
          _ = this.Pointer;
          nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialData_Public_get_GameMaterialData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) null, out nint exception);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
          // A zero result maps to null. Otherwise the pool supplies the wrapper for that native
          // object.
          return num == 0 ? (GameMaterialData) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameMaterialData>(num);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4434, RefRangeEnd = 4438, XrefRangeStart = 4434, XrefRangeEnd = 4438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
          _ = this.Pointer;
          nint* args = stackalloc nint[1];
          // The wrapper is passed as its native object pointer.
          args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
          nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaterialData_Private_set_Void_GameMaterialData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) args, out nint exception);
          Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
      }

      [Il2CppInterop.Common.Attributes.CallerCount(135)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4807, RefRangeEnd = 4942, XrefRangeStart = 4807, XrefRangeEnd = 4942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe MapEntry(string suffix, GameMaterialData materialData)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr))
      {
        nint* args = stackalloc nint[2];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(suffix);
        args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) materialData);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_GameMaterialData_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      }

      /// <summary>
      /// Wraps an existing boxed instance without running a native constructor.
      /// </summary>
      public MapEntry(nint pointer) : base(pointer)
      {
      }

      /// <summary>
      /// Allocates a box without calling any native constructor, so both backing fields start out
      /// zeroed.
      /// </summary>
      public MapEntry() : base (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameMaterialMap.MapEntry>.NativeClassPtr)) {}

      /// <summary>
      /// Reads and writes the backing field directly and skips the native property methods. The
      /// offset is applied to the box pointer, unlike the method calls, which use the unboxed
      /// pointer.
      /// </summary>
      public unsafe string _Suffix_k__BackingField
      {
        get
        {
          nint num1 = (nint) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField));
          // The native string reference stored at the field is converted into a managed string.
          return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*) num1);
        }
        set
        {
          nint pointer = this.Pointer;
          // The managed value is converted to a native string, then stored through the write
          // barrier.
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Suffix_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Direct field access for the material data, with the same null mapping and write barrier as
      /// the outer class's fields.
      /// </summary>
      public unsafe GameMaterialData _MaterialData_k__BackingField
      {
        get
        {
          nint num1 = (nint) ((byte*) this.Pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialData_k__BackingField));
          nint num2 = *(nint*) num1;
          return num2 == 0 ? (GameMaterialData) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameMaterialData>(num2);
        }
        set
        {
          nint pointer = this.Pointer;
          Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint) ((byte*) pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
        }
      }

      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1045825, XrefRangeEnd = 1045829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool IsMatch(string searchString)
      {
        _ = this.Pointer;
        nint* args = stackalloc nint[1];
        args[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(searchString);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatch_Public_Virtual_Final_New_Boolean_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(this.Pointer), (void**) args, out nint exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
      }
    }

    /// <summary>
    /// Handles for the outer class. They stay zero until the static constructor below has run, and
    /// every accessor above depends on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_cachedMaterialData;
    private static readonly nint NativeFieldInfoPtr_m_contentPacksToIgnore;
    private static readonly nint NativeFieldInfoPtr_m_materialsMapRules;
    private static readonly nint NativeFieldInfoPtr_m_prefixesToIgnore;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_EndsWith_Private_Static_Boolean_String_String_0;
    private static readonly nint NativeMethodInfoPtr_TryGetEntry_Private_Boolean_String_byref_MapEntry_0;
    private static readonly nint NativeMethodInfoPtr_TryGetMaterialType_Public_Boolean_Material_byref_GameMaterialData_0;

    /// <summary>
    /// The C# runtime runs this before the class is first used, so the handles are filled in before
    /// any wrapper reads them.
    /// </summary>
    static GameMaterialMap()
    {
      // The native class is located by assembly file name, namespace and type name. Class
      // initialisation then runs before its members are looked up.
      Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.GameContent.dll", "ElraTor.PW2", "GameMaterialMap");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr);
      NativeFieldInfoPtr_m_materialsMapRules = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, "m_materialsMapRules");
      NativeFieldInfoPtr_m_contentPacksToIgnore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, "m_contentPacksToIgnore");
      NativeFieldInfoPtr_m_prefixesToIgnore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, "m_prefixesToIgnore");
      NativeFieldInfoPtr_m_cachedMaterialData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, "m_cachedMaterialData");
      // Method handles are resolved by metadata token. They cover TryGetMaterialType and
      // TryGetEntry as well as the constructor and EndsWith.
      NativeMethodInfoPtr_TryGetMaterialType_Public_Boolean_Material_byref_GameMaterialData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, 100664431);
      NativeMethodInfoPtr_TryGetEntry_Private_Boolean_String_byref_MapEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, 100664432);
      NativeMethodInfoPtr_EndsWith_Private_Static_Boolean_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, 100664433);
      NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameMaterialMap>.NativeClassPtr, 100664434);
    }
  }
}
