/*
 * Declares FastKeyboard as a partial subclass of the Input System Keyboard and gives it a flat
 * table of static, read-only, pointer-sized integer slots and nothing else. Each slot is named
 * after a member of the type: one after a metadata field, one after the parameterless constructor,
 * and 127 after keyboard controls, running from anyKey through punctuation, arrows, letters,
 * digits, modifiers, editing and lock keys, the numpad and the function keys to IMESelected. No
 * slot has an initializer, so each reads zero until a static constructor writes it. The type
 * declares no instance fields, so every instance shares the one table.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
namespace UnityEngine.InputSystem;

public partial class FastKeyboard : Keyboard
{
	/// <summary>
	/// Static readonly means one copy per type for the whole process, not per keyboard instance,
	/// and the language allows writes only from a field initializer or the static constructor. With
	/// 129 nint slots in total, the table takes 129 × 8 = 1032 bytes on a 64-bit process or 129 × 4
	/// = 516 on a 32-bit one, however many keyboards exist. This slot is the only one named after a
	/// field rather than a method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_metadata;

	/// <summary>
	/// Named after the parameterless constructor. It is declared as nint, so its width follows the
	/// process bitness. Like every slot here, its default value is zero, and code reading it cannot
	/// tell "unset" from a stored zero without a separate check.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// First of 127 control slots, one per control, declared in the same order as the names appear.
	/// This one is for anyKey and is the only slot whose name carries AnyKeyControl; the others
	/// carry KeyControl, DiscreteButtonControl or ButtonControl, so code that treats the slots as
	/// interchangeable must keep these type differences in mind.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardanyKey_Private_AnyKeyControl_InternedString_InputControl_0;

	/// <summary>
	/// Escape, space, enter and tab form a run of 4 KeyControl slots ahead of the punctuation keys.
	/// The run is ordered by name, not alphabetically, so a key cannot be found by binary search.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardescape_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardspace_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardenter_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardtab_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 11 punctuation slots, backquote through equals, are all typed KeyControl. Adding or
	/// removing one does not shift the others, because each slot is reached by its own name rather
	/// than by a position.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardbackquote_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardquote_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardsemicolon_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardcomma_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardperiod_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardslash_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardbackslash_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardleftBracket_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardrightBracket_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardminus_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardequals_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// The 4 arrow keys follow in up, down, left, right order; each is a separate static slot with
	/// no grouping structure around it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardupArrow_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboarddownArrow_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardleftArrow_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardrightArrow_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 26 letter slots run a to z in contiguous lines, one per letter. A missing letter would
	/// leave no gap at run time, only an absent name, so the count of 26 is the check that the run
	/// is complete.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboarda_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardb_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardc_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardd_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboarde_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardg_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardh_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardi_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardj_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardk_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardl_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardm_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardn_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardo_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardp_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardq_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardr_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboards_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardt_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardu_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardv_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardw_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardx_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardy_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardz_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 10 digit slots start at 1 and end at 0, following the top-row key order rather than
	/// numeric order, so 0 is the last of the run, not the first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard1_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard2_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard3_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard4_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard5_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard6_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard7_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard8_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard9_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboard0_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// Left and right shift get their own KeyControl slots, and the combined shift slot follows
	/// them. Alt and ctrl repeat this left, right, combined pattern.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardleftShift_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardrightShift_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// The combined shift slot's name carries DiscreteButtonControl instead of KeyControl, as do
	/// alt and ctrl. A maintainer mapping these slots to key controls has to keep this difference
	/// rather than assume every modifier is typed KeyControl.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardshift_Private_DiscreteButtonControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardleftAlt_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardrightAlt_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// Combined alt slot, typed DiscreteButtonControl, placed directly after its left and right
	/// KeyControl siblings.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardalt_Private_DiscreteButtonControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardleftCtrl_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardrightCtrl_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// Combined ctrl slot, the last of the three DiscreteButtonControl slots in the table.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardctrl_Private_DiscreteButtonControl_InternedString_InputControl_0;

	/// <summary>
	/// Left and right meta have only KeyControl slots; unlike shift, alt and ctrl, no combined meta
	/// slot is declared, so the 11 modifier slots split as 3 × 3 plus 2.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardleftMeta_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardrightMeta_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// The context menu key and the 7 editing and navigation keys, backspace through delete, make a
	/// run of 8 KeyControl slots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardcontextMenu_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardbackspace_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardpageDown_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardpageUp_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardhome_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardend_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardinsert_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboarddelete_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 5 slots cover caps lock, num lock, print screen, scroll lock and pause. They are typed
	/// KeyControl like ordinary keys, with no separate toggle-state type in their names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardcapsLock_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumLock_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardprintScreen_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardscrollLock_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardpause_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 7 numpad operator slots, enter through equals, come before the numpad digits. Their
	/// names are distinct from the main-row enter, minus, period and equals slots, so each physical
	/// key has its own entry.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEnter_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadDivide_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMultiply_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPlus_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMinus_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPeriod_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEquals_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 10 numpad digit slots follow the top-row pattern, running 1 to 9 with 0 last.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad1_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad2_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad3_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad4_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad5_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad6_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad7_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad8_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad9_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad0_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 12 function-key slots, f1 to f12, are contiguous; f13 onward are declared separately
	/// after the OEM slots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf1_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf2_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf3_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf4_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf5_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf6_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf7_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf8_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf9_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf10_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf11_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf12_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// Five OEM slots, OEM1 to OEM5, sit between f12 and f13. Code that treats f1 to f24 as one
	/// contiguous run of slots would pick these up, so the function keys have to be handled as two
	/// runs of 12.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM1_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM2_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM3_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM4_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM5_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// These 12 slots, f13 to f24, complete the 24 function-key entries. Together with f1 to f12
	/// they make up 24 of the 127 control slots.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf13_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf14_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf15_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf16_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf17_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf18_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf19_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf20_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf21_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf22_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf23_Private_KeyControl_InternedString_InputControl_0;

	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardf24_Private_KeyControl_InternedString_InputControl_0;

	/// <summary>
	/// Last slot in the table and the only one whose name carries ButtonControl, so IMESelected is
	/// not treated as a key like the others. With this entry the control slots total 127, from
	/// anyKey here down to IMESelected.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Initialize_ctrlKeyboardIMESelected_Private_ButtonControl_InternedString_InputControl_0;
}
