/*
 * Gives managed code entry points into a native static class of save-data helpers, and into the
 * closure and async state types nested in it. The method wrappers put their arguments into a stack
 * array of native pointers, call il2cpp_runtime_invoke with a stored method handle, rethrow any
 * native exception, and turn a non-null returned pointer into a managed wrapper. Handles come from
 * static constructors that resolve the class, initialise it, then look up methods by name or token
 * and fields by name. LoadJSON and the generic closure and state types are closed over the
 * caller's T, with a separate set of handles for each T. The nested types reach native fields by
 * adding the runtime field offset to the object pointer, write references through the GC write
 * barrier, and return struct fields as boxed copies.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor {
/// <summary>
/// Managed entry points into the game's save-data helpers. Each call forwards to the native method
/// and wraps the native result in a managed object.
/// </summary>
public static class SaveDataProviderExtensions {
    /// <summary>
    /// Native method handles are looked up once. Every call below goes through
    /// il2cpp_runtime_invoke with one of these handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Encoding_Private_Static_get_Encoding_0;
    /// <summary>
    /// Each handle is named after the native method's name, visibility, return type and parameter
    /// types. This keeps entries that share a method name apart, such as the two ListAllContents
    /// handles below, which differ only by a trailing Int32 in the parameter list.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Save_Public_Static_Task_ISaveDataProvider_String_String_SaveFileMetadata_UInt64_Object_0;
    /// <summary>
    /// Holds the open generic LoadJSON definition, which cannot be invoked as it stands. LoadJSON
    /// below calls through the per-T holder at the end of the class, which closes this handle over
    /// the caller's T and keeps the closed handle for that T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LoadJSON_Public_Static_Task_1_T_ISaveDataProvider_String_String_0;
    private static readonly nint NativeMethodInfoPtr_SaveBytes_Public_Static_Task_ISaveDataProvider_String_String_SaveFileMetadata_UInt64_Il2CppStructArray_1_Byte_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr_LoadBytes_Public_Static_Task_ISaveDataProvider_String_String_Stream_Int32_Int32_Il2CppStructArray_1_Byte_0;
    /// <summary>
    /// The lookup that fills this handle lists exactly three parameter types. It therefore picks
    /// the public overload and cannot match the private one, whose parameter list has an extra
    /// trailing int.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ListAllContents_Public_Static_Task_ISaveDataProvider_StringBuilder_String_0;
    private static readonly nint NativeMethodInfoPtr_ListAllContents_Private_Static_Task_ISaveDataProvider_StringBuilder_String_Int32_0;
    /// <summary>
    /// Read by Method_Internal_Static_Void_byref___c__DisplayClass7_0_0, which hands the listing's
    /// shared state struct to the native helper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass7_0_0;
    /// <summary>
    /// C# runs this static constructor before the first use of any static member of the class.
    /// Encoding, LoadJSON and ListAllContents therefore read handles that the lookups below have
    /// already written, including the holder used by LoadJSON, whose initialiser reads a field of
    /// this class.
    /// </summary>
    static SaveDataProviderExtensions() {
      // A static class cannot be a type argument of the class pointer store, so the native class
      // is kept in a local; each named method that a wrapper below invokes is found by name,
      // return type and parameter types.
      IntPtr klass = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SaveDataProviderExtensions");
      // klass comes from the assembly file, namespace and type name given above. The method
      // lookups below all search this one class pointer, so a wrong name there leaves every handle
      // in this constructor without a class to search.
      IL2CPP.il2cpp_runtime_class_init(klass);
      // get_Encoding has no parameters, so only its name and return type are matched. The false
      // flag is used for every non-generic lookup in this constructor.
      SaveDataProviderExtensions.NativeMethodInfoPtr_get_Encoding_Private_Static_get_Encoding_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Encoding", "System.Text.Encoding");
      // This is the only lookup with the flag set to true. It matches the open generic LoadJSON,
      // whose return type is written with its type parameter T, and the handle it yields still has
      // to be closed over a real type before it can be invoked.
      SaveDataProviderExtensions.NativeMethodInfoPtr_LoadJSON_Public_Static_Task_1_T_ISaveDataProvider_String_String_0 = IL2CPP.GetIl2CppMethod(klass, true, "LoadJSON", "System.Threading.Tasks.Task<T>", "ElraTor.ISaveDataProvider", "System.String", "System.String");
      // Parameter types follow the return type in declaration order and use full type names. The
      // receiver comes first as ElraTor.ISaveDataProvider, because an extension method is a static
      // method whose first parameter is the receiver.
      SaveDataProviderExtensions.NativeMethodInfoPtr_ListAllContents_Public_Static_Task_ISaveDataProvider_StringBuilder_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "ListAllContents", "System.Threading.Tasks.Task", "ElraTor.ISaveDataProvider", "System.Text.StringBuilder", "System.String");
    }
    /// <summary>
    /// Text encoding that the native side uses for save files.
    /// </summary>
    public static unsafe global::Il2CppSystem.Text.Encoding Encoding {
      // Each read invokes the native getter again. Nothing is kept on the managed side between
      // reads, so the object returned depends only on what the native getter hands back at that
      // moment.
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get {
        // num is the out slot for a native exception object. il2cpp_runtime_invoke leaves it zero
        // when the call completes normally.
        IntPtr num;
        IntPtr* intPtr = null;
        // The getter is static and takes no arguments, so both the instance and the argument array
        // are null.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.NativeMethodInfoPtr_get_Encoding_Private_Static_get_Encoding_0, IntPtr.Zero, (void**)intPtr, out num);
        // A native exception comes back through num. It is rethrown here as a managed exception
        // before the result is read, so a failed call never returns a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(num);
        // intPtr2 is only a copy of ptr. The null test below reads ptr and the wrap reads the
        // copy, so both name the same native address.
        IntPtr intPtr2 = ptr;
        global::Il2CppSystem.Text.Encoding result;
        // A null native reference maps to a null wrapper, not to a wrapper around address zero.
        if (ptr == IntPtr.Zero) {
          result = null;
        } else {
          // Il2CppObjectPool.Get returns a managed Il2CppSystem.Text.Encoding wrapper for the
          // native pointer. That is the runtime's own encoding class, not System.Text.Encoding, so
          // it cannot be passed where a .NET Encoding is expected.
          result = Il2CppObjectPool.Get<global::Il2CppSystem.Text.Encoding>(intPtr2);
        }
        return result;
      }
    }

    /// <summary>
    /// Forwards to the native LoadJSON for the given T and returns its task wrapper at once. This
    /// method neither waits on the task nor reads its result; both are left to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600219, XrefRangeEnd = 600222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppSystem.Threading.Tasks.Task<T> LoadJSON<T>(this ISaveDataProvider saveDataProvider, string directory, string filename) {
      // Slots are IntPtr-sized. On a 64-bit process the receiver sits at byte 0 of the stack
      // buffer, directory at byte 8 and filename at byte 16. On a 32-bit process the last two move
      // to bytes 4 and 8.
      IntPtr num;
      // The argument slots must follow the native parameter order: the extension receiver first,
      // then directory, then filename.
      IntPtr* intPtr = stackalloc IntPtr[3];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveDataProvider);
      *(IntPtr*)((ulong)(long)intPtr + (ulong)checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(directory);
      *(IntPtr*)((ulong)(long)intPtr + (ulong)checked((nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(filename);
      // The method handle comes from a generic holder class, so each T has its own static Pointer.
      // The holder closes the open method over T the first time T is used.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.MethodInfoStoreGeneric_LoadJSON_Public_Static_Task_1_T_ISaveDataProvider_String_String_0<T>.Pointer, IntPtr.Zero, (void**)intPtr, out num);
      // This covers only failures raised while the native call itself runs. An exception thrown
      // later inside the asynchronous work is held by the returned task and is not seen here.
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr intPtr2 = ptr;
      global::Il2CppSystem.Threading.Tasks.Task<T> result;
      if (ptr == IntPtr.Zero) {
        result = null;
      } else {
        // The wrapper type is Task<T> for the same T that selected the method handle, so the
        // returned task and the closed native method agree on their result type.
        result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<T>>(intPtr2);
      }
      return result;
    }

    /// <summary>
    /// The builder is passed as its existing native object pointer, not as a copy. Anything the
    /// native side appends to it therefore shows up in the same builder the caller holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600249, XrefRangeEnd = 600250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::Il2CppSystem.Threading.Tasks.Task ListAllContents(this ISaveDataProvider saveDataProvider, global::Il2CppSystem.Text.StringBuilder stringBuilder, string baseDirectory = "") {
      IntPtr num;
      // There are three pointer slots, in declaration order: receiver, stringBuilder,
      // baseDirectory. The builder's pointer is passed as it is, while baseDirectory becomes a new
      // native string on every call.
      IntPtr* intPtr = stackalloc IntPtr[3];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveDataProvider);
      *(IntPtr*)((ulong)(long)intPtr + (ulong)checked((nuint)1u * (nuint)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
      *(IntPtr*)((ulong)(long)intPtr + (ulong)checked((nuint)2u * (nuint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(baseDirectory);
      // Uses the handle resolved in the static constructor from the three-parameter signature.
      // This wrapper and that lookup must be changed together if the parameter list changes.
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.NativeMethodInfoPtr_ListAllContents_Public_Static_Task_ISaveDataProvider_StringBuilder_String_0, IntPtr.Zero, (void**)intPtr, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      IntPtr intPtr2 = ptr;
      global::Il2CppSystem.Threading.Tasks.Task result;
      // A zero return maps to a null Task, so a caller that awaits the result has to allow for
      // null.
      if (ptr == IntPtr.Zero) {
        result = null;
      } else {
        result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
      }
      return result;
    }

    /// <summary>
    /// Hands the listing's shared state to a native helper that returns nothing. The state must not
    /// be null, because Il2CppObjectBaseToPtrNotNull throws for a null wrapper before any native
    /// call is made.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 600272, RefRangeEnd = 600274, XrefRangeStart = 600264, XrefRangeEnd = 600272, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Method_Internal_Static_Void_byref___c__DisplayClass7_0_0(ref SaveDataProviderExtensions.__c__DisplayClass7_0 displayClass) {
      IntPtr num;
      // One argument slot and a zero instance, as for the other static calls. The slot receives
      // the native pointer of displayClass itself.
      IntPtr* intPtr = stackalloc IntPtr[1];
      *intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(displayClass);
      IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.NativeMethodInfoPtr_Method_Internal_Static_Void_byref___c__DisplayClass7_0_0, IntPtr.Zero, (void**)intPtr, out num);
      // The native method returns void, so the return pointer is left unread and only the
      // exception slot is checked.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Holds the captured state for the save step. The bytes to write are kept in jsonDataInBytes.
    /// </summary>
    [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
      /// <summary>
      /// Field handle for jsonDataInBytes. Both accessors below turn it into an address by adding
      /// its runtime offset to this object's pointer on every access.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_jsonDataInBytes;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      /// <summary>
      /// Handle for the native closure body that takes a Stream and returns a Task. _Save_b__0
      /// invokes it with this closure as the instance.
      /// </summary>
      private static readonly IntPtr NativeMethodInfoPtr__Save_b__0_Internal_Task_Stream_0;
      /// <summary>
      /// The this(...) initializer allocates the native object and wraps it before the constructor
      /// body runs. The native constructor invoked in the body therefore has an object to run on.
      /// </summary>
      [CallerCount(0)]
      public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass2_0>.NativeClassPtr)) {
        IntPtr num;
        IntPtr* intPtr = null;
        // The instance comes from il2cpp_object_new, which does not run a constructor. The native
        // constructor is invoked here explicitly, after the object exists.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A throw here aborts the managed constructor, so the caller gets no wrapper for an object
        // whose native constructor failed.
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// An instance call, unlike the static wrappers above: the closure's own native pointer is
      /// the instance and output is the single argument. The call passes nothing else, so anything
      /// the native body needs beyond the stream has to be in this object's fields beforehand.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599921, XrefRangeEnd = 599922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Il2CppSystem.Threading.Tasks.Task _Save_b__0(global::Il2CppSystem.IO.Stream output) {
        // Throws early if this wrapper has no native object, before the arguments are marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(output);
        // The pointer is fetched again here to serve as the instance. The earlier call only
        // guarded against a null wrapper, and its result was dropped.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass2_0.NativeMethodInfoPtr__Save_b__0_Internal_Task_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // A native exception raised while the closure body starts is rethrown here. One raised
        // later inside the returned task stays in that task.
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = ptr;
        global::Il2CppSystem.Threading.Tasks.Task result;
        if (ptr == IntPtr.Zero) {
          result = null;
        } else {
          // The returned Task wrapper refers to the native task object, so awaiting or polling it
          // observes that native task's own state.
          result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result;
      }

      /// <summary>
      /// Wraps a native object that already exists at pointer. Nothing is allocated and no native
      /// constructor runs, so the object must already be set up on the native side.
      /// </summary>
      public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) {
      }

      /// <summary>
      /// Reads and writes go to the native field on each access. The wrapper keeps no copy, so a
      /// value set here is the one the native closure sees.
      /// </summary>
      public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> jsonDataInBytes {
        get {
          // The field address is the object base plus the runtime-reported field offset, so these
          // accessors keep working if the native layout changes.
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_jsonDataInBytes))));
          // The field slot holds a pointer to the native byte array; zero there means no array is
          // set.
          IntPtr intPtr = *(IntPtr*)(void*)num;
          global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            // The returned Il2CppStructArray reads and writes the native array's own memory.
            // Changing its bytes changes the bytes the closure holds.
            result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
          }
          // Returns null for an unset field. Otherwise the wrapper comes from Il2CppObjectPool for
          // the pointer found in the slot.
          return result;
        }
        set {
          // The object pointer is taken once. It serves both as the owner given to the barrier and
          // as the base of the field address.
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Reference fields are written through the GC write barrier so the collector sees the
          // new reference. A raw pointer store would bypass that.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass2_0.NativeFieldInfoPtr_jsonDataInBytes)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
    /// <summary>
    /// Holds the captured state for the JSON load step. The native side reads directory and
    /// filename from here and stores the deserialized value in result.
    /// </summary>
    [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass3_0`1")]
    public sealed class __c__DisplayClass3_0<T> : Il2CppSystem.Object {
      /// <summary>
      /// Static fields of a generic class are separate for each closed type.
      /// __c__DisplayClass3_0&lt;int&gt; and __c__DisplayClass3_0&lt;string&gt; therefore each have
      /// their own set of handles.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_result;
      private static readonly IntPtr NativeFieldInfoPtr_directory;
      private static readonly IntPtr NativeFieldInfoPtr_filename;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadJSON_b__0_Internal_Task_Stream_0;
      /// <summary>
      /// Il2CppClassPointerStore is read for this closed T, so the allocated object belongs to the
      /// native class closed over that same T.
      /// </summary>
      [CallerCount(0)]
      public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>>.NativeClassPtr)) {
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // The native constructor runs for the closed T. A throw from it aborts this managed
        // constructor before any wrapper is handed out.
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Invoked on this closure with input as the single argument. The returned Task has no result
      /// slot, so it reports completion and failure only.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599998, XrefRangeEnd = 600007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Il2CppSystem.Threading.Tasks.Task _LoadJSON_b__0(global::Il2CppSystem.IO.Stream input) {
        // Null check only. Its return value is dropped, and the instance pointer is fetched again
        // for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(input);
        // The invoke uses the method handle for this closed T, so closures of different T call
        // through different handles.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.NativeMethodInfoPtr__LoadJSON_b__0_Internal_Task_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = ptr;
        global::Il2CppSystem.Threading.Tasks.Task result;
        if (ptr == IntPtr.Zero) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result;
      }

      /// <summary>
      /// Wraps an existing native closure for this T without allocating it or running its
      /// constructor.
      /// </summary>
      public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) {
      }

      /// <summary>
      /// result has no setter. The value is read as T straight from the field's address, so it is
      /// only meaningful after the load task has finished.
      /// </summary>
      public unsafe T result {
        // PointerToValueGeneric reads T from the field's address. For a reference T the slot holds
        // a native pointer that is wrapped; for a value T the bytes are copied out, so the result
        // is a snapshot.
        get {
          return IL2CPP.PointerToValueGeneric<T>((IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.NativeFieldInfoPtr_result)))), true, false);
        }
      }

      public unsafe string directory {
        get {
          // The slot holds a native string pointer. The getter dereferences it once and hands that
          // pointer to the conversion.
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.NativeFieldInfoPtr_directory))));
          // Each read converts the native string into a new managed string. Changing the returned
          // string never changes the field.
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        // The new native string replaces the old pointer in the directory slot of this closure,
        // and the old string is no longer referenced from here.
        set {
          // The object pointer is taken before the new native string is made. Both then go to the
          // write barrier in a single call.
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Each write allocates a new native string from the managed value.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.NativeFieldInfoPtr_directory)))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      public unsafe string filename {
        get {
          // Uses the filename field handle. Like the other accessors, it asks the runtime for the
          // offset on every access instead of storing it.
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.NativeFieldInfoPtr_filename))));
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        // Differs from the directory setter only in its field handle. Both store a freshly
        // converted native string through the barrier.
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.NativeFieldInfoPtr_filename)))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }
      /// <summary>
      /// State of the asynchronous stream read inside the JSON load. It is a value type, so the
      /// wrapper always works on a boxed copy.
      /// </summary>
      [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass3_0`1+<<LoadJSON>b__0>d")]
      public sealed class __LoadJSON_b__0_d : Il2CppSystem.ValueType {
        /// <summary>
        /// Field handles for the state's slots. The static constructor below finds each one by its
        /// native field name after the closed class pointer is set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_input;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__streamReader_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// The nested type is generic over T. The closed type is built from the open nested class
        /// and T's class, so each T gets its own class pointer and field handles.
        /// </summary>
        static __LoadJSON_b__0_d() {
          // The closed class is built in steps. First the open nested type is found under the
          // closed outer class and wrapped as a System.Type. Then T's Type is built from T's class
          // pointer and passed to MakeGenericType. Finally the native class is taken back from the
          // new type's handle. For T = int, the stored pointer is the nested state type closed
          // over Int32.
          Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>>.NativeClassPtr, "<<LoadJSON>b__0>d"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[]{
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
          })).TypeHandle.value);
          // The class must be initialised before its fields and methods are looked up. Otherwise
          // the lookups below can see an uninitialised class.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr);
          // Fields are looked up by name on the closed class, so each T gets its own field handles
          // even though the names are the same for every T.
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, "<>1__state");
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, "<>t__builder");
          // input is the stream argument of the closure body, stored in the state so the step can
          // still reach it after it resumes.
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, "input");
          // <>4__this links the state to its closure object. The field's type is the closure class
          // closed over the same T.
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, "<>4__this");
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr__streamReader_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, "<streamReader>5__2");
          // <>u__1 holds the pending awaiter while the step is suspended. Its type here is
          // TaskAwaiter<string>, as the property below shows.
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, "<>u__1");
          // Method handles are resolved by metadata token. They are only valid for the class
          // pointer that was set above.
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, 100666248);
          SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr, 100666249);
        }

        /// <summary>
        /// Advances the boxed state by one step on the native side. The state counter, awaiter and
        /// stream reader all live in this box, so each call picks up from what the box records.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599922, XrefRangeEnd = 599986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext() {
          // The wrapper must hold a box before il2cpp_object_unbox is reached, so a null wrapper
          // throws here rather than inside the native call.
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr* intPtr = null;
          // Value-type methods expect a pointer to the raw struct data, so the box is unboxed
          // first. Only the boxed copy advances; a different copy of this state does not.
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The state-machine argument goes in as an ordinary object pointer, while this box is
        /// unboxed to form the instance. MoveNext uses the same split.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 599986, XrefRangeEnd = 599998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr* intPtr = stackalloc IntPtr[1];
          *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing box of the state. The struct's data lies inside it, after the object
        /// header.
        /// </summary>
        public __LoadJSON_b__0_d(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Creates a zeroed box without running any native constructor.
        /// </summary>
        public __LoadJSON_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d>.NativeClassPtr)) {
        }

        public unsafe int __1__state {
          get {
            // il2cpp_field_get_offset counts from the start of the box, object header included.
            // That is why adding it to the box pointer reaches the field and not a spot past it.
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___1__state))));
            // int fields are read and written directly. They hold no reference, so no write
            // barrier is needed.
            return *(int*)(void*)num;
          }
          // Writes straight into the box, so a later MoveNext on this same box starts from the
          // value written here.
          set {
            *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___1__state)))) = value;
          }
        }

        /// <summary>
        /// Getter only: the builder can be inspected through a copy but not replaced through this
        /// wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
          get {
            // The field address is computed the same way for a struct field as for an int. Only
            // what is done with the address differs: a box copy here instead of a raw read.
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___t__builder))));
            // il2cpp_value_box copies the bytes at the field into a new box. Changes made through
            // the returned builder do not reach this field.
            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
          }
        }

        /// <summary>
        /// The stream the step reads from. The getter wraps whatever pointer is in the slot, and
        /// the setter stores a new one through the barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.IO.Stream input {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr_input))));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            global::Il2CppSystem.IO.Stream result;
            if (intPtr == IntPtr.Zero) {
              result = null;
            } else {
              // The wrapped stream is the same native object the state refers to, so reading from
              // it through this wrapper moves that stream's position too.
              result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr);
            }
            return result;
          }
          set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr_input)))), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// Reference from this state back to a closure of the same T. The closure is a class, so
        /// unlike the struct fields, the getter returns a wrapper over the shared object, not a
        /// copy.
        /// </summary>
        public unsafe SaveDataProviderExtensions.__c__DisplayClass3_0<T> __4__this {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___4__this))));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            SaveDataProviderExtensions.__c__DisplayClass3_0<T> result;
            if (intPtr == IntPtr.Zero) {
              result = null;
            } else {
              // The closure wrapper is looked up for the closed type __c__DisplayClass3_0<T>, so
              // the T of this state and the T of the closure must match.
              result = Il2CppObjectPool.Get<SaveDataProviderExtensions.__c__DisplayClass3_0<T>>(intPtr);
            }
            return result;
          }
          set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        public unsafe global::Il2CppSystem.IO.StreamReader _streamReader_5__2 {
          get {
            // The reader used by the load step, stored in the state so it lives across suspension
            // points.
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr__streamReader_5__2))));
            // Zero in the slot means no reader has been stored yet. The getter then returns null
            // instead of wrapping address zero.
            IntPtr intPtr = *(IntPtr*)(void*)num;
            global::Il2CppSystem.IO.StreamReader result;
            if (intPtr == IntPtr.Zero) {
              result = null;
            } else {
              result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.StreamReader>(intPtr);
            }
            return result;
          }
          set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr__streamReader_5__2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// The awaiter is typed by string, so the operation awaited in this step produces a string.
        /// It is boxed with the class for TaskAwaiter&lt;string&gt;.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string> __u__1 {
          get {
            // The awaiter's address is computed like any other field's. Boxing with
            // TaskAwaiter<string>'s class then copies that struct's bytes.
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass3_0<T>.__LoadJSON_b__0_d.NativeFieldInfoPtr___u__1))));
            // Same copy rule as the builder: the awaiter returned here is a snapshot of the field.
            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<string>>.NativeClassPtr, num));
          }
        }
      }
    }
    /// <summary>
    /// Holds the captured state for a byte save: the source array, plus the start index and count
    /// of the bytes to write.
    /// </summary>
    [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object {
      /// <summary>
      /// Handles for the captured array, start and count. The array field is written through the
      /// barrier; the two int fields are written as raw values.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_input;
      private static readonly IntPtr NativeFieldInfoPtr_offset;
      private static readonly IntPtr NativeFieldInfoPtr_length;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__SaveBytes_b__0_Internal_Task_Stream_0;
      /// <summary>
      /// il2cpp_object_new returns zero-filled memory, so at allocation input reads as null and
      /// offset and length read 0.
      /// </summary>
      [CallerCount(0)]
      public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0>.NativeClassPtr)) {
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Takes only the target stream. The call passes nothing more, so anything else the native
      /// body needs has to be in this closure's fields beforehand.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600022, XrefRangeEnd = 600034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Il2CppSystem.Threading.Tasks.Task _SaveBytes_b__0(global::Il2CppSystem.IO.Stream stream) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeMethodInfoPtr__SaveBytes_b__0_Internal_Task_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = ptr;
        global::Il2CppSystem.Threading.Tasks.Task result;
        if (ptr == IntPtr.Zero) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result;
      }

      public __c__DisplayClass4_0(IntPtr pointer) : base(pointer) {
      }

      /// <summary>
      /// Holds a reference to the native byte array. Setting it stores the pointer, so the caller
      /// and the closure then share one array rather than each holding a copy.
      /// </summary>
      public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> input {
        get {
          // The array reference is read from the slot each time, so replacing input through the
          // setter changes what later reads return.
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeFieldInfoPtr_input))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeFieldInfoPtr_input)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Read and written as a raw 32-bit int at the field address. Nothing here checks it against
      /// input's length, so negative or out-of-range values pass through unchanged.
      /// </summary>
      public unsafe int offset {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeFieldInfoPtr_offset))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeFieldInfoPtr_offset)))) = value;
        }
      }

      /// <summary>
      /// Kept apart from offset. The wrapper computes no sum of the two, so an offset plus length
      /// that overflows int is not caught here.
      /// </summary>
      public unsafe int length {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeFieldInfoPtr_length))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.NativeFieldInfoPtr_length)))) = value;
        }
      }
      /// <summary>
      /// State of the asynchronous byte write. Each call to the wrapper acts on its own boxed copy,
      /// so the state is not shared between copies.
      /// </summary>
      [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass4_0+<<SaveBytes>b__0>d")]
      public sealed class __SaveBytes_b__0_d : Il2CppSystem.ValueType {
        /// <summary>
        /// Handles for the byte-write state: state, builder, target stream, back-reference to the
        /// closure, and one awaiter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        /// <summary>
        /// The stream field holds the closure body's stream argument inside the state, so it stays
        /// reachable across awaits.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        static __SaveBytes_b__0_d() {
          // Not generic, so the nested class is found by name alone. No type construction is
          // needed here.
          Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0>.NativeClassPtr, "<<SaveBytes>b__0>d");
          // Initialised before the field and method lookups, in the same order used for the
          // generic JSON state.
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr);
          // Names are matched exactly as they are stored natively, angle brackets included, so
          // each string must keep that spelling.
          SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr, "<>1__state");
          SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr, "<>t__builder");
          SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr, "stream");
          SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr, "<>4__this");
          SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr, "<>u__1");
          // This state is not generic and has one closed form, so its MoveNext and SetStateMachine
          // handles are resolved a single time for the whole process.
          SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr, 100666252);
          SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr, 100666253);
        }

        /// <summary>
        /// Advances the byte-write state in this box by one step. The native MoveNext gets the
        /// unboxed data pointer as its instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600007, XrefRangeEnd = 600018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr* intPtr = null;
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes stateMachine as an object pointer to the native method, with this box unboxed as
        /// the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600018, XrefRangeEnd = 600022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr* intPtr = stackalloc IntPtr[1];
          *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public __SaveBytes_b__0_d(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// A new box from il2cpp_object_new. The state, builder, awaiter and reference slots all
        /// start zero-filled until native code or the setters change them.
        /// </summary>
        public __SaveBytes_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d>.NativeClassPtr)) {
        }

        public unsafe int __1__state {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___1__state))));
            return *(int*)(void*)num;
          }
          set {
            *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___1__state)))) = value;
          }
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___t__builder))));
            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
          }
        }

        /// <summary>
        /// The stream being written to. The getter returns a wrapper over the same native stream
        /// that was stored, or null if the slot is zero.
        /// </summary>
        public unsafe global::Il2CppSystem.IO.Stream stream {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr_stream))));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            global::Il2CppSystem.IO.Stream result;
            if (intPtr == IntPtr.Zero) {
              result = null;
            } else {
              result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr);
            }
            return result;
          }
          set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr_stream)))), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// Back-reference to a __c__DisplayClass4_0 closure. Through it, a holder of this state can
        /// reach the captured array, offset and length.
        /// </summary>
        public unsafe SaveDataProviderExtensions.__c__DisplayClass4_0 __4__this {
          get {
            // The closure is a class, so the returned wrapper shares the native closure. Setting a
            // field through it changes the closure this state points to.
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___4__this))));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            SaveDataProviderExtensions.__c__DisplayClass4_0 result;
            if (intPtr == IntPtr.Zero) {
              result = null;
            } else {
              result = Il2CppObjectPool.Get<SaveDataProviderExtensions.__c__DisplayClass4_0>(intPtr);
            }
            return result;
          }
          set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// A non-generic awaiter, so the operation awaited in this step yields no value. This
        /// differs from the string awaiter in the state nested under the JSON closure.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass4_0.__SaveBytes_b__0_d.NativeFieldInfoPtr___u__1))));
            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
          }
        }
      }
    }
    /// <summary>
    /// Holds the captured state for a byte load: the destination buffer and range, and the stream
    /// that receives the data.
    /// </summary>
    [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object {
      /// <summary>
      /// Handles for the read's range, destination buffer and output stream, listed in the same
      /// order as the accessors below.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_offset;
      private static readonly IntPtr NativeFieldInfoPtr_length;
      private static readonly IntPtr NativeFieldInfoPtr_buffer;
      private static readonly IntPtr NativeFieldInfoPtr_output;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__LoadBytes_b__0_Internal_Task_Stream_0;
      [CallerCount(0)]
      public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0>.NativeClassPtr)) {
        IntPtr num;
        IntPtr* intPtr = null;
        // Native constructor for the read closure. Offset, length, buffer and output start
        // zero-filled from the allocation in the initializer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Takes only the source stream. The buffer, range and output stream are not passed in, so
      /// they have to be set on this closure before the call if the native body is to see them.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600064, XrefRangeEnd = 600076, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe global::Il2CppSystem.Threading.Tasks.Task _LoadBytes_b__0(global::Il2CppSystem.IO.Stream stream) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stream);
        // The closure's own pointer is the instance and stream is the single argument, the same
        // call shape as the write closure's body.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeMethodInfoPtr__LoadBytes_b__0_Internal_Task_Stream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = ptr;
        global::Il2CppSystem.Threading.Tasks.Task result;
        if (ptr == IntPtr.Zero) {
          result = null;
        } else {
          result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task>(intPtr2);
        }
        return result;
      }

      public __c__DisplayClass5_0(IntPtr pointer) : base(pointer) {
      }

      /// <summary>
      /// Raw int at the field address, with no barrier. Values are stored exactly as given, with no
      /// check against buffer's length.
      /// </summary>
      public unsafe int offset {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_offset))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_offset)))) = value;
        }
      }

      /// <summary>
      /// Stored as given, beside offset. No sum or bound of the two is computed in these wrappers.
      /// </summary>
      public unsafe int length {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_length))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_length)))) = value;
        }
      }

      /// <summary>
      /// Destination array held by reference. The wrapper returned by the getter reads the native
      /// array itself, so bytes the native side writes into it show up there.
      /// </summary>
      public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> buffer {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_buffer))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte> result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<byte>>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_buffer)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Output stream held by reference and written through the barrier. The getter returns null
      /// when the slot is zero.
      /// </summary>
      public unsafe global::Il2CppSystem.IO.Stream output {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_output))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          global::Il2CppSystem.IO.Stream result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.NativeFieldInfoPtr_output)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
      /// <summary>
      /// State of the asynchronous byte read. It has two awaiters, one for the int-returning read
      /// and one for the plain task that follows.
      /// </summary>
      [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass5_0+<<LoadBytes>b__0>d")]
      public sealed class __LoadBytes_b__0_d : Il2CppSystem.ValueType {
        /// <summary>
        /// Handles for the byte-read state, including the count local and two awaiters of different
        /// types.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___t__builder;
        private static readonly IntPtr NativeFieldInfoPtr_stream;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr__bytesRead_5__2;
        private static readonly IntPtr NativeFieldInfoPtr___u__1;
        private static readonly IntPtr NativeFieldInfoPtr___u__2;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        /// <summary>
        /// Found the same way as the byte-write state: the nested type by name under the closure
        /// class, then class initialisation, then field and method lookups, with no generic
        /// construction.
        /// </summary>
        static __LoadBytes_b__0_d() {
          // This state is not generic, so GetIl2CppNestedType finds the exact class directly under
          // the read closure's class pointer.
          Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0>.NativeClassPtr, "<<LoadBytes>b__0>d");
          IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr);
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, "<>1__state");
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, "<>t__builder");
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, "stream");
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, "<>4__this");
          // <bytesRead>5__2 is the int local kept in the state; its handle serves the
          // _bytesRead_5__2 accessors.
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr__bytesRead_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, "<bytesRead>5__2");
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, "<>u__1");
          // The two awaiters are separate fields with separate handles because their types differ:
          // one is TaskAwaiter<int> and the other is a plain TaskAwaiter.
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, "<>u__2");
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, 100666256);
          SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr, 100666257);
        }

        /// <summary>
        /// Advances the byte-read state in this box by one step. Like the other state types, it
        /// passes the unboxed pointer as the instance and no argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600034, XrefRangeEnd = 600060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void MoveNext() {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr* intPtr = null;
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600060, XrefRangeEnd = 600064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
          IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr num;
          IntPtr* intPtr = stackalloc IntPtr[1];
          *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
          IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
          Il2CppException.RaiseExceptionIfNecessary(num);
        }
        public __LoadBytes_b__0_d(IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// A fresh zero-filled box. _bytesRead_5__2 reads 0, and both awaiters stay zero-filled
        /// until native code changes the box.
        /// </summary>
        public __LoadBytes_b__0_d() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d>.NativeClassPtr)) {
        }

        public unsafe int __1__state {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___1__state))));
            return *(int*)(void*)num;
          }
          set {
            *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___1__state)))) = value;
          }
        }

        public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
          get {
            // A box copy of the builder. The builder type is non-generic, so the read step's task
            // carries no result value.
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___t__builder))));
            return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
          }
        }

        public unsafe global::Il2CppSystem.IO.Stream stream {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr_stream))));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            global::Il2CppSystem.IO.Stream result;
            if (intPtr == IntPtr.Zero) {
              result = null;
            } else {
              result = Il2CppObjectPool.Get<global::Il2CppSystem.IO.Stream>(intPtr);
            }
            return result;
          }
          set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr_stream)))), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        public unsafe SaveDataProviderExtensions.__c__DisplayClass5_0 __4__this {
          get {
            // Back-reference to a __c__DisplayClass5_0 closure, the type that holds buffer, range
            // and output.
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___4__this))));
            IntPtr intPtr = *(IntPtr*)(void*)num;
            SaveDataProviderExtensions.__c__DisplayClass5_0 result;
            if (intPtr == IntPtr.Zero) {
              result = null;
            } else {
              result = Il2CppObjectPool.Get<SaveDataProviderExtensions.__c__DisplayClass5_0>(intPtr);
            }
            return result;
          }
          set {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___4__this)))), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// Count of bytes from the last read, kept in the state so it survives the await.
        /// </summary>
        public unsafe int _bytesRead_5__2 {
          // Raw int read from this box. Another box of the same state holds its own count.
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr__bytesRead_5__2))));
            return *(int*)(void*)num;
          }
          // Storing a count writes into this box only, and a later MoveNext on the same box finds
          // it in the slot.
          set {
            *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr__bytesRead_5__2)))) = value;
          }
        }

        /// <summary>
        /// The awaited operation in this step produces an int, the same type as _bytesRead_5__2.
        /// The box uses the class for TaskAwaiter&lt;int&gt;.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int> __u__1 {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___u__1))));
            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<int>>.NativeClassPtr, num));
          }
        }

        /// <summary>
        /// The other awaiter, non-generic, for an awaited operation that yields no value.
        /// </summary>
        public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__2 {
          get {
            IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass5_0.__LoadBytes_b__0_d.NativeFieldInfoPtr___u__2))));
            return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
          }
        }
      }
    }
    /// <summary>
    /// Shared state for the contents listing: the output builder and the depth level. It is a value
    /// type, so getters that return it hand back copies.
    /// </summary>
    [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.ValueType {
      /// <summary>
      /// Handles for the two fields of the shared listing state: the builder and the depth.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;
      private static readonly IntPtr NativeFieldInfoPtr_level;
      /// <summary>
      /// Wraps an existing box, and the accessors read that box. A value obtained from __8__1 comes
      /// through here, so it is a copy and not the state machine's own field.
      /// </summary>
      public __c__DisplayClass7_0(IntPtr pointer) : base(pointer) {
      }
      /// <summary>
      /// il2cpp_object_new returns zero-filled memory, so a new box reads level 0 and a null
      /// stringBuilder until the setters run.
      /// </summary>
      public __c__DisplayClass7_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass7_0>.NativeClassPtr)) {
      }

      /// <summary>
      /// Even inside a boxed struct, the builder field is a heap reference, so the setter writes it
      /// through the barrier for the collector to see.
      /// </summary>
      public unsafe global::Il2CppSystem.Text.StringBuilder stringBuilder {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass7_0.NativeFieldInfoPtr_stringBuilder))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          global::Il2CppSystem.Text.StringBuilder result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr);
          }
          return result;
        }
        // The setter needs a non-null box, because the field address is computed from it.
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass7_0.NativeFieldInfoPtr_stringBuilder)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Plain int in the box, read and written without a barrier like the other int fields.
      /// </summary>
      public unsafe int level {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass7_0.NativeFieldInfoPtr_level))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions.__c__DisplayClass7_0.NativeFieldInfoPtr_level)))) = value;
        }
      }
    }
    /// <summary>
    /// State of the recursive listing step. level is the depth, and the enumerator over the results
    /// is kept in __7__wrap2 across awaits.
    /// </summary>
    [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<ListAllContents>d__7")]
    public sealed class _ListAllContents_d__7 : Il2CppSystem.ValueType {
      /// <summary>
      /// Handles for the ten fields of the listing state: state, builder, the call's inputs
      /// including level, the shared-state struct, the result list, one awaiter and the list
      /// enumerator.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;
      private static readonly IntPtr NativeFieldInfoPtr_level;
      private static readonly IntPtr NativeFieldInfoPtr_saveDataProvider;
      private static readonly IntPtr NativeFieldInfoPtr_baseDirectory;
      private static readonly IntPtr NativeFieldInfoPtr___8__1;
      private static readonly IntPtr NativeFieldInfoPtr__results_5__2;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
      /// <summary>
      /// Advances the listing held in this box by one step, with the unboxed pointer as the
      /// instance and no arguments.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600076, XrefRangeEnd = 600156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void MoveNext() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions._ListAllContents_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Passes stateMachine as an object pointer; this box is unboxed to give the instance.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600156, XrefRangeEnd = 600160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions._ListAllContents_d__7.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      public _ListAllContents_d__7(IntPtr pointer) : base(pointer) {
      }
      /// <summary>
      /// A zero-filled box. __8__1 and __7__wrap2 are inline structs, so they start zero-filled as
      /// well, and they have no setters through which to change them.
      /// </summary>
      public _ListAllContents_d__7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions._ListAllContents_d__7>.NativeClassPtr)) {
      }

      public unsafe int __1__state {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr___1__state))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr___1__state)))) = value;
        }
      }

      public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr___t__builder))));
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// Output builder for this step. It is a reference, so writes go through the barrier and
      /// reads wrap the same native builder.
      /// </summary>
      public unsafe global::Il2CppSystem.Text.StringBuilder stringBuilder {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_stringBuilder))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          global::Il2CppSystem.Text.StringBuilder result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Text.StringBuilder>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_stringBuilder)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Depth of this step as a raw int. The __8__1 struct holds a level of its own in a separate
      /// slot, so changing one does not change the other.
      /// </summary>
      public unsafe int level {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_level))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_level)))) = value;
        }
      }

      /// <summary>
      /// The provider this step queries. The getter builds an ISaveDataProvider wrapper from the
      /// stored pointer through Il2CppObjectPool.
      /// </summary>
      public unsafe ISaveDataProvider saveDataProvider {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_saveDataProvider))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          ISaveDataProvider result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<ISaveDataProvider>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_saveDataProvider)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Directory for this step, stored as a native string pointer in the box.
      /// </summary>
      public unsafe string baseDirectory {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_baseDirectory))));
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr_baseDirectory)))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Getter only: the shared state is a struct stored inline in this box, so it can be copied
      /// out but not replaced through this wrapper.
      /// </summary>
      public unsafe SaveDataProviderExtensions.__c__DisplayClass7_0 __8__1 {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr___8__1))));
          // Returns a boxed copy of the shared listing state. Writes to the copy do not reach the
          // stored field.
          return new SaveDataProviderExtensions.__c__DisplayClass7_0(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SaveDataProviderExtensions.__c__DisplayClass7_0>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// List of strings for this step, held by reference. The returned wrapper shares the native
      /// list, so items added to it later are visible through the same wrapper.
      /// </summary>
      public unsafe global::Il2CppSystem.Collections.Generic.List<string> _results_5__2 {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr__results_5__2))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          global::Il2CppSystem.Collections.Generic.List<string> result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<string>>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr__results_5__2)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Non-generic awaiter, boxed as a copy like the other awaiter getters.
      /// </summary>
      public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr___u__1))));
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// No setter: the enumerator's position can be inspected through a copy but not moved or
      /// replaced from here.
      /// </summary>
      public unsafe global::Il2CppSystem.Collections.Generic.List<string>.Enumerator __7__wrap2 {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._ListAllContents_d__7.NativeFieldInfoPtr___7__wrap2))));
          // The enumerator is a struct. A boxed copy taken here does not move the enumerator
          // stored in the state.
          return new Il2CppSystem.Collections.Generic.List<string>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<string>.Enumerator>.NativeClassPtr, num));
        }
      }
    }
    /// <summary>
    /// State of the outer JSON load. The closure held in __8__1 carries directory, filename and the
    /// result between steps.
    /// </summary>
    [ObfuscatedName("ElraTor.SaveDataProviderExtensions+<LoadJSON>d__3`1")]
    public sealed class _LoadJSON_d__3<T> : Il2CppSystem.ValueType {
      /// <summary>
      /// Handles for the outer load state. Like the closure's handles, they are static for each
      /// closed T, so each T has its own set.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr___1__state;
      private static readonly IntPtr NativeFieldInfoPtr___t__builder;
      private static readonly IntPtr NativeFieldInfoPtr_directory;
      private static readonly IntPtr NativeFieldInfoPtr_filename;
      private static readonly IntPtr NativeFieldInfoPtr_saveDataProvider;
      private static readonly IntPtr NativeFieldInfoPtr___8__1;
      private static readonly IntPtr NativeFieldInfoPtr___u__1;
      private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
      /// <summary>
      /// Advances the outer load held in this box. For a given T, it uses that T's own MoveNext
      /// handle.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600160, XrefRangeEnd = 600200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void MoveNext() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      /// <summary>
      /// Passes stateMachine as an object pointer with this box unboxed as the instance, using the
      /// handle for this T.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 600200, XrefRangeEnd = 600205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      public _LoadJSON_d__3(IntPtr pointer) : base(pointer) {
      }
      /// <summary>
      /// Allocates a zero-filled box of the state closed over this T.
      /// </summary>
      public _LoadJSON_d__3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveDataProviderExtensions._LoadJSON_d__3<T>>.NativeClassPtr)) {
      }

      public unsafe int __1__state {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr___1__state))));
          return *(int*)(void*)num;
        }
        set {
          *(int*)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr___1__state)))) = value;
        }
      }

      public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T> __t__builder {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr___t__builder))));
          // The builder is typed by T, so its class pointer is looked up per T as well.
          return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<T>>.NativeClassPtr, num));
        }
      }

      /// <summary>
      /// The outer state keeps its own directory slot, separate from the one in the __8__1 closure.
      /// Setting one leaves the other as it was.
      /// </summary>
      public unsafe string directory {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr_directory))));
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr_directory)))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Same separation as directory: this filename slot and the closure's filename slot are
      /// different fields on different objects.
      /// </summary>
      public unsafe string filename {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr_filename))));
          return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr_filename)))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
      }

      /// <summary>
      /// Provider for the outer load, held by reference and wrapped through Il2CppObjectPool when
      /// read.
      /// </summary>
      public unsafe ISaveDataProvider saveDataProvider {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr_saveDataProvider))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          ISaveDataProvider result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<ISaveDataProvider>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr_saveDataProvider)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Unlike the listing state's __8__1, this one is a class reference. The getter wraps the
      /// shared closure itself, and writes through that wrapper reach it.
      /// </summary>
      public unsafe SaveDataProviderExtensions.__c__DisplayClass3_0<T> __8__1 {
        get {
          // A zero slot yields null, so a state whose closure is not yet stored returns no
          // wrapper.
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr___8__1))));
          IntPtr intPtr = *(IntPtr*)(void*)num;
          SaveDataProviderExtensions.__c__DisplayClass3_0<T> result;
          if (intPtr == IntPtr.Zero) {
            result = null;
          } else {
            result = Il2CppObjectPool.Get<SaveDataProviderExtensions.__c__DisplayClass3_0<T>>(intPtr);
          }
          return result;
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr___8__1)))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Non-generic awaiter, so the operation awaited here yields no value. The T-typed builder is
      /// a separate field.
      /// </summary>
      public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1 {
        get {
          IntPtr num = (IntPtr)((void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((uint)IL2CPP.il2cpp_field_get_offset(SaveDataProviderExtensions._LoadJSON_d__3<T>.NativeFieldInfoPtr___u__1))));
          return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
        }
      }
    }
    /// <summary>
    /// Holder for the per-T native handle used by LoadJSON. The static field is separate for every
    /// T: the open LoadJSON method closed over T, made once on first use for that T. A null
    /// reflected class makes the runtime take the method's own class.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_LoadJSON_Public_Static_Task_1_T_ISaveDataProvider_String_String_0<T> {
      /// <summary>
      /// For T, the open LoadJSON handle is wrapped as a reflection MethodInfo, MakeGenericMethod
      /// is called with T's Type, and the native handle is taken back from the result. A static
      /// initialiser of a generic class runs once for each closed type. So LoadJSON&lt;int&gt; and
      /// LoadJSON&lt;string&gt; each run these steps once, and later calls for the same T reuse
      /// Pointer.
      /// </summary>
      internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new global::Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SaveDataProviderExtensions.NativeMethodInfoPtr_LoadJSON_Public_Static_Task_1_T_ISaveDataProvider_String_String_0, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] {
        global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
      }))));
    }
  }
}
