/*
 * Lets managed code reach a native audio options tab object that lives in the IL2CPP runtime,
 * through Il2CppInterop. Through it, code can read or set the tab's eleven sliders, its reset
 * button, its list of extra ambience sliders and its slider-changed delegate. The static
 * constructor finds the native class once and caches a handle for each field and method, and every
 * instance member then works from those cached handles. Accessor properties and methods run native
 * code through il2cpp_runtime_invoke and turn a native exception into a managed one. The
 * underscore-named and m_ properties skip native code and read or write the object's memory at the
 * field's offset. C# runs the static constructor before first use of the type, so the handles are
 * always filled before any member needs them.
 */
using System;

namespace ElraTor.PW2
{
    /// <summary>
    /// An instance keeps no managed state of its own. It is only a wrapper around a native object
    /// pointer held by the base class, so every read and write below acts on that native object,
    /// and two wrappers for the same pointer see the same data.
    /// </summary>
    public class TabPageAudio : UI.TabPageOptions
    {
        /// <summary>
        /// Field handle for the native storage behind the master volume slider. The static
        /// constructor resolves it by name, and each direct access turns it into a byte offset with
        /// il2cpp_field_get_offset. The ten slider handles that follow work the same way for their
        /// own fields.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MasterVolumeSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PowerWashVolumeSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WaterReverbSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WaterToneSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__UIVolumeSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__NonDiageticVolumeSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AmbienceVolumeSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AmbienceReverbSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FootstepVolumeSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CarouselMusicVolumeSlider_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AmbienceToneSlider_k__BackingField;

        /// <summary>
        /// Handle for the native reset button field. Only the m_resetToDefaultButton property uses
        /// it; the ResetToDefaultButton property calls the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_resetToDefaultButton;

        /// <summary>
        /// Handle for the native list field that holds the extra ambience sliders. It is read and
        /// written only by m_ambienceAsmrVolumeSliders.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_ambienceAsmrVolumeSliders;

        /// <summary>
        /// Handle for the native delegate field behind the AmbienceAsmrVolumeSliderChanged event.
        /// The add and remove wrappers change it through native code, while the property of the
        /// same name reads or replaces it directly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AmbienceAsmrVolumeSliderChanged;

        /// <summary>
        /// Method handle for the native master volume getter. This handle and every other
        /// NativeMethodInfoPtr field are resolved by metadata token in the static constructor, not
        /// by name, so the tokens must match the native assembly the class is loaded from.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MasterVolumeSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MasterVolumeSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PowerWashVolumeSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_PowerWashVolumeSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaterReverbSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WaterReverbSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WaterToneSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WaterToneSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UIVolumeSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_UIVolumeSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_NonDiageticVolumeSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_NonDiageticVolumeSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AmbienceVolumeSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AmbienceVolumeSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AmbienceReverbSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AmbienceReverbSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FootstepVolumeSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FootstepVolumeSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CarouselMusicVolumeSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_CarouselMusicVolumeSlider_Private_set_Void_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AmbienceToneSlider_Public_get_SettingSlider_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AmbienceToneSlider_Private_set_Void_SettingSlider_0;

        /// <summary>
        /// Handles for the native add and remove accessors of the ambience slider-changed event.
        /// Each takes a single Action&lt;int, float&gt; argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_AmbienceAsmrVolumeSliderChanged_Public_add_Void_Action_2_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_AmbienceAsmrVolumeSliderChanged_Public_rem_Void_Action_2_Int32_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ResetToDefaultButton_Public_get_Button_0;

        /// <summary>
        /// Handle for the native Initialize method, which takes one SoundSettings argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_SoundSettings_0;

