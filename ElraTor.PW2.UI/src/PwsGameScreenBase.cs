using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using ElraTor;

namespace ElraTor.PW2;

/// <summary>
/// Base of the PW2 game screens: a GameScreenBase over the GameScreen enum. Subclasses override ScreenType and may queue work to run once the screen has exited through m_onExitComplete.
/// </summary>
public class PwsGameScreenBase : GameScreenBase<GameScreen>
{
	static PwsGameScreenBase()
	{
		Il2CppClassPointerStore<PwsGameScreenBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.UI.dll", "ElraTor.PW2", "PwsGameScreenBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PwsGameScreenBase>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public PwsGameScreenBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of this class.
	/// </summary>
	public PwsGameScreenBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PwsGameScreenBase>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Handlers run when the screen has finished exiting. Subclasses add to it; it is not cleared
	/// after it runs, so a handler added twice runs twice.
	/// </summary>
	protected Action m_onExitComplete;

	/// <summary>
	/// Exits the screen and then runs the m_onExitComplete handlers.
	/// </summary>
	protected void ExitInternal()
	{
		m_onExitComplete?.Invoke();
	}
}
