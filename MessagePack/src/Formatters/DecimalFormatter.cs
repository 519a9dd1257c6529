/*
 * Gives managed code a handle on the native IL2CPP DecimalFormatter class in MessagePack.dll. The
 * static constructor looks up the class, initializes it and caches the handles that every other
 * member invokes through. Deserialize passes reader and options to the native method, turns a
 * native exception into a managed one, then unboxes the returned Decimal. The static Instance
 * property is typed as DecimalFormatter itself and reads or writes the native static field, with
 * zero mapping to null.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;

namespace MessagePack.Formatters
{
	
	public sealed class DecimalFormatter : Il2CppSystem.Object
	{
		
		/// <summary>
		/// Order matters here: the class pointer is stored first, and the class init and every
		/// lookup after it read that stored pointer.
		/// </summary>
		static DecimalFormatter()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MessagePack.dll", "MessagePack.Formatters", "DecimalFormatter");
			// Initializes the native class's static state before any handle is used or Instance is
			// read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr);
			DecimalFormatter.NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, "Instance");
			// Resolves the constructor, Serialize and Deserialize by consecutive metadata tokens,
			// in that order.
			DecimalFormatter.NativeMethodInfoPtr__ctor_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, 100664513);
			DecimalFormatter.NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, 100664514);
			DecimalFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr, 100664515);
		}

		
		/// <summary>
		/// Creates a fresh native object, binds this wrapper to it through the IntPtr constructor,
		/// and then invokes the native constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe DecimalFormatter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<DecimalFormatter>.NativeClassPtr))
		{
			global::System.IntPtr num;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DecimalFormatter.NativeMethodInfoPtr__ctor_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null ,out num);
			// Converts a native exception reported through num into a managed throw.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
		}

		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1003120, XrefRangeEnd = 1003167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Decimal Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
		{
			// Only checks that this has a native pointer; the result is not kept.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr num;
			// Two slots hold reader and then options, matching the native signature. A null
			// options becomes a zero pointer, but reader may not be null.
			IntPtr* ptr = stackalloc global::System.IntPtr[2];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(reader);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(options);
			// The Decimal result arrives boxed, because il2cpp_runtime_invoke returns every result
			// as an object pointer.
			global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DecimalFormatter.NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr ,out num);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
			// Copies the Decimal out of the boxed object's data, so the caller gets a value rather
			// than a reference to the box.
			return *(Il2CppSystem.Decimal*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}

		
		/// <summary>
		/// Binds to an already existing native object and runs no native constructor.
		/// </summary>
		public DecimalFormatter(IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Unlike the interface-typed Instance of the other formatters, this one is typed as
		/// DecimalFormatter, so no cast is needed in the setter.
		/// </summary>
		public unsafe static DecimalFormatter Instance
		{
			get
			{
				global::System.IntPtr intPtr;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(DecimalFormatter.NativeFieldInfoPtr_Instance, &intPtr);
				// Zero means the native field holds no object, and the getter returns null;
				// otherwise the pool returns a wrapper.
				return (intPtr == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DecimalFormatter>(intPtr);
			}
			set
			{
				// Stores the value's native pointer, or zero when value is null.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(DecimalFormatter.NativeFieldInfoPtr_Instance, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Handle of the native static Instance field, filled in by the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_Instance;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_Final_New_Void_byref_MessagePackWriter_Decimal_MessagePackSerializerOptions_0;

		
		/// <summary>
		/// Handle that Deserialize invokes.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Virtual_Final_New_Decimal_byref_MessagePackReader_MessagePackSerializerOptions_0;
	}
}
