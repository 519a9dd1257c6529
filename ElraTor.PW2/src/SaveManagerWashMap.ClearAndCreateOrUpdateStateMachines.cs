/*
 * Gives managed code access to the fields of two native async state machines nested in
 * SaveManagerWashMap by reading and writing native memory at IL2CPP field offsets. _Clear_d__17
 * exposes its fields as properties. Each getter adds the field's runtime offset to the object's
 * native pointer, then wraps a stored reference through Il2CppObjectPool, reads an int in place,
 * or boxes an embedded struct. Reference setters go through the collector's write barrier, and int
 * setters write directly. _CreateOrUpdateSaveFile_d__19 resolves its native class, field handles
 * and MoveNext and SetStateMachine handles once, in its static constructor, and every accessor
 * relies on those handles.
 */
using System;
using System.Runtime.InteropServices;
using ElraTor.Filesystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class SaveManagerWashMap : Il2CppSystem.Object
{
	public sealed partial class _Clear_d__17 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The getter returns null when the stored native pointer is zero and a pooled managed
		/// wrapper otherwise. The setter stores the new reference through the IL2CPP write barrier.
		/// </summary>
		public unsafe CampaignSaveData _campaignSaveData_5__2
		{
			get
			{
				// The field address is the object's native pointer plus an offset fetched from the
				// field handle on every access. For example, an object at 0x1000 with a field
				// offset of 0x18 gives 0x1018, and the pointer stored there is read next.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignSaveData_5__2));
				nint ptr = *(nint*)num;
				CampaignSaveData result = null;
				// A zero pointer means the field holds no object, so null is returned instead of
				// wrapping address zero.
				if (ptr != IntPtr.Zero)
				{
					// Il2CppObjectPool.Get supplies a managed wrapper for the native object at
					// ptr.
					result = Il2CppObjectPool.Get<CampaignSaveData>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the native garbage collector record the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__campaignSaveData_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property follows the same read and write pattern as _campaignSaveData_5__2, with
		/// the pointer wrapped as ILevelSaveData.
		/// </summary>
		public unsafe ILevelSaveData _levelSaveData_5__3
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelSaveData_5__3));
				nint ptr = *(nint*)num;
				ILevelSaveData result = null;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<ILevelSaveData>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__levelSaveData_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the same native list the state machine holds, so items added or removed
		/// through the returned wrapper change that list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _resetTargets_5__4
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetTargets_5__4));
				nint ptr = *(nint*)num;
				Il2CppSystem.Collections.Generic.List<int> result = null;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__resetTargets_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a reference to a native list of WashTargetSaveHeader values. It follows the same
		/// null-on-zero read and write-barrier store as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WashTargetSaveHeader> _targetHeaders_5__5
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetHeaders_5__5));
				nint ptr = *(nint*)num;
				Il2CppSystem.Collections.Generic.List<WashTargetSaveHeader> result = null;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WashTargetSaveHeader>>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetHeaders_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This struct is stored inline and has no setter. The getter boxes the value found at the
		/// field's address into a new IL2CPP object of WashTargetCollectionSaveHeader's class, so
		/// the field itself cannot be assigned through this property.
		/// </summary>
		public unsafe WashTargetCollectionSaveHeader _newCollectionHeader_5__6
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newCollectionHeader_5__6));
				// The class pointer tells il2cpp_value_box which struct type, and so how many
				// bytes, to take from ptr. Note that ptr here is the field address itself, not a
				// pointer read from it.
				return new WashTargetCollectionSaveHeader(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<WashTargetCollectionSaveHeader>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// This holds a reference to an IMountPointHandle. Like the other reference slots, it reads
		/// as null when the stored pointer is zero.
		/// </summary>
		public unsafe IMountPointHandle _mountPoint_5__7
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mountPoint_5__7));
				nint ptr = *(nint*)num;
				IMountPointHandle result = null;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<IMountPointHandle>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mountPoint_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This awaiter is stored inline rather than by reference. Like _newCollectionHeader_5__6,
		/// it is boxed on each read and exposed without a setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<IMountPointHandle> __u__1
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<IMountPointHandle>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<IMountPointHandle>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// This reference slot is typed only as Il2CppSystem.Object, so callers receive the wrapper
		/// at that type, whatever the native object actually is.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap7
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7));
				nint ptr = *(nint*)num;
				Il2CppSystem.Object result = null;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is an int field, read and written directly at its address with no write barrier,
		/// because an int holds no object reference for the collector to track.
		/// </summary>
		public unsafe int __7__wrap8
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8)) = value;
			}
		}

		/// <summary>
		/// This holds a reference to an Il2CppSystem.IO.Stream, read and written with the same null
		/// check and write barrier as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.IO.Stream _file_5__10
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file_5__10));
				nint ptr = *(nint*)num;
				Il2CppSystem.IO.Stream result = null;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.IO.Stream>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__file_5__10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This second inline awaiter, typed over Il2CppSystem.IO.Stream, is boxed on read and has
		/// no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<Il2CppSystem.IO.Stream> __u__2
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__2));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<Il2CppSystem.IO.Stream>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter<Il2CppSystem.IO.Stream>>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// This is a second untyped reference slot, handled exactly like __7__wrap7.
		/// </summary>
		public unsafe Il2CppSystem.Object __7__wrap10
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap10));
				nint ptr = *(nint*)num;
				Il2CppSystem.Object result = null;
				if (ptr != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap10)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This second int slot is read and written in place, with no write barrier, just like
		/// __7__wrap8.
		/// </summary>
		public unsafe int __7__wrap11
		{
			get
			{
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap11));
				return *(int*)num;
			}
			[param: In]
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap11)) = value;
			}
		}

		/// <summary>
		/// This is a non-generic TaskAwaiter held inline. It is boxed on each get and cannot be set
		/// through this wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__3
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__3));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// The list enumerator is kept inline in the state machine, and each get boxes the bytes
		/// currently stored there. Advancing the returned enumerator acts on that boxed object, not
		/// on the field in the state machine.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WashTargetSaveHeader>.Enumerator __7__wrap12
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap12));
				return new Il2CppSystem.Collections.Generic.List<WashTargetSaveHeader>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<WashTargetSaveHeader>.Enumerator>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// This non-generic ValueTaskAwaiter is stored inline and boxed on read. Like the other
		/// awaiter slots, it has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter __u__4
		{
			get
			{
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__4));
				return new Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.ValueTaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}
	[ObfuscatedName("ElraTor.PW2.SaveManagerWashMap+<CreateOrUpdateSaveFile>d__19")]
	public sealed partial class _CreateOrUpdateSaveFile_d__19 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// This constructor wraps the native instance at pointer by passing the pointer to the base
		/// wrapper.
		/// </summary>
		public _CreateOrUpdateSaveFile_d__19(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// These field handles are assigned only in the static constructor, each looked up by its
		/// native field name. The handles are what il2cpp_field_get_offset needs to locate the
		/// fields inside an instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_progress;

		private static readonly nint NativeFieldInfoPtr_washManager;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr___8__1;

		private static readonly nint NativeFieldInfoPtr_ignoreAlpha;

		private static readonly nint NativeFieldInfoPtr_stream;

		private static readonly nint NativeFieldInfoPtr_compression;

		private static readonly nint NativeFieldInfoPtr__stopWatch_5__2;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeFieldInfoPtr__tryUpdate_5__3;

		private static readonly nint NativeFieldInfoPtr___7__wrap3;

		private static readonly nint NativeFieldInfoPtr___7__wrap4;

		private static readonly nint NativeFieldInfoPtr__oldFileHeader_5__6;

		private static readonly nint NativeFieldInfoPtr__changedVersion_5__7;

		private static readonly nint NativeFieldInfoPtr___u__2;

		private static readonly nint NativeFieldInfoPtr___u__3;

		private static readonly nint NativeFieldInfoPtr___u__4;

		/// <summary>
		/// These handles for MoveNext and SetStateMachine are looked up by metadata token rather
		/// than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The class pointer is resolved and stored first because every later lookup in this
		/// constructor reads it back from Il2CppClassPointerStore.
		/// </summary>
		static _CreateOrUpdateSaveFile_d__19()
		{
			// The nested type is found by its native name under SaveManagerWashMap's class
			// pointer, so that outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SaveManagerWashMap>.NativeClassPtr, "<CreateOrUpdateSaveFile>d__19");
			// This runs the native class's initialization before any field or method lookup uses
			// the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr);
			// Each field is looked up by its exact native name string, angle brackets included.
			// These strings must match the native field names character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "progress");
			NativeFieldInfoPtr_washManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "washManager");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr_ignoreAlpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "ignoreAlpha");
			NativeFieldInfoPtr_stream = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "stream");
			NativeFieldInfoPtr_compression = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "compression");
			NativeFieldInfoPtr__stopWatch_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<stopWatch>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>u__1");
			NativeFieldInfoPtr__tryUpdate_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<tryUpdate>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>7__wrap4");
			NativeFieldInfoPtr__oldFileHeader_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<oldFileHeader>5__6");
			NativeFieldInfoPtr__changedVersion_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<changedVersion>5__7");
			NativeFieldInfoPtr___u__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>u__2");
			NativeFieldInfoPtr___u__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>u__3");
			NativeFieldInfoPtr___u__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, "<>u__4");
			// These tokens are matched within this class only. The handles refer to whichever
			// native methods carry these tokens in the loaded metadata.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, 100668936);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateOrUpdateSaveFile_d__19>.NativeClassPtr, 100668937);
		}
	}
}
