/*
 * Holds native handles for the generic async state struct of the value-saving operation. The
 * handles cover one field per state slot, including the value, a stopwatch, a mount request, a
 * mount point, a file stream and four awaiters, plus MoveNext and SetStateMachine.
 */
using System;
using ElraTor;
using Il2CppInterop.Common.Attributes;

namespace ElraTor.PW2;

public partial class SaveManager : SingletonMonoBehaviour<SaveManager>
{
    [ObfuscatedName("ElraTor.PW2.SaveManager+<SaveData>d__46`1")]
    public sealed partial class _SaveData_d__46<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Wraps an existing native struct pointer without allocating a new one.
        /// </summary>
        public _SaveData_d__46(System.IntPtr pointer) : base(pointer)
        {
        }

		/// <summary>
		/// Static fields of a generic type exist once per closed type, so each type argument T has
		/// its own set of these handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cancellationToken;

		private static readonly IntPtr NativeFieldInfoPtr_filename;

		private static readonly IntPtr NativeFieldInfoPtr_value;

		private static readonly IntPtr NativeFieldInfoPtr__stopWatch_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__mountRequest_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__mountPoint_5__4;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr__file_5__7;

		private static readonly IntPtr NativeFieldInfoPtr___u__2;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap7;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

		private static readonly IntPtr NativeFieldInfoPtr___u__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__4;

		/// <summary>
		/// These method handles are kept per closed generic type as well, next to the field
		/// handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
    }
}
