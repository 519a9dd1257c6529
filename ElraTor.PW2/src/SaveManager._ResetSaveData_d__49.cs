/*
 * Gives managed code access to a native async state struct. The awaiter field is found by adding
 * its runtime offset to the object's native address, and the value there is boxed.
 */
using System;
using ElraTor;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class SaveManager : SingletonMonoBehaviour<SaveManager>
{
    public sealed partial class _ResetSaveData_d__49 : Il2CppSystem.ValueType
    {
        public _ResetSaveData_d__49(System.IntPtr pointer) : base(pointer)
        {
        }

		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__3
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(_ResetSaveData_d__49.NativeFieldInfoPtr___u__3));
				// Boxing copies the awaiter, so changes to the returned object never reach the
				// native struct.
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, ptr));
			}
		}
    }
}
