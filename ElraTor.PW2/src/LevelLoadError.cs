/*
 * Reason a level load failed; NetworkError is zero, so it is the default.
 */
using System;

namespace ElraTor.PW2;

public enum LevelLoadError : Int32
{
	NetworkError = 0,
	SaveFailed = 1,
	SpawnFailed = 2,
	SceneLoadFailed = 3,
	WashInitializationFailed = 4
}
