/*
 * Exposes a native IL2CPP Player object to managed code through thin wrappers that query action
 * axes, 2D axis pairs, axis timings and coordinate modes, check an input source, remove or clear
 * input event delegates, stop vibration and read or write a string backing field. Each wrapper
 * packs its arguments as native pointers into a stack-allocated array and passes it, with one of
 * the class's method handles, to InvokeNative, which runs the call on this object's native pointer
 * and turns a native exception into a managed one. Wrappers that return a value go through
 * InvokeNativeUnboxed and reinterpret the unboxed bytes as their declared return type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using Object = System.Object;

namespace Rewired
{
    public partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs a native method with this object as the instance and returns the raw result.
        /// Il2CppObjectBaseToPtrNotNull throws if this wrapper holds no native pointer, so the
        /// native call is never made on a null instance. args may be null for methods that take no
        /// parameters.
        /// </summary>
        private unsafe IntPtr InvokeNative(IntPtr method, IntPtr* args)
        {
            IntPtr exception;
            // The runtime reports a thrown exception through the out parameter instead of
            // unwinding, and a value-type result comes back boxed as a native object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Turns a nonzero exception pointer into a managed exception, so the result is only
            // returned when the native call completed normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Returns a pointer to the data inside the boxed result. The caller dereferences it at
        /// once as the exact return type, because the pointer refers into a GC-managed box and is
        /// not kept.
        /// </summary>
        private unsafe void* InvokeNativeUnboxed(IntPtr method, IntPtr* args)
        {
            IntPtr unboxed = IL2CPP.il2cpp_object_unbox(InvokeNative(method, args));
            return unboxed.ToPointer();
        }

        [CallerCount(0)]
        public unsafe double GetNegativeButtonTimePressed(string actionName)
        {
            // One slot per native parameter, in the native signature's order; the array only lives
            // for this call.
            IntPtr* args = stackalloc IntPtr[1];
            // The managed string is converted to a native string, and the slot holds that native
            // pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Reads eight bytes of the unboxed result as a double.
            return *(double*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, args);
        }

        [CallerCount(0)]
        public unsafe double GetNegativeButtonTimeUnpressed(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(double*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, args);
        }

        [CallerCount(0)]
        public unsafe float GetAxis(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Reads four bytes of the unboxed result as a float; the Raw, Prev and Delta variants
            // below read their results the same way.
            return *(float*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxis_Public_Single_String_0, args);
        }

        [CallerCount(0)]
        public unsafe float GetAxisRaw(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(float*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, args);
        }

        [CallerCount(0)]
        public unsafe float GetAxisPrev(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(float*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, args);
        }

        [CallerCount(0)]
        public unsafe float GetAxisRawPrev(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(float*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, args);
        }

        [CallerCount(0)]
        public unsafe float GetAxisDelta(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(float*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, args);
        }

        [CallerCount(0)]
        public unsafe float GetAxisRawDelta(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(float*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, args);
        }

        [CallerCount(0)]
        public unsafe Vector2 GetAxis2D(string xAxisActionName, string yAxisActionName)
        {
            // The x action name goes in slot 0 and the y action name in slot 1; swapping them
            // would swap the components of the returned vector.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            // The unboxed bytes are read as a Unity Vector2, two consecutive floats x then y,
            // which matches the native struct layout.
            return *(Vector2*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, args);
        }

        [CallerCount(0)]
        public unsafe Vector2 GetAxis2DPrev(string xAxisActionName, string yAxisActionName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            return *(Vector2*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, args);
        }

        [CallerCount(0)]
        public unsafe Vector2 GetAxis2DRaw(string xAxisActionName, string yAxisActionName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            return *(Vector2*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, args);
        }

        [CallerCount(0)]
        public unsafe Vector2 GetAxis2DRawPrev(string xAxisActionName, string yAxisActionName)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(xAxisActionName);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(yAxisActionName);
            return *(Vector2*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, args);
        }

        [CallerCount(0)]
        public unsafe double GetAxisTimeActive(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Timing queries return doubles, so the full eight bytes are read, unlike the float
            // axis values.
            return *(double*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, args);
        }

        [CallerCount(0)]
        public unsafe double GetAxisTimeInactive(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(double*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, args);
        }

        [CallerCount(0)]
        public unsafe double GetAxisRawTimeActive(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(double*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, args);
        }

        [CallerCount(0)]
        public unsafe double GetAxisRawTimeInactive(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(double*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, args);
        }

        [CallerCount(0)]
        public unsafe AxisCoordinateMode GetAxisCoordinateMode(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // The unboxed bytes are read as the AxisCoordinateMode enum's underlying value.
            return *(AxisCoordinateMode*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, args);
        }

        [CallerCount(0)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateMode(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(AxisCoordinateMode*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, args);
        }

        [CallerCount(0)]
        public unsafe AxisCoordinateMode GetAxisCoordinateModePrev(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(AxisCoordinateMode*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, args);
        }

        [CallerCount(0)]
        public unsafe AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            return *(AxisCoordinateMode*)InvokeNativeUnboxed(NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, args);
        }

        [CallerCount(0)]
        public unsafe bool IsCurrentInputSource(string actionName, Controller controller)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            // Unlike the instance pointer, Il2CppObjectBaseToPtr maps a null controller to a zero
            // pointer, so null reaches the native method rather than failing here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            return *(bool*)InvokeNativeUnboxed(NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, args);
        }

        [CallerCount(0)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The delegate is passed as its native object pointer; a null callback becomes a zero
            // pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            InvokeNative(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, args);
        }

        [CallerCount(0)]
        public unsafe void RemoveInputEventDelegate(Il2CppSystem.Action<InputActionEventData> callback, string actionName)
        {
            // The callback goes first and the action name second, which separates this overload's
            // native handle from the single-argument one.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(actionName);
            InvokeNative(NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, args);
        }

        [CallerCount(0)]
        public unsafe void ClearInputEventDelegates()
        {
            // The native method takes no parameters, so no argument array is built.
            InvokeNative(NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, null);
        }

        [CallerCount(0)]
        public unsafe void StopVibration()
        {
            InvokeNative(NativeMethodInfoPtr_StopVibration_Public_Void_0, null);
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory rather than through a
        /// native accessor method.
        /// </summary>
        public unsafe string _keyCategory_k__BackingField
        {
            get
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's offset is looked up from its handle on each access and added to the
                // object's base address.
                byte* ptr = (byte*)instance.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyCategory_k__BackingField);
                // The field holds a native string pointer, which is converted into a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                byte* destinationField = (byte*)value2.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keyCategory_k__BackingField);
                // Storing through the GC write barrier keeps the collector aware of the new string
                // reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, new IntPtr(destinationField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The chained constructor first allocates an uninitialised native Player and binds this
        /// wrapper to it, so the body can then run the native parameterless constructor on that
        /// object.
        /// </summary>
        [CallerCount(0)]
        public unsafe Player() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public Player(IntPtr pointer) : base(pointer)
        {
        }
    }
}
