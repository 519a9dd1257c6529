using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace ElraTor;

public partial struct PlatformConditional
{
	/// <summary>Forwards to the native Valid(bool), with the struct passed boxed as its object.</summary>
	public unsafe bool Valid(bool _inEditor)
	{
		PlatformConditional self = this;
		IntPtr boxed = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PlatformConditional>.NativeClassPtr, (IntPtr)(&self));
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = (IntPtr)(&_inEditor);
		IntPtr exc;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Valid_Public_Boolean_Boolean_0, boxed, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return result != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>Whether the condition holds where the game runs now (in the editor or not).</summary>
	public bool CheckConditional()
	{
		return Valid(Application.isEditor);
	}
}
