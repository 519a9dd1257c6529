/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class handle,
 * six field handles and five method handles once. The field properties then read and write
 * directly at offsets the runtime reports. The methods forward to il2cpp_runtime_invoke and
 * rethrow any native exception. A nested class exposes a second native type, nested under this one
 * and named after PlaySoundOccasionally, in the same way: its state, current value, owner and a
 * WaitForSeconds field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public class PlayOccasionally : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles, resolved once by name in the static constructor. Each property passes its
	/// handle to il2cpp_field_get_offset to find where the value sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_soundSource;
	private static readonly nint NativeFieldInfoPtr_m_randomize;
	private static readonly nint NativeFieldInfoPtr_m_frequencyInSeconds;
	private static readonly nint NativeFieldInfoPtr_m_frequencyMinInSeconds;
	private static readonly nint NativeFieldInfoPtr_m_frequencyMaxInSeconds;
	private static readonly nint NativeFieldInfoPtr_m_chanceToPlay;
	/// <summary>
	/// Method handles, looked up by token rather than by name. InvokeNative and the parameterless
	/// constructor pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlaySound_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_PlaySoundOccasionally_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static PlayOccasionally()
	{
		// The class pointer is kept in the shared generic store. The parameterless constructor
		// allocates from it and the nested type's static constructor resolves itself relative to
		// it.
		Il2CppClassPointerStore<PlayOccasionally>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Audio.dll", "ElraTor.PW2", "PlayOccasionally");
		nint classPointer = Il2CppClassPointerStore<PlayOccasionally>.NativeClassPtr;
		// Runs the runtime's class initialization before any field or method handle is looked up
		// on the class.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		NativeFieldInfoPtr_m_soundSource = IL2CPP.GetIl2CppField(classPointer, "m_soundSource");
		NativeFieldInfoPtr_m_randomize = IL2CPP.GetIl2CppField(classPointer, "m_randomize");
		NativeFieldInfoPtr_m_frequencyInSeconds = IL2CPP.GetIl2CppField(classPointer, "m_frequencyInSeconds");
		NativeFieldInfoPtr_m_frequencyMinInSeconds = IL2CPP.GetIl2CppField(classPointer, "m_frequencyMinInSeconds");
		NativeFieldInfoPtr_m_frequencyMaxInSeconds = IL2CPP.GetIl2CppField(classPointer, "m_frequencyMaxInSeconds");
		NativeFieldInfoPtr_m_chanceToPlay = IL2CPP.GetIl2CppField(classPointer, "m_chanceToPlay");
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663387);
		NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663388);
		NativeMethodInfoPtr_PlaySound_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663389);
		NativeMethodInfoPtr_PlaySoundOccasionally_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663390);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663391);
	}
	
	/// <summary>
	/// Reference field. The getter reads the raw object pointer, returns null for zero and
	/// otherwise returns the pooled managed wrapper for that pointer. The setter stores the value's
	/// native pointer through the GC write barrier rather than a plain write, so the collector
	/// tracks the new reference.
	/// </summary>
	public unsafe FMODUnity.StudioEventEmitter m_soundSource
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundSource);
			nint objectPointer = *(nint*)fieldAddress;
			return objectPointer == 0 ? null : Il2CppObjectPool.Get<FMODUnity.StudioEventEmitter>(objectPointer);
		}
		set
		{
			nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_soundSource), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Value fields are read and written directly in native memory with no write barrier, since
	/// they hold no object references. The offset is queried from the runtime on every access.
	/// </summary>
	public unsafe bool m_randomize
	{
		get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomize));
		set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomize)) = value;
	}
	
	/// <summary>
	/// Float values are stored exactly as written; these properties apply no clamping or validation
	/// of their own.
	/// </summary>
	public unsafe float m_frequencyInSeconds
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyInSeconds));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyInSeconds)) = value;
	}
	
	public unsafe float m_frequencyMinInSeconds
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyMinInSeconds));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyMinInSeconds)) = value;
	}
	
	public unsafe float m_frequencyMaxInSeconds
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyMaxInSeconds));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequencyMaxInSeconds)) = value;
	}
	
	public unsafe float m_chanceToPlay
	{
		get => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chanceToPlay));
		set => *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_chanceToPlay)) = value;
	}
	
	/// <summary>
	/// Shared path for every parameterless native call on this object. It passes a null argument
	/// array, and a nonzero exception pointer becomes a managed exception before anything is
	/// returned. The raw result pointer is handed back for callers to interpret by return type:
	/// ignored for void, wrapped for objects, unboxed for values.
	/// </summary>
	private unsafe nint InvokeNative(nint methodInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(nint);
		global::System.IntPtr* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
	
	/// <summary>
	/// Runs the native Start on this object; the managed body adds no behavior of its own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276594, XrefRangeEnd = 1276598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		InvokeNative(NativeMethodInfoPtr_Start_Protected_Void_0);
	}
	
	/// <summary>
	/// Forwards to the native OnValidate; any error raised natively surfaces here as a managed
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276598, XrefRangeEnd = 1276601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		InvokeNative(NativeMethodInfoPtr_OnValidate_Protected_Void_0);
	}
	
	/// <summary>
	/// The native result pointer is discarded because the method returns nothing, but exceptions
	/// still surface through InvokeNative.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1276607, RefRangeEnd = 1276609, XrefRangeStart = 1276601, XrefRangeEnd = 1276607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlaySound()
	{
		InvokeNative(NativeMethodInfoPtr_PlaySound_Private_Void_0);
	}
	
	/// <summary>
	/// Returns the native enumerator wrapped as an Il2CppSystem IEnumerator, or null when the
	/// native call yields a zero pointer. This wrapper only returns the enumerator; nothing here
	/// starts or advances it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276609, XrefRangeEnd = 1276612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlaySoundOccasionally()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_PlaySoundOccasionally_Private_IEnumerator_0);
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
	}
	
	/// <summary>
	/// Two-step construction. The chained constructor allocates a bare native instance of the class
	/// and binds this wrapper to it. The body then runs the native constructor on that instance and
	/// raises any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276612, XrefRangeEnd = 1276615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayOccasionally() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayOccasionally>.NativeClassPtr))
	{
		var exception = default(nint);
		global::System.IntPtr* arguments = null;
		
		IL2CPP.il2cpp_runtime_invoke(PlayOccasionally.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// The parameterless constructor uses it to bind to the object it just allocated.
	/// </summary>
	public PlayOccasionally(nint pointer) : base(pointer)
	{
		
	}
	
	/// <summary>
	/// Wrapper for the native type nested in PlayOccasionally under the name passed to
	/// GetIl2CppNestedType. Its fields hold an integer state, the current object, a reference back
	/// to the owning PlayOccasionally and a WaitForSeconds object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ElraTor.PW2.PlayOccasionally+<PlaySoundOccasionally>d__9")]
	public sealed class _PlaySoundOccasionally_d__9 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__waitSeconds_5__2;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		
		static _PlaySoundOccasionally_d__9()
		{
			// Resolved relative to the outer class pointer, so this lookup reads whatever pointer
			// PlayOccasionally's static constructor put in the store.
			Il2CppClassPointerStore<_PlaySoundOccasionally_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayOccasionally>.NativeClassPtr, "<PlaySoundOccasionally>d__9");
			nint classPointer = Il2CppClassPointerStore<_PlaySoundOccasionally_d__9>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			NativeFieldInfoPtr__waitSeconds_5__2 = IL2CPP.GetIl2CppField(classPointer, "<waitSeconds>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663392);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663393);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663394);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663395);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663396);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663397);
		}
		
		/// <summary>
		/// Same invocation path as the outer InvokeNative, but bound to this nested object instead
		/// of the owner.
		/// </summary>
		private unsafe nint InvokeNative(nint methodInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = default(nint);
			global::System.IntPtr* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
		}
		
		/// <summary>
		/// The native call returns a boxed boolean. Unboxing gives a pointer to its payload, which
		/// is read as the result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276579, XrefRangeEnd = 1276589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		
		/// <summary>
		/// Both Current properties call distinct native getters. Each wraps a nonzero result in the
		/// pooled Il2CppSystem.Object wrapper and returns null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		
		/// <summary>
		/// Forwards to the native Reset; any native exception it raises is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1276589, XrefRangeEnd = 1276594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
		}
		
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(6)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 308, RefRangeEnd = 314, XrefRangeStart = 308, XrefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}
		
		public _PlaySoundOccasionally_d__9(nint pointer) : base(pointer)
		{
			
		}
		
		/// <summary>
		/// Integer state read and written raw in native memory, so a managed write is visible to
		/// native code on this object at once.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}
		
		/// <summary>
		/// Reference fields here use the same null-for-zero read and write-barrier store as
		/// m_soundSource.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
			set
			{
				nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Reference back to a PlayOccasionally instance, returned through the pooled wrapper or
		/// null when the stored pointer is zero.
		/// </summary>
		public unsafe ElraTor.PW2.PlayOccasionally __4__this
		{
			get
			{
				nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<ElraTor.PW2.PlayOccasionally>(objectPointer);
			}
			set
			{
				nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds a UnityEngine.WaitForSeconds object by reference. Stores go through the write
		/// barrier like the other object fields.
		/// </summary>
		public unsafe UnityEngine.WaitForSeconds _waitSeconds_5__2
		{
			get
			{
				nint objectPointer = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitSeconds_5__2));
				return objectPointer == 0 ? null : Il2CppObjectPool.Get<UnityEngine.WaitForSeconds>(objectPointer);
			}
			set
			{
				nint objectAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectAddress, objectAddress + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waitSeconds_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
