using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace ElraTor;

/// <summary>
/// The profiler marker's calls: each forwards to the native marker with this value's address as
/// the instance, the way the native runtime passes a struct's this.
/// </summary>
public partial struct GarraNix
{
	[FieldOffset(0)]
	private IntPtr m_Ptr;

	public unsafe GarraNix(string name)
	{
		m_Ptr = IntPtr.Zero;
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
		fixed (GarraNix* self = &this)
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, (IntPtr)self, args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe void Begin()
	{
		fixed (GarraNix* self = &this)
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Begin_Public_Void_0, (IntPtr)self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe void End()
	{
		fixed (GarraNix* self = &this)
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, (IntPtr)self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Begins the marker and gives the scope whose Dispose ends it; a native runtime that gives no
	/// scope back yields the empty scope.
	/// </summary>
	public unsafe AutoScope Auto()
	{
		fixed (GarraNix* self = &this)
		{
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Auto_Public_AutoScope_0, (IntPtr)self, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? default : *(AutoScope*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public partial struct AutoScope : IDisposable
	{
		[FieldOffset(0)]
		private IntPtr m_Ptr;

		public unsafe void Dispose()
		{
			fixed (AutoScope* self = &this)
			{
				IntPtr exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, (IntPtr)self, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}
}
