/*
 * Wraps a native runtime object of class TimelapseConfig so managed code can read and change it.
 * The static constructor resolves the native class pointer once, then looks up field handles by
 * name and method handles by metadata token. Read-only properties call the native getter methods
 * through the runtime and unbox their results, the m_ properties read and write the object's
 * memory directly at each field's offset, and the upper-case constants are read from static
 * storage. All handles are set during type initialization, so they are ready before any member
 * runs.
 */
using System;
using Il2CppInterop.Runtime;
using Object = Il2CppSystem.Object;


namespace ElraTor.PW2
{
	[Serializable]
	public partial class TimelapseConfig : Object
	{
		/// <summary>
		/// Field handles, resolved by name; the first six serve static reads, the rest give
		/// instance offsets for direct memory access.
		/// </summary>
		private static readonly nint s_maxProgressField;
		private static readonly nint s_maxFrameCountField;
		private static readonly nint s_minTextureWidthField;
		private static readonly nint s_maxTextureWidthField;
		private static readonly nint s_minTextureHeightField;
		private static readonly nint s_maxTextureHeightField;
		private static readonly nint s_targetTextureWidthField;
		private static readonly nint s_targetTextureHeightField;
		private static readonly nint s_compressionMethodField;
		private static readonly nint s_zstdCompressionLevelField;
		private static readonly nint s_jpgQualityField;
		private static readonly nint s_tileSizeField;
		private static readonly nint s_maxDeltaFramesField;
		private static readonly nint s_maxPixelDiffField;
		private static readonly nint s_minPixelDiffCountField;
		private static readonly nint s_minSaveIntervalField;
		private static readonly nint s_platformConditionalField;

		/// <summary>
		/// Method handles, resolved by metadata token rather than by name.
		/// </summary>
		private static readonly nint s_targetTextureWidthGetter;
		private static readonly nint s_targetTextureHeightGetter;
		private static readonly nint s_compressionMethodGetter;
		private static readonly nint s_zstdCompressionLevelGetter;
		private static readonly nint s_jpgQualityGetter;
		private static readonly nint s_tileSizeGetter;
		private static readonly nint s_maxDeltaFramesGetter;
		private static readonly nint s_maxPixelDiffGetter;
		private static readonly nint s_minPixelDiffCountGetter;
		private static readonly nint s_platformConditionalGetter;
		private static readonly nint s_minSaveIntervalGetter;
		private static readonly nint s_maxSaveSizeBytesGetter;
		private static readonly nint s_toStringMethod;
		private static readonly nint s_constructorMethod;

		static TimelapseConfig()
		{
			// The class pointer must be stored before the lookups below, because GetField and
			// GetMethod read it; class init runs the native static initializer so the constant
			// fields hold their values before ReadStaticInt reads them.
			Il2CppClassPointerStore<TimelapseConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "TimelapseConfig");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimelapseConfig>.NativeClassPtr);

			s_maxProgressField = GetField("MAX_PROGRESS");
			s_maxFrameCountField = GetField("MAX_FRAME_COUNT");
			s_minTextureWidthField = GetField("MIN_TEXTURE_WIDTH");
			s_maxTextureWidthField = GetField("MAX_TEXTURE_WIDTH");
			s_minTextureHeightField = GetField("MIN_TEXTURE_HEIGHT");
			s_maxTextureHeightField = GetField("MAX_TEXTURE_HEIGHT");
			s_targetTextureWidthField = GetField("m_targetTextureWidth");
			s_targetTextureHeightField = GetField("m_targetTextureHeight");
			s_compressionMethodField = GetField("m_compressionMethod");
			s_zstdCompressionLevelField = GetField("m_zstdCompressionLevel");
			s_jpgQualityField = GetField("m_jpgQuality");
			s_tileSizeField = GetField("m_tileSize");
			s_maxDeltaFramesField = GetField("m_maxDeltaFrames");
			s_maxPixelDiffField = GetField("m_maxPixelDiff");
			s_minPixelDiffCountField = GetField("m_minPixelDiffCount");
			s_minSaveIntervalField = GetField("m_minSaveInterval");
			s_platformConditionalField = GetField("m_platformConditional");

