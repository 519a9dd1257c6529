/*
 * Lets managed code drive a native Unity component through Il2CppInterop. Every member except the
 * two constructors either calls into the native runtime or reads or writes a slot inside the
 * native object's memory. The static constructor resolves the native class and caches handles to
 * its fields and methods, and every other member depends on those handles. The calls behind
 * CloneExists, CloneGroup and the four void methods all follow one pattern: get the native pointer
 * for this, invoke with no arguments, rethrow any native exception, then convert the result. Field
 * properties find the slot at the object address plus the field offset and copy raw values,
 * storing object references through a GC write barrier. The nested LinkedMaterial wraps a native
 * value type that pairs a material with an integer, and m_sourceMaterials holds a list of these.
 */
namespace ElraTor.PW2.TexturePainter
{
    /// <summary>
    /// Declares no instance fields of its own, so every value it exposes lives in native memory.
    /// Two wrappers around the same native object therefore see each other's writes at once,
    /// because both address the same slots.
    /// </summary>
    public class WashTargetGlassClone : global::UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Native field handle for m_doubleSided, set once by the static constructor; the matching
        /// property turns it into a byte offset each time it is read or written.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_doubleSided;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_queueOverride;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_queue;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_blendmodeOverride;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_source;

        /// <summary>
        /// Handle for the native field named m_destiantion, looked up by that exact string; the
        /// property of the same name reads a BlendMode through it.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_destiantion;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_flashHighlightAlpha;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_overrideCloneSmoothness;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_smoothness;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useOriginalLightmaps;

        /// <summary>
        /// Handle for the slot that holds the reference to the native list of LinkedMaterial
        /// entries.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_sourceMaterials;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_sourceMeshRenderer;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_sourceMeshFilter;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cloneWashTarget;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cloneMaterials;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cloneMeshRender;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cloneMeshFilter;

        /// <summary>
        /// Handle for CloneMaterialsOnly, a field whose name has no m_ prefix; the lookup matches
        /// the exact native string, whatever naming pattern the others follow.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CloneMaterialsOnly;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_SourceWashTarget;

        /// <summary>
        /// Handle for a static native field; it is read through static storage rather than an
        /// object offset, so it is used differently from every other field handle here.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_s_oitSupportDetected;

        /// <summary>
        /// Native method handle for the CloneExists getter; invoking it runs the native getter body
        /// on a given object.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CloneExists_Public_get_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CloneGroup_Public_get_GameObject_0;

