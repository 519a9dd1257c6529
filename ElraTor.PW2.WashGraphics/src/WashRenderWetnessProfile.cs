/*
 * Exposes a native Unity ScriptableObject holding wetness rendering settings to managed code
 * through Il2CppInterop, while keeping none of that data in managed memory. A static constructor
 * first resolves the native class. It then looks up one handle per stored field and one per native
 * method, and every member below reads or calls through those handles. The properties and methods
 * forward to native code with il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. The underscore-prefixed accessors instead read and write the object's storage directly at
 * each field's byte offset. A nested serializable type pairs a name with an effect-map channel,
 * and two enums supply the channel and quality values.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Sirenix.OdinInspector;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2.WashGraphics
{
    /// <summary>
    /// An instance holds no profile data of its own: the wrapper only refers to a native object.
    /// Every read therefore goes to native memory, and two wrappers over the same pointer see the
    /// same values.
    /// </summary>
    public unsafe class WashRenderWetnessProfile : ScriptableObject
    {
        #region Native Infrastructure

        /// <summary>
        /// Runs once, before any member of the type is used, and its order matters. The class
        /// pointer is resolved first because every later lookup takes it as input. The class is
        /// initialised before any static field is read, so the header strings and MAX_CHANNELS
        /// already hold the values native static initialisation gives them.
        /// </summary>
        static WashRenderWetnessProfile()
        {
            // The assembly file name, namespace and class name must match the native metadata
            // exactly. The pointer stored here is the one every field lookup, method lookup and
            // object allocation in this class uses afterwards.
            Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.WashGraphics.dll", "ElraTor.PW2.WashGraphics", "WashRenderWetnessProfile");
            // Triggers the native class's static initialisation now rather than on first touch, so
            // the static accessors further down never read a field before it has been given its
            // value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr);
            // Field handles are found by name. The seven HEADER fields and MAX_CHANNELS are
            // static, so they are later read with il2cpp_field_static_get_value and the handle
            // alone, with no object address or offset involved.
            NativeFieldInfoPtr_HEADER_CONFIG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "HEADER_CONFIG");
            NativeFieldInfoPtr_HEADER_DRYING = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "HEADER_DRYING");
            NativeFieldInfoPtr_HEADER_QUALITY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "HEADER_QUALITY");
            NativeFieldInfoPtr_HEADER_COLOR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "HEADER_COLOR");
            NativeFieldInfoPtr_HEADER_SMOOTHNESS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "HEADER_SMOOTHNESS");
            NativeFieldInfoPtr_HEADER_REFLECTIONS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "HEADER_REFLECTIONS");
            NativeFieldInfoPtr_HEADER_NORMALS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "HEADER_NORMALS");
            // MAX_CHANNELS is an int static field. Only a getter is offered for it below, so
            // managed code can read the limit but cannot change it through this class.
            NativeFieldInfoPtr_MAX_CHANNELS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "MAX_CHANNELS");
            // Names of the form <Name>k__BackingField are the storage fields behind C#
            // auto-properties. Their handles give the underscore-prefixed accessors the byte
            // offsets they need to read and write that storage without going through the native
            // getters and setters.
            NativeFieldInfoPtr__EffectMapChannelCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<EffectMapChannelCount>k__BackingField");
            NativeFieldInfoPtr__ChannelSettings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<ChannelSettings>k__BackingField");
            NativeFieldInfoPtr__WetnessQuality_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessQuality>k__BackingField");
            NativeFieldInfoPtr__WetnessSharpness_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessSharpness>k__BackingField");
            NativeFieldInfoPtr__WetnessPorosity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessPorosity>k__BackingField");
            NativeFieldInfoPtr__WetnessClearCoatForAdr_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessClearCoatForAdr>k__BackingField");
            NativeFieldInfoPtr__WetnessDryingDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessDryingDuration>k__BackingField");
            NativeFieldInfoPtr__WetnessLimitDryingObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessLimitDryingObjects>k__BackingField");
            NativeFieldInfoPtr__WetnessMaxDryingObjects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessMaxDryingObjects>k__BackingField");
            NativeFieldInfoPtr__WetnessUseDurationMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessUseDurationMultiplier>k__BackingField");
            NativeFieldInfoPtr__WetnessDryingDurationMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessDryingDurationMultiplier>k__BackingField");
            NativeFieldInfoPtr__WetnessReducedDryingDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessReducedDryingDuration>k__BackingField");
            NativeFieldInfoPtr__WetnessAlbedoColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessAlbedoColor>k__BackingField");
            NativeFieldInfoPtr__WetnessFlareColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessFlareColor>k__BackingField");
            NativeFieldInfoPtr__WetnessSmoothnessAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessSmoothnessAmount>k__BackingField");
            NativeFieldInfoPtr__WetnessSmoothnessOverMetallic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessSmoothnessOverMetallic>k__BackingField");
            NativeFieldInfoPtr__WetnessSmoothnessTimeOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessSmoothnessTimeOffset>k__BackingField");
            NativeFieldInfoPtr__WetnessClearCoatTimeOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessClearCoatTimeOffset>k__BackingField");
            NativeFieldInfoPtr__WetnessCubemap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessCubemap>k__BackingField");
            NativeFieldInfoPtr__WetnessCubemapAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessCubemapAmount>k__BackingField");
            NativeFieldInfoPtr__WetnessCubemapLightmapBlend_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessCubemapLightmapBlend>k__BackingField");
            NativeFieldInfoPtr__WetnessNoise3D_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessNoise3D>k__BackingField");
            NativeFieldInfoPtr__WetnessNormalAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessNormalAmount>k__BackingField");
            NativeFieldInfoPtr__WetnessNormalSmoothingAmount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessNormalSmoothingAmount>k__BackingField");
            NativeFieldInfoPtr__WetnessNormalMapScale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessNormalMapScale>k__BackingField");
            NativeFieldInfoPtr__WetnessNormalScrollSpeed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessNormalScrollSpeed>k__BackingField");
            NativeFieldInfoPtr__WetnessNormalDirectionThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<WetnessNormalDirectionThreshold>k__BackingField");
            // The m_ prefixed entries are looked up in the same backing-field form, so on the
            // native side they are auto-properties too, even though their names read like plain
            // fields.
            NativeFieldInfoPtr__m_wetnessForcedOn_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<m_wetnessForcedOn>k__BackingField");
            NativeFieldInfoPtr__m_wetnessForcedOff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<m_wetnessForcedOff>k__BackingField");
            NativeFieldInfoPtr__m_timeOffset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "<m_timeOffset>k__BackingField");
            // Method handles are found by metadata token, which names one exact method even where
            // names overlap. The wrappers build argument arrays and read results as the signature
            // in each handle's field name describes. A token paired with the wrong field would
            // feed a native method arguments of the wrong shape, or unbox a result as the wrong
            // type.
            NativeMethodInfoPtr_get_EffectMapChannelCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663516);
            // From here to the m_timeOffset pair, the tokens rise by one per lookup. They
            // alternate getter then setter for each auto-property, in the same order as the
            // backing-field lookups above.
            NativeMethodInfoPtr_set_EffectMapChannelCount_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663517);
            NativeMethodInfoPtr_get_ChannelSettings_Public_get_List_1_EffectMapChannelSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663518);
            NativeMethodInfoPtr_set_ChannelSettings_Private_set_Void_List_1_EffectMapChannelSetting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663519);
            // WetnessQuality is typed by the nested WetnessQualityLevels enum, so its getter's
            // boxed result is read as that enum rather than as a bare int.
            NativeMethodInfoPtr_get_WetnessQuality_Public_get_WetnessQualityLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_set_WetnessQuality_Private_set_Void_WetnessQualityLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr_get_WetnessSharpness_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663522);
            NativeMethodInfoPtr_set_WetnessSharpness_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663523);
            NativeMethodInfoPtr_get_WetnessPorosity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663524);
            NativeMethodInfoPtr_set_WetnessPorosity_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663525);
            NativeMethodInfoPtr_get_WetnessClearCoatForAdr_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663526);
            NativeMethodInfoPtr_set_WetnessClearCoatForAdr_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663527);
            NativeMethodInfoPtr_get_WetnessDryingDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663528);
            NativeMethodInfoPtr_set_WetnessDryingDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663529);
            NativeMethodInfoPtr_get_WetnessLimitDryingObjects_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663530);
            NativeMethodInfoPtr_set_WetnessLimitDryingObjects_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663531);
            NativeMethodInfoPtr_get_WetnessMaxDryingObjects_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663532);
            NativeMethodInfoPtr_set_WetnessMaxDryingObjects_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663533);
            NativeMethodInfoPtr_get_WetnessUseDurationMultiplier_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_set_WetnessUseDurationMultiplier_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_get_WetnessDryingDurationMultiplier_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_set_WetnessDryingDurationMultiplier_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_get_WetnessReducedDryingDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_set_WetnessReducedDryingDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_get_WetnessAlbedoColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_set_WetnessAlbedoColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_get_WetnessFlareColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_set_WetnessFlareColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_get_WetnessSmoothnessAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_set_WetnessSmoothnessAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_get_WetnessSmoothnessOverMetallic_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_set_WetnessSmoothnessOverMetallic_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_get_WetnessSmoothnessTimeOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_set_WetnessSmoothnessTimeOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_get_WetnessClearCoatTimeOffset_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_set_WetnessClearCoatTimeOffset_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663551);
            // The Cubemap and Texture3D accessors deal in Unity object references. Unlike the
            // float and bool getters, their results are wrapped through the object pool rather
            // than unboxed.
            NativeMethodInfoPtr_get_WetnessCubemap_Public_get_Cubemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663552);
            NativeMethodInfoPtr_set_WetnessCubemap_Private_set_Void_Cubemap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663553);
            NativeMethodInfoPtr_get_WetnessCubemapAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_set_WetnessCubemapAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_get_WetnessCubemapLightmapBlend_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663556);
            NativeMethodInfoPtr_set_WetnessCubemapLightmapBlend_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663557);
            NativeMethodInfoPtr_get_WetnessNoise3D_Public_get_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663558);
            NativeMethodInfoPtr_set_WetnessNoise3D_Private_set_Void_Texture3D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663559);
            NativeMethodInfoPtr_get_WetnessNormalAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663560);
            NativeMethodInfoPtr_set_WetnessNormalAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663561);
            NativeMethodInfoPtr_get_WetnessNormalSmoothingAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663562);
            NativeMethodInfoPtr_set_WetnessNormalSmoothingAmount_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663563);
            NativeMethodInfoPtr_get_WetnessNormalMapScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663564);
            NativeMethodInfoPtr_set_WetnessNormalMapScale_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663565);
            NativeMethodInfoPtr_get_WetnessNormalScrollSpeed_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663566);
            NativeMethodInfoPtr_set_WetnessNormalScrollSpeed_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663567);
            NativeMethodInfoPtr_get_WetnessNormalDirectionThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663568);
            NativeMethodInfoPtr_set_WetnessNormalDirectionThreshold_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663569);
            // The m_ getters carry Private in their handle names, yet the managed properties built
            // on them below are public and call them through these handles.
            NativeMethodInfoPtr_get_m_wetnessForcedOn_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663570);
            NativeMethodInfoPtr_set_m_wetnessForcedOn_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663571);
            NativeMethodInfoPtr_get_m_wetnessForcedOff_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663572);
            NativeMethodInfoPtr_set_m_wetnessForcedOff_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663573);
            NativeMethodInfoPtr_get_m_timeOffset_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663574);
            NativeMethodInfoPtr_set_m_timeOffset_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663575);
            // UseWetnessDryingMultiplier and UseWetnessReducedDrying get a getter handle only.
            // This class has no backing-field handle for either, so calling the getter is the only
            // way this wrapper can read them.
            NativeMethodInfoPtr_get_UseWetnessDryingMultiplier_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663576);
            NativeMethodInfoPtr_get_UseWetnessReducedDrying_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663577);
            // The getters named QSPC, SSSC, ALNN, MSSD and OO are resolved with the same kind of
            // token lookup and kept under their names as they stand. Like the two above, they have
            // no storage handle here, so only their native getters reach them.
            NativeMethodInfoPtr_get_WetnessQSPC_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663578);
            NativeMethodInfoPtr_get_WetnessSSSC_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663579);
            NativeMethodInfoPtr_get_WetnessALNN_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663580);
            NativeMethodInfoPtr_get_WetnessMSSD_Private_get_Vector4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_get_WetnessOO_Private_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663582);
            // Ordinary method handles follow. Their field names carry the return type and
            // parameter types, for example Void_ComputeShader for a void method taking one
            // ComputeShader, and the wrappers rely on that shape when they build argument arrays
            // and read results.
            NativeMethodInfoPtr_SetGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663584);
            NativeMethodInfoPtr_LogEffectMapInfo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_SetWetnessVisuals_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_GetEffectMapFormat_Public_RenderTextureFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663587);
            // This method returns Odin Inspector's ValueDropdownList<int>, the list type that
            // Odin's ValueDropdown attribute reads its choices from. It is a reference result and
            // is wrapped rather than unboxed.
            NativeMethodInfoPtr_EffectMapCountDropdown_Private_ValueDropdownList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_SetShaderEffectMapChannels_Public_Void_ComputeShader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_ValidateEffectMapConfig_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663590);
            NativeMethodInfoPtr_GetWetnessVisible_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663591);
            NativeMethodInfoPtr_SetWetnessQuality_Public_Void_WetnessQualityLevels_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663592);
            NativeMethodInfoPtr_CycleQualityLevels_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663593);
            NativeMethodInfoPtr_SetWetnessVisible_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663594);
            NativeMethodInfoPtr_SetDryingObjectLimiter_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663595);
            // The instance constructor handle comes last. The parameterless managed constructor
            // invokes it on a newly allocated native object, so it has to be resolved before any
            // profile is created from managed code, and the static constructor guarantees that.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, 100663596);
        }

        /// <summary>
        /// Static-field handle for HEADER_CONFIG. C# runs the static constructor before any member
        /// of the class is used, so the handle is filled by the time an accessor reads it, and
        /// readonly keeps later code from replacing it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HEADER_CONFIG;

        /// <summary>
        /// Handle for the HEADER_DRYING static string; its accessor reads it without any instance
        /// being involved.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HEADER_DRYING;

        /// <summary>
        /// Handle for the HEADER_QUALITY static string, used the same way as the other header
        /// handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HEADER_QUALITY;

        private static readonly IntPtr NativeFieldInfoPtr_HEADER_COLOR;

        private static readonly IntPtr NativeFieldInfoPtr_HEADER_SMOOTHNESS;

        private static readonly IntPtr NativeFieldInfoPtr_HEADER_REFLECTIONS;

        /// <summary>
        /// Handle for HEADER_NORMALS, the last of the seven static header strings resolved in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HEADER_NORMALS;

        /// <summary>
        /// Handle for the MAX_CHANNELS static int. Its accessor copies the value through this
        /// handle straight into a local.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MAX_CHANNELS;

        /// <summary>
        /// A backing-field handle holds no value itself. il2cpp_field_get_offset turns it into a
        /// byte offset that is the same for every instance, and each accessor adds that offset to
        /// the object's address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EffectMapChannelCount_k__BackingField;

        /// <summary>
        /// The ChannelSettings storage holds a reference, so writes through this handle go through
        /// the garbage-collector write barrier rather than a raw store.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ChannelSettings_k__BackingField;

        /// <summary>
        /// Storage for the quality enum, read and written as an int-sized value at its offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WetnessQuality_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessSharpness_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessPorosity_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessClearCoatForAdr_k__BackingField;

        /// <summary>
        /// The drying-related storage starts here: duration, the object-limit switch and count, the
        /// multiplier switch and value, and the reduced duration.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WetnessDryingDuration_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessLimitDryingObjects_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessMaxDryingObjects_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessUseDurationMultiplier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessDryingDurationMultiplier_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessReducedDryingDuration_k__BackingField;

        /// <summary>
        /// The two Color fields each take four floats of storage, copied as one block on every read
        /// and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WetnessAlbedoColor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessFlareColor_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessSmoothnessAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessSmoothnessOverMetallic_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessSmoothnessTimeOffset_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessClearCoatTimeOffset_k__BackingField;

        /// <summary>
        /// Cubemap storage is a reference and, like ChannelSettings, is written through the write
        /// barrier.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WetnessCubemap_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessCubemapAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessCubemapLightmapBlend_k__BackingField;

        /// <summary>
        /// Texture3D storage is a reference too, handled the same way as the cubemap.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__WetnessNoise3D_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessNormalAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessNormalSmoothingAmount_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessNormalMapScale_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessNormalScrollSpeed_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__WetnessNormalDirectionThreshold_k__BackingField;

        /// <summary>
        /// The forced-on and forced-off flags are stored as two separate bools, so reading one
        /// tells nothing about the other.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__m_wetnessForcedOn_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__m_wetnessForcedOff_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__m_timeOffset_k__BackingField;

        /// <summary>
        /// A method handle identifies a native method, not an instance. The same handle serves
        /// every profile, and the instance is passed separately to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EffectMapChannelCount_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_EffectMapChannelCount_Private_set_Void_Int32_0;

        /// <summary>
        /// Getter handle for the ChannelSettings list. Its result is a reference, so the property
        /// wraps it through the object pool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ChannelSettings_Public_get_List_1_EffectMapChannelSetting_0;

        /// <summary>
        /// Setter handle for ChannelSettings. The managed setter calls it with one argument slot
        /// holding the list pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_ChannelSettings_Private_set_Void_List_1_EffectMapChannelSetting_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessQuality_Public_get_WetnessQualityLevels_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessQuality_Private_set_Void_WetnessQualityLevels_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessSharpness_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessSharpness_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessPorosity_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessPorosity_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessClearCoatForAdr_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessClearCoatForAdr_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessDryingDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessDryingDuration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessLimitDryingObjects_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessLimitDryingObjects_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessMaxDryingObjects_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessMaxDryingObjects_Private_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessUseDurationMultiplier_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessUseDurationMultiplier_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessDryingDurationMultiplier_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessDryingDurationMultiplier_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessReducedDryingDuration_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessReducedDryingDuration_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessAlbedoColor_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessAlbedoColor_Private_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessFlareColor_Public_get_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessFlareColor_Private_set_Void_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessSmoothnessAmount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessSmoothnessAmount_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessSmoothnessOverMetallic_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessSmoothnessOverMetallic_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessSmoothnessTimeOffset_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessSmoothnessTimeOffset_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessClearCoatTimeOffset_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessClearCoatTimeOffset_Private_set_Void_Single_0;

        /// <summary>
        /// Getter handle for the cubemap; the managed property pairs it with the setter handle that
        /// follows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessCubemap_Public_get_Cubemap_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessCubemap_Private_set_Void_Cubemap_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessCubemapAmount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessCubemapAmount_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessCubemapLightmapBlend_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessCubemapLightmapBlend_Private_set_Void_Single_0;

        /// <summary>
        /// Getter handle for the 3D noise texture; the managed property pairs it with the setter
        /// handle that follows.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessNoise3D_Public_get_Texture3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessNoise3D_Private_set_Void_Texture3D_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessNormalAmount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessNormalAmount_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessNormalSmoothingAmount_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessNormalSmoothingAmount_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessNormalMapScale_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessNormalMapScale_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessNormalScrollSpeed_Public_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessNormalScrollSpeed_Private_set_Void_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessNormalDirectionThreshold_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_WetnessNormalDirectionThreshold_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_m_wetnessForcedOn_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_m_wetnessForcedOn_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_m_wetnessForcedOff_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_m_wetnessForcedOff_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_m_timeOffset_Private_get_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_m_timeOffset_Private_set_Void_Vector2_0;

        /// <summary>
        /// Handle for a computed bool getter that has no storage handle in this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UseWetnessDryingMultiplier_Private_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_UseWetnessReducedDrying_Private_get_Boolean_0;

        /// <summary>
        /// Handles for the four Vector4 getters and, after them, the Vector2 getter WetnessOO. All
        /// of them return boxed values that their properties unbox.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessQSPC_Private_get_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessSSSC_Private_get_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessALNN_Private_get_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessMSSD_Private_get_Vector4_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WetnessOO_Private_get_Vector2_0;

        /// <summary>
        /// Handle for SetGlobals, invoked with a null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetGlobals_Public_Void_0;

        /// <summary>
        /// Handle for SetContinuousGlobals, also invoked with a null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LogEffectMapInfo_Public_Void_0;

        /// <summary>
        /// Handle for the native SetWetnessVisuals, whose signature takes one bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetWetnessVisuals_Public_Void_Boolean_0;

        /// <summary>
        /// Handle for GetEffectMapFormat, whose RenderTextureFormat result comes back boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetEffectMapFormat_Public_RenderTextureFormat_0;

        private static readonly IntPtr NativeMethodInfoPtr_EffectMapCountDropdown_Private_ValueDropdownList_1_Int32_0;

        /// <summary>
        /// Handle for SetShaderEffectMapChannels, whose signature takes one ComputeShader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetShaderEffectMapChannels_Public_Void_ComputeShader_0;

        private static readonly IntPtr NativeMethodInfoPtr_ValidateEffectMapConfig_Private_Void_0;

        /// <summary>
        /// Handle for GetWetnessVisible, whose bool result comes back boxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetWetnessVisible_Public_Boolean_0;

        /// <summary>
        /// Handle for the native SetWetnessQuality, whose signature takes one WetnessQualityLevels
        /// value.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetWetnessQuality_Public_Void_WetnessQualityLevels_0;

        private static readonly IntPtr NativeMethodInfoPtr_CycleQualityLevels_Public_Void_0;

        /// <summary>
        /// Handle for the native SetWetnessVisible, whose signature takes one bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetWetnessVisible_Public_Void_Boolean_0;

        /// <summary>
        /// Handle for the native SetDryingObjectLimiter, whose signature takes one bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetDryingObjectLimiter_Public_Void_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless instance constructor, used only by the managed
        /// parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads through the native getter, so any logic in it runs.
        /// _EffectMapChannelCount_k__BackingField further down reads the raw stored count without
        /// it.
        /// </summary>
        public int EffectMapChannelCount
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Checks that this wrapper still resolves to a native object and throws if it does
                // not, before any native call is made. The pointer it returns is fetched again for
                // the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object. It stays zero when the native getter
                // returns normally.
                IntPtr intPtr = default;
                // The getter takes no parameters, so the argument array passed to the runtime is
                // null.
                IntPtr* intPtr2 = null;
                // For a value-type result, il2cpp_runtime_invoke returns the value boxed in a new
                // native object. That is why the int is unboxed on the way out.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectMapChannelCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Rethrows a native exception as a managed one here, before the result pointer is
                // dereferenced. Without this step, a failed call would have its result unboxed
                // anyway.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the int inside the box, and the
                // dereference copies it out. A native count of 2 comes back as 2.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returns whatever list object the native getter hands back, wrapped. The managed side
        /// makes no copy, so changes made through the returned wrapper act on that native list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting> ChannelSettings
        {
            [CallerCount(857)]
            [CachedScanResults(RefRangeStart = 1680, RefRangeEnd = 2537, XrefRangeStart = 1680, XrefRangeEnd = 2537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                // Same call pattern as the count getter, except that the result is an object
                // reference and is not unboxed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ChannelSettings_Public_get_List_1_EffectMapChannelSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting> result;
                // A zero pointer means the native getter returned null. Null is passed on rather
                // than wrapping an empty pointer.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get yields a managed wrapper for the native list. It reuses
                    // a cached wrapper for the same pointer where one exists instead of always
                    // allocating a new one.
                    Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting>>(intPtr4);
                    result = @object;
                }
                return result;
            }
            // Hands the list to the native setter so that setter's logic runs. A null list becomes
            // a zero pointer argument. _ChannelSettings_k__BackingField writes the storage without
            // calling the setter.
            [CallerCount(51)]
            [CachedScanResults(RefRangeStart = 3891, RefRangeEnd = 3942, XrefRangeStart = 3891, XrefRangeEnd = 3942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // A single stack-allocated argument slot. il2cpp_runtime_invoke reads its
                // arguments as an array of pointers, and this one holds the list's native pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter returns void, so the exception slot is the only output checked
                // afterwards.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ChannelSettings_Private_set_Void_List_1_EffectMapChannelSetting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// WetnessQualityLevels is an int-backed enum, so the unboxed value maps directly: a native
        /// 1 comes back as Medium and 2 as High.
        /// </summary>
        public WashRenderWetnessProfile.WetnessQualityLevels WetnessQuality
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 20356, RefRangeEnd = 20364, XrefRangeStart = 20356, XrefRangeEnd = 20364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessQuality_Public_get_WetnessQualityLevels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The box holds the enum's int. Reading it through a WetnessQualityLevels pointer
                // depends on the managed and native enums sharing both size and numbering.
                return *(WashRenderWetnessProfile.WetnessQualityLevels*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A float read through the native getter. It is copied out of the box, so the returned
        /// value does not follow later changes to the profile.
        /// </summary>
        public Single WetnessSharpness
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessSharpness_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same pattern as WetnessSharpness, for the porosity float.
        /// </summary>
        public Single WetnessPorosity
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessPorosity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A bool read through the native getter. The box holds one byte, which is read through a
        /// Boolean pointer. The name is kept as it stands.
        /// </summary>
        public Boolean WetnessClearCoatForAdr
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessClearCoatForAdr_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A drying-duration float read through the native getter. The backing-field accessor
        /// further down reads its storage without the getter.
        /// </summary>
        public Single WetnessDryingDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessDryingDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A bool switch read through the native getter. The count it goes with is read separately
        /// through WetnessMaxDryingObjects.
        /// </summary>
        public Boolean WetnessLimitDryingObjects
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessLimitDryingObjects_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// An int count unboxed the same way as EffectMapChannelCount. A negative stored value
        /// would come back unchanged, because nothing on the managed side clamps it.
        /// </summary>
        public Int32 WetnessMaxDryingObjects
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessMaxDryingObjects_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A bool switch read through the native getter. UseWetnessDryingMultiplier further down is
        /// a separate native getter with no storage of its own in this class.
        /// </summary>
        public Boolean WetnessUseDurationMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessUseDurationMultiplier_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A multiplier float read through the native getter and copied out of its box.
        /// </summary>
        public Single WetnessDryingDurationMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessDryingDurationMultiplier_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A reduced-duration float read through the native getter and copied out of its box.
        /// </summary>
        public Single WetnessReducedDryingDuration
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessReducedDryingDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Color is a struct of four floats, and the dereference copies all of them. Editing the
        /// returned value changes only the copy, never the profile.
        /// </summary>
        public Color WetnessAlbedoColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessAlbedoColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same as the albedo color: a detached four-float copy of the native value.
        /// </summary>
        public Color WetnessFlareColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessFlareColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A smoothness float read through the native getter.
        /// </summary>
        public Single WetnessSmoothnessAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessSmoothnessAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A float read through the native getter; the name is kept as it stands.
        /// </summary>
        public Single WetnessSmoothnessOverMetallic
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessSmoothnessOverMetallic_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A smoothness time-offset float read through the native getter.
        /// </summary>
        public Single WetnessSmoothnessTimeOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessSmoothnessTimeOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A clear-coat time-offset float read through the native getter.
        /// </summary>
        public Single WetnessClearCoatTimeOffset
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 386134, RefRangeEnd = 386135, XrefRangeStart = 386134, XrefRangeEnd = 386135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessClearCoatTimeOffset_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returns a Unity Cubemap wrapper, or null. The native getter's result is a reference, so
        /// it is wrapped through the object pool rather than unboxed.
        /// </summary>
        public Cubemap WetnessCubemap
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessCubemap_Public_get_Cubemap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Cubemap result;
                // A zero pointer means no cubemap is assigned, and null is returned.
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool lookup reuses a wrapper for the same native cubemap where one is
                    // cached.
                    Cubemap @object = Il2CppObjectPool.Get<Cubemap>(intPtr4);
                    result = @object;
                }
                return result;
            }
            // Passes the cubemap's native pointer, or a zero pointer for null, to the native
            // setter so any logic in it runs. _WetnessCubemap_k__BackingField stores the reference
            // without that setter.
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 70408, RefRangeEnd = 70420, XrefRangeStart = 70408, XrefRangeEnd = 70420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // One argument slot on the stack holds the cubemap pointer for the native setter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WetnessCubemap_Private_set_Void_Cubemap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A cubemap-amount float read through the native getter.
        /// </summary>
        public Single WetnessCubemapAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessCubemapAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A float read through the native getter; the name is kept as it stands.
        /// </summary>
        public Single WetnessCubemapLightmapBlend
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessCubemapLightmapBlend_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Returns the 3D noise texture wrapper, or null, using the same null check and pool lookup
        /// as the cubemap getter.
        /// </summary>
        public Texture3D WetnessNoise3D
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 14070, RefRangeEnd = 14075, XrefRangeStart = 14070, XrefRangeEnd = 14075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessNoise3D_Public_get_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr4 = intPtr3;
                Texture3D result;
                if (intPtr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Texture3D @object = Il2CppObjectPool.Get<Texture3D>(intPtr4);
                    result = @object;
                }
                return result;
            }
            // Sends the texture's native pointer, or zero for null, through one stack argument
            // slot to the native setter.
            [CallerCount(7)]
            [CachedScanResults(RefRangeStart = 65546, RefRangeEnd = 65553, XrefRangeStart = 65546, XrefRangeEnd = 65553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WetnessNoise3D_Private_set_Void_Texture3D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A normal-amount float read through the native getter.
        /// </summary>
        public Single WetnessNormalAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessNormalAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A normal-smoothing float read through the native getter.
        /// </summary>
        public Single WetnessNormalSmoothingAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessNormalSmoothingAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A normal-map scale float read through the native getter.
        /// </summary>
        public Single WetnessNormalMapScale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessNormalMapScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A Vector2 of two floats copied out of the box. The copy does not follow later changes to
        /// the profile.
        /// </summary>
        public Vector2 WetnessNormalScrollSpeed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessNormalScrollSpeed_Public_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A direction-threshold float read through the native getter.
        /// </summary>
        public Single WetnessNormalDirectionThreshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessNormalDirectionThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Single*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A public managed property over a native getter whose handle name marks it Private. The
        /// bool is unboxed from one byte.
        /// </summary>
        public Boolean m_wetnessForcedOn
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_wetnessForcedOn_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Same as m_wetnessForcedOn, for the forced-off flag, which is stored separately.
        /// </summary>
        public Boolean m_wetnessForcedOff
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_wetnessForcedOff_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A Vector2 read through a Private-marked native getter, with both floats copied out
        /// together.
        /// </summary>
        public Vector2 m_timeOffset
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_timeOffset_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A bool from a native getter that has no backing-field handle in this class, so this call
        /// is the only way this wrapper reads it.
        /// </summary>
        public Boolean UseWetnessDryingMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseWetnessDryingMultiplier_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Like UseWetnessDryingMultiplier, reachable here only through this getter.
        /// </summary>
        public Boolean UseWetnessReducedDrying
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseWetnessReducedDrying_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A Vector4 from a native getter with no storage handle here. The four floats come back
        /// boxed and are copied out in one read. The name is kept as it stands.
        /// </summary>
        public Vector4 WetnessQSPC
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239108, XrefRangeEnd = 1239109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessQSPC_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Another Vector4 getter with no storage handle here, unboxed the same way; the name is
        /// kept as it stands.
        /// </summary>
        public Vector4 WetnessSSSC
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessSSSC_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A Vector4 getter unboxed like WetnessQSPC; the name is kept as it stands.
        /// </summary>
        public Vector4 WetnessALNN
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessALNN_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A Vector4 getter unboxed like WetnessQSPC; the name is kept as it stands.
        /// </summary>
        public Vector4 WetnessMSSD
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessMSSD_Private_get_Vector4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// A Vector2 getter with no storage handle here, unboxed as two floats; the name is kept as
        /// it stands.
        /// </summary>
        public Vector2 WetnessOO
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239109, XrefRangeEnd = 1239110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WetnessOO_Private_get_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }
        }

        /// <summary>
        /// Forwards to the native SetGlobals with no arguments. Whatever it changes is changed on
        /// the native side, and a native exception surfaces here as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239110, XrefRangeEnd = 1239146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetGlobals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to SetContinuousGlobals the same way. It takes and returns nothing, so a caller
        /// learns of a failure only through the rethrown exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239146, XrefRangeEnd = 1239154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetContinuousGlobals()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetContinuousGlobals_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to LogEffectMapInfo; any output is produced by the native method itself.
        /// </summary>
        [CallerCount(0)]
        public void LogEffectMapInfo()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogEffectMapInfo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The RenderTextureFormat result comes back boxed and is unboxed as Unity's enum.
        /// </summary>
        [CallerCount(0)]
        public RenderTextureFormat GetEffectMapFormat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEffectMapFormat_Public_RenderTextureFormat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The dereference copies the enum's int out of the box. The managed and native
            // RenderTextureFormat must share numbering for the value to mean the same format.
            return *(RenderTextureFormat*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The dropdown list comes back as a reference. A zero pointer becomes null; otherwise the
        /// pointer is wrapped through the object pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239161, XrefRangeEnd = 1239170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ValueDropdownList<Int32> EffectMapCountDropdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EffectMapCountDropdown_Private_ValueDropdownList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            ValueDropdownList<Int32> result;
            if (intPtr3 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A wrapper over the native list, so its entries are read from native memory when
                // used.
                ValueDropdownList<Int32> @object = Il2CppObjectPool.Get<ValueDropdownList<Int32>>(intPtr4);
                result = @object;
            }
            return result;
        }

        /// <summary>
        /// A null shader is sent as a zero pointer rather than rejected on the managed side; what
        /// happens then is up to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239170, XrefRangeEnd = 1239186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetShaderEffectMapChannels(ComputeShader shader)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One stack argument slot holds the shader's native pointer, matching the single
            // ComputeShader parameter in the handle's name.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(shader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetShaderEffectMapChannels_Public_Void_ComputeShader_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to ValidateEffectMapConfig, whose handle name marks it Private. It takes and
        /// returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239186, XrefRangeEnd = 1239214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void ValidateEffectMapConfig()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateEffectMapConfig_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The visibility bool comes back boxed and is read as one byte.
        /// </summary>
        [CallerCount(0)]
        public Boolean GetWetnessVisible()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWetnessVisible_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Forwards to CycleQualityLevels with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239228, XrefRangeEnd = 1239229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void CycleQualityLevels()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CycleQualityLevels_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creating a profile from managed code takes two steps. il2cpp_object_new first allocates
        /// a zero-filled native object and hands its pointer to the wrapper constructor, and then
        /// the body runs the native constructor on it. Until that invoke returns, every field still
        /// holds its zero value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1239236, XrefRangeEnd = 1239243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public WashRenderWetnessProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            // Invokes the native constructor on the object just allocated. The handle is qualified
            // with the class name, but it is the same static field used elsewhere.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WashRenderWetnessProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // A throwing native constructor is rethrown here. The managed wrapper is then never
            // returned, while the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor. Use
        /// it for pointers that native code returns.
        /// </summary>
        public WashRenderWetnessProfile(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static string read straight from the native static field, with no getter method
        /// involved. Each read converts the native string into a managed string.
        /// </summary>
        public static string HEADER_CONFIG
        {
            get
            {
                // Receives the native string pointer; il2cpp_field_static_get_value copies the
                // field's contents, which here are a pointer, into this local.
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_CONFIG, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_CONFIG, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string read the same way as HEADER_CONFIG, through its own field handle.
        /// </summary>
        public static string HEADER_DRYING
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_DRYING, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_DRYING, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string read the same way as HEADER_CONFIG.
        /// </summary>
        public static string HEADER_QUALITY
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_QUALITY, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_QUALITY, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string read the same way as HEADER_CONFIG.
        /// </summary>
        public static string HEADER_COLOR
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_COLOR, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_COLOR, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string read the same way as HEADER_CONFIG.
        /// </summary>
        public static string HEADER_SMOOTHNESS
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_SMOOTHNESS, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_SMOOTHNESS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string read the same way as HEADER_CONFIG.
        /// </summary>
        public static string HEADER_REFLECTIONS
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_REFLECTIONS, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_REFLECTIONS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static string read the same way as HEADER_CONFIG.
        /// </summary>
        public static string HEADER_NORMALS
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HEADER_NORMALS, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HEADER_NORMALS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Getter only: the static field's int is copied into a local and returned, so the limit
        /// cannot be changed through this class.
        /// </summary>
        public static Int32 MAX_CHANNELS
        {
            get
            {
                Int32 result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_CHANNELS, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Reads and writes the stored channel count directly at its offset, skipping the native
        /// property methods. A value written here is never seen by any logic in the native setter.
        /// </summary>
        public Int32 _EffectMapChannelCount_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's offset. For an object at
                // 0x1000 and an offset of 0x18, the int is read from 0x1018.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectMapChannelCount_k__BackingField));
                return *(Int32*)intPtr;
            }
            set
            {
                *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectMapChannelCount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Reference storage. The read wraps the stored pointer the same way the property getter
        /// wraps its result.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting> _ChannelSettings_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelSettings_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting> result;
                // A zero stored pointer means no list, and it is returned as null.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting> @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EffectMapChannelSetting>>(intPtr2);
                    result = @object;
                }
                return result;
            }
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference; a raw pointer store could leave the collector unaware of it. Null
            // stores a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ChannelSettings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Enum storage, read and written as an int at its offset. A value outside Low, Medium and
        /// High is stored as given, because this accessor checks nothing.
        /// </summary>
        public WashRenderWetnessProfile.WetnessQualityLevels _WetnessQuality_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessQuality_k__BackingField));
                return *(WashRenderWetnessProfile.WetnessQualityLevels*)intPtr;
            }
            set
            {
                *(WashRenderWetnessProfile.WetnessQualityLevels*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessQuality_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset, with no native getter or setter involved.
        /// </summary>
        public Single _WetnessSharpness_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSharpness_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSharpness_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset, handled like the sharpness storage.
        /// </summary>
        public Single _WetnessPorosity_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessPorosity_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessPorosity_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// One byte at its offset; reads and writes are direct.
        /// </summary>
        public Boolean _WetnessClearCoatForAdr_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessClearCoatForAdr_k__BackingField));
                return *(Boolean*)intPtr;
            }
            set
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessClearCoatForAdr_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset. Any bounds the native setter keeps are not applied to writes
        /// made here.
        /// </summary>
        public Single _WetnessDryingDuration_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessDryingDuration_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessDryingDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A one-byte flag at its offset, written directly.
        /// </summary>
        public Boolean _WetnessLimitDryingObjects_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessLimitDryingObjects_k__BackingField));
                return *(Boolean*)intPtr;
            }
            set
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessLimitDryingObjects_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw int store. Negative counts are stored as given, because this accessor has no
        /// checks.
        /// </summary>
        public Int32 _WetnessMaxDryingObjects_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessMaxDryingObjects_k__BackingField));
                return *(Int32*)intPtr;
            }
            set
            {
                *(Int32*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessMaxDryingObjects_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A one-byte flag at its offset, written directly.
        /// </summary>
        public Boolean _WetnessUseDurationMultiplier_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessUseDurationMultiplier_k__BackingField));
                return *(Boolean*)intPtr;
            }
            set
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessUseDurationMultiplier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessDryingDurationMultiplier_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessDryingDurationMultiplier_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessDryingDurationMultiplier_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessReducedDryingDuration_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessReducedDryingDuration_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessReducedDryingDuration_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Writes all four floats of the color at once at the field's offset; a read copies them
        /// out together.
        /// </summary>
        public Color _WetnessAlbedoColor_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessAlbedoColor_k__BackingField));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessAlbedoColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Four floats copied as one Color, the same way as the albedo storage.
        /// </summary>
        public Color _WetnessFlareColor_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessFlareColor_k__BackingField));
                return *(Color*)intPtr;
            }
            set
            {
                *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessFlareColor_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessSmoothnessAmount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSmoothnessAmount_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSmoothnessAmount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessSmoothnessOverMetallic_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSmoothnessOverMetallic_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSmoothnessOverMetallic_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessSmoothnessTimeOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSmoothnessTimeOffset_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessSmoothnessTimeOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessClearCoatTimeOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessClearCoatTimeOffset_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessClearCoatTimeOffset_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Cubemap reference storage: wrapped through the pool on read, and stored through the
        /// write barrier on write.
        /// </summary>
        public Cubemap _WetnessCubemap_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessCubemap_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Cubemap result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Cubemap @object = Il2CppObjectPool.Get<Cubemap>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessCubemap_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessCubemapAmount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessCubemapAmount_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessCubemapAmount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessCubemapLightmapBlend_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessCubemapLightmapBlend_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessCubemapLightmapBlend_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Texture3D reference storage, handled like the cubemap storage: pool-wrapped on read and
        /// stored through the write barrier on write.
        /// </summary>
        public Texture3D _WetnessNoise3D_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNoise3D_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Texture3D result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    Texture3D @object = Il2CppObjectPool.Get<Texture3D>(intPtr2);
                    result = @object;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNoise3D_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessNormalAmount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalAmount_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalAmount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessNormalSmoothingAmount_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalSmoothingAmount_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalSmoothingAmount_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessNormalMapScale_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalMapScale_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalMapScale_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Two floats at the offset, copied as one Vector2.
        /// </summary>
        public Vector2 _WetnessNormalScrollSpeed_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalScrollSpeed_k__BackingField));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalScrollSpeed_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A raw float at its offset.
        /// </summary>
        public Single _WetnessNormalDirectionThreshold_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalDirectionThreshold_k__BackingField));
                return *(Single*)intPtr;
            }
            set
            {
                *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WetnessNormalDirectionThreshold_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A one-byte flag written directly at its offset.
        /// </summary>
        public Boolean _m_wetnessForcedOn_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_wetnessForcedOn_k__BackingField));
                return *(Boolean*)intPtr;
            }
            set
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_wetnessForcedOn_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// A one-byte flag written directly. It sits in storage separate from the forced-on flag.
        /// </summary>
        public Boolean _m_wetnessForcedOff_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_wetnessForcedOff_k__BackingField));
                return *(Boolean*)intPtr;
            }
            set
            {
                *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_wetnessForcedOff_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Two floats at the offset, copied as one Vector2.
        /// </summary>
        public Vector2 _m_timeOffset_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_timeOffset_k__BackingField));
                return *(Vector2*)intPtr;
            }
            set
            {
                *(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__m_timeOffset_k__BackingField)) = value;
            }
        }

        #endregion

        /// <summary>
        /// Channel choices for an effect map. The managed values must match the native enum's
        /// numbering, because getters unbox the native int straight into this type.
        /// </summary>
        public enum EffectMapChannels : int
        {
            /// <summary>
            /// Disabled is -1, not 0, so code testing whether a channel is in use has to compare
            /// against Disabled; testing for 0 would treat R as off.
            /// </summary>
            Disabled = -1,
            /// <summary>
            /// R and G count up from 0, so an enabled value can serve as a zero-based channel
            /// index: R is 0 and G is 1.
            /// </summary>
            R = 0,
            G = 1
        }

        /// <summary>
        /// Quality steps with ints that must match the native enum, since WetnessQuality and its
        /// backing-field accessor both reinterpret the native int as this type.
        /// </summary>
        public enum WetnessQualityLevels : int
        {
            /// <summary>
            /// Levels ascend from 0, so comparing their ints orders them from Low through Medium to
            /// High.
            /// </summary>
            Low = 0,
            Medium = 1,
            High = 2
        }

        #region Nested Type Definitions

        /// <summary>
        /// A channel entry pairing a name string with an EffectMapChannels value and a read-only
        /// flag. Like the outer class, each instance only refers to a native object.
        /// </summary>
        [Serializable]
        public class EffectMapChannelSetting : Il2CppSystem.Object
        {
            /// <summary>
            /// Runs once before the nested type is used. It resolves the class, initialises it, and
            /// fetches three field handles and six method handles, in that order.
            /// </summary>
            static EffectMapChannelSetting()
            {
                // Found inside the outer class by name, so the outer class pointer must already be
                // resolved when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile>.NativeClassPtr, "EffectMapChannelSetting");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr);
                // Name and Channel are auto-property storage, looked up by their backing-field
                // names; m_readOnly below is looked up by its plain name.
                NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, "<Name>k__BackingField");
                NativeFieldInfoPtr__Channel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, "<Channel>k__BackingField");
                NativeFieldInfoPtr_m_readOnly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, "m_readOnly");
                // Tokens continue in sequence after the outer class's constructor. They cover the
                // name and channel accessors, a constructor taking a name, a channel and a bool,
                // and SetChannelSettings.
                NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, 100663597);
                NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, 100663598);
                NativeMethodInfoPtr_get_Channel_Public_get_EffectMapChannels_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, 100663599);
                NativeMethodInfoPtr_set_Channel_Private_set_Void_EffectMapChannels_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, 100663600);
                NativeMethodInfoPtr__ctor_Public_Void_String_EffectMapChannels_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, 100663601);
                NativeMethodInfoPtr_SetChannelSettings_Public_Void_String_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<WashRenderWetnessProfile.EffectMapChannelSetting>.NativeClassPtr, 100663602);
            }

            /// <summary>
            /// Wraps an existing native entry without running a native constructor, for example a
            /// pointer taken from the ChannelSettings list.
            /// </summary>
            public EffectMapChannelSetting(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A name string read and written through the native accessors, so any logic in them
            /// runs.
            /// </summary>
            public String Name
            {
                [CallerCount(2)]
                [CachedScanResults(RefRangeStart = 344, RefRangeEnd = 346, XrefRangeStart = 344, XrefRangeEnd = 346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // Il2CppStringToManaged converts the returned native string into a new managed
                    // string on each read.
                    return IL2CPP.Il2CppStringToManaged(intPtr3);
                }
                // The setter is reached through a Private-marked native handle but is public here.
                [CallerCount(99)]
                [CachedScanResults(RefRangeStart = 3792, RefRangeEnd = 3891, XrefRangeStart = 3792, XrefRangeEnd = 3891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    // ManagedStringToIl2Cpp builds a new native string from value, and its pointer
                    // fills the single argument slot.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }
            }

            /// <summary>
            /// Channel read through the native getter: -1 comes back as Disabled, 0 as R and 1 as
            /// G.
            /// </summary>
            public WashRenderWetnessProfile.EffectMapChannels Channel
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 10942, RefRangeEnd = 10943, XrefRangeStart = 10942, XrefRangeEnd = 10943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = default;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Channel_Public_get_EffectMapChannels_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The unboxed int is reinterpreted as the outer class's EffectMapChannels, so
                    // both enums must agree on numbering.
                    return *(WashRenderWetnessProfile.EffectMapChannels*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
                }
            }

            /// <summary>
            /// Direct access to the name storage. A read converts the stored native string pointer;
            /// a write builds a native string and stores it through the write barrier.
            /// </summary>
            public String _Name_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Raw int-sized enum storage at its offset. Values outside -1, 0 and 1 are stored as
            /// given.
            /// </summary>
            public WashRenderWetnessProfile.EffectMapChannels _Channel_k__BackingField
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField));
                    return *(WashRenderWetnessProfile.EffectMapChannels*)intPtr;
                }
                set
                {
                    *(WashRenderWetnessProfile.EffectMapChannels*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Channel_k__BackingField)) = value;
                }
            }

            /// <summary>
            /// A plain field, not auto-property storage, read and written as one byte at its
            /// offset. This class has no native method for it, so this accessor is its only access
            /// path here.
            /// </summary>
            public Boolean m_readOnly
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readOnly));
                    return *(Boolean*)intPtr;
                }
                set
                {
                    *(Boolean*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_readOnly)) = value;
                }
            }

            /// <summary>
            /// Handle giving the offset of the name storage inside each entry.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

            /// <summary>
            /// Handle giving the offset of the channel storage inside each entry.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__Channel_k__BackingField;

            /// <summary>
            /// Handle giving the offset of the read-only flag inside each entry.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_readOnly;

            /// <summary>
            /// Getter handle for Name, whose native string result the property converts to a
            /// managed string.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;

            /// <summary>
            /// Getter handle for Channel, whose boxed enum result the property unboxes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Channel_Public_get_EffectMapChannels_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_Channel_Private_set_Void_EffectMapChannels_0;

            /// <summary>
            /// Handle for the native constructor that takes a name, a channel and a bool, following
            /// the types in its field name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_EffectMapChannels_Boolean_0;

            /// <summary>
            /// Handle for the native SetChannelSettings, whose signature takes a string, an int and
            /// a bool.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_SetChannelSettings_Public_Void_String_Int32_Boolean_0;
        }

        #endregion
    }
}
