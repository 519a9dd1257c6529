namespace ElraTor;

public partial class ICompileTimePlatform
{
	/// <summary>The platform the game was built for: the platform's ID.</summary>
	public virtual CompileTimePlatformID GetCurrentPlatform()
	{
		return ID;
	}
}
