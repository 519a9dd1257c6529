/*
 * Wraps a native IL2CPP struct for a server job change message, exposing its game mode, job id,
 * game version, join type and data transfer format to managed code. The static constructor
 * resolves the native class and caches handles to its fields and methods, and every member then
 * works through those handles. The public properties call the native getters through
 * il2cpp_runtime_invoke on the unboxed struct data. The underscore-prefixed backing-field
 * properties read and write the struct's memory directly at each field's offset. MESSAGE_SIZE
 * reads a static native field, and ToString calls the native override and returns a managed
 * string.
 */
using System;
using ElraTor.Multiplayer;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ElraTor.PW2
{
	/// <summary>
	/// Derives from Il2CppSystem.ValueType, so each wrapper holds a pointer to a boxed native
	/// instance. Instance methods on the struct are invoked with the unboxed data pointer, not with
	/// the box itself.
	/// </summary>
	public sealed class ServerJobChangeMessage : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Has no setter. Each read copies the native static field into a local int through its
		/// cached field handle, so it returns whatever value the native class holds at that moment.
		/// </summary>
		public static unsafe int MESSAGE_SIZE
		{
			get
			{
				int result;
				// The static constructor has already called il2cpp_runtime_class_init, so the
				// native static field is set up before this read.
				IL2CPP.il2cpp_field_static_get_value(ServerJobChangeMessage.NativeFieldInfoPtr_MESSAGE_SIZE, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Calls the native getter instead of reading the backing field, so any logic in that
		/// getter runs.
		/// </summary>
		public unsafe GameMode GameMode
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 4433, RefRangeEnd = 4434, XrefRangeStart = 4433, XrefRangeEnd = 4434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this call is discarded. The pointer actually used comes from the
				// repeated call on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The struct's instance methods take the address of its data, so the box is
				// unboxed first. The getter takes no arguments, hence null.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerJobChangeMessage.NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				// Turns a native exception into a managed one before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The enum comes back boxed. Unboxing gives a pointer to the value, which is then
				// copied out.
				return *(GameMode*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Follows the same invoke, check and unbox path as GameMode and returns the native
		/// getter's int.
		/// </summary>
		public unsafe int JobId
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerJobChangeMessage.NativeMethodInfoPtr_get_JobId_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(int*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// This is the only public property here with a setter, and that setter also goes through
		/// the native method.
		/// </summary>
		public unsafe MajorMinorVersion GameVersion
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerJobChangeMessage.NativeMethodInfoPtr_get_GameVersion_Public_get_MajorMinorVersion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Wraps the boxed MajorMinorVersion from the native getter as it is, instead of
				// copying a primitive out of it.
				return new MajorMinorVersion(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument is passed as a pointer to the value's raw data, taken by unboxing
				// its wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// il2cpp_runtime_invoke takes an array of argument pointers. The address of this
				// one local acts as a one-element array holding the data pointer.
				void** ptr = (void**)(&intPtr);
				IL2CPP.il2cpp_runtime_invoke(ServerJobChangeMessage.NativeMethodInfoPtr_set_GameVersion_Public_set_Void_MajorMinorVersion_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path as GameMode, yielding the native MultiplayerJoinType
		/// value.
		/// </summary>
		public unsafe MultiplayerJoinType JoinType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 3781, RefRangeEnd = 3782, XrefRangeStart = 3781, XrefRangeEnd = 3782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerJobChangeMessage.NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(MultiplayerJoinType*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Uses the same invoke-and-unbox path, yielding the native GameJobDataTransferFormat
		/// value.
		/// </summary>
		public unsafe GameJobDataTransferFormat DataTransferFormat
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerJobChangeMessage.NativeMethodInfoPtr_get_DataTransferFormat_Public_get_GameJobDataTransferFormat_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(GameJobDataTransferFormat*)(IL2CPP.il2cpp_object_unbox(result));
			}
		}

		/// <summary>
		/// Reads and writes the field's memory directly, bypassing the native getter and setter. A
		/// write changes only this boxed instance.
		/// </summary>
		public unsafe GameMode _GameMode_k__BackingField
		{
			get
			{
				// The address is the boxed object pointer plus the field's native offset. For
				// example, an offset of 16 targets the bytes 16 past the start of the box.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__GameMode_k__BackingField));
				return *(GameMode*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__GameMode_k__BackingField));
				*(GameMode*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Gives direct memory access to the int field by the same offset arithmetic, with no
		/// native call.
		/// </summary>
		public unsafe int _JobId_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__JobId_k__BackingField));
				return *(int*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__JobId_k__BackingField));
				*(int*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Has a getter only. Unlike the other backing fields, this one holds a struct and not a
		/// primitive or enum.
		/// </summary>
		public unsafe MajorMinorVersion _GameVersion_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__GameVersion_k__BackingField));
				// il2cpp_value_box copies the struct found at the field's address into a new box.
				// Changes made through the returned wrapper therefore do not reach this message.
				return new MajorMinorVersion(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MajorMinorVersion>.NativeClassPtr, ptr));
			}
		}

		/// <summary>
		/// Gives direct offset-based access to the join type field. Writes skip the native setter.
		/// </summary>
		public unsafe MultiplayerJoinType _JoinType_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__JoinType_k__BackingField));
				return *(MultiplayerJoinType*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__JoinType_k__BackingField));
				*(MultiplayerJoinType*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Gives direct offset-based access to the data transfer format field, in the same way as
		/// the other backing fields.
		/// </summary>
		public unsafe GameJobDataTransferFormat _DataTransferFormat_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__DataTransferFormat_k__BackingField));
				return *(GameJobDataTransferFormat*)((void*)ptr);
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ServerJobChangeMessage.NativeFieldInfoPtr__DataTransferFormat_k__BackingField));
				*(GameJobDataTransferFormat*)((void*)ptr) = value;
			}
		}

		/// <summary>
		/// Dispatches to the native override through its method handle, using the unboxed struct
		/// data as the instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56912, XrefRangeEnd = 56943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ServerJobChangeMessage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native method returns an IL2CPP string, which is converted here into a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Wraps an existing native box at the given pointer and allocates nothing.
		/// </summary>
		public ServerJobChangeMessage(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh boxed native instance through il2cpp_object_new. No native constructor
		/// is invoked here.
		/// </summary>
		public ServerJobChangeMessage() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Runs once before the type is first used. The class pointer must be resolved first,
		/// because every later field and method lookup is made against it.
		/// </summary>
		static ServerJobChangeMessage()
		{
			Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "ServerJobChangeMessage");
			// Initializes the native class, including its static fields, so that MESSAGE_SIZE
			// reads a prepared value.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr);
			// Field handles are looked up by native name. Auto-property storage uses the
			// angle-bracket names on the lines that follow.
			ServerJobChangeMessage.NativeFieldInfoPtr_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, "MESSAGE_SIZE");
			ServerJobChangeMessage.NativeFieldInfoPtr__GameMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, "<GameMode>k__BackingField");
			ServerJobChangeMessage.NativeFieldInfoPtr__JobId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, "<JobId>k__BackingField");
			ServerJobChangeMessage.NativeFieldInfoPtr__GameVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, "<GameVersion>k__BackingField");
			ServerJobChangeMessage.NativeFieldInfoPtr__JoinType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, "<JoinType>k__BackingField");
			ServerJobChangeMessage.NativeFieldInfoPtr__DataTransferFormat_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, "<DataTransferFormat>k__BackingField");
			// Methods are found by metadata token and fields by name. Both must match the loaded
			// ElraTor.PW2.dll or the lookups fail.
			ServerJobChangeMessage.NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668026);
			ServerJobChangeMessage.NativeMethodInfoPtr_set_GameMode_Public_set_Void_GameMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668027);
			ServerJobChangeMessage.NativeMethodInfoPtr_get_JobId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668028);
			ServerJobChangeMessage.NativeMethodInfoPtr_set_JobId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668029);
			ServerJobChangeMessage.NativeMethodInfoPtr_get_GameVersion_Public_get_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668030);
			ServerJobChangeMessage.NativeMethodInfoPtr_set_GameVersion_Public_set_Void_MajorMinorVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668031);
			ServerJobChangeMessage.NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668032);
			ServerJobChangeMessage.NativeMethodInfoPtr_set_JoinType_Public_set_Void_MultiplayerJoinType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668033);
			ServerJobChangeMessage.NativeMethodInfoPtr_get_DataTransferFormat_Public_get_GameJobDataTransferFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668034);
			ServerJobChangeMessage.NativeMethodInfoPtr_set_DataTransferFormat_Public_set_Void_GameJobDataTransferFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668035);
			// Handles for the static Read and the instance Write are resolved here, alongside the
			// accessor handles.
			ServerJobChangeMessage.NativeMethodInfoPtr_Read_Public_Static_ServerJobChangeMessage_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668036);
			ServerJobChangeMessage.NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668037);
			ServerJobChangeMessage.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerJobChangeMessage>.NativeClassPtr, 100668038);
		}

		/// <summary>
		/// This field handle and the handles below are assigned once in the static constructor and
		/// are only read afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_SIZE;

		private static readonly IntPtr NativeFieldInfoPtr__GameMode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__JobId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GameVersion_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__JoinType_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__DataTransferFormat_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameMode_Public_get_GameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GameMode_Public_set_Void_GameMode_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_JobId_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_JobId_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GameVersion_Public_get_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GameVersion_Public_set_Void_MajorMinorVersion_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_JoinType_Public_get_MultiplayerJoinType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_JoinType_Public_set_Void_MultiplayerJoinType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_DataTransferFormat_Public_get_GameJobDataTransferFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DataTransferFormat_Public_set_Void_GameJobDataTransferFormat_0;

		private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_ServerJobChangeMessage_FastBufferReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
