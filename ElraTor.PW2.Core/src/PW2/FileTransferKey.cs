/*
 * Mirrors a native IL2CPP value type that pairs an unsigned 64-bit client id with a file transfer
 * channel. The managed struct uses explicit field offsets so that its memory layout matches the
 * native struct. Its static constructor resolves the native class, the two field handles, and
 * method handles for the getters, the constructor, both Equals overloads and GetHashCode.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ElraTor.PW2
{
    /// <summary>
    /// Explicit layout pins each field to a fixed byte offset; changing an offset or a field type
    /// would make values read from native memory come out wrong.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct FileTransferKey
    {
        private static readonly nint NativeFieldInfoPtr__ClientId_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Channel_k__BackingField;

        private static readonly nint NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0;

        private static readonly nint NativeMethodInfoPtr_get_Channel_Public_get_FileTransferChannel_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt64_FileTransferChannel_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FileTransferKey_0;

        private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        [FieldOffset(0)]
        public readonly ulong _ClientId_k__BackingField;

        /// <summary>
        /// The channel starts at byte 8, directly after the 8-byte ulong that begins at byte 0.
        /// </summary>
        [FieldOffset(8)]
        public readonly FileTransferChannel _Channel_k__BackingField;

        /// <summary>
        /// Follows the same order as the other wrapper types: find the class, initialize it, then
        /// resolve fields by backing-field name and methods by token.
        /// </summary>
        static FileTransferKey()
        {
            Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.Core.dll", "ElraTor.PW2", "FileTransferKey");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr);
            NativeFieldInfoPtr__ClientId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, "<ClientId>k__BackingField");
            NativeFieldInfoPtr__Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, "<Channel>k__BackingField");
            NativeMethodInfoPtr_get_ClientId_Public_get_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, 100664107);
            NativeMethodInfoPtr_get_Channel_Public_get_FileTransferChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, 100664108);
            NativeMethodInfoPtr__ctor_Public_Void_UInt64_FileTransferChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, 100664109);
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_FileTransferKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, 100664110);
            NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, 100664111);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileTransferKey>.NativeClassPtr, 100664112);
        }
    }
}
