/*
 * Lets managed code drive a native IL2CPP object of class AnimatorInfoProvider by calling its
 * methods and reading or writing its fields. The static constructor looks up the class pointer,
 * the field handles and the method handles once. Each method call goes through InvokeNative, which
 * runs the native method on this object's pointer and rethrows any native exception. Field
 * properties read or write memory at the object's pointer plus the field's offset, while list
 * fields are stored through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace ElraTor
{
 public class AnimatorInfoProvider : MonoBehaviour
 {
  private static readonly IntPtr s_enabledField;
  private static readonly IntPtr s_dontDestroyOnLoadSceneField;
  private static readonly IntPtr s_animatorsField;
  private static readonly IntPtr s_animatorsTempField;
  private static readonly IntPtr s_animatorsWithoutBeldarenAnimatorField;
  private static readonly IntPtr s_nameGetter;
  private static readonly IntPtr s_enabledGetter;
  private static readonly IntPtr s_startMethod;
  private static readonly IntPtr s_onDestroyMethod;
  private static readonly IntPtr s_appendInfoMethod;
  private static readonly IntPtr s_constructor;

  /// <summary>
  /// Runs before any member is used and must register NativeClassPtr first, because every lookup
  /// below and the parameterless constructor read it. Native static initialization is run before
  /// fields and methods are resolved, and methods are found by metadata token rather than by name.
  /// </summary>
  static AnimatorInfoProvider()
  {
   Il2CppClassPointerStore<AnimatorInfoProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "AnimatorInfoProvider");
   IntPtr classPtr = Il2CppClassPointerStore<AnimatorInfoProvider>.NativeClassPtr;
   IL2CPP.il2cpp_runtime_class_init(classPtr);
   s_enabledField = IL2CPP.GetIl2CppField(classPtr, "m_enabled");
   s_dontDestroyOnLoadSceneField = IL2CPP.GetIl2CppField(classPtr, "m_dontDestroyOnLoadScene");
   s_animatorsField = IL2CPP.GetIl2CppField(classPtr, "m_animators");
   s_animatorsTempField = IL2CPP.GetIl2CppField(classPtr, "m_animatorsTemp");
   s_animatorsWithoutBeldarenAnimatorField = IL2CPP.GetIl2CppField(classPtr, "m_animatorsWithoutBeldarenAnimator");
   s_nameGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664400);
   s_enabledGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664401);
   s_startMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664403);
   s_onDestroyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664404);
   s_appendInfoMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664405);
   s_constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664406);
  }

  /// <summary>
  /// Allocates a new native object, hands its pointer to the pointer constructor, then runs the
  /// native constructor on it with no arguments.
  /// </summary>
  public AnimatorInfoProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorInfoProvider>.NativeClassPtr))
  {
   unsafe
   {
    InvokeNative(s_constructor, null);
   }
  }

  /// <summary>
  /// Wraps an existing native object without running any native constructor.
  /// </summary>
  public AnimatorInfoProvider(IntPtr pointer) : base(pointer) { }

  public virtual string Name
  {
   get
   {
    unsafe
    {
     return IL2CPP.Il2CppStringToManaged(InvokeNative(s_nameGetter, null));
    }
   }
  }

  public virtual bool Enabled
  {
   get
   {
    unsafe
    {
     // The native invoke returns value types boxed, so the result is unboxed and read as a bool.
     IntPtr boxed = InvokeNative(s_enabledGetter, null);
     return *(bool*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }
   }
  }

  public bool m_enabled
  {
   get
   {
    unsafe
    {
     // Reads the field straight from native memory, so unlike Enabled no native getter runs.
     return *(bool*)FieldAddress(s_enabledField).ToPointer();
    }
   }
   set
   {
    unsafe
    {
     *(bool*)FieldAddress(s_enabledField).ToPointer() = value;
    }
   }
  }

  public Scene m_dontDestroyOnLoadScene
  {
   get
   {
    unsafe
    {
     // The Scene struct is copied by value, so changing the returned copy does not reach the
     // object unless it is written back through the setter.
     return *(Scene*)FieldAddress(s_dontDestroyOnLoadSceneField).ToPointer();
    }
   }
   set
   {
    unsafe
    {
     *(Scene*)FieldAddress(s_dontDestroyOnLoadSceneField).ToPointer() = value;
    }
   }
  }

  public List<Animator> m_animators
  {
   // Yields null when the native field holds no list.
   get => GetAnimatorList(s_animatorsField);
   set => SetAnimatorList(s_animatorsField, value);
  }

  public List<Animator> m_animatorsTemp
  {
   get => GetAnimatorList(s_animatorsTempField);
   set => SetAnimatorList(s_animatorsTempField, value);
  }

  public List<Animator> m_animatorsWithoutBeldarenAnimator
  {
   get => GetAnimatorList(s_animatorsWithoutBeldarenAnimatorField);
   set => SetAnimatorList(s_animatorsWithoutBeldarenAnimatorField, value);
  }

  public void Start()
  {
   unsafe
   {
    InvokeNative(s_startMethod, null);
   }
  }

  public void OnDestroy()
  {
   unsafe
   {
    InvokeNative(s_onDestroyMethod, null);
   }
  }

  public virtual void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
  {
   unsafe
   {
    // A one-slot argument array on the stack, and a null stringBuilder becomes a zero pointer.
    IntPtr* args = stackalloc IntPtr[1];
    args[0] = IL2CPP.Il2CppObjectBaseToPtr(stringBuilder);
    InvokeNative(s_appendInfoMethod, (void**)args);
   }
  }

  private unsafe IntPtr InvokeNative(IntPtr method, void** args)
  {
   // Throws if this wrapper has no native pointer, and a nonzero exception pointer from the call
   // is turned into a managed exception.
   IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr exception;
   IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
   Il2CppException.RaiseExceptionIfNecessary(exception);
   return result;
  }

  private IntPtr FieldAddress(IntPtr field)
  {
   // For example, an object at 0x1000 with a field offset of 0x18 gives the address 0x1018.
   return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
  }

  private List<Animator> GetAnimatorList(IntPtr field)
  {
   unsafe
   {
    IntPtr value = *(IntPtr*)FieldAddress(field).ToPointer();
    if (value == IntPtr.Zero)
    {
     return null;
    }
    // Returns a managed wrapper for the native list pointer.
    return Il2CppObjectPool.Get<List<Animator>>(value);
   }
  }

  private void SetAnimatorList(IntPtr field, List<Animator> value)
  {
   IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IntPtr slot = self + (int)IL2CPP.il2cpp_field_get_offset(field);
   // Stores the reference through the write barrier so the collector is told about it, unlike the
   // raw stores used for m_enabled and m_dontDestroyOnLoadScene.
   IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

}
