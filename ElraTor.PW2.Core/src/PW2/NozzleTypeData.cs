// using ElraTor.PW2.DataAssets; (no file declares it; nothing of it is used)
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngine.Localization;

namespace ElraTor.PW2
{
    public class NozzleTypeData : BaseEquipmentTypeData
    {
        /// <summary>
        /// Setters are protected, so only this type or its subclasses assign these values.
        /// </summary>
        public int FmodParameterID { get; protected set; }
        public int NozzleGroup { get; protected set; }
        public float ReticleMaxSizeModifier;
        public float ReticleMinSizeModifier;
        public AnimationCurve? ReticleStartValue;
        public bool HasMultipleNozzles;
        public bool SingleSprite;
        public bool FourSided;
        public bool ShowStabilizingDot; // Whether to show the stabilizing dot

        /// <summary>
        /// Sprite and name are nullable, so check them before loading or resolving.
        /// </summary>
        public AssetReferenceSprite? NozzleSprite;

        public LocalizedString? NozzleName;
    }
}
