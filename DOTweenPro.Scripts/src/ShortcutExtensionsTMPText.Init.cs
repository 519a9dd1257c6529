// The static constructors of ShortcutExtensionsTMPText and its closure classes, which the other file
// lacks: they resolve the native class, fields and methods that its members forward to, by name.
using Il2CppInterop.Runtime;

namespace DG.Tweening
{
    public static partial class ShortcutExtensionsTMPText
    {
        private const string AssemblyName = "DOTweenPro.Scripts.dll";

        static ShortcutExtensionsTMPText()
        {
            System.IntPtr classPtr = IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText");
            NativeMethodInfoPtr_DOColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "TMPro.TMP_Text", "UnityEngine.Color", "System.Single");
            NativeMethodInfoPtr_DOFaceColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color32_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOFaceColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "TMPro.TMP_Text", "UnityEngine.Color32", "System.Single");
            NativeMethodInfoPtr_DOOutlineColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color32_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOOutlineColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "TMPro.TMP_Text", "UnityEngine.Color32", "System.Single");
            NativeMethodInfoPtr_DOGlowColor_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Color_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOGlowColor", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "TMPro.TMP_Text", "UnityEngine.Color", "System.Single", "System.Boolean");
            NativeMethodInfoPtr_DOFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOFade", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "TMPro.TMP_Text", "System.Single", "System.Single");
            NativeMethodInfoPtr_DOFaceFade_Public_Static_TweenerCore_3_Color_Color_ColorOptions_TMP_Text_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOFaceFade", "DG.Tweening.Core.TweenerCore<UnityEngine.Color,UnityEngine.Color,DG.Tweening.Plugins.Options.ColorOptions>", "TMPro.TMP_Text", "System.Single", "System.Single");
            NativeMethodInfoPtr_DOScale_Public_Static_TweenerCore_3_Vector3_Vector3_VectorOptions_TMP_Text_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOScale", "DG.Tweening.Core.TweenerCore<UnityEngine.Vector3,UnityEngine.Vector3,DG.Tweening.Plugins.Options.VectorOptions>", "TMPro.TMP_Text", "System.Single", "System.Single");
            NativeMethodInfoPtr_DOCounter_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TMP_Text_Int32_Int32_Single_Boolean_CultureInfo_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOCounter", "DG.Tweening.Core.TweenerCore<System.Int32,System.Int32,DG.Tweening.Plugins.Options.NoOptions>", "TMPro.TMP_Text", "System.Int32", "System.Int32", "System.Single", "System.Boolean", "System.Globalization.CultureInfo");
            NativeMethodInfoPtr_DOFontSize_Public_Static_TweenerCore_3_Single_Single_FloatOptions_TMP_Text_Single_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOFontSize", "DG.Tweening.Core.TweenerCore<System.Single,System.Single,DG.Tweening.Plugins.Options.FloatOptions>", "TMPro.TMP_Text", "System.Single", "System.Single");
            NativeMethodInfoPtr_DOMaxVisibleCharacters_Public_Static_TweenerCore_3_Int32_Int32_NoOptions_TMP_Text_Int32_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOMaxVisibleCharacters", "DG.Tweening.Core.TweenerCore<System.Int32,System.Int32,DG.Tweening.Plugins.Options.NoOptions>", "TMPro.TMP_Text", "System.Int32", "System.Single");
            NativeMethodInfoPtr_DOText_Public_Static_TweenerCore_3_String_String_StringOptions_TMP_Text_String_Single_Boolean_ScrambleMode_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DOText", "DG.Tweening.Core.TweenerCore<System.String,System.String,DG.Tweening.Plugins.Options.StringOptions>", "TMPro.TMP_Text", "System.String", "System.Single", "System.Boolean", "DG.Tweening.ScrambleMode", "System.String");
        }

        public sealed partial class __c__DisplayClass0_0
        {
            static __c__DisplayClass0_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass0_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOColor>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOColor>b__1", "System.Void", "UnityEngine.Color");
            }
        }

        public sealed partial class __c__DisplayClass1_0
        {
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass1_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOFaceColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFaceColor>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOFaceColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFaceColor>b__1", "System.Void", "UnityEngine.Color");
            }
        }

        public sealed partial class __c__DisplayClass2_0
        {
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass2_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOOutlineColor_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOOutlineColor>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOOutlineColor_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOOutlineColor>b__1", "System.Void", "UnityEngine.Color");
            }
        }

        public sealed partial class __c__DisplayClass4_0
        {
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass4_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFade>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFade>b__1", "System.Void", "UnityEngine.Color");
            }
        }

        public sealed partial class __c__DisplayClass5_0
        {
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass5_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOFaceFade_b__0_Internal_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFaceFade>b__0", "UnityEngine.Color");
                NativeMethodInfoPtr__DOFaceFade_b__1_Internal_Void_Color_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFaceFade>b__1", "System.Void", "UnityEngine.Color");
            }
        }

        public sealed partial class __c__DisplayClass6_0
        {
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass6_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr;
                NativeFieldInfoPtr_trans = IL2CPP.GetIl2CppField(classPtr, "trans");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOScale_b__0_Internal_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOScale>b__0", "UnityEngine.Vector3");
                NativeMethodInfoPtr__DOScale_b__1_Internal_Void_Vector3_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOScale>b__1", "System.Void", "UnityEngine.Vector3");
            }
        }

        public sealed partial class __c__DisplayClass7_0
        {
            static __c__DisplayClass7_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass7_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
                NativeFieldInfoPtr_v = IL2CPP.GetIl2CppField(classPtr, "v");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeFieldInfoPtr_addThousandsSeparator = IL2CPP.GetIl2CppField(classPtr, "addThousandsSeparator");
                NativeFieldInfoPtr_cInfo = IL2CPP.GetIl2CppField(classPtr, "cInfo");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOCounter_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOCounter>b__0", "System.Int32");
                NativeMethodInfoPtr__DOCounter_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOCounter>b__1", "System.Void", "System.Int32");
            }
        }

        public sealed partial class __c__DisplayClass8_0
        {
            static __c__DisplayClass8_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass8_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOFontSize_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFontSize>b__0", "System.Single");
                NativeMethodInfoPtr__DOFontSize_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOFontSize>b__1", "System.Void", "System.Single");
            }
        }

        public sealed partial class __c__DisplayClass9_0
        {
            static __c__DisplayClass9_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass9_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOMaxVisibleCharacters_b__0_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOMaxVisibleCharacters>b__0", "System.Int32");
                NativeMethodInfoPtr__DOMaxVisibleCharacters_b__1_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOMaxVisibleCharacters>b__1", "System.Void", "System.Int32");
            }
        }

        public sealed partial class __c__DisplayClass10_0
        {
            static __c__DisplayClass10_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass(AssemblyName, "DG.Tweening", "ShortcutExtensionsTMPText"), "<>c__DisplayClass10_0");
                System.IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr;
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__DOText_b__0_Internal_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOText>b__0", "System.String");
                NativeMethodInfoPtr__DOText_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<DOText>b__1", "System.Void", "System.String");
            }
        }
    }
}
