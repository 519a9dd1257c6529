/*
 * Forwards the gameplay screen's furniture-placement features to their native IL2CPP
 * implementation instead of running managed logic. These features are the add_/remove_ event
 * accessors, the furniture menu, placement-mode requests and HUD updates. Each public method
 * converts its arguments into IL2CPP form and hands a stored method-info pointer to InvokeNative.
 * A method with one reference argument goes through InvokeNativeWithObject, which builds that
 * argument array. InvokeNative runs the call against the native object behind this wrapper and
 * rethrows any native exception as a managed one. No other state is kept here.
 */
using ElraTor.PW2.UI;
using Il2CppInterop.Runtime.InteropTypes.Fields;

using System;
using System.Collections.Generic;

using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using UnityEngine.Rendering.VirtualTexturing;
using UnityEngine.UI;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

using FMOD;
using FMODUnity;

using TMPro;

using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

using ElraTor.PW2;


using UnityEngine.Localization;
using UnityEngine.UIElements;
using UnityEngine.InputSystem;
using UnityEngine.Diagnostics;

namespace ElraTor.PW2
{
	public partial class GameplayScreen : PwsGameScreenBase
	{
		#region furniture

		/// <summary>
		/// The delegate is an Il2CppSystem.Action, not a System.Action, so a managed callback must
		/// be converted to the IL2CPP delegate type before it is passed to this accessor or to the
		/// other accessors below.
		/// </summary>
		public virtual unsafe void remove_FurniturePlacementModeStateChanged(Il2CppSystem.Action<bool> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_remove_FurniturePlacementModeStateChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
		}

		public virtual unsafe void add_FurnitureFlashEnterPlacementModePrompt(Il2CppSystem.Action value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_add_FurnitureFlashEnterPlacementModePrompt_Public_Virtual_Final_New_add_Void_Action_0, value);
		}

