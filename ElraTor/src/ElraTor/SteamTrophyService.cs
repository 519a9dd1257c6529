/*
 * Wraps a native IL2CPP object from ElraTor.dll so managed code can call its trophy methods and
 * read or write its fields. The static constructor resolves the class pointer first, then field
 * handles by name and method handles by token, and every member relies on those handles. Each
 * method wrapper passes the native object pointer and an argument array to il2cpp_runtime_invoke,
 * rethrows any native exception and wraps a returned object pointer through Il2CppObjectPool.
 * Fields are read and written at the object pointer plus the field offset, and reference stores go
 * through the GC write barrier. The nested type exposes the saved state of the InitializeTrophies
 * async method between resumptions.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Steamworks;

namespace ElraTor
{
	/// <summary>
	/// Holds no managed copy of the native state: each property goes to native memory, so a value
	/// read here reflects whatever the native code last wrote.
	/// </summary>
	public class SteamTrophyService : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles; the byte offset is fetched from them again on every property access, not
		/// cached.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_m_initialised;
		private static readonly nint NativeFieldInfoPtr_m_achievedTrophies;
		/// <summary>
		/// Method handles, each set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_InitializeTrophies_Public_Virtual_Final_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0;
		private static readonly nint NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_0;
		private static readonly nint NativeMethodInfoPtr_UnlockTrophyWithPercentage_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_Single_0;
		private static readonly nint NativeMethodInfoPtr_IsTrophyUnlocked_Public_Virtual_Final_New_Boolean_Int32_0;
		private static readonly nint NativeMethodInfoPtr_ClearAndResetTrophies_Public_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Method_Private_Void_UserStatsReceived_t_PDM_0;

		static SteamTrophyService()
		{
			// Every later field and method lookup takes this class pointer, so it must be set
			// before them.
			Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "SteamTrophyService");
			// Runs the native static initializer before any native field or method of the class is
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr);
			NativeFieldInfoPtr_m_initialised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, "m_initialised");
			NativeFieldInfoPtr_m_achievedTrophies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, "m_achievedTrophies");
			// Methods are resolved by metadata token, not by name, so these tokens have to match
			// the ElraTor.dll that is loaded.
			NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666741);
			NativeMethodInfoPtr_InitializeTrophies_Public_Virtual_Final_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666742);
			NativeMethodInfoPtr_UnlockTrophy_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666743);
			NativeMethodInfoPtr_UnlockTrophyWithPercentage_Public_Virtual_Final_New_Task_1_AsyncTaskResult_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666744);
			NativeMethodInfoPtr_IsTrophyUnlocked_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666745);
			NativeMethodInfoPtr_ClearAndResetTrophies_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666746);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666747);
			NativeMethodInfoPtr_Method_Private_Void_UserStatsReceived_t_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, 100666748);
		}

		public unsafe virtual bool Initialized
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded; the call makes the getter fail before invoking if this
				// wrapper has no native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// The getter takes no parameters, so no argument array is passed.
				nint* args = null;
				// il2cpp_runtime_invoke hands back value-type results boxed, so the bool arrives
				// as an object pointer.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Initialized_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// A native exception reported through exc is rethrown here as a managed exception;
				// without it the failure would pass silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the raw bool inside the box.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe bool m_initialised
		{
			get
			{
				// Address is the object pointer plus the field offset; with an offset of 16, the
				// bool is read from the byte at object + 16.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised));
				return *(bool*)fieldPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialised)) = value;
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.HashSet<int> m_achievedTrophies
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievedTrophies));
				// A reference field holds a native object pointer, and zero stands for null.
				nint num = *(nint*)fieldPtr;
				// A non-zero pointer is wrapped through the object pool instead of returning the
				// raw pointer.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<int>>(num) : null;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the garbage collector aware of the new reference;
				// Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
				// null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_achievedTrophies)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603706, XrefRangeEnd = 603716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Il2CppSystem.Threading.Tasks.Task<AsyncTaskResult<SerializableTrophyList>> InitializeTrophies()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			// Returns as soon as the native async method yields; the trophy list is only available
			// once the returned task completes.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeTrophies_Public_Virtual_Final_New_Task_1_AsyncTaskResult_1_SerializableTrophyList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint num2 = num;
			// A zero pointer from native code becomes null rather than an empty wrapper.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<AsyncTaskResult<SerializableTrophyList>>>(num2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603807, XrefRangeEnd = 603811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void ClearAndResetTrophies()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint* args = null;
			// The method returns nothing, so only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAndResetTrophies_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603811, XrefRangeEnd = 603817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SteamTrophyService()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr))
		{
			nint num;
			nint* intPtrStored = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStored, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is the
		/// form the object pool uses.
		/// </summary>
		public SteamTrophyService(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Mirrors the state of InitializeTrophies while it is suspended; the native async method
		/// resumes from these fields on each MoveNext.
		/// </summary>
		[ObfuscatedName("ElraTor.SteamTrophyService+<InitializeTrophies>d__4")]
		public sealed class _InitializeTrophies_d__4 : Il2CppSystem.ValueType
		{
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___t__builder;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr___7__wrap1;
			private static readonly nint NativeFieldInfoPtr___u__1;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _InitializeTrophies_d__4()
			{
				// Found as a nested type of the outer class, so the outer class pointer must
				// already be resolved.
				Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamTrophyService>.NativeClassPtr, "<InitializeTrophies>d__4");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr, "<>7__wrap1");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr, "<>u__1");
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr, 100666749);
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr, 100666750);
			}

			/// <summary>
			/// Tells MoveNext where to resume after the last suspension.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)fieldPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder<AsyncTaskResult<SerializableTrophyList>> __t__builder
			{
				get
				{
					nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
					// The builder is a value type stored inline, so the getter boxes a copy and
					// changes to the returned builder are not written back.
					return new AsyncTaskMethodBuilder<AsyncTaskResult<SerializableTrophyList>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<AsyncTaskResult<SerializableTrophyList>>>.NativeClassPtr, num));
				}
			}

			public unsafe SteamTrophyService __4__this
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					nint num = *(nint*)fieldPtr;
					// Back reference to the service whose InitializeTrophies call owns this state.
					return (num != 0) ? Il2CppObjectPool.Get<SteamTrophyService>(num) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Keeps the Steam UserStatsReceived_t callback alive while the method waits between
			/// steps.
			/// </summary>
			public unsafe Callback<UserStatsReceived_t> __7__wrap1
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
					nint num = *(nint*)fieldPtr;
					return (num != 0) ? Il2CppObjectPool.Get<Callback<UserStatsReceived_t>>(num) : null;
				}
				set
				{
					nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe YieldAwaitable.YieldAwaiter __u__1
			{
				get
				{
					nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
					// The awaiter is copied out by value; writing back requires the setter.
					return *(YieldAwaitable.YieldAwaiter*)fieldPtr;
				}
				set
				{
					*(YieldAwaitable.YieldAwaiter*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1)) = value;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603636, XrefRangeEnd = 603701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint* args = null;
				// The object is boxed, so the unboxed data pointer is passed as this, because
				// value-type methods expect a pointer to the raw fields, not to the box header.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 603701, XrefRangeEnd = 603706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// One-slot argument array on the stack holding the state machine pointer.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			public _InitializeTrophies_d__4(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a boxed native instance whose fields all start at their defaults; no
			/// native constructor runs.
			/// </summary>
			public _InitializeTrophies_d__4()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeTrophies_d__4>.NativeClassPtr))
			{
			}
		}
	}
}
