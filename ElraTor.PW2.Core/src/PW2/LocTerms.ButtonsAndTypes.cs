/*
 * Exposes native IL2CPP static string fields of LocTerms as managed static string properties. They
 * fall into groups: restart and save-data buttons, duty-level buttons, filter prefixes, general
 * dialog words, dirt types, screen modes, surface types and control remapping. Every property
 * follows one pattern. The getter asks the IL2CPP runtime to copy the field's string pointer into
 * a local, then converts that native string into a managed string. The setter converts the managed
 * value into a native string and stores its pointer in the field. Nothing is cached on the managed
 * side, so each read sees the current native field and each write is visible to native code at
 * once.
 */
using Il2CppInterop.Runtime;
using System;

namespace ElraTor.PW2
{
	public abstract partial class LocTerms : Il2CppSystem.Object
	{
		/// <summary>
		/// Static, so callers use LocTerms.BUTTON_RESTART_CAMPAIGN directly and never need an
		/// instance of the abstract class. The property is unsafe because both accessors cast an
		/// address or an IntPtr to void* for the native calls.
		/// </summary>
		public static unsafe string BUTTON_RESTART_CAMPAIGN
		{
			get
			{
				// Declared without a value on purpose: only its address is handed to the native
				// call, which writes the field's current string pointer into it before the next
				// line reads it.
				IntPtr intp;
				// Passing &intp rather than intp is what makes this a read: the runtime uses the
				// second argument as the place to write the field's value, here one pointer-sized
				// slot on the stack.
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_BUTTON_RESTART_CAMPAIGN, (void*)(&intp));
				// Builds a new managed string from the native one on every get. Two reads give
				// equal text but need not give the same object, so callers should compare terms by
				// value.
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				// The managed value is first turned into a newly allocated native string, and that
				// pointer is then stored in the static field, replacing what the field held. For
				// example, setting this to "Restart" and reading it back passes the text through
				// both conversions and yields a managed string equal to "Restart".
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_BUTTON_RESTART_CAMPAIGN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to its own handle, NativeFieldInfoPtr_BUTTON_CLEAR_SAVE_DATA. When this block is
		/// copied for a new term, the handle must change in both accessors; a mismatch would read
		/// one native field and write another.
		/// </summary>
		public static unsafe string BUTTON_CLEAR_SAVE_DATA
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_BUTTON_CLEAR_SAVE_DATA, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_BUTTON_CLEAR_SAVE_DATA, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The three duty-level terms and PROFESSIONAL_BUTTON below are four separate native
		/// fields. Nothing here links them, so changing one level's text leaves the others as they
		/// were.
		/// </summary>
		public static unsafe string LIGHT_DUTY_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_LIGHT_DUTY_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				// Writes only this one field. The managed side keeps no copy, so nothing else
				// needs refreshing after the assignment; the next get of MEDIUM_DUTY_BUTTON
				// already returns the new text.
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_LIGHT_DUTY_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string MEDIUM_DUTY_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_MEDIUM_DUTY_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_MEDIUM_DUTY_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string HEAVY_DUTY_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_HEAVY_DUTY_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_HEAVY_DUTY_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string PROFESSIONAL_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_PROFESSIONAL_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_PROFESSIONAL_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// FILTER_BUTTON_PREFIX is stored and returned whole, like every other term here. No
		/// property in this file prepends it to CAREER_MODE_FILTER_BUTTON or any other value, so
		/// any joining of prefix and name happens in the calling code.
		/// </summary>
		public static unsafe string FILTER_BUTTON_PREFIX
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_FILTER_BUTTON_PREFIX, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_FILTER_BUTTON_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CAREER_MODE_FILTER_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CAREER_MODE_FILTER_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CAREER_MODE_FILTER_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// COMMON_PREFIX is likewise a plain stored string, with no combining or formatting logic
		/// in its accessors.
		/// </summary>
		public static unsafe string COMMON_PREFIX
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_COMMON_PREFIX, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_COMMON_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The general dialog words from OK through RESET include pairs such as CLOSE and
		/// CLOSE_BUTTON, and SELECT and SELECT_BUTTON. Each member of a pair reads and writes a
		/// different native field, so setting one leaves its partner unchanged.
		/// </summary>
		public static unsafe string OK
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_OK, (void*)(&intp));
				// Each get crosses into the runtime and allocates a managed string. A caller that
				// uses the same term many times in a loop can read it once into a local, as long
				// as it does not need to see a change made during the loop.
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_OK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CLOSE
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CLOSE, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CLOSE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CLOSE_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CLOSE_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CLOSE_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SELECT
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SELECT, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SELECT, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SELECT_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SELECT_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SELECT_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CONTINUE
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CONTINUE, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CONTINUE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CANCEL and CANCEL_BUTTON follow the same pairing as CLOSE and SELECT above: two handles
		/// and two independent values.
		/// </summary>
		public static unsafe string CANCEL
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CANCEL, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CANCEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CANCEL_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CANCEL_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CANCEL_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string BACK
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_BACK, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_BACK, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string BACK_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_BACK_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_BACK_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// CONFIRM and CONFIRM_BUTTON are the last such pair. Swapping their handles by mistake
		/// would still compile, because every handle is used the same way, and would only show up
		/// as the wrong text at runtime.
		/// </summary>
		public static unsafe string CONFIRM
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CONFIRM, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CONFIRM, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string CONFIRM_BUTTON
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CONFIRM_BUTTON, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CONFIRM_BUTTON, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// RESET, like every term in the file, is only a text value. Setting it changes the stored
		/// string and triggers no other action in these accessors.
		/// </summary>
		public static unsafe string RESET
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_RESET, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_RESET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The dirt-type group starts with a prefix term and is followed by seven named kinds, from
		/// SURFACE through OILY, each backed by its own native field.
		/// </summary>
		public static unsafe string DIRT_TYPE_PREFIX
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_PREFIX, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// DIRT_TYPE_SURFACE belongs to the dirt-type group. Despite the shared word, it uses a
		/// different handle from the SURFACE_TYPE_ properties further down.
		/// </summary>
		public static unsafe string DIRT_TYPE_SURFACE
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_SURFACE, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_SURFACE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DIRT_TYPE_ENCRUSTED
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_ENCRUSTED, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_ENCRUSTED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DIRT_TYPE_EMBEDDED
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_EMBEDDED, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_EMBEDDED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DIRT_TYPE_TOUGH
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_TOUGH, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				// The setter replaces the field's pointer with a new native string; it does not
				// edit the old string's characters in place.
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_TOUGH, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DIRT_TYPE_STUBBORN
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_STUBBORN, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_STUBBORN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DIRT_TYPE_INGRAINED
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_INGRAINED, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_INGRAINED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string DIRT_TYPE_OILY
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_OILY, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_DIRT_TYPE_OILY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Screen-mode terms: a prefix plus four mode names, EXCLUSIVE_FULLSCREEN, FULLSCREEN,
		/// MAXIMIZED_WINDOW and WINDOWED.
		/// </summary>
		public static unsafe string SCREEN_MODE_PREFIX
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_PREFIX, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SCREEN_MODE_EXCLUSIVE_FULLSCREEN
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_EXCLUSIVE_FULLSCREEN, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_EXCLUSIVE_FULLSCREEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// SCREEN_MODE_FULLSCREEN and SCREEN_MODE_EXCLUSIVE_FULLSCREEN are distinct fields, so
		/// their texts can differ and be set independently.
		/// </summary>
		public static unsafe string SCREEN_MODE_FULLSCREEN
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_FULLSCREEN, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_FULLSCREEN, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SCREEN_MODE_MAXIMIZED_WINDOW
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_MAXIMIZED_WINDOW, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_MAXIMIZED_WINDOW, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SCREEN_MODE_WINDOWED
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_WINDOWED, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SCREEN_MODE_WINDOWED, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Surface-type group: a prefix plus seven kinds, GLASS, METAL, PLASTIC, STONE, UNIVERSAL,
		/// WHEEL and WOOD, in that order.
		/// </summary>
		public static unsafe string SURFACE_TYPE_PREFIX
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_PREFIX, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SURFACE_TYPE_GLASS
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_GLASS, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_GLASS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SURFACE_TYPE_METAL
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_METAL, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_METAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SURFACE_TYPE_PLASTIC
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_PLASTIC, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_PLASTIC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SURFACE_TYPE_STONE
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_STONE, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_STONE, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// SURFACE_TYPE_UNIVERSAL is stored the same way as the specific surface kinds; nothing in
		/// these accessors gives it special handling.
		/// </summary>
		public static unsafe string SURFACE_TYPE_UNIVERSAL
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_UNIVERSAL, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_UNIVERSAL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SURFACE_TYPE_WHEEL
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_WHEEL, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_WHEEL, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string SURFACE_TYPE_WOOD
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_WOOD, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_SURFACE_TYPE_WOOD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The control-remap group: a prefix and three terms, BIND_KEY, CURRENTLY_SET_TO and
		/// REMAP_DIALOG_KEYBOARD.
		/// </summary>
		public static unsafe string CONTROL_REMAP_PREFIX
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CONTROL_REMAP_PREFIX, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CONTROL_REMAP_PREFIX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string BIND_KEY
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_BIND_KEY, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_BIND_KEY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Returned exactly as stored. These accessors do no formatting, so any value shown next to
		/// this text is added by the caller.
		/// </summary>
		public static unsafe string CURRENTLY_SET_TO
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_CURRENTLY_SET_TO, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_CURRENTLY_SET_TO, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Last term in the class part. A term added after it needs a handle that follows the same
		/// NativeFieldInfoPtr_ naming, and that handle must be used in both accessors, as in each
		/// property above.
		/// </summary>
		public static unsafe string REMAP_DIALOG_KEYBOARD
		{
			get
			{
				IntPtr intp;
				IL2CPP.il2cpp_field_static_get_value(LocTerms.NativeFieldInfoPtr_REMAP_DIALOG_KEYBOARD, (void*)(&intp));
				return IL2CPP.Il2CppStringToManaged(intp);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(LocTerms.NativeFieldInfoPtr_REMAP_DIALOG_KEYBOARD, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
