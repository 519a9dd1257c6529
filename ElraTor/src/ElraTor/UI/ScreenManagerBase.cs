/*
 * Gives managed code typed access to a native generic screen manager running under IL2CPP, closed
 * over the type argument T. Each static constructor resolves the closed native class for T, stores
 * its pointer in Il2CppClassPointerStore, and caches field and method handles. Instance members
 * then read or write fields at raw offsets, or call cached methods through shared helpers that
 * turn native exceptions into managed ones. Nested wrappers cover the two change-notification
 * delegate types, an info provider, and three nested runtime types that hold captured or async
 * state. Each nested static constructor reads the outer class pointer from the store, so the outer
 * static constructor has to run first.
 */
using ElraTor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor.UI
{
    /// <summary>
    /// Each wrapper instance stands for one native object and is identified by its pointer. T is
    /// used both to close the native generic class and as the value type returned by
    /// CurrentScreenType.
    /// </summary>
    public unsafe class ScreenManagerBase<T> : SingletonMonoBehaviour<ScreenManagerBase<T>> where T : new()
    {
        /// <summary>
        /// Field handles are resolved by name in the static constructor. FieldAddress turns a
        /// handle into a usable address by adding the field's offset to an object pointer.
        /// </summary>
        private static readonly nint s_groupNamesField;
        private static readonly nint s_searchSubAssetsField;
        private static readonly nint s_screenPrefabsField;
        private static readonly nint s_viewportsField;
        private static readonly nint s_infoProviderField;
        private static readonly nint s_willChangeField;
        private static readonly nint s_hasChangedField;

        /// <summary>
        /// Method handles are resolved by metadata token. The handles for Start, OnDestroy and
        /// InitScreenCheats name the base declaration only, and VirtualMethod re-resolves them
        /// against the actual object before each call.
        /// </summary>
        private static readonly nint s_getIsInEditor;
        private static readonly nint s_getScreenPrefabs;
        private static readonly nint s_getViewports;
        private static readonly nint s_getPendingTransition;
        private static readonly nint s_getIsScreenTransitionPending;
        private static readonly nint s_getIsLoadingScreen;
        private static readonly nint s_getCurrentScreen;
        private static readonly nint s_getPreviousScreen;
        private static readonly nint s_getCurrentScreenType;
        private static readonly nint s_getViewportCount;
        private static readonly nint s_addWillChange;
        private static readonly nint s_removeWillChange;
        private static readonly nint s_addHasChanged;
        private static readonly nint s_removeHasChanged;
        private static readonly nint s_start;
        private static readonly nint s_onDestroy;
        private static readonly nint s_initScreenCheats;
        private static readonly nint s_unloadAllScreens;
        private static readonly nint s_preloadScreensAndDisable;
        private static readonly nint s_ctor;

        /// <summary>
        /// The order matters here. The class pointer is resolved and stored first, the class is
        /// initialised next, and handles are fetched last. Every lookup below depends on classPtr,
        /// and the nested types read the stored pointer.
        /// </summary>
        static ScreenManagerBase()
        {
            // GetIl2CppClass returns the open definition ScreenManagerBase`1. ResolveClass closes
            // it over T, so with T bound to some type X the result is the class for
            // ScreenManagerBase`1[X].
            nint classPtr = ResolveClass(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.UI", "ScreenManagerBase`1"));
            // This is published before any other work so that the parameterless constructor, and
            // every nested static constructor calling GetIl2CppNestedType, can find the closed
            // class.
            Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr = classPtr;
            // This runs the native static initializer, so static state is ready before IsInEditor
            // or any instance call uses it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            s_groupNamesField = IL2CPP.GetIl2CppField(classPtr, "m_gameScreensAddressableGroupNames");
            s_searchSubAssetsField = IL2CPP.GetIl2CppField(classPtr, "m_searchGroupSubAssets");
            s_screenPrefabsField = IL2CPP.GetIl2CppField(classPtr, "m_screenPrefabs");
            s_viewportsField = IL2CPP.GetIl2CppField(classPtr, "m_viewports");
            s_infoProviderField = IL2CPP.GetIl2CppField(classPtr, "m_screenManagerInfoProvider");
            s_willChangeField = IL2CPP.GetIl2CppField(classPtr, "GameScreenWillChange");
            s_hasChangedField = IL2CPP.GetIl2CppField(classPtr, "GameScreenHasChanged");

            s_getIsInEditor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667471);
            s_getScreenPrefabs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667472);
            s_getViewports = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667473);
            s_getPendingTransition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667474);
            s_getIsScreenTransitionPending = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667475);
            s_getIsLoadingScreen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667476);
            s_getCurrentScreen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667477);
            s_getPreviousScreen = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667478);
            s_getCurrentScreenType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667479);
            s_getViewportCount = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667480);
            s_addWillChange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667481);
            s_removeWillChange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667482);
            s_addHasChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667483);
            s_removeHasChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667484);
            s_start = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667485);
            s_onDestroy = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667486);
            s_initScreenCheats = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667487);
            s_unloadAllScreens = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667492);
            s_preloadScreensAndDisable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667505);
            s_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667506);
        }

        /// <summary>
        /// This allocates a native object of the closed class and binds this wrapper to it through
        /// the pointer constructor. It then runs the native constructor, because allocation on its
        /// own does not run one.
        /// </summary>
        public ScreenManagerBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr))
        {
            InvokeOn(this, s_ctor);
        }

        /// <summary>
        /// This wraps an existing native object without allocating anything or running a
        /// constructor. ToManaged reaches wrappers for pointers that come back from native calls
        /// through the object pool.
        /// </summary>
        public ScreenManagerBase(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// This builds the closed generic class in three steps: it turns the open class into a
        /// runtime Type, calls MakeGenericType with a one-element array holding T's Type, and
        /// converts the resulting handle back into a class pointer.
        /// </summary>
        private static nint ResolveClass(nint openClass)
        {
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // T's own class pointer must already be registered in Il2CppClassPointerStore. If it
            // is not, no Type for the type argument can be built.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        }

        /// <summary>
        /// This is the single path for every native call. It passes an instance pointer (0 for
        /// static methods) and an array of argument pointers. It returns the raw result, which is a
        /// boxed object when the method returns a value type.
        /// </summary>
        private static nint Invoke(nint method, nint instance, void** args)
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out nint exception);
            // A non-zero exception pointer is raised as a managed exception here, so callers never
            // see a result from a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static nint InvokeOn(Il2CppObjectBase target, nint method)
        {
            // The target must be non-null because Il2CppObjectBaseToPtrNotNull enforces it.
            // Passing null for args suits methods with no parameters.
            return Invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), null);
        }

        private static nint InvokeOn(Il2CppObjectBase target, nint method, Il2CppObjectBase argument)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
            // The argument array lives on the stack and is only valid for this call, which is
            // enough because Invoke does not return until the native call finishes.
            nint* args = stackalloc nint[1];
            // Unlike the target, the argument goes through Il2CppObjectBaseToPtr rather than the
            // NotNull variant, so a null argument is passed to native code as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
            return Invoke(method, instance, (void**)args);
        }

        private static nint VirtualMethod(Il2CppObjectBase target, nint method)
        {
            // The base method handle is mapped to the override on the object's runtime class, so a
            // native subclass's implementation runs instead of the base one.
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
        }

        private static TResult ToManaged<TResult>(nint pointer) where TResult : Il2CppObjectBase
        {
            // A zero pointer maps to null. Any other pointer is wrapped through
            // Il2CppObjectPool.Get.
            return pointer == 0 ? null : Il2CppObjectPool.Get<TResult>(pointer);
        }

        private static nint FieldAddress(Il2CppObjectBase owner, nint field)
        {
            // The address is the object pointer plus the field's offset. The owner must be
            // non-null.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        private static TResult GetReferenceField<TResult>(Il2CppObjectBase owner, nint field) where TResult : Il2CppObjectBase
        {
            // This reads the pointer stored in a reference-typed field and wraps it, so an empty
            // field yields null.
            return ToManaged<TResult>(*(nint*)FieldAddress(owner, field));
        }

        private static void SetReferenceField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
        {
            nint ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A plain pointer write would bypass that barrier. A null value is written
            // as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// This wraps the native delegate type behind GameScreenWillChange. Its class is closed
        /// over the same T as the outer manager.
        /// </summary>
        public sealed class GameScreenWillChangeCallback : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint s_endInvoke;

            static GameScreenWillChangeCallback()
            {
                // The nested type taken from the closed outer class is still generic over T, so it
                // is closed again the same way.
                nint classPtr = ResolveClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr, "GameScreenWillChangeCallback"));
                Il2CppClassPointerStore<GameScreenWillChangeCallback>.NativeClassPtr = classPtr;
                s_endInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667510);
            }

            public GameScreenWillChangeCallback(nint pointer) : base(pointer)
            {
            }

            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                InvokeOn(this, s_endInvoke, result);
            }

            /// <summary>
            /// This converts a managed Action with matching parameters into a native delegate, so
            /// C# lambdas can be handed to add_GameScreenWillChange.
            /// </summary>
            public static implicit operator GameScreenWillChangeCallback(Action<int, Il2CppSystem.Nullable<T>, T> action)
            {
                return DelegateSupport.ConvertDelegate<GameScreenWillChangeCallback>(action);
            }

            public static GameScreenWillChangeCallback operator +(GameScreenWillChangeCallback a, GameScreenWillChangeCallback b)
            {
                // Combine builds the native invocation list, and the result is cast back to this
                // wrapper type.
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GameScreenWillChangeCallback>();
            }

            public static GameScreenWillChangeCallback operator -(GameScreenWillChangeCallback a, GameScreenWillChangeCallback b)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                // Remove returns null when no entries are left, so subtracting the last handler
                // yields null rather than throwing.
                return remaining?.Cast<GameScreenWillChangeCallback>();
            }
        }

        /// <summary>
        /// This wraps the native delegate type behind GameScreenHasChanged. It mirrors
        /// GameScreenWillChangeCallback, but its Action conversion takes an int and a T.
        /// </summary>
        public sealed class GameScreenHasChangedDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly nint s_endInvoke;

            static GameScreenHasChangedDelegate()
            {
                nint classPtr = ResolveClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr, "GameScreenHasChangedDelegate"));
                Il2CppClassPointerStore<GameScreenHasChangedDelegate>.NativeClassPtr = classPtr;
                s_endInvoke = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667514);
            }

            public GameScreenHasChangedDelegate(nint pointer) : base(pointer)
            {
            }

            public void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                InvokeOn(this, s_endInvoke, result);
            }

            public static implicit operator GameScreenHasChangedDelegate(Action<int, T> action)
            {
                return DelegateSupport.ConvertDelegate<GameScreenHasChangedDelegate>(action);
            }

            public static GameScreenHasChangedDelegate operator +(GameScreenHasChangedDelegate a, GameScreenHasChangedDelegate b)
            {
                return Il2CppSystem.Delegate.Combine(a, b).Cast<GameScreenHasChangedDelegate>();
            }

            public static GameScreenHasChangedDelegate operator -(GameScreenHasChangedDelegate a, GameScreenHasChangedDelegate b)
            {
                Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
                return remaining?.Cast<GameScreenHasChangedDelegate>();
            }
        }

        /// <summary>
        /// These properties read and write the native fields directly at their offsets and do not
        /// call any native accessor. Reference fields are written through the write barrier.
        /// </summary>
        public Il2CppStringArray m_gameScreensAddressableGroupNames
        {
            get => GetReferenceField<Il2CppStringArray>(this, s_groupNamesField);
            set => SetReferenceField(this, s_groupNamesField, value);
        }

        public bool m_searchGroupSubAssets
        {
            // Value fields such as this bool are read and written in place as raw memory, so no
            // boxing or barrier is involved.
            get => *(bool*)FieldAddress(this, s_searchSubAssetsField);
            set => *(bool*)FieldAddress(this, s_searchSubAssetsField) = value;
        }

        public Il2CppReferenceArray<GameScreenPrefabData<T>> m_screenPrefabs
        {
            get => GetReferenceField<Il2CppReferenceArray<GameScreenPrefabData<T>>>(this, s_screenPrefabsField);
            set => SetReferenceField(this, s_screenPrefabsField, value);
        }

        public Il2CppReferenceArray<ScreenManagerViewportBase<T>> m_viewports
        {
            get => GetReferenceField<Il2CppReferenceArray<ScreenManagerViewportBase<T>>>(this, s_viewportsField);
            set => SetReferenceField(this, s_viewportsField, value);
        }

        public ScreenManagerInfoProvider m_screenManagerInfoProvider
        {
            get => GetReferenceField<ScreenManagerInfoProvider>(this, s_infoProviderField);
            set => SetReferenceField(this, s_infoProviderField, value);
        }

        /// <summary>
        /// Gets a value indicating whether the manager is currently in the editor.
        /// </summary>
        public static bool IsInEditor
        {
            // This is a static property getter, so it is called with a zero instance. The boxed
            // bool result is unboxed and then dereferenced.
            get => *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(s_getIsInEditor, 0, null));
        }

        /// <summary>
        /// Direct access to all of the <see cref="GameScreenPrefabData{T}"/>s.
        /// </summary>
        public Il2CppSystem.ReadOnlySpan<GameScreenPrefabData<T>> ScreenPrefabs
        {
            // The pointer returned by the getter is handed to the span wrapper's pointer
            // constructor rather than being unboxed here.
            get => new Il2CppSystem.ReadOnlySpan<GameScreenPrefabData<T>>(InvokeOn(this, s_getScreenPrefabs));
        }

        /// <summary>
        /// The viewports used by the manager.
        /// </summary>
        public Il2CppSystem.ReadOnlySpan<ScreenManagerViewportBase<T>> Viewports
        {
            get => new Il2CppSystem.ReadOnlySpan<ScreenManagerViewportBase<T>>(InvokeOn(this, s_getViewports));
        }

        /// <summary>
        /// The currently active transition.
        /// </summary>
        public ScreenManagerViewportBase<T>.ScreenTransitionData PendingTransition
        {
            // This yields null when the native getter returns no object, that is, a zero pointer.
            get => ToManaged<ScreenManagerViewportBase<T>.ScreenTransitionData>(InvokeOn(this, s_getPendingTransition));
        }

        /// <summary>
        /// Gets a value indicating whether there is currently any pending transition.
        /// </summary>
        public bool IsScreenTransitionPending
        {
            // Like the other bool and int getters, this unboxes the boxed return value and reads
            // it in place.
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOn(this, s_getIsScreenTransitionPending));
        }

        /// <summary>
        /// Gets a value indicating whether the screen manager is currently loading a screen or not.
        /// </summary>
        public bool IsLoadingScreen
        {
            get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOn(this, s_getIsLoadingScreen));
        }

        /// <summary>
        /// The main screen used by the manager.
        /// </summary>
        public GameScreenBase<T> CurrentScreen
        {
            get => ToManaged<GameScreenBase<T>>(InvokeOn(this, s_getCurrentScreen));
        }

        /// <summary>
        /// The previous screen used by the manager.
        /// </summary>
        public GameScreenBase<T> PreviousScreen
        {
            get => ToManaged<GameScreenBase<T>>(InvokeOn(this, s_getPreviousScreen));
        }

        /// <summary>
        /// Retrieves the current screen type.
        /// </summary>
        public T CurrentScreenType
        {
            // This converts the returned pointer into a T using the interop helper, so it works
            // whether T is a value type or a reference type known to the interop layer.
            get => IL2CPP.PointerToValueGeneric<T>(InvokeOn(this, s_getCurrentScreenType), false, true);
        }

        /// <summary>
        /// The number of viewports the manager is using.
        /// </summary>
        public int ViewportCount
        {
            get => *(int*)IL2CPP.il2cpp_object_unbox(InvokeOn(this, s_getViewportCount));
        }

        /// <summary>
        /// Invoked when <see cref="CurrentScreen"/> is about to change.
        /// </summary>
        public GameScreenWillChangeCallback GameScreenWillChange
        {
            // This reads the delegate stored in the native field. Assigning through the setter
            // replaces the stored delegate outright, whereas add_GameScreenWillChange and
            // remove_GameScreenWillChange go through the native accessor methods.
            get => GetReferenceField<GameScreenWillChangeCallback>(this, s_willChangeField);
            set => SetReferenceField(this, s_willChangeField, value);
        }

        /// <summary>
        /// Invoked when <see cref="CurrentScreen"/> has been changed.
        /// </summary>
        public GameScreenHasChangedDelegate GameScreenHasChanged
        {
            get => GetReferenceField<GameScreenHasChangedDelegate>(this, s_hasChangedField);
            set => SetReferenceField(this, s_hasChangedField, value);
        }

        public void add_GameScreenWillChange(GameScreenWillChangeCallback value)
        {
            // This calls the native add accessor with the wrapped delegate. A delegate built from
            // an Action through the implicit operator can be passed here.
            InvokeOn(this, s_addWillChange, value);
        }

        public void remove_GameScreenWillChange(GameScreenWillChangeCallback value)
        {
            InvokeOn(this, s_removeWillChange, value);
        }

        public void add_GameScreenHasChanged(GameScreenHasChangedDelegate value)
        {
            InvokeOn(this, s_addHasChanged, value);
        }

        public void remove_GameScreenHasChanged(GameScreenHasChangedDelegate value)
        {
            InvokeOn(this, s_removeHasChanged, value);
        }

        public virtual void Start()
        {
            // This dispatches to whatever override the native object's class provides, through
            // VirtualMethod.
            InvokeOn(this, VirtualMethod(this, s_start));
        }

        public override void OnDestroy()
        {
            InvokeOn(this, VirtualMethod(this, s_onDestroy));
        }

        public virtual void InitScreenCheats()
        {
            InvokeOn(this, VirtualMethod(this, s_initScreenCheats));
        }

        public void UnloadAllScreens()
        {
            InvokeOn(this, s_unloadAllScreens);
        }

        public Il2CppSystem.Threading.Tasks.Task PreloadScreensAndDisable()
        {
            // This returns the native Task wrapper, or null if native code returns no task.
            // Awaiting completion has to go through the Il2CppSystem task API.
            return ToManaged<Il2CppSystem.Threading.Tasks.Task>(InvokeOn(this, s_preloadScreensAndDisable));
        }

        /// <summary>
        /// This wraps a nested native class that keeps a reference to its owning manager and
        /// exposes a name, an enabled flag, and info-appending and logging methods.
        /// </summary>
        public class ScreenManagerInfoProvider : Il2CppSystem.Object
        {
            private static readonly nint s_screenManagerField;
            private static readonly nint s_enabledBackingField;
            private static readonly nint s_getName;
            private static readonly nint s_getEnabled;
            private static readonly nint s_ctor;
            private static readonly nint s_appendInfo;
            private static readonly nint s_logScreenInfo;

            static ScreenManagerInfoProvider()
            {
                nint classPtr = ResolveClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr, "ScreenManagerInfoProvider"));
                Il2CppClassPointerStore<ScreenManagerInfoProvider>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                s_screenManagerField = IL2CPP.GetIl2CppField(classPtr, "m_screenManager");
                s_enabledBackingField = IL2CPP.GetIl2CppField(classPtr, "<Enabled>k__BackingField");
                s_getName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667515);
                s_getEnabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667516);
                s_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667518);
                s_appendInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667519);
                s_logScreenInfo = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667520);
            }

            /// <summary>
            /// This allocates the native object and then runs its native constructor with the
            /// manager as the only argument. A null manager is passed as a zero pointer.
            /// </summary>
            public ScreenManagerInfoProvider(ScreenManagerBase<T> screenManager) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenManagerInfoProvider>.NativeClassPtr))
            {
                InvokeOn(this, s_ctor, screenManager);
            }

            public ScreenManagerInfoProvider(nint pointer) : base(pointer)
            {
            }

            public virtual string Name
            {
                // This converts the native string result into a managed string.
                get => IL2CPP.Il2CppStringToManaged(InvokeOn(this, s_getName));
            }

            public virtual bool Enabled
            {
                // This calls the native getter, so a native override is used if one exists.
                // EnabledBackingField reads the stored field directly.
                get => *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOn(this, s_getEnabled));
            }

            public ScreenManagerBase<T> m_screenManager
            {
                get => GetReferenceField<ScreenManagerBase<T>>(this, s_screenManagerField);
                set => SetReferenceField(this, s_screenManagerField, value);
            }

            public bool EnabledBackingField
            {
                get => *(bool*)FieldAddress(this, s_enabledBackingField);
                set => *(bool*)FieldAddress(this, s_enabledBackingField) = value;
            }

            public virtual void AppendInfo(Il2CppSystem.Text.StringBuilder stringBuilder)
            {
                InvokeOn(this, s_appendInfo, stringBuilder);
            }

            public static void LogScreenInfo(string prefix, GameScreenBase<T> screen, Il2CppSystem.Text.StringBuilder sb)
            {
                nint* args = stackalloc nint[3];
                // The managed string is converted to a native string first. The three argument
                // slots follow the parameter order, and the call is static, so it uses a zero
                // instance.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(prefix);
                args[1] = IL2CPP.Il2CppObjectBaseToPtr(screen);
                args[2] = IL2CPP.Il2CppObjectBaseToPtr(sb);
                Invoke(s_logScreenInfo, 0, (void**)args);
            }
        }

        /// <summary>
        /// This wraps the native nested type named below, exposing its int field and its reference
        /// to the owning manager.
        /// </summary>
        [ObfuscatedName("ElraTor.UI.ScreenManagerBase`1+<>c__DisplayClass33_0")]
        public sealed class StartClosure : Il2CppSystem.Object
        {
            private static readonly nint s_viewportIndexField;
            private static readonly nint s_ownerField;
            private static readonly nint s_ctor;

            static StartClosure()
            {
                // The nested type is resolved by its runtime name and closed over T like the other
                // nested types.
                nint classPtr = ResolveClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr, "<>c__DisplayClass33_0"));
                Il2CppClassPointerStore<StartClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                s_viewportIndexField = IL2CPP.GetIl2CppField(classPtr, "viewportIndex");
                s_ownerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                s_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667521);
            }

            /// <summary>
            /// This allocates the object and runs its native constructor, so both fields start at
            /// whatever that constructor sets.
            /// </summary>
            public StartClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartClosure>.NativeClassPtr))
            {
                InvokeOn(this, s_ctor);
            }

            public StartClosure(nint pointer) : base(pointer)
            {
            }

            public int viewportIndex
            {
                get => *(int*)FieldAddress(this, s_viewportIndexField);
                set => *(int*)FieldAddress(this, s_viewportIndexField) = value;
            }

            public ScreenManagerBase<T> Owner
            {
                get => GetReferenceField<ScreenManagerBase<T>>(this, s_ownerField);
                set => SetReferenceField(this, s_ownerField, value);
            }
        }

        /// <summary>
        /// This wraps another native nested type with a GameScreenPrefabData field, an owner
        /// reference, and one callable method exposed as InvokeCheatAction.
        /// </summary>
        [ObfuscatedName("ElraTor.UI.ScreenManagerBase`1+<>c__DisplayClass35_0")]
        public sealed class InitScreenCheatsClosure : Il2CppSystem.Object
        {
            private static readonly nint s_prefabDataField;
            private static readonly nint s_ownerField;
            private static readonly nint s_ctor;
            private static readonly nint s_cheatAction;

            static InitScreenCheatsClosure()
            {
                nint classPtr = ResolveClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr, "<>c__DisplayClass35_0"));
                Il2CppClassPointerStore<InitScreenCheatsClosure>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                s_prefabDataField = IL2CPP.GetIl2CppField(classPtr, "prefabData");
                s_ownerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                s_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667524);
                s_cheatAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667525);
            }

            public InitScreenCheatsClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitScreenCheatsClosure>.NativeClassPtr))
            {
                InvokeOn(this, s_ctor);
            }

            public InitScreenCheatsClosure(nint pointer) : base(pointer)
            {
            }

            public void InvokeCheatAction()
            {
                InvokeOn(this, s_cheatAction);
            }

            public GameScreenPrefabData<T> prefabData
            {
                // The struct is stored inline in the object, so this boxes the bytes at the field
                // address into a new object. Changing the returned wrapper does not write back
                // into this field.
                get => new GameScreenPrefabData<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr, FieldAddress(this, s_prefabDataField)));
            }

            public ScreenManagerBase<T> Owner
            {
                get => GetReferenceField<ScreenManagerBase<T>>(this, s_ownerField);
                set => SetReferenceField(this, s_ownerField, value);
            }
        }

        /// <summary>
        /// This wraps a native value type that carries async progress state: a state int, a task
        /// builder, the owner, two array/index pairs, a current prefab value, and an awaiter.
        /// </summary>
        [ObfuscatedName("ElraTor.UI.ScreenManagerBase`1+<PreloadScreensAndDisable>d__53")]
        public sealed class PreloadScreensAndDisableStateMachine : Il2CppSystem.ValueType
        {
            private static readonly nint s_stateField;
            private static readonly nint s_builderField;
            private static readonly nint s_ownerField;
            private static readonly nint s_prefabArrayField;
            private static readonly nint s_prefabIndexField;
            private static readonly nint s_screenPrefabField;
            private static readonly nint s_viewportArrayField;
            private static readonly nint s_viewportIndexField;
            private static readonly nint s_awaiterField;
            private static readonly nint s_moveNext;
            private static readonly nint s_setStateMachine;

            static PreloadScreensAndDisableStateMachine()
            {
                // The lookup mirrors the other nested types, but this one is a value type, so an
                // instance of this wrapper refers to a boxed copy.
                nint classPtr = ResolveClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenManagerBase<T>>.NativeClassPtr, "<PreloadScreensAndDisable>d__53"));
                Il2CppClassPointerStore<PreloadScreensAndDisableStateMachine>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                s_stateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                s_builderField = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
                s_ownerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                s_prefabArrayField = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
                s_prefabIndexField = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
                s_screenPrefabField = IL2CPP.GetIl2CppField(classPtr, "<screenPrefab>5__4");
                s_viewportArrayField = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap4");
                s_viewportIndexField = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap5");
                s_awaiterField = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
                s_moveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667526);
                s_setStateMachine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667527);
            }

            public PreloadScreensAndDisableStateMachine(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// This allocates a boxed instance without running any native constructor, so every
            /// field starts zeroed.
            /// </summary>
            public PreloadScreensAndDisableStateMachine() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PreloadScreensAndDisableStateMachine>.NativeClassPtr))
            {
            }

            public void MoveNext()
            {
                // Value-type methods receive a pointer to the struct's data rather than to the
                // box, so the boxed object is unboxed first to get that address.
                Invoke(s_moveNext, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null);
            }

            public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                // The instance is unboxed for the same reason as in MoveNext. The single argument
                // is passed as an object pointer, or zero when it is null.
                nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                Invoke(s_setStateMachine, instance, (void**)args);
            }

            public int State
            {
                // This int is read and written in place inside the box, so a change affects only
                // this boxed copy.
                get => *(int*)FieldAddress(this, s_stateField);
                set => *(int*)FieldAddress(this, s_stateField) = value;
            }

            public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder Builder
            {
                // This boxes the builder struct held inline at its field, giving a snapshot of it
                // at read time.
                get => new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, FieldAddress(this, s_builderField)));
            }

            public ScreenManagerBase<T> Owner
            {
                get => GetReferenceField<ScreenManagerBase<T>>(this, s_ownerField);
                set => SetReferenceField(this, s_ownerField, value);
            }

            public Il2CppReferenceArray<GameScreenPrefabData<T>> PrefabArray
            {
                get => GetReferenceField<Il2CppReferenceArray<GameScreenPrefabData<T>>>(this, s_prefabArrayField);
                set => SetReferenceField(this, s_prefabArrayField, value);
            }

            public int PrefabIndex
            {
                get => *(int*)FieldAddress(this, s_prefabIndexField);
                set => *(int*)FieldAddress(this, s_prefabIndexField) = value;
            }

            public GameScreenPrefabData<T> ScreenPrefab
            {
                // Like prefabData in InitScreenCheatsClosure, this boxes the inline struct. It has
                // no setter, so the field can only be changed by native code.
                get => new GameScreenPrefabData<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<GameScreenPrefabData<T>>.NativeClassPtr, FieldAddress(this, s_screenPrefabField)));
            }

            public Il2CppReferenceArray<ScreenManagerViewportBase<T>> ViewportArray
            {
                get => GetReferenceField<Il2CppReferenceArray<ScreenManagerViewportBase<T>>>(this, s_viewportArrayField);
                set => SetReferenceField(this, s_viewportArrayField, value);
            }

            public int ViewportIndex
            {
                get => *(int*)FieldAddress(this, s_viewportIndexField);
                set => *(int*)FieldAddress(this, s_viewportIndexField) = value;
            }

            public Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<GameScreenBase<T>> Awaiter
            {
                // This boxes the awaiter stored inline, so the returned value reflects the awaiter
                // at the moment it is read.
                get => new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<GameScreenBase<T>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<GameScreenBase<T>>>.NativeClassPtr, FieldAddress(this, s_awaiterField)));
            }
        }
    }
}
