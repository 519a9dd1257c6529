/*
 * Gives managed code access to a native IL2CPP customisation screen object by forwarding every
 * member to the native runtime. The static constructor runs once and fills the static handles that
 * all other members share: it resolves the native class, its fields by name and its methods by
 * metadata token. Properties turn a field handle into a byte offset and read or write the native
 * object's memory directly. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke with a cached method handle, and turn any native exception returned
 * through an out pointer into a managed one. Every member therefore depends on the static
 * constructor having finished, which C# guarantees before first use of the type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using ElraTor.PW2.UI.Buttons;
using ElraTor.PW2.UI.Buttons.ContextButtons;
using ElraTor.PW2.UI.Widgets;

namespace ElraTor.PW2.UI
{
    // Namespace: ElraTor.PW2.UI
    public class CustomisationContentScreen : CommonMenuScreenBase
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_pipWidget;

        /// <summary>
        /// Each NativeFieldInfoPtr_ value is a handle to one field of the native class. The static
        /// constructor sets it once, and the properties pass it to il2cpp_field_get_offset to find
        /// where that field sits inside any instance. The handle itself never changes per object;
        /// only the base address it is added to does.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_navigationPipButtons;

        /// <summary>
        /// The context-button handles from here through m_player2SwapContextButton feed the five
        /// ContextButton properties; each points at a separate native field, so these fields can be
        /// read and written independently.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_navigationLeftContextButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_navigationRightContextButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_descriptionContextButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_player1SwapContextButton;

        private static readonly IntPtr NativeFieldInfoPtr_m_player2SwapContextButton;

        /// <summary>
        /// This handle and the six that follow point at the storage behind the screen's delegate
        /// members. The properties below read and write that storage directly. The add_ and remove_
        /// methods reach the same members through their native accessors instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SwapContentType;

        private static readonly IntPtr NativeFieldInfoPtr_SwapContentTypeIncrement;

        /// <summary>
        /// Storage for the delegate that takes a ShopContent, read and written by the EquipContent
        /// property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EquipContent;

        private static readonly IntPtr NativeFieldInfoPtr_SwapTargetPlayer;

        /// <summary>
        /// The last three of these handles sit behind delegates whose add_ and remove_ accessors
        /// are declared virtual on the managed side.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_DisplayCustomisationContent;

        private static readonly IntPtr NativeFieldInfoPtr_ToggleItemDescriptionContent;

        private static readonly IntPtr NativeFieldInfoPtr_ToggleLocalPlayerContent;

        private static readonly IntPtr NativeFieldInfoPtr_ToggleSplitScreenContent;

        /// <summary>
        /// Each NativeMethodInfoPtr_ value is a native method handle that the static constructor
        /// resolves by metadata token. The suffix in each name records visibility, return type and
        /// parameter types, so methods sharing a base name still get distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_SwapContentType_Public_add_Void_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SwapContentType_Public_rem_Void_Action_1_Int32_0;

        /// <summary>
        /// The add and remove handles for the bool-taking SwapContentTypeIncrement delegate; they
        /// are distinct from the int-taking SwapContentType pair above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_SwapContentTypeIncrement_Public_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SwapContentTypeIncrement_Public_rem_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_EquipContent_Public_add_Void_Action_1_ShopContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_EquipContent_Public_rem_Void_Action_1_ShopContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_SwapTargetPlayer_Public_add_Void_Action_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_SwapTargetPlayer_Public_rem_Void_Action_1_Int32_0;

        /// <summary>
        /// These accessor handles carry Virtual_Final_New in their names. The wrappers below still
        /// invoke them straight through the handle rather than through a virtual lookup on the
        /// object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_DisplayCustomisationContent_Public_Virtual_Final_New_add_Void_Action_1_DisplayCustomizationContentData_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_DisplayCustomisationContent_Public_Virtual_Final_New_rem_Void_Action_1_DisplayCustomizationContentData_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ToggleItemDescriptionContent_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleItemDescriptionContent_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ToggleLocalPlayerContent_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleLocalPlayerContent_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ToggleSplitScreenContent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ToggleSplitScreenContent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0;

        /// <summary>
        /// get_ScreenType, Start and OnDestroy are the only handles here that the wrappers resolve
        /// against the object's runtime class before invoking. As a result, an override in a native
        /// subclass is the one that runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_NavigatePageRight_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSelectionPipAction_Private_Void_Int32_0;

        /// <summary>
        /// The name of this handle lists four ContextButtonVisualData parameters, matching the
        /// four-argument wrapper SetupContextButtons below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_ContextButtonVisualData_ContextButtonVisualData_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVisuals_Public_Void_Int32_0;

        /// <summary>
        /// The name of this handle records a parameter list of a content type, a read-only
        /// int-to-int dictionary, a sequence of shop content data and a cancellation token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_PopulateScreenWithCustomisationContent_Public_Void_CustomisationContentType_IReadOnlyDictionary_2_Int32_Int32_IEnumerable_1_BaseShopContentData_CancellationToken_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleItemDescription_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestEquipContent_Public_Virtual_Final_New_Void_ShopContent_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleLocalPlayer_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequestSwapPlayer_Public_Virtual_Final_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToggleSplitScreenVisuals_Public_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The public parameterless constructor
        /// invokes it after allocating the native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Properties
        public unsafe Il2CppSystem.Action<int> SwapContentType
        {
            // Reads the delegate currently stored in the native field; null means none is stored.
            get
            {
				// The field's address is this object's native pointer plus the offset the runtime
				// reports for the field handle. For example, a base of 0x1000 and an offset of
				// 0x40 give 0x1040.
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_SwapContentType));
				// Dereferencing that address yields the raw pointer stored in the field, which is
				// zero when the field is empty.
				System.IntPtr num2 = *(System.IntPtr*)num;
				// A zero pointer becomes null. Any other value is passed to Il2CppObjectPool.Get,
				// which returns a managed wrapper of the requested delegate type for that native
				// object.
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
            }
            // Writes the field directly, replacing whatever delegate was stored, unlike
            // add_SwapContentType, which goes through the native accessor.
            set
            {
				// The NotNull conversion of this object is the base address the field offset is
				// added to below.
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write, so the runtime's garbage collector is told about the new reference. A
				// null value is converted to a zero pointer, which empties the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_SwapContentType)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based read and barrier-protected write as SwapContentType, but for the
        /// delegate that takes a bool.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> SwapContentTypeIncrement
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_SwapContentTypeIncrement));
				System.IntPtr num2 = *(System.IntPtr*)num;
				// Null comes back only when the native field holds a zero pointer.
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_SwapContentTypeIncrement)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the delegate that receives a ShopContent. The getter returns null when nothing is
        /// stored, so callers must check before invoking it.
        /// </summary>
        public unsafe Il2CppSystem.Action<ShopContent> EquipContent
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_EquipContent));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopContent>>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null here clears the native field outright rather than removing a
				// single handler.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_EquipContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The int-taking delegate behind SwapTargetPlayer uses the same field access pattern as
        /// the other delegate properties.
        /// </summary>
        public unsafe Il2CppSystem.Action<int> SwapTargetPlayer
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_SwapTargetPlayer));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int>>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_SwapTargetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the delegate that receives a DisplayCustomizationContentData. The setter
        /// overwrites the field, bypassing the virtual add_ and remove_ accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<DisplayCustomizationContentData> DisplayCustomisationContent
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_DisplayCustomisationContent));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<DisplayCustomizationContentData>>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_DisplayCustomisationContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a parameterless delegate. Reading the field again after a native change returns
        /// the current value, because nothing is cached on the managed side.
        /// </summary>
        public unsafe Il2CppSystem.Action ToggleItemDescriptionContent
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_ToggleItemDescriptionContent));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_ToggleItemDescriptionContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern for the parameterless ToggleLocalPlayerContent delegate; a zero field reads
        /// back as null.
        /// </summary>
        public unsafe Il2CppSystem.Action ToggleLocalPlayerContent
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_ToggleLocalPlayerContent));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_ToggleLocalPlayerContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the delegate that takes a bool. Writing through the barrier keeps the collector
        /// aware of it, just as for the other delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> ToggleSplitScreenContent
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_ToggleSplitScreenContent));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_ToggleSplitScreenContent)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the screen's NavigationPipWidget reference. Each read goes back to the native
        /// field, so a change made natively is seen on the next read.
        /// </summary>
        public unsafe ElraTor.PW2.UI.Widgets.NavigationPipWidget m_pipWidget
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_pipWidget));
				System.IntPtr num2 = *(System.IntPtr*)num;
				// When the field is non-zero, the pool supplies a NavigationPipWidget wrapper for
				// the native object that the field points to.
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.UI.Widgets.NavigationPipWidget>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_pipWidget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The returned list wraps the native list object held by the screen rather than copying
        /// it, so edits made through it change the list the native screen holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ElraTor.PW2.UI.Buttons.NavigationPipButton> m_navigationPipButtons
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_navigationPipButtons));
				System.IntPtr num2 = *(System.IntPtr*)num;
				// A zero field yields null rather than an empty list, so callers must handle both
				// cases.
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ElraTor.PW2.UI.Buttons.NavigationPipButton>>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_navigationPipButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The five ContextButton properties from here on all follow one pattern: read the pointer
        /// at the field's offset, or store a new one through the write barrier.
        /// </summary>
        public unsafe ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton m_navigationLeftContextButton
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_navigationLeftContextButton));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_navigationLeftContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The right-navigation button field is read and written independently of the left one,
        /// through its own field handle.
        /// </summary>
        public unsafe ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton m_navigationRightContextButton
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_navigationRightContextButton));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_navigationRightContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Replacing this reference only changes which native button object the screen's field
        /// points to; the old button object is not touched.
        /// </summary>
        public unsafe ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton m_descriptionContextButton
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_descriptionContextButton));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_descriptionContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The player-1 and player-2 swap buttons use separate field handles, so assigning one
        /// never affects the other.
        /// </summary>
        public unsafe ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton m_player1SwapContextButton
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_player1SwapContextButton));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_player1SwapContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A null assignment stores a zero pointer, after which the getter returns null.
        /// </summary>
        public unsafe ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton m_player2SwapContextButton
        {
            get
            {
				System.IntPtr num = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_player2SwapContextButton));
				System.IntPtr num2 = *(System.IntPtr*)num;
				return num2 == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ElraTor.PW2.UI.Buttons.ContextButtons.ContextButton>(num2);
            }
            set
            {
				System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(CustomisationContentScreen.NativeFieldInfoPtr_m_player2SwapContextButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Constructors
        static CustomisationContentScreen()
        {
			// Looks up the native class by assembly file, namespace and class name. The result is
			// stored where Il2CppInterop finds the class pointer for this managed type; every
			// later lookup in this constructor uses it.
			Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2.UI", "CustomisationContentScreen");
			// Runs the native class initialiser before any field or method handle is used, so
			// native static state is ready before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr);
            // Field handles are found by name, so each string must match the native field name
            // exactly.
            CustomisationContentScreen.NativeFieldInfoPtr_m_pipWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "m_pipWidget");
            CustomisationContentScreen.NativeFieldInfoPtr_m_navigationPipButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "m_navigationPipButtons");
            CustomisationContentScreen.NativeFieldInfoPtr_m_navigationLeftContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "m_navigationLeftContextButton");
            CustomisationContentScreen.NativeFieldInfoPtr_m_navigationRightContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "m_navigationRightContextButton");
            CustomisationContentScreen.NativeFieldInfoPtr_m_descriptionContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "m_descriptionContextButton");
            CustomisationContentScreen.NativeFieldInfoPtr_m_player1SwapContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "m_player1SwapContextButton");
            CustomisationContentScreen.NativeFieldInfoPtr_m_player2SwapContextButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "m_player2SwapContextButton");
            // The seven delegate storage fields are looked up by the same names as the
            // corresponding managed properties.
            CustomisationContentScreen.NativeFieldInfoPtr_SwapContentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "SwapContentType");
            CustomisationContentScreen.NativeFieldInfoPtr_SwapContentTypeIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "SwapContentTypeIncrement");
            CustomisationContentScreen.NativeFieldInfoPtr_EquipContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "EquipContent");
            CustomisationContentScreen.NativeFieldInfoPtr_SwapTargetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "SwapTargetPlayer");
            CustomisationContentScreen.NativeFieldInfoPtr_DisplayCustomisationContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "DisplayCustomisationContent");
            CustomisationContentScreen.NativeFieldInfoPtr_ToggleItemDescriptionContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "ToggleItemDescriptionContent");
            CustomisationContentScreen.NativeFieldInfoPtr_ToggleLocalPlayerContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "ToggleLocalPlayerContent");
            CustomisationContentScreen.NativeFieldInfoPtr_ToggleSplitScreenContent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, "ToggleSplitScreenContent");
            // Method handles are found by metadata token rather than by name. This keeps methods
            // with the same name, such as add and remove pairs, apart.
            CustomisationContentScreen.NativeMethodInfoPtr_add_SwapContentType_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664357);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_SwapContentType_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664358);
            CustomisationContentScreen.NativeMethodInfoPtr_add_SwapContentTypeIncrement_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664359);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_SwapContentTypeIncrement_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664360);
            CustomisationContentScreen.NativeMethodInfoPtr_add_EquipContent_Public_add_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664361);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_EquipContent_Public_rem_Void_Action_1_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664362);
            CustomisationContentScreen.NativeMethodInfoPtr_add_SwapTargetPlayer_Public_add_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664363);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_SwapTargetPlayer_Public_rem_Void_Action_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664364);
            CustomisationContentScreen.NativeMethodInfoPtr_add_DisplayCustomisationContent_Public_Virtual_Final_New_add_Void_Action_1_DisplayCustomizationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664365);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_DisplayCustomisationContent_Public_Virtual_Final_New_rem_Void_Action_1_DisplayCustomizationContentData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664366);
            CustomisationContentScreen.NativeMethodInfoPtr_add_ToggleItemDescriptionContent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664367);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_ToggleItemDescriptionContent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664368);
            CustomisationContentScreen.NativeMethodInfoPtr_add_ToggleLocalPlayerContent_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664369);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_ToggleLocalPlayerContent_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664370);
            CustomisationContentScreen.NativeMethodInfoPtr_add_ToggleSplitScreenContent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664371);
            CustomisationContentScreen.NativeMethodInfoPtr_remove_ToggleSplitScreenContent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664372);
            // Handles for get_ScreenType, Start and OnDestroy are stored here. Their wrappers
            // combine them with a per-object virtual lookup before invoking.
            CustomisationContentScreen.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664373);
            CustomisationContentScreen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664374);
            CustomisationContentScreen.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664375);
            CustomisationContentScreen.NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664376);
            CustomisationContentScreen.NativeMethodInfoPtr_NavigatePageRight_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664377);
            CustomisationContentScreen.NativeMethodInfoPtr_OnSelectionPipAction_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664378);
            // The SetupContextButtons handle must describe a four-parameter method, because the
            // wrapper always passes exactly four argument slots.
            CustomisationContentScreen.NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_ContextButtonVisualData_ContextButtonVisualData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664379);
            CustomisationContentScreen.NativeMethodInfoPtr_UpdateVisuals_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664380);
            CustomisationContentScreen.NativeMethodInfoPtr_PopulateScreenWithCustomisationContent_Public_Void_CustomisationContentType_IReadOnlyDictionary_2_Int32_Int32_IEnumerable_1_BaseShopContentData_CancellationToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664381);
            CustomisationContentScreen.NativeMethodInfoPtr_ToggleItemDescription_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664382);
            CustomisationContentScreen.NativeMethodInfoPtr_RequestEquipContent_Public_Virtual_Final_New_Void_ShopContent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664383);
            CustomisationContentScreen.NativeMethodInfoPtr_ToggleLocalPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664384);
            CustomisationContentScreen.NativeMethodInfoPtr_RequestSwapPlayer_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664385);
            CustomisationContentScreen.NativeMethodInfoPtr_ToggleSplitScreenVisuals_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664386);
            // The constructor handle is resolved last. The parameterless constructor depends on it
            // being set before any instance is created.
            CustomisationContentScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr, 100664387);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer, without running any
        /// native constructor. It also serves as the first stage of the parameterless constructor
        /// below.
        /// </summary>
        public CustomisationContentScreen(IntPtr pointer) : 
                base(pointer)
        {
        }

        // Methods
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804064, XrefRangeEnd = 804069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SwapContentType(Il2CppSystem.Action<int> value)
        {
			// The result is discarded. Resolving this wrapper's native pointer up front makes any
			// failure surface before the argument buffer is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			// A one-slot argument array on the stack carries the delegate pointer. It is freed
			// automatically when the method returns.
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Calls the native add accessor directly by handle, with this object as the instance.
			// A native exception is reported through num instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_SwapContentType_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Rethrows as a managed exception when num is non-zero; otherwise the method returns
			// normally.
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards removal of an int-taking delegate to the native remove accessor, rather than
        /// clearing the field as the property setter would.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804069, XrefRangeEnd = 804074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SwapContentType(Il2CppSystem.Action<int> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_SwapContentType_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards an added bool-taking delegate to the native add accessor, using the same
        /// single-argument calling sequence as add_SwapContentType.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804074, XrefRangeEnd = 804079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SwapContentTypeIncrement(Il2CppSystem.Action<bool> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_SwapContentTypeIncrement_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Native counterpart of removing a SwapContentTypeIncrement handler; any exception raised
        /// natively is rethrown here.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804079, XrefRangeEnd = 804084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SwapContentTypeIncrement(Il2CppSystem.Action<bool> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_SwapContentTypeIncrement_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adds a ShopContent handler through the native accessor; the delegate pointer is the only
        /// argument.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804084, XrefRangeEnd = 804089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_EquipContent(Il2CppSystem.Action<ShopContent> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The instance pointer and the one-slot argument array are passed separately; the
			// runtime binds the array entry to the accessor's single parameter.
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_EquipContent_Public_add_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a ShopContent handler via its native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804089, XrefRangeEnd = 804094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_EquipContent(Il2CppSystem.Action<ShopContent> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_EquipContent_Public_rem_Void_Action_1_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adds an int-taking SwapTargetPlayer handler through the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804094, XrefRangeEnd = 804099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_SwapTargetPlayer(Il2CppSystem.Action<int> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_SwapTargetPlayer_Public_add_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes an int-taking SwapTargetPlayer handler through the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804099, XrefRangeEnd = 804104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_SwapTargetPlayer(Il2CppSystem.Action<int> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_SwapTargetPlayer_Public_rem_Void_Action_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Declared virtual on the managed side, but the body invokes the stored handle directly. A
        /// managed override would replace this body, while the native call it makes stays
        /// non-virtual.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804104, XrefRangeEnd = 804109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_DisplayCustomisationContent(Il2CppSystem.Action<DisplayCustomizationContentData> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_DisplayCustomisationContent_Public_Virtual_Final_New_add_Void_Action_1_DisplayCustomizationContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a DisplayCustomizationContentData handler using the same direct invoke.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804109, XrefRangeEnd = 804114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_DisplayCustomisationContent(Il2CppSystem.Action<DisplayCustomizationContentData> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_DisplayCustomisationContent_Public_Virtual_Final_New_rem_Void_Action_1_DisplayCustomizationContentData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adds a parameterless handler. The argument slot still holds one pointer: the delegate
        /// itself.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804114, XrefRangeEnd = 804117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_ToggleItemDescriptionContent(Il2CppSystem.Action value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_ToggleItemDescriptionContent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a parameterless ToggleItemDescriptionContent handler through the native
        /// accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804117, XrefRangeEnd = 804120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_ToggleItemDescriptionContent(Il2CppSystem.Action value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_ToggleItemDescriptionContent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adds a parameterless ToggleLocalPlayerContent handler through the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804120, XrefRangeEnd = 804123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_ToggleLocalPlayerContent(Il2CppSystem.Action value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_ToggleLocalPlayerContent_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a parameterless ToggleLocalPlayerContent handler; a zero pointer is passed when
        /// value is null.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804123, XrefRangeEnd = 804126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_ToggleLocalPlayerContent(Il2CppSystem.Action value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_ToggleLocalPlayerContent_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Adds a bool-taking ToggleSplitScreenContent handler through the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804126, XrefRangeEnd = 804131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_ToggleSplitScreenContent(Il2CppSystem.Action<bool> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_add_ToggleSplitScreenContent_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Removes a bool-taking ToggleSplitScreenContent handler through the native accessor.
        /// </summary>
        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804131, XrefRangeEnd = 804136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_ToggleSplitScreenContent(Il2CppSystem.Action<bool> value)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_remove_ToggleSplitScreenContent_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Reports which GameScreen value this screen represents, as computed by the native getter.
        /// </summary>
        public override unsafe GameScreen ScreenType
        {
            [CallerCount(0)]
            get
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr num;
				// il2cpp_object_get_virtual_method picks the implementation for the object's
				// actual native class before the getter runs. A null argument array is passed
				// because the getter takes no parameters.
				System.IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomisationContentScreen.NativeMethodInfoPtr_get_ScreenType_Public_Virtual_get_GameScreen_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
				// The exception check must come before the unbox, because a failed call gives no
				// usable return value.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// The result comes back boxed. Unboxing gives a pointer to the GameScreen value,
				// which is then copied out by dereferencing.
				return *(GameScreen*)(void*)IL2CPP.il2cpp_object_unbox(num2);
            }
        }

        /// <summary>
        /// Forwards the lifecycle start call to the native implementation chosen for this object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804136, XrefRangeEnd = 804168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Start()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			// The virtual lookup matters here: if the native object is a subclass with its own
			// Start, that override runs instead of this class's one.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomisationContentScreen.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards destruction handling to the native implementation chosen for this object's
        /// runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804168, XrefRangeEnd = 804171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDestroy()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			// Any exception thrown natively during OnDestroy is rethrown on the managed side by
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomisationContentScreen.NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native NavigatePageLeft with no arguments and no virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe void NavigatePageLeft()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			// Takes no parameters, so a null argument array is passed in place of a stack buffer.
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_NavigatePageLeft_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards to the native NavigatePageRight, mirroring NavigatePageLeft.
        /// </summary>
        [CallerCount(0)]
        public unsafe void NavigatePageRight()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_NavigatePageRight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Passes four button visual descriptions to the native SetupContextButtons, in the native
        /// parameter order.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 804171, RefRangeEnd = 804172, XrefRangeStart = 804171, XrefRangeEnd = 804171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetupContextButtons(ContextButtonVisualData previousButtonVisualData, ContextButtonVisualData nextButtonVisualData, ContextButtonVisualData tertiaryButtonVisualData, ContextButtonVisualData secondaryButtonVisualData)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			// Four slots, one per parameter, filled in the native parameter order: previous, next,
			// tertiary, secondary. Swapping the last two would swap the buttons they configure.
			System.IntPtr* args = stackalloc System.IntPtr[4];
			// ContextButtonVisualData arrives boxed. Unboxing yields a pointer to its value data,
			// which is what a value-type parameter needs, and the NotNull conversion makes a null
			// argument throw before the native call.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(previousButtonVisualData));
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(nextButtonVisualData));
			args[2] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(tertiaryButtonVisualData));
			args[3] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(secondaryButtonVisualData));
			// The call uses the handle directly, so a native subclass cannot redirect it.
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_SetupContextButtons_Public_Void_ContextButtonVisualData_ContextButtonVisualData_ContextButtonVisualData_ContextButtonVisualData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the description toggle to native code with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ToggleItemDescription()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_ToggleItemDescription_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Declared virtual on the managed side but invoked directly by handle. A null
        /// contentToEquip reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void RequestEquipContent(ShopContent contentToEquip)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			System.IntPtr* args = stackalloc System.IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(contentToEquip);
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_RequestEquipContent_Public_Virtual_Final_New_Void_ShopContent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Forwards the local-player toggle to native code with no arguments.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ToggleLocalPlayer()
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr_ToggleLocalPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a brand-new native screen object and runs its native constructor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CustomisationContentScreen() : 
                this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomisationContentScreen>.NativeClassPtr))
        {
			// il2cpp_object_new in the chained constructor only allocates the native object, so
			// the native constructor is invoked here explicitly. If it throws, the exception is
			// rethrown after the wrapper already exists.
			System.IntPtr num;
			IL2CPP.il2cpp_runtime_invoke(CustomisationContentScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
