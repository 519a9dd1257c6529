/*
 * Network message kinds numbered densely from 0 to 12; a default, unset value reads as
 * SerializationVersion.
 */
using System;

namespace ElraTor.PW2;

public enum NetworkMessage : Int32
{
	SerializationVersion = 0,
	ServerJobChange = 1,
	ServerLoadProgress = 2,
	ClientReadyToSpawn = 3,
	ClientEnteredPlayingState = 4,
	KeepAlive = 5,
	FileTransferStart = 6,
	FileTransferChunk = 7,
	UpdatePlayerInfo = 8,
	PlayerList = 9,
	WashParams = 10,
	WashParamsDelta = 11,
	Kick = 12
}
