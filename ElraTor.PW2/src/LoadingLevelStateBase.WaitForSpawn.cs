/*
 * Polls a spawn check once per frame until it yields an object that IsDestroyed does not report,
 * returning null once the timeout passes or cancellation is requested.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using UnityEngine;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

public partial class LoadingLevelStateBase : LoadingStateBase
{
	protected async Task<T> WaitForSpawn<T>(Func<T> spawnCheck, float timeout = 20F, [CallerMemberName] string debugMessage = "", CancellationToken cancellationToken = default) where T : Object
	{
		var spawnStartTime = Time.time;
		// The deadline is in Time.time seconds, so a start of 5 with the default 20 gives 25.
		var timeoutEnd     = spawnStartTime + timeout;

		while (Time.time < timeoutEnd && !cancellationToken.IsCancellationRequested)
		{
			var spawnObject = spawnCheck();
			if (!spawnObject.IsDestroyed())
			{
				return spawnObject;
			}

			await Awaitable.NextFrameAsync(cancellationToken);
		}

		return null;
	}
}
