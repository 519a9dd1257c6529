#pragma warning disable CS0108
namespace ElraTor
{
public partial class StringInList : Il2CppSystem.Attribute // the native base of the engine's PropertyAttribute, whose stand-in is a plain C# attribute
{
   private static readonly System.IntPtr NativeFieldInfoPtr__List_k__BackingField;

   private static readonly System.IntPtr NativeMethodInfoPtr_get_List_Public_get_Il2CppStringArray_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_set_List_Private_set_Void_Il2CppStringArray_0;

   private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0;

   private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

   static StringInList()
   {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "StringInList");
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr);
      ElraTor.StringInList.NativeFieldInfoPtr__List_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr, "<List>k__BackingField");
      ElraTor.StringInList.NativeMethodInfoPtr_get_List_Public_get_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr, 100665060);
      ElraTor.StringInList.NativeMethodInfoPtr_set_List_Private_set_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr, 100665061);
      ElraTor.StringInList.NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr, 100665062);
      ElraTor.StringInList.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr, 100665063);
   }

   public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray List
   {
      [Il2CppInterop.Common.Attributes.CallerCount(6)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
         var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.StringInList.NativeMethodInfoPtr_get_List_Public_get_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
         return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
      }

      [Il2CppInterop.Common.Attributes.CallerCount(76)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 4020, RefRangeEnd = 4096, XrefRangeStart = 4020, XrefRangeEnd = 4096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      set
      {
         var _arguments = stackalloc void*[1];

         _arguments[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);

         Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.StringInList.NativeMethodInfoPtr_set_List_Private_set_Void_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _arguments, out var exc);

         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      }
   }

   [Il2CppInterop.Common.Attributes.CallerCount(0)]
   [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591216, XrefRangeEnd = 591226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
   public unsafe StringInList(Il2CppSystem.Type type, string methodName) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr))
   {
      var _arguments = stackalloc void*[2];

      _arguments[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(type);
      _arguments[1] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(methodName);

      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.StringInList.NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _arguments, out var exc);

      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
   }

   public StringInList(params string[] list) : this(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(list)) { }

   public StringInList(System.IntPtr pointer) : base(pointer)
   {
   }

   public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray _List_k__BackingField
   {
      get
      {
         var ptr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.StringInList.NativeFieldInfoPtr__List_k__BackingField));

         var value = *(System.IntPtr*)ptr;

         return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(value);
      }

      set
      {
         var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

         Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ElraTor.StringInList.NativeFieldInfoPtr__List_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
      }
   }

   public sealed class GetStringList : Il2CppSystem.MulticastDelegate
   {
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

      private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStringArray_0;

      private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

      private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStringArray_IAsyncResult_0;

      static GetStringList()
      {
         Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList.GetStringList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList>.NativeClassPtr, "GetStringList");
         ElraTor.StringInList.GetStringList.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList.GetStringList>.NativeClassPtr, 100665064);
         ElraTor.StringInList.GetStringList.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStringArray_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList.GetStringList>.NativeClassPtr, 100665065);
         ElraTor.StringInList.GetStringList.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList.GetStringList>.NativeClassPtr, 100665066);
         ElraTor.StringInList.GetStringList.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStringArray_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ElraTor.StringInList.GetStringList>.NativeClassPtr, 100665067);
      }

      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray Invoke()
      {
         var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.StringInList.GetStringList.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Il2CppStringArray_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);

         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

         return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
      }

      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
      {
         var _arguments = stackalloc void*[2];

         _arguments[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
         _arguments[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(@object);

         var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.StringInList.GetStringList.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _arguments, out var exc);

         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

         return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(ptr);
      }

      [Il2CppInterop.Common.Attributes.CallerCount(0)]
      [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray EndInvoke(Il2CppSystem.IAsyncResult result)
      {
         var _arguments = stackalloc void*[1];

         _arguments[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(result);

         var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ElraTor.StringInList.GetStringList.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Il2CppStringArray_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _arguments, out var exc);

         Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

         return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(ptr);
      }

      public GetStringList(System.IntPtr pointer) : base(pointer)
      {
      }

      public static implicit operator ElraTor.StringInList.GetStringList(System.Func<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray> d)
      {
         return Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<ElraTor.StringInList.GetStringList>(d);
      }

      public static ElraTor.StringInList.GetStringList operator +(ElraTor.StringInList.GetStringList a, ElraTor.StringInList.GetStringList b)
      {
         return Il2CppSystem.Delegate.Combine(a, b).Cast<ElraTor.StringInList.GetStringList>();
      }

      public static ElraTor.StringInList.GetStringList operator -(ElraTor.StringInList.GetStringList a, ElraTor.StringInList.GetStringList b)
      {
         var del = Il2CppSystem.Delegate.Remove(a, b);

         return del == null ? null : del.Cast<ElraTor.StringInList.GetStringList>();
      }
   }
}
}
#pragma warning restore CS0108
