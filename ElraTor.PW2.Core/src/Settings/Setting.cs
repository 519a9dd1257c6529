/*
 * Describes one game setting as a Unity asset made of three swappable strategies: its data, its
 * visual info and its functionality. Readers are meant to go through GetValueProvider, which
 * returns the first enabled platform override or the asset itself. The asset's explicit interface
 * members then pick a platform-specific strategy through PlatformConditionals.GetValueOrFallback.
 * A SettingOverride carries its own Exposed flag and data strategy and forwards every other member
 * to the asset it references. CheckVisibility checks that the exposed flag agrees with the
 * implemented flag and the visual strategy, logging a warning when they disagree.
 */
using System.Collections.Generic;
using ElraTor.PW2;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Sirenix.OdinInspector;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace ElraTor.Settings
{
	[System.Serializable]
	public class Setting : ScriptableObject, ISettingValueProvider
	{
		// Public

		public SettingType Type { get; private set; }
		/// <summary>
		/// A setting that is not exposed must also have a visual strategy that hides it, or
		/// CheckVisibility fails.
		/// </summary>
		public virtual bool Exposed { get; private set; } = true;
		public virtual bool UpdatesImmediately { get; private set; }
		public virtual bool AutoRevertsAfterCountdown { get; private set; } = true;
		public bool UseCustomPrefab { get; private set; } = false;
		public AssetReferenceGameObject SettingsRowPrefabOverride { get; private set; }
		public List<SettingType> LinkedSettings { get; private set; } = new List<SettingType>();

		/// <summary>
		/// These defaults make a new asset a plain boolean toggle until other strategies are
		/// chosen.
		/// </summary>
		public Strategy<ISettingTypeStrategy> Data { get; private set; } = new Strategy<ISettingTypeStrategy>(new BoolTypeStrategy());
		public Strategy<ISettingVisualInfoStrategy> VisualInfo { get; private set; } = new Strategy<ISettingVisualInfoStrategy>(new BoolVisualInfoStrategy());
		public Strategy<ISettingFunctionalityStrategy> Functionality { get; private set; } = new Strategy<ISettingFunctionalityStrategy>(new ToggleFunctionalityStrategy());
		public List<PlatformOverride> Overrides { get; private set; } = new List<PlatformOverride>();

		/// <summary>
		/// GetLocalizationSuffix scans these entries in order, and the first entry whose platform
		/// is enabled wins.
		/// </summary>
		[SerializeField]
		LocalizationSuffix[] m_buildTargetLocalizationSuffixes;

		[SerializeField]
		bool m_implemented = true;

		[SerializeField]
		[Multiline]
		string m_implementationNotes;

		public Setting AssetReference => this;
		/// <summary>
		/// Like UsesSaveData and LocalizedValues, this goes through GetValueProvider, so an enabled
		/// platform override's data strategy decides the result.
		/// </summary>
		public virtual SettingUIType UIPrefabType => GetValueProvider().Data.UIPrefabType;

		public virtual bool Implemented => m_implemented;

		public virtual string ImplementationNotes => $"{Type}: " + m_implementationNotes;

		public virtual bool UsesSaveData => GetValueProvider().Data.UsesSaveData;
		public virtual bool LocalizedValues => GetValueProvider().Data.LocalizedValues;

		[Button]
		public virtual bool CheckVisibility()
		{
			if (Exposed && !Implemented)
			{
				Debug.LogWarning($"{Type} is marked as exposed, but not implemented");
				return false;
			}

			// Reads the raw visual strategy rather than the platform-resolved one. A hidden
			// setting passes only if that strategy is a FixedVisualInfoStrategy or currently
			// reports itself hidden.
			if (!Exposed && VisualInfo.Value is not FixedVisualInfoStrategy && !VisualInfo.Value.IsHidden())
			{
				Debug.LogWarning($"{Type} is marked as not exposed, but its visibility strategy does not return constant false");
				return false;
			}

			return true;
		}

		/// <summary>
		/// The public Data property returns the Strategy wrapper, while this interface view returns
		/// the variant chosen for the current platform.
		/// </summary>
		ISettingTypeStrategy ISettingValueProvider.Data =>
			PlatformConditionals.GetValueOrFallback(Data.Value, x => x.PlatformCondition);

		ISettingVisualInfoStrategy ISettingValueProvider.VisualInfo =>
			PlatformConditionals.GetValueOrFallback(VisualInfo.Value, x => x.PlatformCondition);

		ISettingFunctionalityStrategy ISettingValueProvider.Functionality =>
			PlatformConditionals.GetValueOrFallback(Functionality.Value, x => x.PlatformCondition);

		public ISettingValueProvider GetValueProvider()
		{
			// The order of Overrides matters because the first enabled entry is returned. With an
			// empty list or no enabled entry, the asset itself is returned.
			foreach (var platformOverride in Overrides)
			{
				if (platformOverride.IsEnabled())
				{
					return platformOverride.OverriddenValue;
				}
			}

			return this;
		}

		public virtual string GetLocalizationSuffix()
		{
			foreach (var entry in m_buildTargetLocalizationSuffixes)
			{
				if (entry.PlatformCondition.IsEnabled())
				{
					return entry.Suffix;
				}
			}

			// Returned when no entry's platform is enabled, so no suffix applies.
			return "";
		}

		/// <summary>
		/// White when exposed and half grey when hidden.
		/// </summary>
		private Color ExposedColor => Exposed ? ExposedInScreenColor : HiddenFromScreenColor;
		public static readonly Color ExposedInScreenColor = new Color(1, 1, 1, 1);
		public static readonly Color HiddenFromScreenColor = new Color(.5f, .5f, .5f, 1);

		[System.Serializable]
		public class LocalizationSuffix
		{
			public CommonPlatformConditional PlatformCondition { get; private set; }
			public string Suffix;
		}

		[JsonObject(MemberSerialization.OptIn)]
		[System.Serializable]
		public struct SettingOverride : ISettingValueProvider
		{
			private Color ValueColor => new Color(.2f, .35f, .85f, 1f);
			/// <summary>
			/// Blue when the override points at a different asset than the one its colour compares
			/// against, otherwise the exposed or hidden colour.
			/// </summary>
			private Color ExposedColor => !IsAssetOverridden() ? Exposed ? ExposedInScreenColor : HiddenFromScreenColor : ValueColor;
			private bool IsAssetOverridden() => AssetReference != m_setting;
			private bool IsExposedOverridden() => Exposed != m_setting.Exposed;
			/// <summary>
			/// Compares against the asset's platform-resolved data strategy, the same value the
			/// constructor starts from.
			/// </summary>
			private bool IsValueOverridden() => !NewValue.Value.Equals(((ISettingValueProvider) m_setting).Data);
			
			public SettingOverride(Setting setting)
			{
				m_setting = setting;
				Exposed = setting.Exposed;
				// Starts from the asset's resolved data and exposure, so a fresh override behaves
				// exactly like the asset until it is edited.
				NewValue = new ReadOnlyStrategy<ISettingTypeStrategy>(((ISettingValueProvider) setting).Data);
			}

			/// <summary>
			/// Restores only the parts that differ from the asset and leaves matching parts as they
			/// are.
			/// </summary>
			private void ResetToDefault()
			{
				if (IsExposedOverridden())
				{
					Exposed = m_setting.Exposed;
				}

				if (IsValueOverridden())
				{
					NewValue = new ReadOnlyStrategy<ISettingTypeStrategy>(((ISettingValueProvider) m_setting).Data);
				}
			}

			[JsonProperty]
			public bool Exposed { get; set; }

			// Simple assembly names are Json.NET's default; its JsonProperty has no setting for them.
			[JsonProperty(
				TypeNameHandling = TypeNameHandling.Auto)]
			public ReadOnlyStrategy<ISettingTypeStrategy> NewValue { get; private set; }

			/// <summary>
			/// Serialized so that a saved override keeps the asset it forwards its other members
			/// to.
			/// </summary>
			[JsonProperty]
			Setting m_setting;

			public Setting AssetReference => m_setting;
			public bool Implemented => m_setting.Implemented;
			public string ImplementationNotes => m_setting.ImplementationNotes;
			public bool UpdatesImmediately => m_setting.UpdatesImmediately;
			public bool AutoRevertsAfterCountdown => m_setting.AutoRevertsAfterCountdown;
			public bool UsesSaveData => m_setting.UsesSaveData;
			public bool LocalizedValues => m_setting.LocalizedValues;
			public SettingUIType UIPrefabType => m_setting.UIPrefabType;
			public bool CheckVisibility() => m_setting.CheckVisibility();
			ISettingTypeStrategy ISettingValueProvider.Data => NewValue.Value;
			ISettingVisualInfoStrategy ISettingValueProvider.VisualInfo => ((ISettingValueProvider) m_setting).VisualInfo;
			ISettingFunctionalityStrategy ISettingValueProvider.Functionality => ((ISettingValueProvider) m_setting).Functionality;
			public string GetLocalizationSuffix() => m_setting.GetLocalizationSuffix();
		}

		[System.Serializable]
		public struct PlatformOverride
		{
			public CommonPlatformConditional PlatformCondition;

			public bool IsEnabled() => PlatformCondition.IsEnabled();
			public SettingOverride OverriddenValue;
			
			public PlatformOverride(CommonPlatformConditional conditional, Setting setting)
			{
				PlatformCondition = conditional;
				OverriddenValue = new SettingOverride(setting);
				// Records the asset the override was built for, which Validate later compares
				// against.
				m_originalAsset = setting;
			}

			/// <summary>
			/// Keeps m_originalAsset in step when OverriddenValue has been pointed at another
			/// asset.
			/// </summary>
			public void Validate()
			{
				if (OverriddenValue.AssetReference != m_originalAsset)
				{
					m_originalAsset = OverriddenValue.AssetReference;
				}
			}

			public Setting m_originalAsset;
		}
	}
}