		public virtual unsafe void remove_FurnitureFlashEnterPlacementModePrompt(Il2CppSystem.Action value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_remove_FurnitureFlashEnterPlacementModePrompt_Public_Virtual_Final_New_rem_Void_Action_0, value);
		}

		public virtual unsafe void add_ToggleExitPlacementModeVisibility(Il2CppSystem.Action<bool> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_add_ToggleExitPlacementModeVisibility_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
		}

		public virtual unsafe void remove_ToggleExitPlacementModeVisibility(Il2CppSystem.Action<bool> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_remove_ToggleExitPlacementModeVisibility_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
		}

		public virtual unsafe void add_PlacementModeReticleVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_add_PlacementModeReticleVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
		}

		public virtual unsafe void remove_PlacementModeReticleVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_remove_PlacementModeReticleVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
		}

		public virtual unsafe void add_PlacementModeOverlayVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_add_PlacementModeOverlayVisibilityChanged_Public_Virtual_Final_New_add_Void_Action_1_Boolean_0, value);
		}

		public virtual unsafe void remove_PlacementModeOverlayVisibilityChanged(Il2CppSystem.Action<bool> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_remove_PlacementModeOverlayVisibilityChanged_Public_Virtual_Final_New_rem_Void_Action_1_Boolean_0, value);
		}

		public unsafe void add_CloseInventoryClicked(Il2CppSystem.Action value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_add_CloseInventoryClicked_Public_add_Void_Action_0, value);
		}

		public unsafe void remove_CloseInventoryClicked(Il2CppSystem.Action value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_remove_CloseInventoryClicked_Public_rem_Void_Action_0, value);
		}

		public virtual unsafe void add_ExitPlacementPromptGlyphUpdated(Il2CppSystem.Action<Sprite> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_add_ExitPlacementPromptGlyphUpdated_Public_Virtual_Final_New_add_Void_Action_1_Sprite_0, value);
		}

		public virtual unsafe void remove_ExitPlacementPromptGlyphUpdated(Il2CppSystem.Action<Sprite> value)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_remove_ExitPlacementPromptGlyphUpdated_Public_Virtual_Final_New_rem_Void_Action_1_Sprite_0, value);
		}

		/// <summary>
		/// The list travels as a single object pointer, so it must already be an IL2CPP collection;
		/// a managed List cannot be passed as it is.
		/// </summary>
		public unsafe void PopulateFurnitureMenu(Il2CppSystem.Collections.Generic.IReadOnlyList<FurnitureUIPlacementData> furnitureData)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_PopulateFurnitureMenu_Public_Void_IReadOnlyList_1_FurnitureUIPlacementData_0, furnitureData);
		}

		public virtual unsafe void RequestSpawnFurniture(FurnitureUIPlacementData data)
		{
			// The parameter is a value type wrapped as an Il2CppObjectBase. il2cpp_runtime_invoke
			// expects a pointer to the raw value, not to the box, so the box is unwrapped with
			// il2cpp_object_unbox. The NotNull conversion makes a null data throw before any
			// native call happens.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			InvokeNative(NativeMethodInfoPtr_RequestSpawnFurniture_Public_Virtual_Final_New_Void_FurnitureUIPlacementData_0, args);
		}

		public virtual unsafe void RequestGoToPlacementMode()
		{
			// Methods without parameters pass a null argument array rather than an empty
			// stackalloc.
			InvokeNative(NativeMethodInfoPtr_RequestGoToPlacementMode_Public_Virtual_Final_New_Void_0, (IntPtr*)null);
		}

		public unsafe void UpdateFurnitureInventoryHUDContextButtons(ContextButtonVisualData data)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Unboxed for the same reason as in RequestSpawnFurniture: the struct's contents are
			// passed by address, not as an object reference.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
			InvokeNative(NativeMethodInfoPtr_UpdateFurnitureInventoryHUDContextButtons_Public_Void_ContextButtonVisualData_0, args);
		}

		public unsafe void ShowFurnitureInventoryHUDEnterPlacementModePrompt()
		{
			InvokeNative(NativeMethodInfoPtr_ShowFurnitureInventoryHUDEnterPlacementModePrompt_Public_Void_0, (IntPtr*)null);
		}

		public virtual unsafe void UpdateHoveredFurniture(FurnitureInventoryItem data)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_UpdateHoveredFurniture_Public_Virtual_Final_New_Void_FurnitureInventoryItem_0, data);
		}

		public unsafe void UpdateWashableFurnitureItemName(string nameLocKey, string campaignStringTable)
		{
			IntPtr* args = stackalloc IntPtr[2];
			// Each call allocates fresh IL2CPP string objects from the managed strings. Their
			// order in the array must match the native parameter order: key first, then table.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(nameLocKey);
			args[1] = IL2CPP.ManagedStringToIl2Cpp(campaignStringTable);
			InvokeNative(NativeMethodInfoPtr_UpdateWashableFurnitureItemName_Public_Void_String_String_0, args);
		}

		public virtual unsafe void RequestCloseInventory()
		{
			InvokeNative(NativeMethodInfoPtr_RequestCloseInventory_Public_Virtual_Final_New_Void_0, (IntPtr*)null);
		}

		public unsafe void UpdateExitPlacementPromptGlyph(Sprite glyph)
		{
			InvokeNativeWithObject(NativeMethodInfoPtr_UpdateExitPlacementPromptGlyph_Public_Void_Sprite_0, glyph);
		}

		private unsafe void InvokeNativeWithObject(IntPtr method, Il2CppObjectBase argument)
		{
			IntPtr* args = stackalloc IntPtr[1];
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for the struct arguments,
			// turns a null argument into a zero pointer. A null delegate or sprite therefore
			// reaches the native method as null instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
			InvokeNative(method, args);
		}

		private unsafe void InvokeNative(IntPtr method, IntPtr* args)
		{
			// The receiver must be a live native object; a wrapper whose pointer is missing throws
			// here before the invoke.
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Native exceptions are not thrown across the boundary; they come back through the out
			// parameter, which stays zero on success.
			IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out exception);
			// Converts a non-zero exception pointer into a managed exception and throws it; with
			// zero it returns and the call completes normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		#endregion

	}
}
