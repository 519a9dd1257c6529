/*
 * Answers input queries on Player by forwarding each call into the native IL2CPP runtime and
 * turning the reply back into a managed value. Every method follows the same path. It confirms
 * this wrapper points at a native object, puts the action name (when there is one) into a one-slot
 * argument array, and invokes the native method named by a static method-info pointer field on
 * Player. It then rethrows any native exception and unboxes the returned object. No state is kept
 * between calls; the only shared data are those pointer fields, which must hold valid method
 * pointers before any method here runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Rewired
{
	public partial class Player : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the boolean that the bound native method reports for the named action; nothing
		/// is cached on the managed side, so each call reflects only the native Player's answer at
		/// that moment.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetButtonLongPressUp(string actionName)
		{
			// The returned pointer is discarded; this call serves as an up-front check, so a
			// wrapper without a native object fails before any string is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers; one slot covers the
			// single string. Stack allocation keeps the array alive only until this method
			// returns, which is enough because the native call completes before it does.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			// Receives a pointer to any exception the native method threw, or zero when it
			// completed normally.
			IntPtr exc;
			// The instance pointer is fetched a second time here rather than reused from the check
			// above; for the same wrapper both calls yield the same native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			// This must run before the unbox: when the native method throws, there is no boxed
			// result to read, so unboxing first would dereference an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns the bool boxed as an object; il2cpp_object_unbox gives a
			// pointer to its payload, which is read directly as a one-byte managed bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling path as GetButtonLongPressUp and differs only in the method-info field
		/// passed to the runtime. A new query copied from this body must change that field and the
		/// return cast together.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetButtonRepeating(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no action name, so nothing is marshalled and only the instance pointer reaches the
		/// native side.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetAnyButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Null is passed as the argument array because the bound native method declares no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetAnyButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetAnyButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The four parameterless button queries share an identical body and differ only in the
		/// pointer field. A field paired with the wrong method name would silently query a
		/// different native method, with no error at run time.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetAnyButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Unlike the boolean queries, this one returns a double, so the boxed result must be read
		/// with the matching width. Reading it as bool would take only the first of its eight
		/// bytes.
		/// </summary>
		[CallerCount(0)]
		public unsafe double GetButtonTimePressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the eight-byte payload of the boxed double, which has
			// the same IEEE 754 layout as a managed double and is read here without conversion.
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Mirrors GetButtonTimePressed with a different pointer field; both take the action name
		/// as their single argument and return a double.
		/// </summary>
		[CallerCount(0)]
		public unsafe double GetButtonTimeUnpressed(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Begins the negative-button queries, which reuse the single-string-argument path
		/// unchanged; only the native method they reach differs.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetNegativeButton(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot holds the native string pointer itself, not a pointer to it, because
			// il2cpp_runtime_invoke takes reference-type arguments as object pointers.
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			// A native exception surfaces here as a managed exception, so callers polling many
			// actions in a row must handle it per call; later queries in the same sequence are not
			// reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonPrev(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The single-press, double-press, short-press and long-press negative queries that follow
		/// come in groups of three with Down and Up variants. Every one is marshalled identically,
		/// with one string in and one bool out.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetNegativeButtonSinglePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Only the method-info field separates this from GetNegativeButtonSinglePressHold; the
		/// argument layout and return handling are the same.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetNegativeButtonSinglePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonSinglePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The double-press group repeats the single-press layout: Hold, then Down, then Up, each
		/// bound to its own method-info field.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetNegativeButtonDoublePressHold(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonDoublePressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			// The same actionName value can be passed to any of these queries; each call marshals
			// it again, so no argument state carries over from one query to the next.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonDoublePressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Starts the short-press group, whose first member has no suffix where the press groups
		/// above use Hold.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetNegativeButtonShortPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonShortPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonShortPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The long-press group follows the short-press layout: a plain query, then Down, then Up,
		/// all taking the action name.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetNegativeButtonLongPress(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonLongPressDown(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetNegativeButtonLongPressUp(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The last string-taking negative query; like GetButtonRepeating it returns a bool unboxed
		/// from the native result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetNegativeButtonRepeating(string actionName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptrs = stackalloc IntPtr[1];
			*ptrs = IL2CPP.ManagedStringToIl2Cpp(actionName);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Parameterless counterpart to the negative queries above: it builds no argument array and
		/// passes null to the runtime, like GetAnyButton.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool GetAnyNegativeButton()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetAnyNegativeButtonDown()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// As with every query here, the exception check comes before the unbox, so a throwing
			// native method never has its missing result read.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetAnyNegativeButtonUp()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		public unsafe bool GetAnyNegativeButtonPrev()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The final member of the parameterless negative group; its body matches
			// GetAnyButtonPrev except for the method-info field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean result is read straight from the boxed payload. If the bound method
			// returned anything other than a boxed bool, this read would misinterpret its bytes
			// rather than fail.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
