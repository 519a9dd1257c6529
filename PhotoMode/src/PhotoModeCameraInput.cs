/*
 * Exposes a managed wrapper over a native IL2CPP class so managed code can call its camera-input
 * methods and read or write its fields. A static constructor resolves the class pointer once and
 * runs the native class initializer. It then caches field handles looked up by name and method
 * handles looked up by token, and every later member depends on those cached handles. Method
 * wrappers convert this and any arguments to native pointers, call il2cpp_runtime_invoke, and
 * rethrow a reported native exception as a managed one. Field properties compute each field
 * address as object pointer plus field offset and read or write it directly, and a nested wrapper
 * treats a binding-matching helper type the same way.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using ElraTor;
using ElraTor.PW2.PhotoMode;
using UnityEngine;
using Unity.Cinemachine;
using UnityEngine.InputSystem;
using IntPtr = System.IntPtr;

namespace ElraTor.PW2.PhotoMode
{
  /// <summary>
  /// Each instance only wraps a native object pointer; it keeps no state of its own, so every
  /// property read or write goes to native memory.
  /// </summary>
  public class PhotoModeCameraInput : InputAxisControllerBase<CustomInputAxisReader>
  {
    /// <summary>
    /// Field handles resolved by name in the static constructor; the properties below turn them
    /// into byte offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_playerInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_isInitialized;
    private static readonly IntPtr NativeFieldInfoPtr_m_isInputEnabled;
    /// <summary>
    /// Method handles resolved by metadata token against this class pointer, not by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_PhotoModeInputHandler_InputActionBindings_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnableCameraInput_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DisableCameraInput_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessAllControllerInput_Private_Void_PhotoModeInputType_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used; the class pointer goes into Il2CppClassPointerStore
    /// first because the parameterless constructor and the nested type's lookup both read it from
    /// there.
    /// </summary>
    static PhotoModeCameraInput()
    {
      IntPtr classPointer = IL2CPP.GetIl2CppClass( "PhotoMode.dll", "ElraTor.PW2.PhotoMode", "PhotoModeCameraInput" );
      Il2CppClassPointerStore<PhotoModeCameraInput>.NativeClassPtr = classPointer;
      // Runs the native class's static initialization before its fields and methods are queried.
      IL2CPP.il2cpp_runtime_class_init( classPointer );
      NativeFieldInfoPtr_m_playerInput = IL2CPP.GetIl2CppField( classPointer, "m_playerInput" );
      NativeFieldInfoPtr_m_isInitialized = IL2CPP.GetIl2CppField( classPointer, "m_isInitialized" );
      NativeFieldInfoPtr_m_isInputEnabled = IL2CPP.GetIl2CppField( classPointer, "m_isInputEnabled" );
      NativeMethodInfoPtr_Initialize_Public_Void_PhotoModeInputHandler_InputActionBindings_0 = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663353 );
      NativeMethodInfoPtr_EnableCameraInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663354 );
      NativeMethodInfoPtr_DisableCameraInput_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663355 );
      NativeMethodInfoPtr_ProcessAllControllerInput_Private_Void_PhotoModeInputType_Single_0 = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663356 );
      NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663357 );
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663358 );
    }

    /// <summary>
    /// Shared path for native methods with no parameters: passes a null argument array and turns
    /// any exception reported through the out parameter into a managed throw.
    /// </summary>
    private static unsafe void InvokeWithoutArguments( IntPtr method, IntPtr instance )
    {
      IL2CPP.il2cpp_runtime_invoke( method, instance, (void**) null, out IntPtr exception );
      Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    [CallerCount( 1 )]
    [CachedScanResults( RefRangeStart = 1280475, RefRangeEnd = 1280476, XrefRangeStart = 1280440, XrefRangeEnd = 1280475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public unsafe void Initialize( PhotoModeInputHandler playerInput, InputActionBindings inputActionBindings )
    {
      // The NotNull conversion is used for this because an instance call needs a live native
      // object, while both arguments use the plain conversion, so a null argument becomes a zero
      // pointer.
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
      // Slots follow the native parameter order, with the handler first and the bindings second;
      // swapping them would hand the native method objects of the wrong types.
      IntPtr* arguments = stackalloc IntPtr[2];
      arguments[0] = IL2CPP.Il2CppObjectBaseToPtr( playerInput );
      arguments[1] = IL2CPP.Il2CppObjectBaseToPtr( inputActionBindings );
      IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_Initialize_Public_Void_PhotoModeInputHandler_InputActionBindings_0, instance, (void**) arguments, out IntPtr exception );
      Il2CppException.RaiseExceptionIfNecessary( exception );
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280476, XrefRangeEnd = 1280483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public void EnableCameraInput()
    {
      // Only forwards the call; the wrapper never writes m_isInputEnabled itself, so any change to
      // that flag happens on the native side.
      InvokeWithoutArguments( NativeMethodInfoPtr_EnableCameraInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) );
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280483, XrefRangeEnd = 1280490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public void DisableCameraInput()
    {
      InvokeWithoutArguments( NativeMethodInfoPtr_DisableCameraInput_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) );
    }

    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280500, XrefRangeEnd = 1280519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public void Update()
    {
      // Made public here so managed code can run the native update directly; it takes no arguments
      // and returns nothing.
      InvokeWithoutArguments( NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) );
    }

    /// <summary>
    /// Allocates a fresh native object of the resolved class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor, since allocation alone does not
    /// initialize it.
    /// </summary>
    [CallerCount( 0 )]
    [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280519, XrefRangeEnd = 1280527, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
    public PhotoModeCameraInput() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<PhotoModeCameraInput>.NativeClassPtr ) )
    {
      InvokeWithoutArguments( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) );
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running any constructor.
    /// </summary>
    public PhotoModeCameraInput( IntPtr pointer ) : base( pointer )
    {
    }
    
    public PhotoModeInputHandler m_playerInput
    {
      get
      {
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The field address is the object pointer plus the field's byte offset, and the offset is
        // fetched again on every access rather than cached.
        IntPtr objectPointerToPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInput);
        IntPtr returnValue = Marshal.ReadIntPtr(objectPointerToPointer);
        // A zero pointer maps to null; otherwise the object pool supplies a managed wrapper for
        // the native object.
        return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PhotoModeInputHandler>(returnValue);
      }
      set
      {
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores through the GC write barrier instead of a raw write so the native collector sees
        // the new reference; a null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerInput), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    public unsafe bool m_isInitialized
    {
      get
      {
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointerToPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialized);
        // Reads the one-byte bool straight from native memory; a value field needs no write
        // barrier.
        return *(bool*) objectPointerToPointer.ToPointer();
      }
      set
      {
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        bool unboxedValue = value;
        *(bool*) (objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInitialized)).ToPointer() = unboxedValue;
      }
    }

    /// <summary>
    /// Same direct-memory access as m_isInitialized, at this field's own offset.
    /// </summary>
    public unsafe bool m_isInputEnabled
    {
      get
      {
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr objectPointerToPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInputEnabled);
        return *(bool*) objectPointerToPointer.ToPointer();
      }
      set
      {
        IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        bool unboxedValue = value;
        *(bool*) (objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isInputEnabled)).ToPointer() = unboxedValue;
      }
    }

    /// <summary>
    /// Wraps a nested native helper that carries one binding and tests controllers against it.
    /// </summary>
    [ObfuscatedName( "ElraTor.PW2.PhotoMode.PhotoModeCameraInput+<>c__DisplayClass3_0" )]
    public sealed class BindingControllerFilter : Il2CppSystem.Object
    {
      private static readonly IntPtr NativeFieldInfoPtr_binding;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr_MatchesController;

      static BindingControllerFilter()
      {
        // Looked up as a nested type of the outer class, so this relies on the outer static
        // constructor having already stored the outer class pointer.
        IntPtr classPointer = IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<PhotoModeCameraInput>.NativeClassPtr, "<>c__DisplayClass3_0" );
        Il2CppClassPointerStore<BindingControllerFilter>.NativeClassPtr = classPointer;
        IL2CPP.il2cpp_runtime_class_init( classPointer );
        NativeFieldInfoPtr_binding = IL2CPP.GetIl2CppField( classPointer, "binding" );
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663359 );
        NativeMethodInfoPtr_MatchesController = IL2CPP.GetIl2CppMethodByToken( classPointer, 100663360 );
      }

      /// <summary>
      /// Reference field handled like m_playerInput: a zero pointer reads as null, and writes go
      /// through the write barrier.
      /// </summary>
      public InputActionBinding binding
      {
        get
        {
          IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr objectPointerToPointer = objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding);
          IntPtr returnValue = Marshal.ReadIntPtr(objectPointerToPointer);
          return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InputActionBinding>(returnValue);
        }
        set
        {
          IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_binding), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      [CallerCount( 0 )]
      public unsafe BindingControllerFilter() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<BindingControllerFilter>.NativeClassPtr ) )
      {
        // Same allocate-then-construct sequence as the outer parameterless constructor, written
        // inline.
        IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), (void**) null, out IntPtr exception );
        Il2CppException.RaiseExceptionIfNecessary( exception );
      }

      [CallerCount( 0 )]
      [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1280439, XrefRangeEnd = 1280440, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
      public unsafe bool MatchesController( Controller controller )
      {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
        IntPtr* arguments = stackalloc IntPtr[1];
        // A null controller is passed as a zero pointer; this wrapper does not guard against it.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr( controller );
        // The native invoke returns the bool boxed, so the result is unboxed and its first byte is
        // read; for example, a controller the binding accepts comes back as a boxed true and is
        // returned as true.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_MatchesController, instance, (void**) arguments, out IntPtr exception );
        Il2CppException.RaiseExceptionIfNecessary( exception );
        return *(bool*) IL2CPP.il2cpp_object_unbox( result ).ToPointer();
      }

      /// <summary>
      /// Wraps an existing native helper object without running its constructor.
      /// </summary>
      public BindingControllerFilter(IntPtr pointer) : base(pointer)
      {
      }
    }
  }
}
