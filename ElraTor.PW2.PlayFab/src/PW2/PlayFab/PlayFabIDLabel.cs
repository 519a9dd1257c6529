/*
 * Unity component that only declares state (a text label, an ID prefix, a PlayFab ID and a session
 * reference) plus an event carrying a string.
 */
using System;
using PlayFab;
using PlayFab.ClientModels;
using TMPro;
using UnityEngine;

namespace ElraTor.PW2.PlayFab;

public class PlayFabIDLabel : MonoBehaviour
{
    public string m_idPrefix;

    public TextMeshProUGUI m_text;

    public string m_playfabID;

    public PlayFabSession m_playFabSession;

    public event Action<string> StringUpdated;
}
