using System;
using ElraTor.PW2.UI.Widgets;
using FMODUnity;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor.PW2.UI.RadialMenu
{
    // Members and classes RadialMenuUI.cs calls and no file here held. Native members are resolved
    // by name; the entry's selection bookkeeping, which only RadialMenuUI reads and writes, is kept
    // on the wrapper.
    public partial class RadialMenuEntry
    {
        public enum RadialMenuEntryState
        {
            Default,
            Selected,
            Highlighted
        }

        private static class Handles
        {
            internal static readonly IntPtr get_data = NativeMembers.Method<RadialMenuEntry>("get_data", "ElraTor.PW2.UI.Widgets.RadialMenuOptionData");
            internal static readonly IntPtr StateTransition = NativeMembers.Method<RadialMenuEntry>("StateTransition", "System.Void", "System.Single");
            internal static readonly IntPtr ChangeSubSelection = NativeMembers.Method<RadialMenuEntry>("ChangeSubSelection", "System.Void", "System.Int32");
            internal static readonly IntPtr ChangeSubSelectionOut = NativeMembers.Method<RadialMenuEntry>("ChangeSubSelection", "System.Void", "System.Int32", "System.Int32&");
            internal static readonly IntPtr ConfirmSubListSelection = NativeMembers.Method<RadialMenuEntry>("ConfirmSubListSelection", "System.Void");
        }

        /// <summary>Raised with the entry's index when the pointer starts selecting it.</summary>
        public event Action<int> BeginSelection;

        /// <summary>Raised with the entry's option when it is confirmed.</summary>
        public Action<RadialMenuOptionData> Selected;

        public Vector3 OriginalScale { get; set; }

        public Vector3 TargetScale { get; set; }

        public RadialMenuEntryState EntryState { get; set; }

        /// <summary>The angle, in degrees, at which the entry sits on the wheel.</summary>
        public float MenuPoint { get; set; }

        /// <summary>The options of the entry's category.</summary>
        public Il2CppSystem.Collections.Generic.List<RadialMenuOptionData> options => CategoryData?.EquipmentDatas;

        /// <summary>The option the entry currently shows.</summary>
        public RadialMenuOptionData data => NativeMembers.Result<RadialMenuOptionData>(NativeMembers.Call(Handles.get_data, this));

        /// <summary>True where the list holds an option that is set and matches.</summary>
        public bool ContainsAndValid(Il2CppSystem.Collections.Generic.List<RadialMenuOptionData> list, Func<RadialMenuOptionData, bool> match)
        {
            if (list == null)
                return false;
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i] != null && match(list[i]))
                    return true;
            }
            return false;
        }

        public unsafe void StateTransition(float delay) => NativeMembers.Call(Handles.StateTransition, this, (IntPtr)(&delay));

        public unsafe void ChangeSubSelection(int index) => NativeMembers.Call(Handles.ChangeSubSelection, this, (IntPtr)(&index));

        public unsafe void ChangeSubSelection(int direction, out int parameterIndex)
        {
            int result = 0;
            NativeMembers.Call(Handles.ChangeSubSelectionOut, this, (IntPtr)(&direction), (IntPtr)(&result));
            parameterIndex = result;
        }

        public void ConfirmSubListSelection() => NativeMembers.Call(Handles.ConfirmSubListSelection, this);
    }

    public partial class RadialWheel
    {
        private static class Handles
        {
            internal static readonly IntPtr GenerateSegments = NativeMembers.Method<RadialWheel>("GenerateSegments", "System.Void", "System.Int32");
            internal static readonly IntPtr OpenWheel = NativeMembers.Method<RadialWheel>("OpenWheel", "System.Void");
            internal static readonly IntPtr CloseWheel = NativeMembers.Method<RadialWheel>("CloseWheel", "System.Void");
            internal static readonly IntPtr GetIndexOfSegment = NativeMembers.Method<RadialWheel>("GetIndexOfSegment", "System.Int32", "UnityEngine.Vector2");
            internal static readonly IntPtr Angle = NativeMembers.Method<RadialWheel>("Angle", "System.Single", "UnityEngine.Vector2");
            internal static readonly IntPtr GetPointOfConfirmation = NativeMembers.Method<RadialWheel>("GetPointOfConfirmation", "System.Single");
            internal static readonly IntPtr Hover = NativeMembers.Method<RadialWheel>("Hover", "System.Void", "System.Int32");
        }

        public unsafe void GenerateSegments(int count) => NativeMembers.Call(Handles.GenerateSegments, this, (IntPtr)(&count));

        public void OpenWheel() => NativeMembers.Call(Handles.OpenWheel, this);

        public void CloseWheel() => NativeMembers.Call(Handles.CloseWheel, this);

        public unsafe int GetIndexOfSegment(Vector2 input) => NativeMembers.Result<int>(NativeMembers.Call(Handles.GetIndexOfSegment, this, (IntPtr)(&input)));

        public unsafe float Angle(Vector2 input) => NativeMembers.Result<float>(NativeMembers.Call(Handles.Angle, this, (IntPtr)(&input)));

        public float GetPointOfConfirmation() => NativeMembers.Result<float>(NativeMembers.Call(Handles.GetPointOfConfirmation, this));

        public unsafe void Hover(int index) => NativeMembers.Call(Handles.Hover, this, (IntPtr)(&index));
    }

    public partial class RadialMenuSettings
    {
        private static class Handles
        {
            internal static readonly IntPtr MaxDeadZoneRange = NativeMembers.Field<RadialMenuSettings>("MaxDeadZoneRange");
            internal static readonly IntPtr OnSelectedAudio = NativeMembers.Field<RadialMenuSettings>("OnSelectedAudio");
        }

        /// <summary>Stick input at or below this length counts as released.</summary>
        public float MaxDeadZoneRange => NativeMembers.Read<float>(this, Handles.MaxDeadZoneRange);

        public EventReference OnSelectedAudio => NativeMembers.Read<EventReference>(this, Handles.OnSelectedAudio);
    }

    /// <summary>Creates the entries of the radial menu (native, resolved by name).</summary>
    public static class RadialMenuContentFactory
    {
        private static readonly IntPtr CreateMethod = IL2CPP.GetIl2CppMethod(NativeMembers.Class("ElraTor.PW2.UI.RadialMenu", "RadialMenuContentFactory"), false, "Create", "ElraTor.PW2.UI.RadialMenu.RadialMenuEntry", "UnityEngine.RectTransform", "ElraTor.PW2.UI.Widgets.RadialMenuCategoryData", "ElraTor.PW2.UI.RadialMenu.RadialMenuSettings", "System.Int32");

        public static unsafe RadialMenuEntry Create(RectTransform root, RadialMenuCategoryData data, RadialMenuSettings config, int depth) =>
            NativeMembers.Result<RadialMenuEntry>(NativeMembers.CallStatic(CreateMethod, IL2CPP.Il2CppObjectBaseToPtr(root), IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data)), IL2CPP.Il2CppObjectBaseToPtr(config), (IntPtr)(&depth)));
    }
}

