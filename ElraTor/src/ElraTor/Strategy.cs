/*
 * Lets managed code use a native IL2CPP generic value type that holds an object of type T, by
 * forwarding each property read and method call into the native runtime. The static constructor
 * resolves the native class for the given T. It also looks up the native methods and the
 * m_strategy field once and stores them in static pointers that the members rely on. Each
 * forwarded call passes the unboxed data of this instance as the target and rethrows any native
 * exception. It then converts the native result into a managed value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ElraTor
{
    [Serializable]
    public sealed class Strategy<T> : Il2CppSystem.ValueType where T : class
	{
		public unsafe T Value
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 4464, RefRangeEnd = 4467, XrefRangeStart = 4464, XrefRangeEnd = 4467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Fails before the native call if this wrapper holds no native object; the
				// returned pointer is not needed here.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Native methods of a value type take a pointer to its unboxed data, so the boxed
				// object is unboxed to form the target; the getter takes no arguments, hence the
				// null argument array.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Strategy<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				// A native exception arrives through the out pointer instead of being thrown, and
				// this rethrows it as a managed exception before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Converts the returned native object pointer into a managed T wrapper.
				return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
			}
		}

        /// <summary>
        /// Forwards to a getter that is private on the native side and converts the returned native
        /// string into a managed string.
        /// </summary>
        public unsafe string StrategyName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591160, XrefRangeEnd = 591165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Strategy<T>.NativeMethodInfoPtr_get_StrategyName_Private_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

        /// <summary>
        /// Follows the same path as StrategyName, through its own native getter.
        /// </summary>
        public unsafe string TitleGroupName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591165, XrefRangeEnd = 591170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Strategy<T>.NativeMethodInfoPtr_get_TitleGroupName_Private_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }

		/// <summary>
		/// The runtime returns the native bool result boxed, so it is unboxed and read as a single
		/// bool.
		/// </summary>
		public unsafe bool HasStrategy
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 591154, RefRangeEnd = 591155, XrefRangeStart = 591154, XrefRangeEnd = 591155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Strategy<T>.NativeMethodInfoPtr_get_HasStrategy_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native ResetStrategy with no arguments and returns nothing once any
		/// native exception has been rethrown.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetStrategy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Strategy<T>.NativeMethodInfoPtr_ResetStrategy_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Forwards to the native Dispose in the same way; this wrapper keeps no managed instance
		/// state of its own to release.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591170, XrefRangeEnd = 591175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Strategy<T>.NativeMethodInfoPtr_Dispose_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor.
		/// </summary>
		public Strategy(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the class resolved in the static constructor, without
		/// running any native constructor.
		/// </summary>
		public Strategy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs the native constructor that takes the strategy to hold.
		/// </summary>
		public unsafe Strategy(T strategy) : this()
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The argument is passed as its native object pointer in a one-slot array, matching
			// the native constructor's single parameter.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)strategy);
			IL2CPP.il2cpp_runtime_invoke(Strategy<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        /// <summary>
        /// Must finish before any member runs, because every forwarded call reads the pointers it
        /// sets; T's native class pointer must already be known, since the native type is built
        /// over it.
        /// </summary>
        static Strategy()
		{
			Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "Strategy`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialisation before its members are looked up or
			// called.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr);
			Strategy<T>.NativeFieldInfoPtr_m_strategy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, "m_strategy");
			// Methods are located by metadata token within the closed class, while the field above
			// is located by name.
			Strategy<T>.NativeMethodInfoPtr_get_Value_Public_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, 100665039);
			Strategy<T>.NativeMethodInfoPtr_get_StrategyName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, 100665040);
			Strategy<T>.NativeMethodInfoPtr_get_TitleGroupName_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, 100665041);
			Strategy<T>.NativeMethodInfoPtr_get_HasStrategy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, 100665042);
			Strategy<T>.NativeMethodInfoPtr__ctor_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, 100665043);
			Strategy<T>.NativeMethodInfoPtr_ResetStrategy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, 100665044);
			Strategy<T>.NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Strategy<T>>.NativeClassPtr, 100665045);
		}

        /// <summary>
        /// Reads the native m_strategy field straight from instance memory instead of calling a
        /// native method.
        /// </summary>
        public unsafe T m_strategy
		{
			get
			{
				// The field's address is the object pointer plus the offset that the runtime
				// reports for this field.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Strategy<T>.NativeFieldInfoPtr_m_strategy));
				// The true flag marks the address as a field slot, so the object reference stored
				// there is read and wrapped as T.
				return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
			}
		}

		/// <summary>
		/// Set once by the static constructor and only read afterwards; each pointer identifies one
		/// native field or method of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_strategy;
        private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StrategyName_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TitleGroupName_Private_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HasStrategy_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetStrategy_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Void_0;
    }
}
