/*
 * Gives managed code access to a native IL2CPP class and to its nested LetterByLetter type. With
 * it, callers can create instances, call a few native methods, and read or write native fields
 * directly. Each type's static constructor resolves its class pointer and its method and field
 * handles once. Every wrapper method then passes the instance pointer and a small stack-allocated
 * argument array to il2cpp_runtime_invoke, and turns any returned native exception into a managed
 * throw. Field properties compute an address from the object pointer plus the field offset, and
 * reference-typed fields are written through the GC write barrier. The nested PlayLetterAudio
 * wraps a native multicast delegate that can be built from a managed Action<bool, bool>.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed proxy for the native class. An instance holds only a pointer to a native object,
/// supplied either by the allocating constructor or by the IntPtr constructor.
/// </summary>
public class TextUtil : Il2CppSystem.Object
{
	/// <summary>
	/// Must finish before any member is used, because every wrapper reads the handles stored here.
	/// The class is found by image name and type name with an empty namespace.
	/// il2cpp_runtime_class_init then runs the native static initialisation before any native
	/// method on the class can be invoked.
	/// </summary>
	static TextUtil()
	{
		Il2CppClassPointerStore<TextUtil>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "", "TextUtil");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextUtil>.NativeClassPtr);
		// Method handles are looked up by metadata token within the resolved class, so they depend
		// on NativeClassPtr having been set on the line above.
		TextUtil.NativeMethodInfoPtr_IsPunctuation_Private_Static_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil>.NativeClassPtr, 100663605);
		TextUtil.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil>.NativeClassPtr, 100663606);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds this wrapper to it through the
	/// IntPtr constructor, then invokes the native constructor. The invoke step is needed because
	/// il2cpp_object_new only allocates and does not run constructor code.
	/// </summary>
	[CallerCount(0)]
	public unsafe TextUtil() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextUtil>.NativeClassPtr))
	{
		IntPtr exception;
		// The argument array is null because the native constructor takes no parameters. The out
		// parameter receives a non-zero pointer if the native code threw.
		IL2CPP.il2cpp_runtime_invoke(TextUtil.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); // TextUtil::.ctor()
		// Converts a non-zero native exception pointer into a managed exception, so a failed
		// native constructor surfaces to the caller here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native constructor
	/// code. The parameterless constructor chains here after allocation.
	/// </summary>
	public TextUtil(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Readonly handles, assigned only by the static constructor and then shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPunctuation_Private_Static_Boolean_Char_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the nested native type. Its native fields hold a full string, a current string, an
	/// index, three timing floats, two flags, an audio delegate and a StringBuilder.
	/// </summary>
	[Serializable]
	public class LetterByLetter : Il2CppSystem.Object
	{
		/// <summary>
		/// The class pointer is looked up as a nested type of TextUtil, so this relies on
		/// TextUtil's class pointer already being stored. Field handles are found by name; the
		/// properties below later turn them into byte offsets with il2cpp_field_get_offset.
		/// </summary>
		static LetterByLetter()
		{
			Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextUtil>.NativeClassPtr, "LetterByLetter");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr);
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_fullString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_fullString");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_currentString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_currentString");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_currIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_currIndex");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timePerLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_timePerLetter");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timePerPunctuation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_timePerPunctuation");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timeToNextLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_timeToNextLetter");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_firstUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_firstUpdate");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_finished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_finished");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_audioDelegate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_audioDelegate");
			TextUtil.LetterByLetter.NativeFieldInfoPtr_m_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "m_stringBuilder");
			TextUtil.LetterByLetter.NativeMethodInfoPtr_get_CurrentString_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663607);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663608);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_SetAudioDelegate_Public_Void_PlayLetterAudio_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663609);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_RemoveAudioDelegate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663610);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_SetString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663611);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_SetSkipped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663612);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_UpdateString_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663613);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_SetLetterTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663614);
			TextUtil.LetterByLetter.NativeMethodInfoPtr_Tick_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663615);
			TextUtil.LetterByLetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, 100663616);
		}

		/// <summary>
		/// Calls the native getter and converts the returned native string pointer into a managed
		/// string.
		/// </summary>
		public unsafe string CurrentString
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded; the call only makes the getter fail early if this
				// wrapper is not bound to a native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.NativeMethodInfoPtr_get_CurrentString_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); // TextUtil/LetterByLetter::get_CurrentString()
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// The native getter returns a boxed bool. il2cpp_object_unbox yields a pointer to the
		/// value inside the box, which is read as a C# bool.
		/// </summary>
		public unsafe bool IsFinished
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); // TextUtil/LetterByLetter::get_IsFinished()
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Passes the native delegate as the single argument in a one-element stack array.
		/// Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null delegate
		/// arrives on the native side as a zero pointer.
		/// </summary>
		[CallerCount(57)]
		[CachedScanResults(RefRangeStart = 4278, RefRangeEnd = 4335, XrefRangeStart = 4278, XrefRangeEnd = 4335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAudioDelegate(TextUtil.LetterByLetter.PlayLetterAudio _delegate)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(_delegate);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.NativeMethodInfoPtr_SetAudioDelegate_Public_Void_PlayLetterAudio_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception); // TextUtil/LetterByLetter::SetAudioDelegate(TextUtil/LetterByLetter/PlayLetterAudio)
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No arguments are passed; whatever the native method does to the stored delegate can be
		/// observed afterwards through m_audioDelegate.
		/// </summary>
		[CallerCount(0)]
		public unsafe void RemoveAudioDelegate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.NativeMethodInfoPtr_RemoveAudioDelegate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); // TextUtil/LetterByLetter::RemoveAudioDelegate()
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The managed string is converted to a native string before the call and passed as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580627, XrefRangeEnd = 580628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetString(string _fullString)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(_fullString);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.NativeMethodInfoPtr_SetString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception); // TextUtil/LetterByLetter::SetString(System.String)
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Takes no arguments; its effect on the instance can be observed afterwards through
		/// IsFinished and CurrentString.
		/// </summary>
		[CallerCount(0)]
		public unsafe void SetSkipped()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.NativeMethodInfoPtr_SetSkipped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); // TextUtil/LetterByLetter::SetSkipped()
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as TextUtil's parameterless constructor, but it
		/// uses this type's class pointer and constructor handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 580641, XrefRangeEnd = 580649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LetterByLetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception); // TextUtil/LetterByLetter::.ctor()
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native instance without running native construction code.
		/// </summary>
		public LetterByLetter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing any native method. The field
		/// offset is fetched from the runtime on every access, and the stored pointer is converted
		/// to or from a managed string.
		/// </summary>
		public unsafe string m_fullString
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_fullString));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// records the new string reference. A plain pointer write would skip that
				// bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_fullString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same direct field access and write-barrier store as m_fullString, applied to a different
		/// offset.
		/// </summary>
		public unsafe string m_currentString
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_currentString));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_currentString)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// An int field is a plain value with no object reference in it, so both the getter and the
		/// setter use a direct memory access and need no write barrier.
		/// </summary>
		public unsafe int m_currIndex
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_currIndex));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_currIndex)) = value;
			}
		}

		/// <summary>
		/// Reads or writes a 4-byte float in place at its field offset.
		/// </summary>
		public unsafe float m_timePerLetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timePerLetter));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timePerLetter)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access as m_timePerLetter, at this field's offset.
		/// </summary>
		public unsafe float m_timePerPunctuation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timePerPunctuation));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timePerPunctuation)) = value;
			}
		}

		/// <summary>
		/// Same in-place float access, at this field's offset.
		/// </summary>
		public unsafe float m_timeToNextLetter
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timeToNextLetter));
				return *(float*)((void*)intPtr);
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_timeToNextLetter)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the field as a C# bool at its offset, with no conversion step.
		/// </summary>
		public unsafe bool m_firstUpdate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_firstUpdate));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_firstUpdate)) = value;
			}
		}

		/// <summary>
		/// Same direct bool access as m_firstUpdate. The IsFinished getter instead goes through a
		/// native method call.
		/// </summary>
		public unsafe bool m_finished
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_finished));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_finished)) = value;
			}
		}

		/// <summary>
		/// A zero field pointer is returned as null. Any other pointer is handed to
		/// Il2CppObjectPool.Get, which supplies a managed PlayLetterAudio wrapper for it.
		/// </summary>
		public unsafe TextUtil.LetterByLetter.PlayLetterAudio m_audioDelegate
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_audioDelegate));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextUtil.LetterByLetter.PlayLetterAudio>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null stores a zero pointer. A non-null value is stored through the write
				// barrier, like the string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_audioDelegate)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-or-pooled-wrapper read and write-barrier store as m_audioDelegate, using
		/// Il2CppSystem's StringBuilder type.
		/// </summary>
		public unsafe Il2CppSystem.Text.StringBuilder m_stringBuilder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_stringBuilder));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TextUtil.LetterByLetter.NativeFieldInfoPtr_m_stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles resolved by name in the static constructor. Each property converts its
		/// handle to a byte offset on every read and write.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_fullString;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentString;

		private static readonly IntPtr NativeFieldInfoPtr_m_currIndex;

		private static readonly IntPtr NativeFieldInfoPtr_m_timePerLetter;

		private static readonly IntPtr NativeFieldInfoPtr_m_timePerPunctuation;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeToNextLetter;

		private static readonly IntPtr NativeFieldInfoPtr_m_firstUpdate;

		private static readonly IntPtr NativeFieldInfoPtr_m_finished;

		private static readonly IntPtr NativeFieldInfoPtr_m_audioDelegate;

		private static readonly IntPtr NativeFieldInfoPtr_m_stringBuilder;

		/// <summary>
		/// Method handles for native calls, resolved by token in the static constructor of
		/// LetterByLetter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentString_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IsFinished_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAudioDelegate_Public_Void_PlayLetterAudio_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAudioDelegate_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSkipped_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateString_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetLetterTime_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Managed proxy for a native multicast delegate. The operators below let it be created
		/// from, combined with and removed from other PlayLetterAudio values.
		/// </summary>
		public sealed class PlayLetterAudio : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Passes the async result as the single argument. A null result is sent as a zero
			/// pointer because Il2CppObjectBaseToPtr is used.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* value = stackalloc IntPtr[1];
				*value = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(TextUtil.LetterByLetter.PlayLetterAudio.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out exception); // TextUtil/LetterByLetter/PlayLetterAudio::EndInvoke(System.IAsyncResult)
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves the class as a nested type of LetterByLetter, so it depends on that class
			/// pointer being set. It then looks up four method handles by token.
			/// </summary>
			static PlayLetterAudio()
			{
				Il2CppClassPointerStore<TextUtil.LetterByLetter.PlayLetterAudio>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TextUtil.LetterByLetter>.NativeClassPtr, "PlayLetterAudio");
				TextUtil.LetterByLetter.PlayLetterAudio.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter.PlayLetterAudio>.NativeClassPtr, 100663617);
				TextUtil.LetterByLetter.PlayLetterAudio.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter.PlayLetterAudio>.NativeClassPtr, 100663618);
				TextUtil.LetterByLetter.PlayLetterAudio.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter.PlayLetterAudio>.NativeClassPtr, 100663619);
				TextUtil.LetterByLetter.PlayLetterAudio.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextUtil.LetterByLetter.PlayLetterAudio>.NativeClassPtr, 100663620);
			}

			/// <summary>
			/// Wraps an existing native delegate object, for example one returned by the
			/// m_audioDelegate getter through the object pool.
			/// </summary>
			public PlayLetterAudio(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// DelegateSupport.ConvertDelegate builds a native delegate of this type that forwards
			/// its two bool arguments to the managed action. This is what makes assigning a lambda
			/// such as (a, b) =&gt; {} to a PlayLetterAudio work.
			/// </summary>
			public static implicit operator TextUtil.LetterByLetter.PlayLetterAudio(Action<bool, bool> action)
			{
				return DelegateSupport.ConvertDelegate<TextUtil.LetterByLetter.PlayLetterAudio>(action);
			}

			/// <summary>
			/// Delegate.Combine returns a multicast delegate holding both invocation lists, first
			/// then second. The result is cast back to this wrapper type, so combining a with b
			/// gives a delegate that calls a and then b.
			/// </summary>
			public static TextUtil.LetterByLetter.PlayLetterAudio operator +(TextUtil.LetterByLetter.PlayLetterAudio first, TextUtil.LetterByLetter.PlayLetterAudio second)
			{
				return Il2CppSystem.Delegate.Combine(first, second).Cast<TextUtil.LetterByLetter.PlayLetterAudio>();
			}

			/// <summary>
			/// Delegate.Remove takes the last matching occurrence of second out of first's
			/// invocation list.
			/// </summary>
			public static TextUtil.LetterByLetter.PlayLetterAudio operator -(TextUtil.LetterByLetter.PlayLetterAudio first, TextUtil.LetterByLetter.PlayLetterAudio second)
			{
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(first, second);
				// Delegate.Remove returns null when nothing remains, for example when removing the
				// only delegate in a list. Checking for null before Cast passes that null back to
				// the caller instead of trying to cast it.
				return ((object)remaining == null) ? null : remaining.Cast<TextUtil.LetterByLetter.PlayLetterAudio>();
			}

			/// <summary>
			/// Readonly handles, set once by the static constructor of this delegate type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Boolean_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Boolean_Boolean_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
		}
	}
}
