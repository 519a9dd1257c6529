using System;

namespace ElraTor.PW2;

public static class PlatformConditionals
{
	/// <summary>
	/// The value when it names no platform or its platform is the running one; otherwise the
	/// fallback, which is no value.
	/// </summary>
	public static T GetValueOrFallback<T>(T value, Func<T, CommonPlatformConditional> platformCondition) where T : class
	{
		if (value is null)
		{
			return null;
		}

		var condition = platformCondition(value);
		return condition is null || condition.IsEnabled() ? value : null;
	}
}