        /// <summary>
        /// Handle for the virtual ResetToDefault. It is never invoked as it stands: it is passed to
        /// il2cpp_object_get_virtual_method so that the runtime can pick the implementation for the
        /// object's actual class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Void_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The public managed constructor runs it
        /// once the object has been allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Master volume slider, read and written by calling the native property accessors rather
        /// than touching the field. Any logic in those accessors therefore runs, whereas
        /// _MasterVolumeSlider_k__BackingField reads the backing field directly. The other ten
        /// slider properties repeat this pattern with their own handles.
        /// </summary>
        public unsafe UI.SettingSlider MasterVolumeSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // Converts this wrapper into the native object pointer that il2cpp_runtime_invoke
                // uses as the instance for the call.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                // A getter takes no arguments, so a null argument array is passed instead of
                // allocating one.
                global::System.IntPtr* param = null;
                // Runs the native getter. The return value is the slider's native object pointer,
                // and a native exception comes back through obj instead of unwinding into managed
                // code.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MasterVolumeSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                // A non-zero exception pointer in obj becomes a managed exception here, so the
                // result is wrapped below only when the native call completed.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                // A zero return pointer means no slider and gives null. Any other pointer is
                // handed to Il2CppObjectPool, which supplies the managed SettingSlider wrapper for
                // that native object.
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                // The setter targets the same native instance pointer as the getter.
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                // The native setter takes one argument, so a one-slot argument array is allocated
                // on the stack. It lives only for this call, which is as long as
                // il2cpp_runtime_invoke needs it.
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The slot holds the slider's native pointer itself, which is how a reference-type
                // argument is passed. A null value is passed as a zero pointer, and what the
                // native setter does with that is up to native code.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MasterVolumeSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                // Native exceptions from the setter are rethrown here. The setter has no return
                // value, so intPtr2 carries nothing to unwrap.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Power wash volume slider. It follows the same getter and setter pattern as
        /// MasterVolumeSlider, using its own pair of method handles.
        /// </summary>
        public unsafe UI.SettingSlider PowerWashVolumeSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerWashVolumeSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            // These attributes only record scan data about native callers. They do not change how
            // the accessor runs.
            [global::Il2CppInterop.Common.Attributes.CallerCount(18)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11593, RefRangeEnd = 11611, XrefRangeStart = 11593, XrefRangeEnd = 11611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                // Declared as IntPtr* rather than global::System.IntPtr*. With the using System
                // directive both name the same type, so the argument array is built exactly as in
                // the other setters.
                IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PowerWashVolumeSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Water reverb slider, forwarded to its native getter and setter in the same way.
        /// </summary>
        public unsafe UI.SettingSlider WaterReverbSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterReverbSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                // As in every getter here, a zero pointer becomes null instead of a wrapper around
                // an empty address.
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WaterReverbSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Water tone slider, forwarded to its native getter and setter.
        /// </summary>
        public unsafe UI.SettingSlider WaterToneSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WaterToneSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11611, RefRangeEnd = 11623, XrefRangeStart = 11611, XrefRangeEnd = 11623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WaterToneSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// UI volume slider, forwarded to its native getter and setter.
        /// </summary>
        public unsafe UI.SettingSlider UIVolumeSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIVolumeSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(12)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11623, RefRangeEnd = 11635, XrefRangeStart = 11623, XrefRangeEnd = 11635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UIVolumeSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// NonDiagetic volume slider, forwarded to its native getter and setter.
        /// </summary>
        public unsafe UI.SettingSlider NonDiageticVolumeSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NonDiageticVolumeSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NonDiageticVolumeSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Ambience volume slider, forwarded to its native getter and setter.
        /// </summary>
        public unsafe UI.SettingSlider AmbienceVolumeSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbienceVolumeSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29946, RefRangeEnd = 29948, XrefRangeStart = 29946, XrefRangeEnd = 29948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AmbienceVolumeSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Ambience reverb slider, forwarded to its native getter and setter. Unlike most slider
        /// getters, this getter also carries scan attributes, which do not affect behaviour.
        /// </summary>
        public unsafe UI.SettingSlider AmbienceReverbSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29948, RefRangeEnd = 29949, XrefRangeStart = 29948, XrefRangeEnd = 29949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                // The handle passed here decides which native field is read. Copying a property
                // and forgetting to change this handle would silently read a different slider.
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbienceReverbSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29949, RefRangeEnd = 29950, XrefRangeStart = 29949, XrefRangeEnd = 29950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AmbienceReverbSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Footstep volume slider, forwarded to its native getter and setter.
        /// </summary>
        public unsafe UI.SettingSlider FootstepVolumeSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FootstepVolumeSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 70431, RefRangeEnd = 70434, XrefRangeStart = 70431, XrefRangeEnd = 70434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FootstepVolumeSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Carousel music volume slider, forwarded to its native getter and setter.
        /// </summary>
        public unsafe UI.SettingSlider CarouselMusicVolumeSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CarouselMusicVolumeSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(46)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81722, RefRangeEnd = 81768, XrefRangeStart = 81722, XrefRangeEnd = 81768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CarouselMusicVolumeSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                // Rethrows any failure raised inside the native setter, as for the other sliders.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Ambience tone slider, the last of the eleven slider properties, forwarded to its native
        /// getter and setter.
        /// </summary>
        public unsafe UI.SettingSlider AmbienceToneSlider
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmbienceToneSlider_Public_get_SettingSlider_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                UI.SettingSlider result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr3) : null);
                return result;
            }
            [global::Il2CppInterop.Common.Attributes.CallerCount(49)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 81768, RefRangeEnd = 81817, XrefRangeStart = 81768, XrefRangeEnd = 81817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
                *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AmbienceToneSlider_Private_set_Void_SettingSlider_0, intPtr, (void**)ptr, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            }
        }

        /// <summary>
        /// Subscribes a handler to the native ambience slider-changed event by calling the native
        /// add accessor. Combining the handler with existing subscribers is left to that accessor.
        /// The handler must be an Il2CppSystem.Action&lt;int, float&gt;, not a System.Action,
        /// because only its native pointer is passed on.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801039, XrefRangeEnd = 801044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_AmbienceAsmrVolumeSliderChanged(global::Il2CppSystem.Action<int, float> value)
        {
            // As in the setters, the call needs the instance pointer plus a one-slot stack array,
            // here holding the delegate's native pointer.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native add accessor. Passing a null delegate sends a zero pointer, and how
            // that is handled is decided in native code.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AmbienceAsmrVolumeSliderChanged_Public_add_Void_Action_2_Int32_Single_0, intPtr, (void**)ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Unsubscribes by calling the native remove accessor with the delegate's native pointer.
        /// Finding the matching handler is left to that accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801044, XrefRangeEnd = 801049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_AmbienceAsmrVolumeSliderChanged(global::Il2CppSystem.Action<int, float> value)
        {
            // Builds the instance pointer and the one-argument array the same way the add wrapper
            // does.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Runs the native remove accessor. Exceptions it raises are rethrown on the next line.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AmbienceAsmrVolumeSliderChanged_Public_rem_Void_Action_2_Int32_Single_0, intPtr, (void**)ptr, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Reset button, read through its native getter. This property has no setter;
        /// m_resetToDefaultButton is the member that writes the button field directly.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button ResetToDefaultButton
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr obj;
                global::System.IntPtr* param = null;
                global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetToDefaultButton_Public_get_Button_0, intPtr, (void**)param, out obj);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
                global::System.IntPtr intPtr3 = intPtr2;
                // The button is wrapped as a UnityEngine.UI.Button, or is null when the native
                // getter returns a zero pointer.
                global::UnityEngine.UI.Button result = ((!(intPtr2 == global::System.IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr3) : null);
                return result;
            }
        }

        /// <summary>
        /// Passes a SoundSettings object to the native Initialize method. What it reads from the
        /// settings and how it fills the sliders happens entirely in native code. The argument
        /// travels as its native pointer in a one-slot array, so a null settings object arrives as
        /// a zero pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801049, XrefRangeEnd = 801065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(SoundSettings soundSettings)
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(soundSettings);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_SoundSettings_0, intPtr, (void**)ptr, out obj);
            // Native failures during initialisation surface here as managed exceptions.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Overrides the base tab page's reset. The managed override itself does no work beyond
        /// starting a virtual call on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801065, XrefRangeEnd = 801089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void ResetToDefault()
        {
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr obj;
            global::System.IntPtr* param = null;
            // il2cpp_object_get_virtual_method finds, from the cached handle, the implementation
            // for the native object's actual class, so an override in a native subclass runs.
            // Invoking the handle directly, as the other wrappers do, would skip that lookup.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Void_0), intPtr, (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Creates a new native object. The chained constructor allocates it with il2cpp_object_new
        /// and stores its pointer through the base, then the body runs the native parameterless
        /// constructor on it. Without the body's call the object would be allocated but never
        /// constructed on the native side.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 801089, XrefRangeEnd = 801090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TabPageAudio()
            : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr))
        {
            global::System.IntPtr obj;
            global::System.IntPtr* param = null;
            // Reads the instance pointer from this only after the chained constructor has stored
            // it. That is why allocation happens in the : this(...) call and not in the body.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out obj);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Direct access to the native field that holds the master volume slider. It reads and
        /// writes object memory at the field's offset without calling any native method, so no
        /// native accessor logic runs and no native exception is checked.
        /// </summary>
        public unsafe UI.SettingSlider _MasterVolumeSlider_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports. For example, an object at 0x1000 with a field offset of 24 has its
                // pointer read from 0x1018. The offset is cast to int for the IntPtr addition.
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterVolumeSlider_k__BackingField);
                // Reads the stored object reference as a raw pointer, whose width follows the
                // process pointer size.
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer means the field is empty and gives null; any other pointer is
                // wrapped as a SettingSlider.
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                // The owning object's pointer is needed both to compute the field address and as
                // the first argument of the write barrier.
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field with the owning object, the
                // field address and the new pointer, so the garbage collector learns about the new
                // reference. A plain memory write would skip that step. A null value stores a zero
                // pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MasterVolumeSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the power wash volume slider, with the same offset read and
        /// write-barrier store as the master volume field.
        /// </summary>
        public unsafe UI.SettingSlider _PowerWashVolumeSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerWashVolumeSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PowerWashVolumeSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the water reverb slider.
        /// </summary>
        public unsafe UI.SettingSlider _WaterReverbSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterReverbSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterReverbSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the water tone slider.
        /// </summary>
        public unsafe UI.SettingSlider _WaterToneSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterToneSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WaterToneSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the UI volume slider.
        /// </summary>
        public unsafe UI.SettingSlider _UIVolumeSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIVolumeSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UIVolumeSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the NonDiagetic volume slider.
        /// </summary>
        public unsafe UI.SettingSlider _NonDiageticVolumeSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NonDiageticVolumeSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NonDiageticVolumeSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the ambience volume slider.
        /// </summary>
        public unsafe UI.SettingSlider _AmbienceVolumeSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceVolumeSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceVolumeSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the ambience reverb slider.
        /// </summary>
        public unsafe UI.SettingSlider _AmbienceReverbSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceReverbSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceReverbSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the footstep volume slider.
        /// </summary>
        public unsafe UI.SettingSlider _FootstepVolumeSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FootstepVolumeSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FootstepVolumeSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the carousel music volume slider.
        /// </summary>
        public unsafe UI.SettingSlider _CarouselMusicVolumeSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CarouselMusicVolumeSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CarouselMusicVolumeSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the ambience tone slider, the last of the backing fields.
        /// </summary>
        public unsafe UI.SettingSlider _AmbienceToneSlider_k__BackingField
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceToneSlider_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UI.SettingSlider result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UI.SettingSlider>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the same barrier as the other field setters. Each setter must
                // pair with its own field handle, or it would overwrite a different slider.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AmbienceToneSlider_k__BackingField)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field-level access to the reset button. Because ResetToDefaultButton has no setter, this
        /// is the member that can replace the button.
        /// </summary>
        public unsafe global::UnityEngine.UI.Button m_resetToDefaultButton
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToDefaultButton);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                global::UnityEngine.UI.Button result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.Button>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the button here changes only the stored reference. Any listeners wired
                // to the old button by native code are not moved.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetToDefaultButton)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native list of extra ambience sliders. The returned Il2CppSystem
        /// list wrapper works on the native list, so adding or removing items changes what the
        /// native tab sees. Assigning stores a new list reference in place of the old one.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<UI.SettingSlider> m_ambienceAsmrVolumeSliders
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambienceAsmrVolumeSliders);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                // A zero pointer gives null, so callers must allow for a list that has not been
                // created yet.
                global::Il2CppSystem.Collections.Generic.List<UI.SettingSlider> result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<UI.SettingSlider>>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ambienceAsmrVolumeSliders)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the event's delegate field. Reading returns the stored native delegate,
        /// or null when the field is empty. Assigning replaces every subscriber at once and
        /// bypasses the native add and remove accessors.
        /// </summary>
        public unsafe global::Il2CppSystem.Action<int, float> AmbienceAsmrVolumeSliderChanged
        {
            get
            {
                IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceAsmrVolumeSliderChanged);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                global::Il2CppSystem.Action<int, float> result = ((!(intPtr == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<int, float>>(intPtr) : null);
                return result;
            }
            set
            {
                IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value clears the field to a zero pointer, which drops every subscriber in
                // one step.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbienceAsmrVolumeSliderChanged)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fills every static handle. Each lookup depends on the class pointer set in its first
        /// statement, so that statement must stay first.
        /// </summary>
        static TabPageAudio()
        {
            // Finds the native class by assembly file name, namespace and class name and stores it
            // in Il2CppClassPointerStore. The allocating constructor reads the class pointer from
            // the same place.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "TabPageAudio");
            // Runs the native class's static initialisation before any field or method handle is
            // used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr);
            // Field handles are looked up by native name. The slider fields use the angle-bracket
            // backing-field names of the native auto-properties.
            NativeFieldInfoPtr__MasterVolumeSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<MasterVolumeSlider>k__BackingField");
            NativeFieldInfoPtr__PowerWashVolumeSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<PowerWashVolumeSlider>k__BackingField");
            NativeFieldInfoPtr__WaterReverbSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<WaterReverbSlider>k__BackingField");
            NativeFieldInfoPtr__WaterToneSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<WaterToneSlider>k__BackingField");
            NativeFieldInfoPtr__UIVolumeSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<UIVolumeSlider>k__BackingField");
            NativeFieldInfoPtr__NonDiageticVolumeSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<NonDiageticVolumeSlider>k__BackingField");
            NativeFieldInfoPtr__AmbienceVolumeSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<AmbienceVolumeSlider>k__BackingField");
            NativeFieldInfoPtr__AmbienceReverbSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<AmbienceReverbSlider>k__BackingField");
            NativeFieldInfoPtr__FootstepVolumeSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<FootstepVolumeSlider>k__BackingField");
            NativeFieldInfoPtr__CarouselMusicVolumeSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<CarouselMusicVolumeSlider>k__BackingField");
            NativeFieldInfoPtr__AmbienceToneSlider_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "<AmbienceToneSlider>k__BackingField");
            // The three remaining fields use plain names, matching the m_ and event properties.
            NativeFieldInfoPtr_m_resetToDefaultButton = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "m_resetToDefaultButton");
            NativeFieldInfoPtr_m_ambienceAsmrVolumeSliders = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "m_ambienceAsmrVolumeSliders");
            NativeFieldInfoPtr_AmbienceAsmrVolumeSliderChanged = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, "AmbienceAsmrVolumeSliderChanged");
            // Method handles are fetched by metadata token, and each token goes with the field it
            // is assigned to. The tokens rise by one from each handle to the next, in the same
            // getter-then-setter order as the slider properties.
            NativeMethodInfoPtr_get_MasterVolumeSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663945);
            NativeMethodInfoPtr_set_MasterVolumeSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663946);
            NativeMethodInfoPtr_get_PowerWashVolumeSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663947);
            NativeMethodInfoPtr_set_PowerWashVolumeSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663948);
            NativeMethodInfoPtr_get_WaterReverbSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663949);
            NativeMethodInfoPtr_set_WaterReverbSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663950);
            NativeMethodInfoPtr_get_WaterToneSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663951);
            NativeMethodInfoPtr_set_WaterToneSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663952);
            NativeMethodInfoPtr_get_UIVolumeSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663953);
            NativeMethodInfoPtr_set_UIVolumeSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663954);
            NativeMethodInfoPtr_get_NonDiageticVolumeSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663955);
            NativeMethodInfoPtr_set_NonDiageticVolumeSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663956);
            NativeMethodInfoPtr_get_AmbienceVolumeSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663957);
            NativeMethodInfoPtr_set_AmbienceVolumeSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663958);
            NativeMethodInfoPtr_get_AmbienceReverbSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663959);
            NativeMethodInfoPtr_set_AmbienceReverbSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663960);
            NativeMethodInfoPtr_get_FootstepVolumeSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663961);
            NativeMethodInfoPtr_set_FootstepVolumeSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663962);
            NativeMethodInfoPtr_get_CarouselMusicVolumeSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663963);
            NativeMethodInfoPtr_set_CarouselMusicVolumeSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663964);
            NativeMethodInfoPtr_get_AmbienceToneSlider_Public_get_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663965);
            NativeMethodInfoPtr_set_AmbienceToneSlider_Private_set_Void_SettingSlider_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663966);
            // The event's add and remove accessors come next in the same token sequence.
            NativeMethodInfoPtr_add_AmbienceAsmrVolumeSliderChanged_Public_add_Void_Action_2_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663967);
            NativeMethodInfoPtr_remove_AmbienceAsmrVolumeSliderChanged_Public_rem_Void_Action_2_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663968);
            NativeMethodInfoPtr_get_ResetToDefaultButton_Public_get_Button_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr_Initialize_Public_Void_SoundSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663970);
            // The virtual reset handle is fetched like the others. The per-object virtual lookup
            // happens on each call in ResetToDefault.
            NativeMethodInfoPtr_ResetToDefault_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663971);
            // Constructor handle, used only by the parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TabPageAudio>.NativeClassPtr, 100663972);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything or running the
        /// native constructor. The parameterless constructor chains to it once it has allocated an
        /// object.
        /// </summary>
        public TabPageAudio(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
