/*
 * Throws a PlayFabError as an exception, passing no message to the base class.
 */
using System;
using PlayFab;

namespace ElraTor.PW2.PlayFab;

public class PlayFabStoreException : Exception
{
    public PlayFabStoreException(PlayFabError error)
    {
        Error = error;
    }

    public PlayFabError Error;
}
