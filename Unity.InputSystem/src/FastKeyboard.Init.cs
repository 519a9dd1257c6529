/*
 * Binds the managed FastKeyboard wrapper to its native IL2CPP class the first time the type is
 * used. A static constructor finds the native class by assembly file, namespace and class name. It
 * stores that pointer in the shared per-type store and asks the runtime to run the class's native
 * initialization. It then resolves one field handle by name and a long run of method handles by
 * metadata token, writing each into a static field of this partial class: first the constructor,
 * then one Initialize method per keyboard control. The class pointer must be set before any of
 * these lookups, because each one is made against it.
 */
using System;

using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using UnityEngine.InputSystem;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine.InputSystem
{
    public partial class FastKeyboard : Keyboard
    {
        /// <summary>
        /// The runtime runs this once, before the first access to a static member of FastKeyboard
        /// or the first instance is created. So every handle assigned below is set before any other
        /// member of the class can read it. If any call here throws, the exception reaches that
        /// first access as a TypeInitializationException, and the type stays unusable for the rest
        /// of the process.
        /// </summary>
        static FastKeyboard()
        {
            // All three strings, the assembly file name, the namespace and the class name, must
            // match the native metadata exactly. Writing the result into
            // Il2CppClassPointerStore<FastKeyboard> makes it available to code that reads the
            // class pointer through that generic store instead of through this type.
            Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "FastKeyboard");
            // The pointer is copied once into a local, so the initialization call and every field
            // and method lookup below use the same value.
            IntPtr classPtr = Il2CppClassPointerStore<FastKeyboard>.NativeClassPtr;
            // Asks the IL2CPP runtime to initialize the native class, which runs its native static
            // constructor if that has not run yet. It comes before the lookups so the class is
            // fully set up before any handle into it is taken.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Unlike the methods below, this field is found by its name string, so the string must
            // match the native field name exactly. The handle describes the field; it is not the
            // field's value, and reading or writing the field still needs a pointer to a native
            // instance.
            NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(classPtr, "metadata");
            // Methods are resolved by metadata token rather than by name. The token alone decides
            // which native method a field ends up holding, and the C# field name plays no part in
            // the lookup. This constructor lookup uses 100665145, and each line after it passes
            // the next integer up.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665145);

            // From here to the end, each line resolves one Initialize method into a static field
            // whose name includes the control it sets up. The tokens rise by one per line in the
            // order written, so this entry uses 100665146 and the last uses 100665272. An entry
            // moved or inserted without changing its token would bind its field to a neighbouring
            // method instead.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardanyKey_Private_AnyKeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665146);
            // Every entry from escape onward has the same shape as this one and differs only in
            // the field it writes and the token it passes, here 100665147.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardescape_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665147);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardspace_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665148);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardenter_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665149);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardtab_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665150);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardbackquote_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665151);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardquote_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665152);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardsemicolon_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665153);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardcomma_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665154);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardperiod_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665155);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardslash_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665156);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardbackslash_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665157);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardleftBracket_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665158);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardrightBracket_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665159);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardminus_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665160);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardequals_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665161);
            // A worked case of the token rule: upArrow is the sixteenth entry after anyKey, so its
            // token is 100665146 + 16 = 100665162. downArrow, leftArrow and rightArrow follow on
            // 163, 164 and 165.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardupArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665162);
            NativeMethodInfoPtr_Initialize_ctrlKeyboarddownArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665163);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardleftArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665164);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardrightArrow_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665165);
            // The letter entries run a through z in alphabetical order on consecutive tokens, from
            // 100665166 here to 100665191 for z, which makes 26 lookups.
            NativeMethodInfoPtr_Initialize_ctrlKeyboarda_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665166);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardb_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665167);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardc_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665168);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardd_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665169);
            NativeMethodInfoPtr_Initialize_ctrlKeyboarde_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665170);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665171);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardg_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665172);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardh_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665173);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardi_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665174);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardj_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665175);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardk_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665176);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardl_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665177);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardm_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665178);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardn_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665179);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardo_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665180);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardp_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665181);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardq_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665182);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardr_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665183);
            NativeMethodInfoPtr_Initialize_ctrlKeyboards_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665184);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardt_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665185);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardu_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665186);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardv_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665187);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardw_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665188);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardx_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665189);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardy_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665190);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardz_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
            // The digit entries go 1 through 9 and then 0, not 0 through 9, and their tokens,
            // 100665192 to 100665201, follow that same order. Reordering the lines to put 0 first
            // would need the tokens moved with them, or the 0 field would receive the method meant
            // for 1.
            NativeMethodInfoPtr_Initialize_ctrlKeyboard1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665194);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665195);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665196);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard6_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard7_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard8_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard9_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
            NativeMethodInfoPtr_Initialize_ctrlKeyboard0_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
            // Shift, alt and ctrl each come as a group of three: left, right, then a combined
            // entry. The combined entry's field name carries DiscreteButtonControl, while the
            // side-specific entries carry KeyControl.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardleftShift_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardrightShift_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
            // The combined shift entry sits between rightShift and leftAlt, so it takes the token
            // right after rightShift: 100665203 + 1 = 100665204.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardshift_Private_DiscreteButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardleftAlt_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardrightAlt_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
            // Same pattern as shift: leftAlt is 100665205, rightAlt is 100665206, and the combined
            // alt entry takes 100665207.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardalt_Private_DiscreteButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardleftCtrl_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardrightCtrl_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
            // The combined ctrl entry takes 100665210, after leftCtrl on 208 and rightCtrl on 209.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardctrl_Private_DiscreteButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
            // leftMeta and rightMeta come as a pair with no combined entry after them. The next
            // token, 100665213, goes to contextMenu instead.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardleftMeta_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardrightMeta_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardcontextMenu_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardbackspace_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
            // pageDown comes before pageUp here, on 100665215 and then 100665216. The token
            // sequence, not the usual up-then-down order, decides which field gets which method.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardpageDown_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardpageUp_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardhome_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardend_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardinsert_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
            NativeMethodInfoPtr_Initialize_ctrlKeyboarddelete_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
            // The three lock keys are not adjacent: capsLock and numLock use 100665221 and
            // 100665222, printScreen sits between them and scrollLock, and scrollLock uses
            // 100665224.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardcapsLock_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumLock_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardprintScreen_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665223);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardscrollLock_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardpause_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
            // The numeric keypad entries span 100665226 to 100665242. Enter and the operator keys
            // come first, then the digits, which again run 1 through 9 and then 0, so numpad1 is
            // 100665233 and numpad0 is 100665242.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEnter_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadDivide_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMultiply_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPlus_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadMinus_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadPeriod_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpadEquals_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad6_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad7_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665239);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad8_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665240);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad9_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665241);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardnumpad0_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665242);
            // f1 to f12 take tokens 100665243 to 100665254. f13 to f24 do not follow straight on;
            // they come after the five OEM entries below.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665243);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665244);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665245);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665246);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665247);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf6_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665248);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf7_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665249);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf8_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665250);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf9_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665251);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf10_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665252);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf11_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665253);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf12_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665254);
            // The five OEM entries sit between f12 and f13, on tokens 100665255 to 100665259, so
            // f13 starts at 100665260 rather than 100665255.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM1_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665255);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM2_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665256);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM3_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665257);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM4_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665258);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardOEM5_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665259);
            // f13 to f24 take tokens 100665260 to 100665271, twelve consecutive lookups that
            // continue the same one-per-line climb.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf13_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665260);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf14_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665261);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf15_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665262);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf16_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665263);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf17_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665264);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf18_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665265);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf19_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665266);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf20_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665267);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf21_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665268);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf22_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665269);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf23_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665270);
            NativeMethodInfoPtr_Initialize_ctrlKeyboardf24_Private_KeyControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665271);
            // The last lookup uses 100665272, and its field name carries ButtonControl, unlike the
            // KeyControl entries above it. When this line returns, the static constructor has
            // finished, and each handle in it has been assigned exactly once, in the order
            // written.
            NativeMethodInfoPtr_Initialize_ctrlKeyboardIMESelected_Private_ButtonControl_InternedString_InputControl_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665272);
        }
    }
}
