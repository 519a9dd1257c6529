using UnityEngine;
using System;
using Photon.Realtime;
using ExitGames.Client.Photon;
using MLAPI.Transports.PhotonRealtime.Photon;

namespace MLAPI.Transports.PhotonRealtime
{
    [Serializable]
    public struct JoinedRoomData
    {
        /// <summary>
        /// These are getter-only properties with no constructor, so every instance keeps default
        /// values.
        /// </summary>
        public bool CrossplayEnabled { get; }
        public string ServiceName { get; }
        public int MaxPlayerCount { get; }

        // The state of the join that the game's network manager fills in when it joins a room.
        public string blockedReason;
        public bool isKickedFromRoom;
        public bool isOpenLobby;
        public bool isFriendsOnly;
        public bool isMaintenance;
        public int connectionAttemptResult;
        public bool isAllowedAccessInGame;
        // The platform session that was joined; its type is the platform's.
        public object session;
    }

    /// <summary>
    /// The handler must assign roomData before returning, since it is an out parameter; completion
    /// is reported separately through the callback.
    /// </summary>
    public delegate void JoinedRoomAction(string roomName, string playerName, bool isConnectedAndReady, out JoinedRoomData roomData, Action<bool> callback);
    /// <summary>
    /// Exceptions raised by this transport layer, with an optional inner exception preserving the
    /// underlying cause.
    /// </summary>
    public class PhotonTransportException : ApplicationException
    {
        public PhotonTransportException(string message) : base(message) { }
        public PhotonTransportException(string message, Exception inner) : base(message, inner) { }
    }
}
