/*
 * Wraps a native IL2CPP news response object, and the news item type nested in it, so managed code
 * can read and write their fields and call their methods through raw runtime pointers. Each type's
 * static constructor looks up its native class, runs that class's initialization, and caches field
 * and method handles; every constructor and accessor afterwards depends on those cached handles.
 * Reads add a field's offset to the object's native address and dereference the pointer there.
 * Writes go through the garbage collector's write barrier. The nested type finds its class through
 * the outer type's stored class pointer, so that pointer must already be set when the nested
 * static constructor runs.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.PW2.LiveService;

/// <summary>
/// Represents a response containing data about various news items.
/// </summary>
[Serializable]
public class GetNewsDataResponse : LiveServiceBaseResponse
{
    /// <summary>
    /// Native field handle for ResponseData, resolved once; each property access asks the runtime
    /// for the field's offset through it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ResponseData;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer must be stored first, because every later field and method lookup in this
    /// constructor takes it as input.
    /// </summary>
    static GetNewsDataResponse()
    {
        Il2CppClassPointerStore<GetNewsDataResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.LiveService.dll", "ElraTor.PW2.LiveService", "GetNewsDataResponse");
        // Initializes the native class so its static state is ready before any instance is created
        // or touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetNewsDataResponse>.NativeClassPtr);
        NativeFieldInfoPtr_ResponseData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetNewsDataResponse>.NativeClassPtr, "ResponseData");
        // Resolves the native parameterless constructor by its metadata token instead of by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetNewsDataResponse>.NativeClassPtr, 100663430);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it; a native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    public unsafe GetNewsDataResponse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetNewsDataResponse>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the object's state stays
    /// whatever the runtime already holds.
    /// </summary>
    public GetNewsDataResponse(nint pointer) : base(pointer) { }

    /// <summary>
    /// Gets or sets responses from GetNewsData. The ResponseData array describes the news data.
    /// </summary>
    public unsafe Il2CppReferenceArray<Data> ResponseData
    {
        get
        {
            // The field's address is the object's base address plus the field's offset; for
            // example, base 4096 with offset 24 gives 4120, where the array pointer is stored.
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResponseData);
            nint arrayPointer = *(nint*)fieldAddress;
            // A zero pointer means the native field holds no array, so null is returned; otherwise
            // the pool hands back a wrapper for that pointer.
            return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Data>>(arrayPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing the array through the write barrier lets the garbage collector track the new
            // reference; writing the pointer directly would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResponseData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Represents a data item describing the article's title, content and links information
    /// </summary>
    public class Data : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ID;
        private static readonly nint NativeFieldInfoPtr_Title;
        private static readonly nint NativeFieldInfoPtr_ContentPath;
        private static readonly nint NativeFieldInfoPtr_Body;
        private static readonly nint NativeFieldInfoPtr_ButtonText;
        private static readonly nint NativeFieldInfoPtr_ButtonLink;
        private static readonly nint NativeFieldInfoPtr_OptionalButtonText;
        private static readonly nint NativeFieldInfoPtr_OptionalButtonLink;
        private static readonly nint NativeFieldInfoPtr_Tag;
        private static readonly nint NativeFieldInfoPtr_Checksum;
        private static readonly nint NativeMethodInfoPtr_GetButtonText_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_GetButtonLink_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_GetOptionalButtonText_Public_String_0;
        private static readonly nint NativeMethodInfoPtr_GetOptionalButtonLink_Public_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static Data()
        {
            // Nested types are resolved from their declaring class, so this lookup needs the outer
            // response class pointer to be already set.
            Il2CppClassPointerStore<Data>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GetNewsDataResponse>.NativeClassPtr, "Data");
            nint classPointer = Il2CppClassPointerStore<Data>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPointer, "ID");
            NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(classPointer, "Title");
            NativeFieldInfoPtr_ContentPath = IL2CPP.GetIl2CppField(classPointer, "ContentPath");
            NativeFieldInfoPtr_Body = IL2CPP.GetIl2CppField(classPointer, "Body");
            NativeFieldInfoPtr_ButtonText = IL2CPP.GetIl2CppField(classPointer, "ButtonText");
            NativeFieldInfoPtr_ButtonLink = IL2CPP.GetIl2CppField(classPointer, "ButtonLink");
            NativeFieldInfoPtr_OptionalButtonText = IL2CPP.GetIl2CppField(classPointer, "OptionalButtonText");
            NativeFieldInfoPtr_OptionalButtonLink = IL2CPP.GetIl2CppField(classPointer, "OptionalButtonLink");
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(classPointer, "Tag");
            NativeFieldInfoPtr_Checksum = IL2CPP.GetIl2CppField(classPointer, "Checksum");
            // The four getter methods and the constructor are resolved by metadata token, one
            // token each.
            NativeMethodInfoPtr_GetButtonText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663431);
            NativeMethodInfoPtr_GetButtonLink_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663432);
            NativeMethodInfoPtr_GetOptionalButtonText_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663433);
            NativeMethodInfoPtr_GetOptionalButtonLink_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663434);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663435);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217702, XrefRangeEnd = 1217710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetButtonText()
        {
            // Runs the native method rather than reading the ButtonText field, so the result comes
            // from whatever that native method computes.
            return InvokeStringMethod(NativeMethodInfoPtr_GetButtonText_Public_String_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217710, XrefRangeEnd = 1217718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetButtonLink()
        {
            // Same path as GetButtonText, but through the native link getter instead of reading
            // ButtonLink.
            return InvokeStringMethod(NativeMethodInfoPtr_GetButtonLink_Public_String_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217718, XrefRangeEnd = 1217726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetOptionalButtonText()
        {
            // Calls the native getter for the optional button's text instead of reading
            // OptionalButtonText.
            return InvokeStringMethod(NativeMethodInfoPtr_GetOptionalButtonText_Public_String_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1217726, XrefRangeEnd = 1217734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetOptionalButtonLink()
        {
            // Calls the native getter for the optional button's link instead of reading
            // OptionalButtonLink.
            return InvokeStringMethod(NativeMethodInfoPtr_GetOptionalButtonLink_Public_String_0);
        }
        [CallerCount(0)]
        public unsafe Data() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Data>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public Data(nint pointer) : base(pointer) { }

        /// <summary>
        /// Each string property reads or writes its native field through the shared helpers below.
        /// Every get converts the native string again, and every set allocates a new native string.
        /// </summary>
        public string ID { get => GetStringField(NativeFieldInfoPtr_ID); set => SetStringField(NativeFieldInfoPtr_ID, value); }

        public string Title { get => GetStringField(NativeFieldInfoPtr_Title); set => SetStringField(NativeFieldInfoPtr_Title, value); }

        public string ContentPath { get => GetStringField(NativeFieldInfoPtr_ContentPath); set => SetStringField(NativeFieldInfoPtr_ContentPath, value); }

        public string Body { get => GetStringField(NativeFieldInfoPtr_Body); set => SetStringField(NativeFieldInfoPtr_Body, value); }

        public string ButtonText { get => GetStringField(NativeFieldInfoPtr_ButtonText); set => SetStringField(NativeFieldInfoPtr_ButtonText, value); }

        public string ButtonLink { get => GetStringField(NativeFieldInfoPtr_ButtonLink); set => SetStringField(NativeFieldInfoPtr_ButtonLink, value); }

        public string OptionalButtonText { get => GetStringField(NativeFieldInfoPtr_OptionalButtonText); set => SetStringField(NativeFieldInfoPtr_OptionalButtonText, value); }

        public string OptionalButtonLink { get => GetStringField(NativeFieldInfoPtr_OptionalButtonLink); set => SetStringField(NativeFieldInfoPtr_OptionalButtonLink, value); }

        public string Tag { get => GetStringField(NativeFieldInfoPtr_Tag); set => SetStringField(NativeFieldInfoPtr_Tag, value); }

        public string Checksum { get => GetStringField(NativeFieldInfoPtr_Checksum); set => SetStringField(NativeFieldInfoPtr_Checksum, value); }

        /// <summary>
        /// Invokes a parameterless native instance method on this object. Any native exception is
        /// raised before the returned native string is converted to a managed one.
        /// </summary>
        private unsafe string InvokeStringMethod(nint methodInfo)
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Reads the string pointer stored at this object's base address plus the field's offset,
        /// then converts that native string to a managed one.
        /// </summary>
        private unsafe string GetStringField(nint fieldInfo)
        {
            nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
        }

        /// <summary>
        /// Converts the managed value to a native string and stores it through the write barrier,
        /// so the garbage collector sees the new reference.
        /// </summary>
        private void SetStringField(nint fieldInfo, string value)
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

}
