using System;
using Il2CppInterop.Runtime;

namespace ElraTor;

/// <summary>
/// The platform this build was compiled for, as the compile-time platform conditionals ask it.
/// The host build is a generic PC one.
/// </summary>
public class CompileTimePlatform : ICompileTimePlatform
{
	static CompileTimePlatform()
	{
		Il2CppClassPointerStore<CompileTimePlatform>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor", "CompileTimePlatform");
	}

	public CompileTimePlatform(IntPtr pointer) : base(pointer)
	{
	}

	public CompileTimePlatform() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompileTimePlatform>.NativeClassPtr))
	{
	}

	public override CompileTimePlatformID GetCurrentPlatform()
	{
		return CompileTimePlatformID.PCGeneric;
	}
}
