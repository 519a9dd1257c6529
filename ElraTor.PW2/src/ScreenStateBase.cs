/*
 * Wraps a native IL2CPP screen-state object so that managed code can read its services, screen and
 * phase, and drive its lifecycle methods. The static constructor resolves the native class and
 * initialises it. It then looks up one field handle and a fixed set of method handles, once.
 * Afterwards every property and method goes through Invoke, which runs il2cpp_runtime_invoke
 * against this object's pointer and rethrows any native exception. Overridable calls first pass
 * their handle through VirtualMethod, so the object's runtime class decides which implementation
 * runs. Object results come back through Wrap, and value-type results are unboxed from the
 * returned object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    public class ScreenStateBase : PwsGameStateBase
    {
        /// <summary>
        /// Handle for the native m_screenCancellation field. It is only used to get the field's
        /// byte offset, so the property can read and write the field in object memory without a
        /// native method call.
        /// </summary>
        private static readonly IntPtr ScreenCancellationField;
        /// <summary>
        /// Method handles, filled once by the static constructor. Each property accessor and each
        /// method below uses its own handle.
        /// </summary>
        private static readonly IntPtr GetGameStateManagerMethod;
        private static readonly IntPtr SetGameStateManagerMethod;
        private static readonly IntPtr GetGameDataManagerMethod;
        private static readonly IntPtr SetGameDataManagerMethod;
        private static readonly IntPtr GetContentUnlockSystemMethod;
        private static readonly IntPtr SetContentUnlockSystemMethod;
        private static readonly IntPtr GetPwsTrophyManagerMethod;
        private static readonly IntPtr SetPwsTrophyManagerMethod;
        private static readonly IntPtr GetNetworkManagerMethod;
        private static readonly IntPtr SetNetworkManagerMethod;
        private static readonly IntPtr GetTelemetryServiceMethod;
        private static readonly IntPtr SetTelemetryServiceMethod;
        private static readonly IntPtr GetTutorialManagerMethod;
        private static readonly IntPtr SetTutorialManagerMethod;
        private static readonly IntPtr GetScreenTypeMethod;
        private static readonly IntPtr GetScreenMethod;
        private static readonly IntPtr SetScreenMethod;
        private static readonly IntPtr GetPhaseMethod;
        private static readonly IntPtr RestoreMethod;
        private static readonly IntPtr StartMethod;
        private static readonly IntPtr StopMethod;
        private static readonly IntPtr EnterMethod;
        private static readonly IntPtr SuspendMethod;
        private static readonly IntPtr ExitMethod;
        private static readonly IntPtr CanNavigateBackMethod;
        private static readonly IntPtr GoBackMethod;
        private static readonly IntPtr TransitionToStartedMethod;
        private static readonly IntPtr CanGoBackMethod;
        private static readonly IntPtr UpdateMethod;
        private static readonly IntPtr GetScreenCancellationTokenMethod;
        private static readonly IntPtr OnDisplayedTutorialStepChangedMethod;
        private static readonly IntPtr OnTutorialStepCompletedMethod;
        private static readonly IntPtr ConstructorMethod;

        /// <summary>
        /// The order matters here. MethodByToken reads NativeClassPtr, so the class pointer must be
        /// stored before any lookup. Class initialisation also runs before the handles are
        /// resolved.
        /// </summary>
        static ScreenStateBase()
        {
            Il2CppClassPointerStore<ScreenStateBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ScreenStateBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenStateBase>.NativeClassPtr);
            ScreenCancellationField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenStateBase>.NativeClassPtr, "m_screenCancellation");
            // Tokens are passed unchanged to the class-scoped lookup in MethodByToken. The
            // sequence has gaps, so some token values in this range get no handle here.
            GetGameStateManagerMethod = MethodByToken(100670451);
            SetGameStateManagerMethod = MethodByToken(100670452);
            GetGameDataManagerMethod = MethodByToken(100670453);
            SetGameDataManagerMethod = MethodByToken(100670454);
            GetContentUnlockSystemMethod = MethodByToken(100670455);
            SetContentUnlockSystemMethod = MethodByToken(100670456);
            GetPwsTrophyManagerMethod = MethodByToken(100670457);
            SetPwsTrophyManagerMethod = MethodByToken(100670458);
            GetNetworkManagerMethod = MethodByToken(100670459);
            SetNetworkManagerMethod = MethodByToken(100670460);
            GetTelemetryServiceMethod = MethodByToken(100670461);
            SetTelemetryServiceMethod = MethodByToken(100670462);
            GetTutorialManagerMethod = MethodByToken(100670463);
            SetTutorialManagerMethod = MethodByToken(100670464);
            GetScreenTypeMethod = MethodByToken(100670465);
            GetScreenMethod = MethodByToken(100670466);
            SetScreenMethod = MethodByToken(100670467);
            GetPhaseMethod = MethodByToken(100670468);
            RestoreMethod = MethodByToken(100670470);
            StartMethod = MethodByToken(100670471);
            StopMethod = MethodByToken(100670472);
            EnterMethod = MethodByToken(100670473);
            SuspendMethod = MethodByToken(100670474);
            ExitMethod = MethodByToken(100670475);
            CanNavigateBackMethod = MethodByToken(100670476);
            GoBackMethod = MethodByToken(100670477);
            TransitionToStartedMethod = MethodByToken(100670478);
            CanGoBackMethod = MethodByToken(100670480);
            UpdateMethod = MethodByToken(100670481);
            GetScreenCancellationTokenMethod = MethodByToken(100670483);
            OnDisplayedTutorialStepChangedMethod = MethodByToken(100670484);
            OnTutorialStepCompletedMethod = MethodByToken(100670485);
            ConstructorMethod = MethodByToken(100670486);
        }

        /// <summary>
        /// Allocates a fresh native object of this class and hands its pointer to the pointer
        /// constructor. Allocation alone does not run the native constructor, so it is invoked
        /// explicitly afterwards.
        /// </summary>
        public ScreenStateBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenStateBase>.NativeClassPtr))
        {
            Invoke(ConstructorMethod);
        }

        /// <summary>
        /// Wraps a native object that already exists. The native constructor is not run again.
        /// </summary>
        public ScreenStateBase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter turns the returned pointer into a wrapper, or null when the pointer is zero.
        /// The setter passes the value's native pointer as the single argument. The service
        /// properties below follow the same pattern.
        /// </summary>
        public GameStateManager GameStateManager
        {
            get => Wrap<GameStateManager>(Invoke(GetGameStateManagerMethod));
            set => InvokeWithObject(SetGameStateManagerMethod, value);
        }

        public GameDataManager GameDataManager
        {
            get => Wrap<GameDataManager>(Invoke(GetGameDataManagerMethod));
            set => InvokeWithObject(SetGameDataManagerMethod, value);
        }

        public ElraTor.PW2.UnlockSystem.ContentUnlockSystem ContentUnlockSystem
        {
            get => Wrap<ElraTor.PW2.UnlockSystem.ContentUnlockSystem>(Invoke(GetContentUnlockSystemMethod));
            set => InvokeWithObject(SetContentUnlockSystemMethod, value);
        }

        public ElraTor.PW2.UnlockSystem.PwsTrophyManager PwsTrophyManager
        {
            get => Wrap<ElraTor.PW2.UnlockSystem.PwsTrophyManager>(Invoke(GetPwsTrophyManagerMethod));
            set => InvokeWithObject(SetPwsTrophyManagerMethod, value);
        }

        public PwsNetworkManager NetworkManager
        {
            get => Wrap<PwsNetworkManager>(Invoke(GetNetworkManagerMethod));
            set => InvokeWithObject(SetNetworkManagerMethod, value);
        }

        public ElraTor.PW2.Telemetry.ITelemetryService TelemetryService
        {
            get => Wrap<ElraTor.PW2.Telemetry.ITelemetryService>(Invoke(GetTelemetryServiceMethod));
            set => InvokeWithObject(SetTelemetryServiceMethod, value);
        }

        public TutorialManager TutorialManager
        {
            get => Wrap<TutorialManager>(Invoke(GetTutorialManagerMethod));
            set => InvokeWithObject(SetTutorialManagerMethod, value);
        }

        /// <summary>
        /// Resolved virtually, so a subclass's native override picks the screen type. The call
        /// returns a boxed enum, which is unboxed and read as a GameScreen.
        /// </summary>
        public virtual unsafe GameScreen ScreenType
        {
            get => *(GameScreen*)IL2CPP.il2cpp_object_unbox(Invoke(VirtualMethod(GetScreenTypeMethod)));
        }

        /// <summary>
        /// Holds the object typed as GameScreenBase&lt;GameScreen&gt;, the same type that Start,
        /// Stop and TransitionToStarted take.
        /// </summary>
        public ElraTor.GameScreenBase<GameScreen> Screen
        {
            get => Wrap<ElraTor.GameScreenBase<GameScreen>>(Invoke(GetScreenMethod));
            set => InvokeWithObject(SetScreenMethod, value);
        }

        /// <summary>
        /// Uses the plain handle rather than VirtualMethod, so the base implementation's result is
        /// returned. The boxed enum is unboxed to read the value.
        /// </summary>
        public unsafe ScreenStatePhase Phase
        {
            get => *(ScreenStatePhase*)IL2CPP.il2cpp_object_unbox(Invoke(GetPhaseMethod));
        }

        /// <summary>
        /// Accessed by field offset instead of through a native method.
        /// </summary>
        public unsafe Il2CppSystem.Threading.CancellationTokenSource m_screenCancellation
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's base address plus the runtime-reported
                // offset. The pointer stored there is read and wrapped.
                IntPtr address = self + (int)IL2CPP.il2cpp_field_get_offset(ScreenCancellationField);
                return Wrap<Il2CppSystem.Threading.CancellationTokenSource>(*(IntPtr*)address);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write-barrier call, not a raw pointer write, so
                // the garbage collector learns about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(ScreenCancellationField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override void Restore(PwsGameStateBase fromState)
        {
            InvokeWithObject(VirtualMethod(RestoreMethod), fromState);
        }

        public virtual void Start(ElraTor.GameScreenBase<GameScreen> screen)
        {
            InvokeWithObject(VirtualMethod(StartMethod), screen);
        }

        /// <summary>
        /// Both arguments are packed as native object pointers into a two-slot stack array, in the
        /// same order as the native parameters.
        /// </summary>
        public virtual unsafe void Stop(PwsGameStateBase toState, ElraTor.GameScreenBase<GameScreen> screen)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(toState);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(screen);
            Invoke(VirtualMethod(StopMethod), (void**)args);
        }

        public override void Enter(PwsGameStateBase fromState)
        {
            InvokeWithObject(VirtualMethod(EnterMethod), fromState);
        }

        public override void Suspend(PwsGameStateBase toState)
        {
            InvokeWithObject(VirtualMethod(SuspendMethod), toState);
        }

        public override void Exit(PwsGameStateBase toState)
        {
            InvokeWithObject(VirtualMethod(ExitMethod), toState);
        }

        /// <summary>
        /// eventData is a boxed Nullable struct. Unboxing it gives a pointer to the struct data,
        /// which is the form il2cpp_runtime_invoke takes for value-type arguments. The boxed bool
        /// result is unboxed in the same way.
        /// </summary>
        public override unsafe bool CanNavigateBack(Il2CppSystem.Nullable<UnityEngine.InputSystem.InputAction.CallbackContext> eventData)
        {
            IntPtr method = VirtualMethod(CanNavigateBackMethod);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(eventData));
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, (void**)args));
        }

        /// <summary>
        /// Takes no argument and returns nothing. The handle is resolved virtually, so the runtime
        /// class's override runs.
        /// </summary>
        public virtual void GoBack()
        {
            Invoke(VirtualMethod(GoBackMethod));
        }

        /// <summary>
        /// Called through the plain handle, so no override lookup happens.
        /// </summary>
        public void TransitionToStarted(ElraTor.GameScreenBase<GameScreen> screen)
        {
            InvokeWithObject(TransitionToStartedMethod, screen);
        }

        /// <summary>
        /// The target state is passed as an object pointer. The answer comes back as a boxed bool
        /// and is unboxed.
        /// </summary>
        public virtual unsafe bool CanGoBack(ScreenStateBase toScreen)
        {
            IntPtr method = VirtualMethod(CanGoBackMethod);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(toScreen);
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(method, (void**)args));
        }

        public override void Update()
        {
            Invoke(VirtualMethod(UpdateMethod));
        }

        /// <summary>
        /// Non-virtual call. The returned pointer is passed directly to the CancellationToken
        /// constructor instead of going through Wrap.
        /// </summary>
        public Il2CppSystem.Threading.CancellationToken GetScreenCancellationToken()
        {
            return new Il2CppSystem.Threading.CancellationToken(Invoke(GetScreenCancellationTokenMethod));
        }

        /// <summary>
        /// Forwards the new tutorial step to the native override selected for this object's runtime
        /// class.
        /// </summary>
        public virtual void OnDisplayedTutorialStepChanged(TutorialStepData newStep)
        {
            InvokeWithObject(VirtualMethod(OnDisplayedTutorialStepChangedMethod), newStep);
        }

        /// <summary>
        /// Forwards the completed tutorial step, dispatched virtually in the same way as the
        /// step-changed callback.
        /// </summary>
        public virtual void OnTutorialStepCompleted(TutorialStepData completedStep)
        {
            InvokeWithObject(VirtualMethod(OnTutorialStepCompletedMethod), completedStep);
        }

        /// <summary>
        /// Looks up the token in this class's metadata only, so a handle always belongs to
        /// ScreenStateBase itself and not to a subclass.
        /// </summary>
        private static IntPtr MethodByToken(int token)
        {
            return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenStateBase>.NativeClassPtr, token);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is looked up in Il2CppObjectPool, which
        /// returns a wrapper of type T for it.
        /// </summary>
        private static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Swaps a base-class method handle for the one the object's actual runtime class uses.
        /// Without this step an overriding subclass's code would be skipped.
        /// </summary>
        private IntPtr VirtualMethod(IntPtr method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method);
        }

        private unsafe IntPtr Invoke(IntPtr method)
        {
            return Invoke(method, null);
        }

        /// <summary>
        /// Calls the method with this object as the target. Any native exception is turned into a
        /// managed exception before the result is returned. Value-type results arrive boxed and
        /// must be unboxed by the caller.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method, void** args)
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Shared by every call that takes one object argument. The one-slot stack array only lives
        /// for the length of this call.
        /// </summary>
        private unsafe void InvokeWithObject(IntPtr method, Il2CppObjectBase argument)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            Invoke(method, (void**)args);
        }
    }
}