        /// <summary>
        /// Method handles like this one are resolved by metadata token, not by name, so each one
        /// stays bound to one specific native method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateClone_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateRendererProperties_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateCloneMaterialProperties_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshSourceMaterials_Private_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor, run by the public parameterless
        /// constructor below after allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// C# runs this before the first use of any member of the class, so every handle is set
        /// before a property or method can read it. The class pointer is resolved and initialized
        /// first because every field and method lookup below takes it as input; moving a lookup
        /// above those two statements would give it an unset class pointer.
        /// </summary>
        static WashTargetGlassClone()
        {
            // Finds the native class by assembly file name, namespace and class name, and stores
            // it in the per-type pointer store, where the constructors and the nested type's
            // lookup read it back.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.TexturePainter.dll", "ElraTor.PW2.TexturePainter", "WashTargetGlassClone");
            // Runs the native class initializer so that static native state, such as
            // s_oitSupportDetected, holds its initialized value before any wrapper reads it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr);
            // Field handles are found by their exact native names, so the string decides which
            // slot a property touches; renaming a C# property does not change the native field it
            // reads.
            NativeFieldInfoPtr_m_doubleSided = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_doubleSided");
            NativeFieldInfoPtr_m_queueOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_queueOverride");
            NativeFieldInfoPtr_m_queue = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_queue");
            NativeFieldInfoPtr_m_blendmodeOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_blendmodeOverride");
            NativeFieldInfoPtr_m_source = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_source");
            NativeFieldInfoPtr_m_destiantion = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_destiantion");
            NativeFieldInfoPtr_m_flashHighlightAlpha = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_flashHighlightAlpha");
            NativeFieldInfoPtr_m_overrideCloneSmoothness = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_overrideCloneSmoothness");
            NativeFieldInfoPtr_m_smoothness = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_smoothness");
            NativeFieldInfoPtr_m_useOriginalLightmaps = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_useOriginalLightmaps");
            NativeFieldInfoPtr_m_sourceMaterials = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_sourceMaterials");
            NativeFieldInfoPtr_m_sourceMeshRenderer = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_sourceMeshRenderer");
            NativeFieldInfoPtr_m_sourceMeshFilter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_sourceMeshFilter");
            NativeFieldInfoPtr_m_cloneWashTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_cloneWashTarget");
            NativeFieldInfoPtr_m_cloneMaterials = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_cloneMaterials");
            NativeFieldInfoPtr_m_cloneMeshRender = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_cloneMeshRender");
            NativeFieldInfoPtr_m_cloneMeshFilter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "m_cloneMeshFilter");
            // The last three lookups use the same by-name lookup as the m_ fields; only the string
            // has to match the native field.
            NativeFieldInfoPtr_CloneMaterialsOnly = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "CloneMaterialsOnly");
            NativeFieldInfoPtr_SourceWashTarget = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "SourceWashTarget");
            // This handle refers to a static field; the property that uses it asks for the static
            // value, not an offset into an instance.
            NativeFieldInfoPtr_s_oitSupportDetected = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "s_oitSupportDetected");
            // Methods are looked up by token on the same class pointer; the numbers come from the
            // native metadata and are used only as opaque keys here.
            NativeMethodInfoPtr_get_CloneExists_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_get_CloneGroup_Public_get_GameObject_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_UpdateClone_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, 100663647);
            NativeMethodInfoPtr_UpdateRendererProperties_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, 100663648);
            NativeMethodInfoPtr_UpdateCloneMaterialProperties_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, 100663649);
            NativeMethodInfoPtr_RefreshSourceMaterials_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, 100663650);
            // The constructor handle is resolved like an ordinary method and invoked the same way
            // by the parameterless constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, 100663651);
        }

        /// <summary>
        /// The boolean is computed entirely by native code; the wrapper caches nothing, so each
        /// read makes a fresh native call and can give a different answer after UpdateClone or
        /// other native changes.
        /// </summary>
        public unsafe bool CloneExists
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1223810, RefRangeEnd = 1223816, XrefRangeStart = 1223801, XrefRangeEnd = 1223810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws at once if this wrapper is null, before any native call is set up; the
                // returned pointer is discarded because the invoke line converts this again.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no parameters, so it passes a null argument array rather than
                // an empty one.
                global::System.IntPtr* __args = null;
                // The native runtime returns the bool boxed as an object pointer, and it reports a
                // thrown native exception through exc instead of unwinding into managed code.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloneExists_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                // Converts a pending native exception into a managed throw; this must come before
                // the unbox, because after a failure the result does not point to a boxed bool.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing gives the address of the bool inside the boxed object, and
                // dereferencing it copies the value out.
                return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        /// <summary>
        /// Returns the GameObject the native getter chooses, or null when the native getter returns
        /// no object.
        /// </summary>
        public unsafe global::UnityEngine.GameObject CloneGroup
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1223816, XrefRangeEnd = 1223820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Same null check on the wrapper as in CloneExists, made before the native call.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = null;
                // The result is already an object pointer, so no unboxing is needed, unlike the
                // bool getter.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloneGroup_Public_get_GameObject_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
                // Raising here keeps a failed native call from being mistaken for a null result.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; any other pointer goes through the object pool,
                // which hands back a managed GameObject wrapper for that native object instead of
                // a raw address.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(__result);
            }
        }

        /// <summary>
        /// Runs the native UpdateClone body on this object. It takes no arguments and returns
        /// nothing, so whatever it changes can only be seen afterwards through the field properties
        /// or other calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1223886, RefRangeEnd = 1223887, XrefRangeStart = 1223820, XrefRangeEnd = 1223886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateClone()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* __args = null;
            // The invoke result is ignored because the method returns void; only the exception
            // slot carries information.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClone_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            // On failure this throws, so code written after UpdateClone never runs on a native
            // object the call left part-way through.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The handle's name marks the native method private, but this wrapper is public and goes
        /// through the same invoke path. Managed code can call it directly, and the wrapper imposes
        /// no order relative to UpdateClone or the other methods, so any sequence the native code
        /// relies on must be kept by the caller.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1223944, RefRangeEnd = 1223945, XrefRangeStart = 1223887, XrefRangeEnd = 1223944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateRendererProperties()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* __args = null;
            // Call and exception handling are the same as for UpdateClone; there is no return
            // value to convert.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRendererProperties_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Another method marked private on the native side; the wrapper forwards it with no
        /// arguments and no result, like the other void calls.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224121, RefRangeEnd = 1224122, XrefRangeStart = 1223945, XrefRangeEnd = 1224121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void UpdateCloneMaterialProperties()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* __args = null;
            // Any effect on materials happens in native state; the m_cloneMaterials and
            // CloneMaterialsOnly properties can be read afterwards to observe it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCloneMaterialProperties_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Marked private on the native side like the two before it; the wrapper forwards it with
        /// no arguments and returns nothing.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1224206, RefRangeEnd = 1224207, XrefRangeStart = 1224122, XrefRangeEnd = 1224206, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RefreshSourceMaterials()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr* __args = null;
            // Each field the native method changes can be read back through the field properties,
            // for example m_sourceMaterials.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshSourceMaterials_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native object and then runs its native parameterless constructor on it.
        /// The allocation happens in the chained constructor call, so by the time the body runs,
        /// this already wraps the new object.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1224207, XrefRangeEnd = 1224210, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe WashTargetGlassClone() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr))
        {
            // The constructor takes no arguments, so the argument array stays null, as in the
            // other calls.
            global::System.IntPtr* __args = null;
            // The native constructor is run through the same invoke path as any method, with this
            // as the target.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
            // If the native constructor throws, the exception reaches the caller of new, although
            // the native object has already been allocated.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer, without running any native
        /// constructor or allocating anything.
        /// </summary>
        public WashTargetGlassClone(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes a bool slot directly in native memory; no native setter runs, so native
        /// code sees a change only when it next reads the field.
        /// </summary>
        public unsafe bool m_doubleSided
        {
            get
            {
                // The slot address is the object's base address plus the field's byte offset,
                // looked up from the cached handle on every access. For example, an object at
                // 0x1000 with a field offset of 0x18 has its bool at 0x1018.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_doubleSided));
                // The cast decides how many bytes are read, so it has to match the native field's
                // type; a wider type would also read the bytes of the next field.
                return *(bool*) ptr;
            }
            set
            {
                // The address is recomputed in the setter as well, because the offset is not
                // cached between accesses.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_doubleSided));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Plain bool slot, accessed like m_doubleSided; writing it changes the stored flag but
        /// calls no native code.
        /// </summary>
        public unsafe bool m_queueOverride
        {
            get
            {
                // Same base-plus-offset addressing as every other instance field here.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_queueOverride));
                return *(bool*) ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_queueOverride));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// A four-byte integer slot; nothing here checks its range, so any int, including
        /// negatives, is stored as given.
        /// </summary>
        public unsafe int m_queue
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_queue));
                // Copies the current int straight from native memory, so two reads can differ if
                // native code writes in between.
                return *(int*) ptr;
            }
            set
            {
                // Writes go straight to the slot; if native code keeps a copy of this value
                // elsewhere, that copy is not updated.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_queue));
                *(int*) ptr = value;
            }
        }

        /// <summary>
        /// Another bool flag slot, read and written directly without a native call.
        /// </summary>
        public unsafe bool m_blendmodeOverride
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_blendmodeOverride));
                return *(bool*) ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_blendmodeOverride));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// The slot is read as Unity's BlendMode enum. The cast copies the underlying integer, so a
        /// stored value outside the named members comes back as an unnamed enum value instead of
        /// causing an error.
        /// </summary>
        public unsafe global::UnityEngine.Rendering.BlendMode m_source
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_source));
                // Reads the enum's underlying integer in place.
                return *(global::UnityEngine.Rendering.BlendMode*) ptr;
            }
            set
            {
                // Any BlendMode value, named or not, is written as its underlying integer with no
                // validation.
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_source));
                *(global::UnityEngine.Rendering.BlendMode*) ptr = value;
            }
        }

        /// <summary>
        /// A second BlendMode slot, read and written the same way as m_source; the property keeps
        /// the native field's name as it stands.
        /// </summary>
        public unsafe global::UnityEngine.Rendering.BlendMode m_destiantion
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_destiantion));
                // Reads and writes of this slot use the offset from its own handle, not the
                // m_source offset.
                return *(global::UnityEngine.Rendering.BlendMode*) ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_destiantion));
                *(global::UnityEngine.Rendering.BlendMode*) ptr = value;
            }
        }

        /// <summary>
        /// Bool slot accessed directly; changing it does not by itself trigger any of the update
        /// methods.
        /// </summary>
        public unsafe bool m_flashHighlightAlpha
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_flashHighlightAlpha));
                return *(bool*) ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_flashHighlightAlpha));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Bool slot, read and written without any native call.
        /// </summary>
        public unsafe bool m_overrideCloneSmoothness
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_overrideCloneSmoothness));
                return *(bool*) ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_overrideCloneSmoothness));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// Stored as a raw 32-bit float; NaN, infinity or negative values are written unchanged
        /// because nothing clamps them here.
        /// </summary>
        public unsafe float m_smoothness
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_smoothness));
                // Reinterprets the four bytes at the slot as an IEEE float.
                return *(float*) ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_smoothness));
                *(float*) ptr = value;
            }
        }

        /// <summary>
        /// Bool slot, read and written directly like the other flags.
        /// </summary>
        public unsafe bool m_useOriginalLightmaps
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_useOriginalLightmaps));
                return *(bool*) ptr;
            }
            set
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_useOriginalLightmaps));
                *(bool*) ptr = value;
            }
        }

        /// <summary>
        /// A reference to a native list of LinkedMaterial entries; the wrapper exposes the same
        /// list object, not a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial> m_sourceMaterials
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_sourceMaterials));
                // The slot holds a pointer to the native list. A zero pointer reads as null;
                // otherwise the pool supplies a wrapper for that same list, so edits made through
                // the wrapper change the native list itself.
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial>>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                // Converted once and reused, because the object pointer is needed both to find the
                // slot and as the owner passed to the write barrier.
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_sourceMaterials));
                // Object references are stored through the GC write barrier so the native
                // collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
                // form, accepts null, so assigning null stores a zero pointer and clears the
                // field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a MeshRenderer component, returned through the object pool, or null when
        /// the slot is zero.
        /// </summary>
        public unsafe global::UnityEngine.MeshRenderer m_sourceMeshRenderer
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_sourceMeshRenderer));
                // A zero check is needed before the pool call, since the pool is given only
                // non-zero pointers.
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MeshRenderer>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_sourceMeshRenderer));
                // Stored with the write barrier like every reference-typed field.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a MeshFilter component; getting and setting work as for
        /// m_sourceMeshRenderer.
        /// </summary>
        public unsafe global::UnityEngine.MeshFilter m_sourceMeshFilter
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_sourceMeshFilter));
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MeshFilter>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_sourceMeshFilter));
                // Assigning null clears the native reference rather than throwing.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a GameObject; reading it wraps the native object and does not check whether
        /// Unity considers it destroyed.
        /// </summary>
        public unsafe global::UnityEngine.GameObject m_cloneWashTarget
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneWashTarget));
                // Returns null only when the native pointer is zero.
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.GameObject>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneWashTarget));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a native list of Material objects, exposed as the same list through the
        /// pool.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> m_cloneMaterials
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneMaterials));
                // The list wrapper reads and writes native list storage, so changes made through
                // it are seen by native code.
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneMaterials));
                // Replacing the list only swaps the stored reference; the old list is left
                // untouched.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MeshRenderer reference accessed like the other component fields.
        /// </summary>
        public unsafe global::UnityEngine.MeshRenderer m_cloneMeshRender
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneMeshRender));
                // Zero pointers give null; other pointers give a pooled wrapper.
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MeshRenderer>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneMeshRender));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// MeshFilter reference with the same zero-to-null rule and write-barrier store.
        /// </summary>
        public unsafe global::UnityEngine.MeshFilter m_cloneMeshFilter
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneMeshFilter));
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.MeshFilter>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_m_cloneMeshFilter));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another native List of Material, separate from m_cloneMaterials; the two fields have
        /// their own slots and may point to different lists or the same one.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material> CloneMaterialsOnly
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_CloneMaterialsOnly));
                // Same pointer-to-wrapper conversion as the other list fields.
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::UnityEngine.Material>>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_CloneMaterialsOnly));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to a WashTarget object; reading wraps it through the pool under the WashTarget
        /// wrapper type.
        /// </summary>
        public unsafe global::ElraTor.PW2.TexturePainter.WashTarget SourceWashTarget
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_SourceWashTarget));
                return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::ElraTor.PW2.TexturePainter.WashTarget>(*(global::System.IntPtr*) ptr);
            }
            set
            {
                var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_SourceWashTarget));
                // Assigning a wrapper stores its native pointer; assigning null clears the
                // reference.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field, read from the class's static storage rather than at an object
        /// offset, so it needs no instance and one value is shared by every object of this class;
        /// this wrapper gives read access only.
        /// </summary>
        public static unsafe bool s_oitSupportDetected
        {
            get
            {
                // A local receives the copied value; the native call writes into it through its
                // address.
                bool __1;
                // The runtime copies the field's current bytes into the local, so later native
                // changes are not reflected in a value already returned.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.NativeFieldInfoPtr_s_oitSupportDetected, (void*)&__1);
                return __1;
            }
        }

        /// <summary>
        /// Wraps a native value type that pairs a Material with an integer index. On the managed
        /// side it is a class holding a pointer to a boxed native instance, so its fields are
        /// reached by offset like the outer class's fields.
        /// </summary>
        [global::System.Serializable]
        public sealed class LinkedMaterial : global::Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the SourceMat field of the native struct.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_SourceMat;

            /// <summary>
            /// Handle for the SharedIndex field of the native struct.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_SharedIndex;

            /// <summary>
            /// Handle for the native two-argument constructor taking a Material and an int.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_0;

            /// <summary>
            /// Resolves the nested native type through the outer class's pointer, so it depends on
            /// that pointer already being set in the store. It then caches field handles by name
            /// and the constructor handle by token.
            /// </summary>
            static LinkedMaterial()
            {
                // Nested types are found by name under their declaring class rather than by
                // assembly and namespace.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone>.NativeClassPtr, "LinkedMaterial");
                // Initializes the native struct class before any of its fields are used.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial>.NativeClassPtr);
                NativeFieldInfoPtr_SourceMat = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial>.NativeClassPtr, "SourceMat");
                NativeFieldInfoPtr_SharedIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial>.NativeClassPtr, "SharedIndex");
                NativeMethodInfoPtr__ctor_Public_Void_Material_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial>.NativeClassPtr, 100663652);
            }

            /// <summary>
            /// Wraps an existing boxed native instance at pointer without copying or constructing
            /// anything.
            /// </summary>
            public LinkedMaterial(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native instance but runs no native constructor. SourceMat and
            /// SharedIndex keep whatever the new allocation holds until they are set.
            /// </summary>
            public LinkedMaterial() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Material reference stored inside the boxed struct; reading it returns a pooled
            /// wrapper or null.
            /// </summary>
            public unsafe global::UnityEngine.Material SourceMat
            {
                get
                {
                    global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial.NativeFieldInfoPtr_SourceMat));
                    // Zero maps to null; otherwise the pool returns a Material wrapper for the
                    // native object.
                    return *(global::System.IntPtr*) ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Material>(*(global::System.IntPtr*) ptr);
                }
                set
                {
                    var ___obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) ___obj + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial.NativeFieldInfoPtr_SourceMat));
                    // Stored through the write barrier with the boxed instance as owner; assigning
                    // null clears it.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___obj, ptr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer stored in the struct. Nothing here checks it against any material array, so
            /// negative or large values are stored as given.
            /// </summary>
            public unsafe int SharedIndex
            {
                get
                {
                    global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial.NativeFieldInfoPtr_SharedIndex));
                    // Reads the four-byte int at the field's offset inside the boxed instance.
                    return *(int*) ptr;
                }
                set
                {
                    // Writes only this boxed instance; other copies of the struct elsewhere in
                    // native memory keep their own values.
                    global::System.IntPtr ptr = (global::System.IntPtr) ((byte*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::ElraTor.PW2.TexturePainter.WashTargetGlassClone.LinkedMaterial.NativeFieldInfoPtr_SharedIndex));
                    *(int*) ptr = value;
                }
            }
        }
    }
}
