/*
 * Gives managed code access to a native IL2CPP MultiplayerSession object. Every method and
 * property forwards to the native runtime and holds no game logic of its own. Static constructors
 * resolve the class, field and method handles once. Instance members then either add a field's
 * byte offset to the object's native pointer or call il2cpp_runtime_invoke with a handle, and any
 * native exception is rethrown as a managed one. Three nested struct wrappers expose the live
 * state of the native async methods InitializeNewClient, OnClientConnected and
 * SendLevelDataToClients, so their progress and captured values can be read or changed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2;

/// <summary>
/// Wraps a native MultiplayerSession instance. The only constructor takes an existing native
/// pointer, so wrappers are made for objects that already live in the native heap, never by
/// allocating new ones. All instance state stays in native memory: the wrapper holds just the
/// pointer, so two wrappers over the same pointer see the same fields. Static handle fields are
/// filled by the static constructor before any member can use them.
/// </summary>
public class MultiplayerSession : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps the native state-machine struct of InitializeNewClient. The attribute records its
	/// native nested type name. The builder field is an AsyncTaskMethodBuilder, so the native
	/// method hands back a Task. The awaiter field is an Awaitable.Awaiter, so what it awaits is a
	/// Unity Awaitable. Instances are boxed native structs: the wrapper pointer addresses a box,
	/// and the struct data lives inside it.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MultiplayerSession+<InitializeNewClient>d__29")]
	public sealed class _InitializeNewClient_d__29 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native handle of the &lt;&gt;1__state field, which holds the state machine's resume
		/// point. Getters and setters turn it into a byte offset with il2cpp_field_get_offset on
		/// every access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle of the method builder field that owns the Task this state machine completes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Handle of the field that references the MultiplayerSession the async method runs on.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle of the captured clientId argument of InitializeNewClient.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_clientId;

		/// <summary>
		/// Handle of the stored awaiter that is kept between suspensions.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handle of the native MoveNext, resolved by method token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle of the native SetStateMachine, also resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Runs once, before any static handle of this wrapper is read. The nested type is found by
		/// name under the parent's native class, so it depends on MultiplayerSession's class
		/// pointer already being stored.
		/// </summary>
		static _InitializeNewClient_d__29()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerSession>.NativeClassPtr, "<InitializeNewClient>d__29");
			// Publishes the class pointer so that the parameterless constructor and generic
			// helpers keyed on this wrapper type can find the native class.
			Il2CppClassPointerStore<_InitializeNewClient_d__29>.NativeClassPtr = classPtr;
			// Initialises the native class before its fields and methods are queried, so the
			// lookups below see a fully set-up class.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their exact native names, including the angle-bracket
			// names of the state machine's hidden fields.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(classPtr, "clientId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			// Methods are resolved by metadata token, which stays fixed for a given build of the
			// native assembly.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667586);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667587);
		}

		/// <summary>
		/// Advances the native state machine by one step. It runs until the next incomplete await
		/// or until completion.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49805, XrefRangeEnd = 49847)]
		public unsafe void MoveNext()
		{
			// Throws if this wrapper holds a zero pointer. The result is discarded because only
			// the check matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_object_unbox yields a pointer to the struct data inside the box. Instance
			// methods of a value type take that data pointer, not the box, so passing the box
			// itself would shift every field access. The null argument array matches MoveNext
			// having no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception thrown here. When
			// no exception occurred, the call simply returns.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards a state-machine reference to the native SetStateMachine, again on the unboxed
		/// struct data.
		/// </summary>
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49847, XrefRangeEnd = 49851)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A single stack slot holds the one argument. il2cpp_runtime_invoke takes an array of
			// pointers to arguments, and a reference argument is passed as its object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Il2CppObjectBaseToPtr is used for the argument, unlike the NotNull form used for
			// this. A null stateMachine therefore reaches the native method as a zero pointer
			// instead of throwing here.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct at the given pointer.
		/// </summary>
		public _InitializeNewClient_d__29(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native box of this struct type. It relies on the class pointer stored by
		/// the static constructor.
		/// </summary>
		public _InitializeNewClient_d__29()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_InitializeNewClient_d__29>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads and writes the state int straight from native memory at the field's offset from
		/// the box pointer. Writing it changes where the next MoveNext resumes, so values must stay
		/// consistent with the native method's states.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Has a getter only. il2cpp_value_box copies the builder's bytes into a new box, so
		/// changes made through the returned wrapper do not reach the state machine's own builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Reads the owner reference, returning null when the stored pointer is zero. Otherwise it
		/// returns a pooled managed wrapper for the native object.
		/// </summary>
		public unsafe MultiplayerSession __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MultiplayerSession>(intPtr);
			}
			// Stores the new reference through il2cpp_gc_wbarrier_set_field, so the native garbage
			// collector's write barrier records it. A plain pointer store could leave the GC
			// unaware of the reference. A null value stores a zero pointer.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the captured 64-bit client id directly in the struct. A change affects
		/// later MoveNext steps that read it.
		/// </summary>
		public unsafe ulong clientId
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId));
				return *(ulong*)obj;
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored awaiter, read-only for the same reason as the
		/// builder: edits to the copy are not written back.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Wraps the native state machine of OnClientConnected. Its layout matches the
	/// InitializeNewClient wrapper, with two differences. The builder is an AsyncVoidMethodBuilder,
	/// so the native method returns no Task to await. The stored awaiter is a TaskAwaiter, so what
	/// it awaits is a Task rather than an Awaitable.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MultiplayerSession+<OnClientConnected>d__28")]
	public sealed class _OnClientConnected_d__28 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_clientId;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same initialisation order as the other state machines: find the nested class under
		/// MultiplayerSession, publish it, initialise it, then resolve fields by name and methods
		/// by token.
		/// </summary>
		static _OnClientConnected_d__28()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerSession>.NativeClassPtr, "<OnClientConnected>d__28");
			Il2CppClassPointerStore<_OnClientConnected_d__28>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_clientId = IL2CPP.GetIl2CppField(classPtr, "clientId");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667588);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667589);
		}

		/// <summary>
		/// Steps the native OnClientConnected state machine on its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49851, XrefRangeEnd = 49861)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Hands a state-machine reference to the native SetStateMachine. A null argument is passed
		/// as a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct.
		/// </summary>
		public _OnClientConnected_d__28(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this state machine type.
		/// </summary>
		public _OnClientConnected_d__28()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_OnClientConnected_d__28>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Gets or sets the raw resume state held in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the void-method builder; edits to the copy do not write back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owner reference: zero reads as null, and the setter goes through the GC write barrier.
		/// </summary>
		public unsafe MultiplayerSession __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MultiplayerSession>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Gets or sets the captured client id of the connecting client.
		/// </summary>
		public unsafe ulong clientId
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId));
				return *(ulong*)obj;
			}
			set
			{
				*(ulong*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clientId)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored TaskAwaiter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Wraps the native state machine of SendLevelDataToClients. It captures no clientId, only the
	/// owner, the state, an AsyncVoidMethodBuilder and an Awaitable.Awaiter, so the native method
	/// takes no arguments and returns nothing awaitable.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.MultiplayerSession+<SendLevelDataToClients>d__27")]
	public sealed class _SendLevelDataToClients_d__27 : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Resolves this state machine's nested class and its four fields, then its two methods by
		/// token.
		/// </summary>
		static _SendLevelDataToClients_d__27()
		{
			IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MultiplayerSession>.NativeClassPtr, "<SendLevelDataToClients>d__27");
			Il2CppClassPointerStore<_SendLevelDataToClients_d__27>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(classPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(classPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667590);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667591);
		}

		/// <summary>
		/// Steps the native SendLevelDataToClients state machine on its unboxed data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49861, XrefRangeEnd = 49877)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a state-machine reference to the native SetStateMachine.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native struct.
		/// </summary>
		public _SendLevelDataToClients_d__27(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native box of this state machine type.
		/// </summary>
		public _SendLevelDataToClients_d__27()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SendLevelDataToClients_d__27>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Gets or sets the raw resume state in native memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)obj;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returns a boxed copy of the builder.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Owner reference: a null read on a zero pointer, and a write-barrier store on set.
		/// </summary>
		public unsafe MultiplayerSession __4__this
		{
			get
			{
				IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)obj;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<MultiplayerSession>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a boxed copy of the stored Awaitable awaiter.
		/// </summary>
		public unsafe Awaitable.Awaiter __u__1
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new Awaitable.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Awaitable.Awaiter>.NativeClassPtr, ptr));
			}
		}
	}

	/// <summary>
	/// Exposes the native int field directly, bypassing any native method. Writing it skips
	/// whatever logic the native class runs around this value. Its handle is declared further down
	/// but is set by the static constructor before any instance member can run.
	/// </summary>
	public unsafe int m_lastAdvertisedPlayerCount
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastAdvertisedPlayerCount));
			return *(int*)obj;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastAdvertisedPlayerCount)) = value;
		}
	}

	/// <summary>
	/// Calls Start with virtual dispatch. il2cpp_object_get_virtual_method picks the override for
	/// the object's actual native class, so a native subclass's Start runs instead of the base
	/// version.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50001, RefRangeEnd = 50002, XrefRangeStart = 49915, XrefRangeEnd = 50001)]
	[CallerCount(1)]
	public virtual unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native SendLevelDataToClients directly by handle, without virtual lookup.
	/// Its body runs as the state machine wrapped above, so this call returns once the native call
	/// returns. Only exceptions raised before that point are rethrown here.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50069, RefRangeEnd = 50070, XrefRangeStart = 50065, XrefRangeEnd = 50069)]
	[CallerCount(1)]
	public unsafe void SendLevelDataToClients()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendLevelDataToClients_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a SceneEvent to the native handler. The event object is passed as its pointer, so
	/// null reaches the native code as a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50373, XrefRangeEnd = 50394)]
	[CallerCount(0)]
	public unsafe void OnSceneEvent(Unity.Netcode.SceneEvent sceneEvent)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sceneEvent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native OnMultiplayerHostStarted through virtual dispatch, so a subclass override
	/// is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50420, RefRangeEnd = 50421, XrefRangeStart = 50396, XrefRangeEnd = 50420)]
	[CallerCount(1)]
	public virtual unsafe void OnMultiplayerHostStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMultiplayerHostStarted_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the private native MultiplayerHostStopping directly, without virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50441, RefRangeEnd = 50442, XrefRangeStart = 50421, XrefRangeEnd = 50441)]
	[CallerCount(1)]
	public unsafe void MultiplayerHostStopping()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MultiplayerHostStopping_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls ClearSession through virtual dispatch on the object's native class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 50463, RefRangeEnd = 50464, XrefRangeStart = 50442, XrefRangeEnd = 50463)]
	[CallerCount(1)]
	public virtual unsafe void ClearSession()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ClearSession_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateGameAdvertising directly, without virtual lookup. Any state it keeps,
	/// such as the last advertised count, lives in native fields and is not cached by this wrapper.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 50494, RefRangeEnd = 50500, XrefRangeStart = 50464, XrefRangeEnd = 50494)]
	public unsafe void UpdateGameAdvertising()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateGameAdvertising_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a NetworkPlayerList to the native handler as its object pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50500, XrefRangeEnd = 50513)]
	[CallerCount(0)]
	public unsafe void OnPlayerListUpdated(NetworkPlayerList players)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(players);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayerListUpdated_Private_Void_NetworkPlayerList_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native MultiplayerSession at the given pointer; no native object is
	/// created.
	/// </summary>
	public MultiplayerSession(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Subscribes through the native event add accessor, which combines the handler with any
	/// existing ones. Assigning the PlayerConnected property instead overwrites the field and drops
	/// every prior subscriber.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49891, XrefRangeEnd = 49896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	[CallerCount(0)]
	public unsafe void add_PlayerConnected(Il2CppSystem.Action<ulong, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayerConnected_Public_add_Void_Action_2_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. Removing a handler that was never added
	/// goes to the native accessor like any other call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49896, XrefRangeEnd = 49901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	[SpecialName]
	public unsafe void remove_PlayerConnected(Il2CppSystem.Action<ulong, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayerConnected_Public_rem_Void_Action_2_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a handler for the native PlayerDisconnected event while keeping existing subscribers,
	/// unlike writing the field property directly.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49906, RefRangeEnd = 49908, XrefRangeStart = 49901, XrefRangeEnd = 49906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[SpecialName]
	public unsafe void add_PlayerDisconnected(Il2CppSystem.Action<ulong, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PlayerDisconnected_Public_add_Void_Action_2_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a PlayerDisconnected handler via the native remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49913, RefRangeEnd = 49915, XrefRangeStart = 49908, XrefRangeEnd = 49913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[SpecialName]
	public unsafe void remove_PlayerDisconnected(Il2CppSystem.Action<ulong, string> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PlayerDisconnected_Public_rem_Void_Action_2_UInt64_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adds a mode-change handler via the native add accessor, keeping existing subscribers.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49882, RefRangeEnd = 49884, XrefRangeStart = 49877, XrefRangeEnd = 49882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[SpecialName]
	public unsafe void add_ModeChanged(Il2CppSystem.Action<MultiplayerMode> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ModeChanged_Public_add_Void_Action_1_MultiplayerMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Removes a mode-change handler via the native remove accessor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 49889, RefRangeEnd = 49891, XrefRangeStart = 49884, XrefRangeEnd = 49889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	[SpecialName]
	public unsafe void remove_ModeChanged(Il2CppSystem.Action<MultiplayerMode> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ModeChanged_Public_rem_Void_Action_1_MultiplayerMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the mode through the native getter. The invoke returns the enum as a boxed object, so
	/// the value is read by unboxing it and dereferencing the data pointer. No setter is exposed
	/// here. Writing _MultiplayerMode_k__BackingField changes the stored value without going
	/// through the native setter.
	/// </summary>
	public unsafe MultiplayerMode MultiplayerMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(MultiplayerMode*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Calls the native getter. It returns null when the native result is a zero pointer, and
	/// otherwise a pooled wrapper for the returned GameplayStateBase.
	/// </summary>
	public unsafe GameplayStateBase GameplayState
	{
		[CachedScanResults(XrefRangeStart = 308, XrefRangeEnd = 314, RefRangeStart = 308, RefRangeEnd = 314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameplayState_Protected_get_GameplayStateBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameplayStateBase>(value);
		}
	}

	/// <summary>
	/// Calls the native getter for the PwsNetworkManager. A zero result becomes null; anything else
	/// is wrapped from the object pool.
	/// </summary>
	public unsafe PwsNetworkManager NetworkManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkManager_Protected_get_PwsNetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<PwsNetworkManager>(value);
		}
	}

	/// <summary>
	/// Calls the private native getter for the GameDataManifest, mapping a zero pointer to null.
	/// </summary>
	public unsafe GameDataManifest GameDataManifest
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameDataManifest_Private_get_GameDataManifest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameDataManifest>(value);
		}
	}

	/// <summary>
	/// Calls the native getter for the SaveManager, mapping a zero pointer to null.
	/// </summary>
	public unsafe SaveManager SaveManager
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveManager_Protected_get_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SaveManager>(value);
		}
	}

	/// <summary>
	/// Handles below start as zero and are filled once by the static constructor. The fields are
	/// static readonly, so nothing else can change them after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_lastAdvertisedPlayerCount;

	/// <summary>
	/// Handle of the automatic property's backing field, which allows the mode to be read or
	/// written without calling native methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MultiplayerMode_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__GameplayState_k__BackingField;

	/// <summary>
	/// Handles of the three event delegate fields. These back the raw delegate properties, not the
	/// add and remove accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ModeChanged;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerConnected;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerDisconnected;

	/// <summary>
	/// Method handles follow. Each one is passed to il2cpp_runtime_invoke, or to
	/// il2cpp_object_get_virtual_method first for virtual methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MultiplayerMode_Private_set_Void_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameplayState_Protected_get_GameplayStateBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkManager_Protected_get_PwsNetworkManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameDataManifest_Private_get_GameDataManifest_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SaveManager_Protected_get_SaveManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ModeChanged_Public_add_Void_Action_1_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ModeChanged_Public_rem_Void_Action_1_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PlayerConnected_Public_add_Void_Action_2_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerConnected_Public_rem_Void_Action_2_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_PlayerDisconnected_Public_add_Void_Action_2_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_PlayerDisconnected_Public_rem_Void_Action_2_UInt64_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_MultiplayerMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendLevelDataToClients_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientConnected_Private_Void_UInt64_0;

	/// <summary>
	/// Handle of InitializeNewClient, which returns a Task and whose state machine is wrapped
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitializeNewClient_Protected_Virtual_New_Task_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientEnteredPlayingState_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientDisconnected_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnKickedByServer_Private_Void_MultiplayerKickReason_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClientReadyToSpawn_Private_Void_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNetworkStateChanged_Private_Void_NetworkState_NetworkState_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMultiplayerHostStarted_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MultiplayerHostStopping_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearSession_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGameAdvertising_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerListUpdated_Private_Void_NetworkPlayerList_0;

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, stores its pointer, and
	/// initialises it before resolving members. The nested state-machine wrappers find their own
	/// classes through the pointer stored here.
	/// </summary>
	static MultiplayerSession()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "MultiplayerSession");
		Il2CppClassPointerStore<MultiplayerSession>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Fields are resolved by native name. The automatic properties' backing fields use the
		// angle-bracket k__BackingField names.
		NativeFieldInfoPtr_m_lastAdvertisedPlayerCount = IL2CPP.GetIl2CppField(classPtr, "m_lastAdvertisedPlayerCount");
		NativeFieldInfoPtr__MultiplayerMode_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MultiplayerMode>k__BackingField");
		NativeFieldInfoPtr__GameplayState_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GameplayState>k__BackingField");
		NativeFieldInfoPtr_ModeChanged = IL2CPP.GetIl2CppField(classPtr, "ModeChanged");
		NativeFieldInfoPtr_PlayerConnected = IL2CPP.GetIl2CppField(classPtr, "PlayerConnected");
		NativeFieldInfoPtr_PlayerDisconnected = IL2CPP.GetIl2CppField(classPtr, "PlayerDisconnected");
		// Every method handle is resolved by its metadata token. Tokens are tied to one build of
		// the native assembly, so a different build needs new values.
		NativeMethodInfoPtr_get_MultiplayerMode_Public_get_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667556);
		NativeMethodInfoPtr_set_MultiplayerMode_Private_set_Void_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667557);
		NativeMethodInfoPtr_get_GameplayState_Protected_get_GameplayStateBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667558);
		NativeMethodInfoPtr_get_NetworkManager_Protected_get_PwsNetworkManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667559);
		NativeMethodInfoPtr_get_GameDataManifest_Private_get_GameDataManifest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667560);
		NativeMethodInfoPtr_get_SaveManager_Protected_get_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667561);
		NativeMethodInfoPtr_add_ModeChanged_Public_add_Void_Action_1_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667562);
		NativeMethodInfoPtr_remove_ModeChanged_Public_rem_Void_Action_1_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667563);
		NativeMethodInfoPtr_add_PlayerConnected_Public_add_Void_Action_2_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667564);
		NativeMethodInfoPtr_remove_PlayerConnected_Public_rem_Void_Action_2_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667565);
		NativeMethodInfoPtr_add_PlayerDisconnected_Public_add_Void_Action_2_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667566);
		NativeMethodInfoPtr_remove_PlayerDisconnected_Public_rem_Void_Action_2_UInt64_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667567);
		NativeMethodInfoPtr__ctor_Public_Void_GameplayStateBase_MultiplayerMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667568);
		NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667569);
		NativeMethodInfoPtr_Start_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667570);
		NativeMethodInfoPtr_Stop_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667571);
		NativeMethodInfoPtr_SendLevelDataToClients_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667572);
		NativeMethodInfoPtr_OnClientConnected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667573);
		NativeMethodInfoPtr_InitializeNewClient_Protected_Virtual_New_Task_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667574);
		NativeMethodInfoPtr_OnClientEnteredPlayingState_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667575);
		NativeMethodInfoPtr_OnClientDisconnected_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667576);
		NativeMethodInfoPtr_OnKickedByServer_Private_Void_MultiplayerKickReason_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667577);
		NativeMethodInfoPtr_OnClientReadyToSpawn_Private_Void_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667578);
		NativeMethodInfoPtr_OnSceneEvent_Private_Void_SceneEvent_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667579);
		NativeMethodInfoPtr_OnNetworkStateChanged_Private_Void_NetworkState_NetworkState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667580);
		NativeMethodInfoPtr_OnMultiplayerHostStarted_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667581);
		NativeMethodInfoPtr_MultiplayerHostStopping_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667582);
		NativeMethodInfoPtr_ClearSession_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667583);
		NativeMethodInfoPtr_UpdateGameAdvertising_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667584);
		NativeMethodInfoPtr_OnPlayerListUpdated_Private_Void_NetworkPlayerList_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667585);
	}

	/// <summary>
	/// Reads or writes the mode enum directly in native memory. This bypasses the native
	/// set_MultiplayerMode and any code that runs in it.
	/// </summary>
	public unsafe MultiplayerMode _MultiplayerMode_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField));
			return *(MultiplayerMode*)obj;
		}
		set
		{
			*(MultiplayerMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MultiplayerMode_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the GameplayState reference directly, null when zero. The setter stores through the GC
	/// write barrier so the collector tracks the new reference. It skips the native getter used by
	/// the GameplayState property.
	/// </summary>
	public unsafe GameplayStateBase _GameplayState_k__BackingField
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayState_k__BackingField));
			IntPtr intPtr = *(IntPtr*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<GameplayStateBase>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__GameplayState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls Init through virtual dispatch, so the override for the object's native class runs.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Raw access to the ModeChanged delegate field. Reading returns null when no handler is set.
	/// Assigning replaces the whole invocation list, which differs from add_ModeChanged and
	/// remove_ModeChanged.
	/// </summary>
	public unsafe Il2CppSystem.Action<MultiplayerMode> ModeChanged
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeChanged));
			IntPtr intPtr = *(IntPtr*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<MultiplayerMode>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModeChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the PlayerConnected delegate field. Setting it replaces all current
	/// subscribers, and the store goes through the GC write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<ulong, string> PlayerConnected
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerConnected));
			IntPtr intPtr = *(IntPtr*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<ulong, string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerConnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the PlayerDisconnected delegate field. A null read means no subscribers, and
	/// writing null clears every handler at once.
	/// </summary>
	public unsafe Il2CppSystem.Action<ulong, string> PlayerDisconnected
	{
		get
		{
			IntPtr obj = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDisconnected));
			IntPtr intPtr = *(IntPtr*)obj;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<ulong, string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerDisconnected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