namespace ElraTor.PW2.UI
{
    /// <summary>UI fades (native, resolved by name).</summary>
    public static class Faders
    {
        private static readonly IntPtr Klass = NativeMembers.Class("ElraTor.PW2.UI", "Faders");
        private static readonly IntPtr FadeInRect = IL2CPP.GetIl2CppMethod(Klass, false, "FadeIn", "System.Void", "UnityEngine.RectTransform", "System.Single", "System.Func<System.Single,System.Single>");
        private static readonly IntPtr FadeInGroup = IL2CPP.GetIl2CppMethod(Klass, false, "FadeIn", "System.Void", "UnityEngine.CanvasGroup", "System.Single");
        private static readonly IntPtr FadeOutRect = IL2CPP.GetIl2CppMethod(Klass, false, "FadeOut", "System.Void", "UnityEngine.RectTransform", "System.Single");
        private static readonly IntPtr FadeOutGroup = IL2CPP.GetIl2CppMethod(Klass, false, "FadeOut", "System.Void", "UnityEngine.CanvasGroup", "System.Single");

        public static unsafe void FadeIn(RectTransform target, float duration, Func<float, float> ease) =>
            NativeMembers.CallStatic(FadeInRect, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&duration), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<float, float>)ease));

        public static unsafe void FadeIn(CanvasGroup target, float duration) => NativeMembers.CallStatic(FadeInGroup, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&duration));

        public static unsafe void FadeOut(RectTransform target, float duration) => NativeMembers.CallStatic(FadeOutRect, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&duration));

        public static unsafe void FadeOut(CanvasGroup target, float duration) => NativeMembers.CallStatic(FadeOutGroup, IL2CPP.Il2CppObjectBaseToPtr(target), (IntPtr)(&duration));
    }

    /// <summary>Timed countdowns (native, resolved by name).</summary>
    public static class Timers
    {
        private static readonly IntPtr CountdownWithDelayMethod = IL2CPP.GetIl2CppMethod(NativeMembers.Class("ElraTor.PW2.UI", "Timers"), false, "CountdownWithDelay", "ElraTor.PW2.UI.CountdownTimer", "System.Single", "System.Single", "System.Func<System.Single>", "System.Action<System.Single>");

        public static unsafe CountdownTimer CountdownWithDelay(float duration, float delay, Func<float> onDelay, Action<float> onCountdown) =>
            NativeMembers.Result<CountdownTimer>(NativeMembers.CallStatic(CountdownWithDelayMethod, (IntPtr)(&duration), (IntPtr)(&delay),
                IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Func<float>)onDelay), IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<float>)onCountdown)));
    }

    /// <summary>Managed wrapper over a native countdown that Timers starts.</summary>
    public class CountdownTimer : Il2CppSystem.Object
    {
        static CountdownTimer()
        {
            Il2CppClassPointerStore<CountdownTimer>.NativeClassPtr = NativeMembers.Class("ElraTor.PW2.UI", "CountdownTimer");
        }

        private static class Handles
        {
            internal static readonly IntPtr SetPersistent = NativeMembers.Method<CountdownTimer>("SetPersistent", "ElraTor.PW2.UI.CountdownTimer");
        }

        public CountdownTimer(IntPtr pointer) : base(pointer) { }

        /// <summary>Keeps the countdown running across scene loads.</summary>
        public CountdownTimer SetPersistent() => NativeMembers.Result<CountdownTimer>(NativeMembers.Call(Handles.SetPersistent, this));
    }

    /// <summary>Frame counters (native, resolved by name).</summary>
    public static class Counters
    {
        private static readonly IntPtr OnNextGameLoopMethod = IL2CPP.GetIl2CppMethod(NativeMembers.Class("ElraTor.PW2.UI", "Counters"), false, "OnNextGameLoop", "System.Void", "System.Action");

        /// <summary>Runs the action on the next game loop.</summary>
        public static void OnNextGameLoop(Action action) => NativeMembers.CallStatic(OnNextGameLoopMethod, IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action)action));
    }

    /// <summary>Points on a circle (native, resolved by name).</summary>
    public static class RadialVectorExtensions
    {
        private static readonly IntPtr Klass = NativeMembers.Class("ElraTor.PW2.UI", "RadialVectorExtensions");
        private static readonly IntPtr RadialPointMethod = IL2CPP.GetIl2CppMethod(Klass, false, "RadialPoint", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single");
        private static readonly IntPtr RadialPointAroundMethod = IL2CPP.GetIl2CppMethod(Klass, false, "RadialPoint", "UnityEngine.Vector2", "UnityEngine.Vector2", "System.Single", "UnityEngine.Vector2");

        public static unsafe Vector2 RadialPoint(this Vector2 size, float degree) =>
            NativeMembers.Result<Vector2>(NativeMembers.CallStatic(RadialPointMethod, (IntPtr)(&size), (IntPtr)(&degree)));

        public static unsafe Vector2 RadialPoint(this Vector2 radius, float degree, Vector2 center) =>
            NativeMembers.Result<Vector2>(NativeMembers.CallStatic(RadialPointAroundMethod, (IntPtr)(&radius), (IntPtr)(&degree), (IntPtr)(&center)));
    }

    /// <summary>The running level as the UI reaches it through the ServiceLocator.</summary>
    public interface ILevelState
    {
        PlayerPreferences PlayerPreferences { get; }
    }

    /// <summary>Managed wrapper over the player's native equipment preferences.</summary>
    public class PlayerPreferences : Il2CppSystem.Object
    {
        static PlayerPreferences()
        {
            Il2CppClassPointerStore<PlayerPreferences>.NativeClassPtr = NativeMembers.Class("ElraTor.PW2.UI", "PlayerPreferences");
        }

        private static class Handles
        {
            internal static readonly IntPtr get_CurrentEquipmentData = NativeMembers.Method<PlayerPreferences>("get_CurrentEquipmentData", "ElraTor.PW2.BaseEquipmentData");
            internal static readonly IntPtr set_CurrentEquipmentData = NativeMembers.Method<PlayerPreferences>("set_CurrentEquipmentData", "System.Void", "ElraTor.PW2.BaseEquipmentData");
            internal static readonly IntPtr get_SelectedParameterID = NativeMembers.Method<PlayerPreferences>("get_SelectedParameterID", "System.Int32");
            internal static readonly IntPtr set_SelectedParameterID = NativeMembers.Method<PlayerPreferences>("set_SelectedParameterID", "System.Void", "System.Int32");
            internal static readonly IntPtr GetActiveOptionIndex = NativeMembers.Method<PlayerPreferences>("GetActiveOptionIndex", "System.Int32", "System.Int32");
            internal static readonly IntPtr SelectSubEquipmentIndex = NativeMembers.Method<PlayerPreferences>("SelectSubEquipmentIndex", "System.Void", "System.Int32", "System.Int32");
        }

        public PlayerPreferences(IntPtr pointer) : base(pointer) { }

        public BaseEquipmentData CurrentEquipmentData
        {
            get => NativeMembers.Result<BaseEquipmentData>(NativeMembers.Call(Handles.get_CurrentEquipmentData, this));
            set => NativeMembers.Call(Handles.set_CurrentEquipmentData, this, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe int SelectedParameterID
        {
            get => NativeMembers.Result<int>(NativeMembers.Call(Handles.get_SelectedParameterID, this));
            set => NativeMembers.Call(Handles.set_SelectedParameterID, this, (IntPtr)(&value));
        }

        public unsafe int GetActiveOptionIndex(int slot) => NativeMembers.Result<int>(NativeMembers.Call(Handles.GetActiveOptionIndex, this, (IntPtr)(&slot)));

        public unsafe void SelectSubEquipmentIndex(int index, int slot) => NativeMembers.Call(Handles.SelectSubEquipmentIndex, this, (IntPtr)(&index), (IntPtr)(&slot));
    }
}

namespace ElraTor.PW2.UI.Widgets
{
    /// <summary>What a radial menu category holds: sub-categories, or options.</summary>
    public enum RadialMenuCategoryType
    {
        Category,
        Option
    }

    public sealed partial class RadialMenuData
    {
        private static class Handles
        {
            internal static readonly IntPtr get_CurrentlySelectedData = NativeMembers.Method<RadialMenuData>("get_CurrentlySelectedData", "ElraTor.PW2.UI.Widgets.RadialMenuCategoryData");
            internal static readonly IntPtr get_Config = NativeMembers.Method<RadialMenuData>("get_Config", "ElraTor.PW2.UI.RadialMenu.RadialMenuSettings");
        }

        public RadialMenuCategoryData CurrentlySelectedData => NativeMembers.Result<RadialMenuCategoryData>(NativeMembers.Call(Handles.get_CurrentlySelectedData, this));

        public ElraTor.PW2.UI.RadialMenu.RadialMenuSettings Config => NativeMembers.Result<ElraTor.PW2.UI.RadialMenu.RadialMenuSettings>(NativeMembers.Call(Handles.get_Config, this));
    }

    public sealed partial class RadialMenuCategoryData
    {
        private static class Handles
        {
            internal static readonly IntPtr Type = NativeMembers.Field<RadialMenuCategoryData>("Type");
            internal static readonly IntPtr data = NativeMembers.Field<RadialMenuCategoryData>("data");
            internal static readonly IntPtr name = NativeMembers.Field<RadialMenuCategoryData>("name");
            internal static readonly IntPtr label = NativeMembers.Field<RadialMenuCategoryData>("label");
        }

        public RadialMenuCategoryType Type => NativeMembers.Read<RadialMenuCategoryType>(this, Handles.Type);

        public RadialMenuCategoryContent data => NativeMembers.Read<RadialMenuCategoryContent>(this, Handles.data);

        public string name => NativeMembers.Read<string>(this, Handles.name);

        public string label => NativeMembers.Read<string>(this, Handles.label);
    }

    /// <summary>Managed wrapper over the native contents of a radial menu category.</summary>
    public class RadialMenuCategoryContent : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_subMenuCategories;
        private static readonly IntPtr NativeFieldInfoPtr_options;

        static RadialMenuCategoryContent()
        {
            IntPtr classPtr = NativeMembers.Class("ElraTor.PW2.UI.Widgets", "RadialMenuCategoryContent");
            Il2CppClassPointerStore<RadialMenuCategoryContent>.NativeClassPtr = classPtr;
            NativeFieldInfoPtr_subMenuCategories = IL2CPP.GetIl2CppField(classPtr, "subMenuCategories");
            NativeFieldInfoPtr_options = IL2CPP.GetIl2CppField(classPtr, "options");
        }

        public RadialMenuCategoryContent(IntPtr pointer) : base(pointer) { }

        public Il2CppSystem.Collections.Generic.List<RadialMenuCategoryData> subMenuCategories => NativeMembers.Read<Il2CppSystem.Collections.Generic.List<RadialMenuCategoryData>>(this, NativeFieldInfoPtr_subMenuCategories);

        public Il2CppSystem.Collections.Generic.List<RadialMenuCategoryData> options => NativeMembers.Read<Il2CppSystem.Collections.Generic.List<RadialMenuCategoryData>>(this, NativeFieldInfoPtr_options);
    }
}
