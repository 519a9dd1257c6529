/*
 * Lets managed code reach three native runtime classes nested under WashMapSerializer: two objects
 * that hold shared state and a value-type async state machine for reading a texture back into a
 * buffer. Each class looks up its native class, field and method handles once, in its static
 * constructor. Every property then reads or writes the native object's memory at the object
 * pointer plus that field's offset. Reference fields are set through a GC write barrier and read
 * back as pooled wrappers or null. Method wrappers pack their arguments into a native pointer
 * array, call il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2;

public partial class WashMapSerializer : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once per process, before the first use of this class, so every handle the instance
		/// members read is filled in before they need it.
		/// </summary>
		static __c__DisplayClass36_0()
		{
			// The nested type is found under the outer WashMapSerializer class pointer, so that
			// pointer has to be resolvable before this line can succeed.
			Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "<>c__DisplayClass36_0");
			// Runs the native class's own static initialization before any field offset is read or
			// any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr);
			// Fields are looked up by their native names; each handle is later turned into a byte
			// offset by il2cpp_field_get_offset inside the matching property.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_compressionMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "compressionMethod");
			NativeFieldInfoPtr_cancellationToken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "cancellationToken");
			NativeFieldInfoPtr_chunkOutputs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "chunkOutputs");
			NativeFieldInfoPtr_dataPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "dataPosition");
			NativeFieldInfoPtr_bufferDataLen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "bufferDataLen");
			NativeFieldInfoPtr_bufferPixelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "bufferPixelSize");
			NativeFieldInfoPtr_bufferData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "bufferData");
			NativeFieldInfoPtr_dataWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "dataWidth");
			NativeFieldInfoPtr_dataHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "dataHeight");
			NativeFieldInfoPtr_dataPixelSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, "dataPixelSize");
			// Methods are looked up by metadata token rather than by name, and each handle is
			// passed to il2cpp_runtime_invoke by its wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, 100666563);
			NativeMethodInfoPtr_Method_Internal_Void_ChunkSerializationOutput_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, 100666564);
			NativeMethodInfoPtr_Method_Internal_Boolean_byref_ChunkSerializationInput_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr, 100666565);
		}

		/// <summary>
		/// Allocates a fresh native object first and only then runs its native constructor on it,
		/// so the object the constructor sees already exists.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass36_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_0>.NativeClassPtr))
		{
			nint exception;
			// The native constructor takes no parameters, so a null argument array is passed.
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// A nonzero exception pointer from the invoke is rethrown here as a managed exception;
			// zero means the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes one chunk output to the native method; the struct is unboxed so the native side
		/// receives a pointer to its value data, not to the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36052, XrefRangeEnd = 36057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Method_Internal_Void_ChunkSerializationOutput_PDM_0(WashMapSerializer.ChunkSerializationOutput chunkOutput)
		{
			// The result is discarded; the call only checks this wrapper before any arguments are
			// built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// One stack slot is enough for the single argument, and it is freed when the method
			// returns.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(chunkOutput));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Void_ChunkSerializationOutput_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists; unlike the parameterless constructor, no
		/// native constructor is run.
		/// </summary>
		public __c__DisplayClass36_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference to the WashMapSerializer instance stored in this object; the getter and setter
		/// show the pattern that the other reference fields in this file repeat.
		/// </summary>
		public unsafe WashMapSerializer __4__this
		{
			get
			{
				// Field address is object pointer plus field offset; with the object at 0x1000 and
				// an offset of 0x10, the pointer is read from 0x1010.
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint objectPointer = *(nint*)fieldPointer;
				WashMapSerializer result;
				// A zero native pointer means the field is empty, so null is returned instead of a
				// wrapper.
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					// Asks the object pool for a wrapper around the native pointer rather than
					// calling a constructor here.
					result = Il2CppObjectPool.Get<WashMapSerializer>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the GC write barrier lets the collector see the new reference;
				// Il2CppObjectBaseToPtr (not the NotNull form) is used, so assigning null stores
				// zero and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe CompressionMethod compressionMethod
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressionMethod));
				// The enum is stored inline and holds no reference, so it is read and written
				// directly with no barrier.
				return *(CompressionMethod*)fieldPointer;
			}
			set
			{
				*(CompressionMethod*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compressionMethod)) = value;
			}
		}

		public unsafe Il2CppSystem.Threading.CancellationToken cancellationToken
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cancellationToken));
				// The token is a struct stored inline; il2cpp_value_box makes a boxed object from
				// the bytes at the field address and wraps it. This property has no setter.
				return new Il2CppSystem.Threading.CancellationToken(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Threading.CancellationToken>.NativeClassPtr, fieldPointer));
			}
		}

		/// <summary>
		/// Concurrent bag of chunk outputs, handled with the same null check, pool lookup and
		/// write-barrier pattern as __4__this.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Concurrent.ConcurrentBag<WashMapSerializer.ChunkSerializationOutput> chunkOutputs
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkOutputs));
				nint objectPointer = *(nint*)fieldPointer;
				Il2CppSystem.Collections.Concurrent.ConcurrentBag<WashMapSerializer.ChunkSerializationOutput> result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Concurrent.ConcurrentBag<WashMapSerializer.ChunkSerializationOutput>>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chunkOutputs)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int fields such as this one are read and written straight at their offset with no
		/// barrier, since they hold no reference.
		/// </summary>
		public unsafe int dataPosition
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPosition));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPosition)) = value;
			}
		}

		public unsafe int bufferDataLen
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferDataLen));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferDataLen)) = value;
			}
		}

		public unsafe int bufferPixelSize
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferPixelSize));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferPixelSize)) = value;
			}
		}

		public unsafe Unity.Collections.NativeArray<byte> bufferData
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bufferData));
				// The NativeArray struct is boxed from the field's address, as with
				// cancellationToken; this property has no setter.
				return new Unity.Collections.NativeArray<byte>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Unity.Collections.NativeArray<byte>>.NativeClassPtr, fieldPointer));
			}
		}

		public unsafe int dataWidth
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataWidth));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataWidth)) = value;
			}
		}

		public unsafe int dataHeight
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataHeight));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataHeight)) = value;
			}
		}

		public unsafe int dataPixelSize
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPixelSize));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataPixelSize)) = value;
			}
		}
	}

	/// <summary>
	/// Holds a per-worker index together with a link to a __c__DisplayClass36_0 object, so the
	/// parameterless method can reach the shared state through that link.
	/// </summary>
	[ObfuscatedName("ElraTor.PW2.WashMapSerializer+<>c__DisplayClass36_1")]
	public sealed class __c__DisplayClass36_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Like the other handles, these static slots are filled once by the static constructor and
		/// only read afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_workerIndex;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SerializeTarget_b__2_Internal_Void_0;

		static __c__DisplayClass36_1()
		{
			Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WashMapSerializer>.NativeClassPtr, "<>c__DisplayClass36_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_1>.NativeClassPtr);
			NativeFieldInfoPtr_workerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_1>.NativeClassPtr, "workerIndex");
			// The native field name differs from the managed property name, so the lookup has to
			// use the native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_1>.NativeClassPtr, 100666566);
			NativeMethodInfoPtr__SerializeTarget_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_1>.NativeClassPtr, 100666567);
		}

		/// <summary>
		/// Same allocate-then-construct order as the __c__DisplayClass36_0 constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe __c__DisplayClass36_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WashMapSerializer.__c__DisplayClass36_1>.NativeClassPtr))
		{
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method with no arguments; any input comes from workerIndex and the
		/// linked state object stored in this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36061, XrefRangeEnd = 36075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SerializeTarget_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SerializeTarget_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c__DisplayClass36_1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int held inline and accessed with no barrier.
		/// </summary>
		public unsafe int workerIndex
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerIndex));
				return *(int*)fieldPointer;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_workerIndex)) = value;
			}
		}

		/// <summary>
		/// Link to the shared state object; the getter returns null when the native pointer is
		/// zero.
		/// </summary>
		public unsafe WashMapSerializer.__c__DisplayClass36_0 field_Public___c__DisplayClass36_0_0
		{
			get
			{
				nint fieldPointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0));
				nint objectPointer = *(nint*)fieldPointer;
				WashMapSerializer.__c__DisplayClass36_0 result;
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WashMapSerializer.__c__DisplayClass36_0>(objectPointer);
				}
				return result;
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier so the collector sees the
				// link to the shared state object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass36_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("ElraTor.PW2.WashMapSerializer+<AsyncReadbackTextureToBuffer>d__38")]
	public sealed partial class _AsyncReadbackTextureToBuffer_d__38 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Wraps an existing native boxed value by pointer; this type has no parameterless
		/// constructor.
		/// </summary>
		public _AsyncReadbackTextureToBuffer_d__38(System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static slots for native field handles of the state machine, one per field name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_rt;

		private static readonly nint NativeFieldInfoPtr_maxPixelsPerRead;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_bufferOffset;

		private static readonly nint NativeFieldInfoPtr_cancellationToken;

		private static readonly nint NativeFieldInfoPtr__readbackErrors_5__2;

		private static readonly nint NativeFieldInfoPtr__width_5__3;

		private static readonly nint NativeFieldInfoPtr__height_5__4;

		private static readonly nint NativeFieldInfoPtr__srcY_5__5;

		private static readonly nint NativeFieldInfoPtr__readRowCount_5__6;

		private static readonly nint NativeFieldInfoPtr__bytesPerRow_5__7;

		private static readonly nint NativeFieldInfoPtr__rowCount_5__8;

		private static readonly nint NativeFieldInfoPtr__readToBuffer_5__9;

		/// <summary>
		/// Slot for the handle of the state machine's awaiter field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Slots for the native MoveNext and SetStateMachine method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
