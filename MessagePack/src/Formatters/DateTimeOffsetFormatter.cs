/*
 * Gives managed code a handle on a native IL2CPP DateTimeOffsetFormatter object in
 * MessagePack.dll, and forwards construction, deserialization and the static Instance field to the
 * native runtime. The static constructor resolves the native class, runs its class initializer and
 * caches field and method handles, and every other member relies on those cached handles.
 * Deserialize packs its arguments into a pointer array, invokes the native method, rethrows any
 * native exception and copies the unboxed DateTimeOffset out of the returned object. Instance
 * reads and writes the native static field, and a zero pointer maps to null.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace MessagePack.Formatters
{
	public sealed class DateTimeOffsetFormatter : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored first,
		/// because the class init and every field and method lookup below read it back from
		/// Il2CppClassPointerStore.
		/// </summary>
		static DateTimeOffsetFormatter()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DateTimeOffsetFormatter");
			// Runs the native static initializer so that native static state is set up before
			// Instance is read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr);
			DateTimeOffsetFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, "Instance");
			// Method handles are looked up by metadata token rather than by name. The three tokens
			// are consecutive: one each for the constructor, Serialize and Deserialize, in that
			// order.
			DateTimeOffsetFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100664521);
			DateTimeOffsetFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTimeOffset_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100664522);
			DateTimeOffsetFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTimeOffset_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr, 100664523);
		}

		
		/// <summary>
		/// Allocates an uninitialized native object and wraps it through the IntPtr constructor,
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		public unsafe DateTimeOffsetFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DateTimeOffsetFormatter>.NativeClassPtr))
		{
			global::System.IntPtr num;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DateTimeOffsetFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null ,out num);
			// A non-zero num means the native constructor threw, and this call turns it into a
			// managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003201, XrefRangeEnd = 1003219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.DateTimeOffset Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			// The returned pointer is discarded; the call only requires that this wraps a non-null
			// native object before the arguments are built.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// Argument slots follow the native parameter order, with reader first and options
			// second. Reader must have a native pointer, while a null options is passed as a zero
			// pointer.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// il2cpp_runtime_invoke returns value-type results boxed, so value points to a boxed
			// DateTimeOffset rather than the struct itself.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DateTimeOffsetFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTimeOffset_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr ,out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Unboxing gives a pointer to the struct data inside the box, and dereferencing it
			// copies the value into the return.
			return *(Il2CppSystem.DateTimeOffset*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		
		/// <summary>
		/// Wraps an existing native object without running any native constructor; the
		/// parameterless constructor goes through here after allocating.
		/// </summary>
		public DateTimeOffsetFormatter(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Typed as the DateTimeOffset formatter interface, so the getter asks the object pool for
		/// an interface wrapper.
		/// </summary>
		public unsafe static IMessagePackFormatter<Il2CppSystem.DateTimeOffset> Instance
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DateTimeOffsetFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				// A zero pointer gives null; otherwise the object pool supplies a managed wrapper
				// for the native object.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IMessagePackFormatter<Il2CppSystem.DateTimeOffset>>(intPtr);
			}
			set
			{
				// The value must be an Il2CppObjectBase, or the cast throws InvalidCastException.
				// A null value stores a zero pointer.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DateTimeOffsetFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

		
		/// <summary>
		/// Native handle of the static Instance field. It is set in the static constructor and read
		/// by both accessors.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_DateTimeOffset_MessagePackSerializerOptions_0;

		
		/// <summary>
		/// Native method handle that Deserialize invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_DateTimeOffset_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
