/*
 * Defines an exception that carries a multiplayer permissions result.
 */
using System;
using ElraTor.Multiplayer;

namespace ElraTor.PW2
{
    public class MultiplayerPermissionException : Exception
    {
        public MultiplayerPermissionsResult Result { get; }
    }
}
