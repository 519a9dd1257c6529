// The field handles of the events that PlayingState.cs reads and no piece declares; the static constructor in PlayingState.CompleteJob.cs resolves them by name.
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2;

public partial class PlayingState
{
	private static readonly IntPtr NativeFieldInfoPtr_WashProgressFracChanged;
	private static readonly IntPtr NativeFieldInfoPtr_WashProgressPercentageChanged;
	private static readonly IntPtr NativeFieldInfoPtr_WashTargetHit;
	private static readonly IntPtr NativeFieldInfoPtr_WashTargetProgressChanged;
}