			// Lookup is by token, so each number must match the metadata of the loaded assembly
			// for the handle to point at the intended getter.
			s_targetTextureWidthGetter = GetMethod(100663959);
			s_targetTextureHeightGetter = GetMethod(100663960);
			s_compressionMethodGetter = GetMethod(100663961);
			s_zstdCompressionLevelGetter = GetMethod(100663962);
			s_jpgQualityGetter = GetMethod(100663963);
			s_tileSizeGetter = GetMethod(100663964);
			s_maxDeltaFramesGetter = GetMethod(100663965);
			s_maxPixelDiffGetter = GetMethod(100663966);
			s_minPixelDiffCountGetter = GetMethod(100663967);
			s_platformConditionalGetter = GetMethod(100663968);
			s_minSaveIntervalGetter = GetMethod(100663969);
			s_maxSaveSizeBytesGetter = GetMethod(100663971);
			s_toStringMethod = GetMethod(100663973);
			s_constructorMethod = GetMethod(100663974);
		}

		/// <summary>
		/// Allocates the native object, wraps its pointer through the pointer constructor, and only
		/// then runs the native constructor, because Invoke needs this wrapper's pointer.
		/// </summary>
		public TimelapseConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimelapseConfig>.NativeClassPtr))
		{
			Invoke(s_constructorMethod);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public TimelapseConfig(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each access reads the static field afresh; nothing is cached on the managed side.
		/// </summary>
		public static int MAX_PROGRESS => ReadStaticInt(s_maxProgressField);
		public static int MAX_FRAME_COUNT => ReadStaticInt(s_maxFrameCountField);
		public static int MIN_TEXTURE_WIDTH => ReadStaticInt(s_minTextureWidthField);
		public static int MAX_TEXTURE_WIDTH => ReadStaticInt(s_maxTextureWidthField);
		public static int MIN_TEXTURE_HEIGHT => ReadStaticInt(s_minTextureHeightField);
		public static int MAX_TEXTURE_HEIGHT => ReadStaticInt(s_maxTextureHeightField);

		/// <summary>
		/// Each getter calls the native method on every access and unboxes the returned object;
		/// unlike the m_ properties this goes through any logic the getter has, and
		/// MaxSaveSizeBytes has no matching field accessor here.
		/// </summary>
		public int TargetTextureWidth => InvokeValue<int>(s_targetTextureWidthGetter);
		public int TargetTextureHeight => InvokeValue<int>(s_targetTextureHeightGetter);
		public CompressionMethod CompressionMethod => InvokeValue<CompressionMethod>(s_compressionMethodGetter);
		public int ZstdCompressionLevel => InvokeValue<int>(s_zstdCompressionLevelGetter);
		public int JPGQuality => InvokeValue<int>(s_jpgQualityGetter);
		public int TileSize => InvokeValue<int>(s_tileSizeGetter);
		public int MaxDeltaFrames => InvokeValue<int>(s_maxDeltaFramesGetter);
		public int MaxPixelDiff => InvokeValue<int>(s_maxPixelDiffGetter);
		public int MinPixelDiffCount => InvokeValue<int>(s_minPixelDiffCountGetter);
		public PlatformConditional PlatformConditional => InvokeValue<PlatformConditional>(s_platformConditionalGetter);
		public float MinSaveInterval => InvokeValue<float>(s_minSaveIntervalGetter);
		public ulong MaxSaveSizeBytes => InvokeValue<ulong>(s_maxSaveSizeBytesGetter);

		/// <summary>
		/// Reads and writes touch native memory directly with no checks, so a width written here is
		/// not held to MIN_TEXTURE_WIDTH or MAX_TEXTURE_WIDTH by this code.
		/// </summary>
		public unsafe int m_targetTextureWidth
		{
			get => *FieldAddress<int>(s_targetTextureWidthField);
			set => *FieldAddress<int>(s_targetTextureWidthField) = value;
		}

		public unsafe int m_targetTextureHeight
		{
			get => *FieldAddress<int>(s_targetTextureHeightField);
			set => *FieldAddress<int>(s_targetTextureHeightField) = value;
		}

		public unsafe CompressionMethod m_compressionMethod
		{
			get => *FieldAddress<CompressionMethod>(s_compressionMethodField);
			set => *FieldAddress<CompressionMethod>(s_compressionMethodField) = value;
		}

		public unsafe int m_zstdCompressionLevel
		{
			get => *FieldAddress<int>(s_zstdCompressionLevelField);
			set => *FieldAddress<int>(s_zstdCompressionLevelField) = value;
		}

		public unsafe int m_jpgQuality
		{
			get => *FieldAddress<int>(s_jpgQualityField);
			set => *FieldAddress<int>(s_jpgQualityField) = value;
		}

		public unsafe int m_tileSize
		{
			get => *FieldAddress<int>(s_tileSizeField);
			set => *FieldAddress<int>(s_tileSizeField) = value;
		}

		public unsafe int m_maxDeltaFrames
		{
			get => *FieldAddress<int>(s_maxDeltaFramesField);
			set => *FieldAddress<int>(s_maxDeltaFramesField) = value;
		}

		public unsafe int m_maxPixelDiff
		{
			get => *FieldAddress<int>(s_maxPixelDiffField);
			set => *FieldAddress<int>(s_maxPixelDiffField) = value;
		}

		public unsafe int m_minPixelDiffCount
		{
			get => *FieldAddress<int>(s_minPixelDiffCountField);
			set => *FieldAddress<int>(s_minPixelDiffCountField) = value;
		}

		public unsafe float m_minSaveInterval
		{
			get => *FieldAddress<float>(s_minSaveIntervalField);
			set => *FieldAddress<float>(s_minSaveIntervalField) = value;
		}

		public unsafe PlatformConditional m_platformConditional
		{
			get => *FieldAddress<PlatformConditional>(s_platformConditionalField);
			set => *FieldAddress<PlatformConditional>(s_platformConditionalField) = value;
		}

		/// <summary>
		/// Resolves the override for the object's actual runtime class, so a subclass's ToString
		/// runs, then converts the returned native string to a managed one.
		/// </summary>
		public override string ToString()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = IL2CPP.il2cpp_object_get_virtual_method(instance, s_toStringMethod);
			return IL2CPP.Il2CppStringToManaged(Invoke(method));
		}

		/// <summary>
		/// The name must match the native field name exactly for a handle to be found.
		/// </summary>
		private static nint GetField(string name)
		{
			return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimelapseConfig>.NativeClassPtr, name);
		}

		private static nint GetMethod(int token)
		{
			return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimelapseConfig>.NativeClassPtr, token);
		}

		/// <summary>
		/// Copies the static value into a local int, so it only fits int-sized fields such as the
		/// six constants.
		/// </summary>
		private static unsafe int ReadStaticInt(nint field)
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return value;
		}

		/// <summary>
		/// Passes no arguments, so it only suits parameterless methods; a native exception is
		/// rethrown as a managed one, and the raw result pointer is returned, boxed for value-type
		/// returns.
		/// </summary>
		private unsafe nint Invoke(nint method)
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// The pointer check fails early when the wrapper holds no native object; T must match the
		/// getter's native return type, since the unboxed data is read as T.
		/// </summary>
		private unsafe T InvokeValue<T>(nint method) where T : unmanaged
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(T*)IL2CPP.il2cpp_object_unbox(Invoke(method));
		}

		/// <summary>
		/// Adds the field's byte offset to the object's start address; for example an offset of 24
		/// yields the object pointer plus 24, where the value of type T lives.
		/// </summary>
		private unsafe T* FieldAddress<T>(nint field) where T : unmanaged
		{
			return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}
	}
}
