/*
 * Acts as a pre-game waiting state wrapped around a PlayingState, passing its mode, job and
 * input-policy queries through to it. Start refreshes post-process volume weights and records a
 * real-time and frame baseline. Update then waits for network readiness and half a second of
 * unscaled time, then waits for an idle transition and full readiness. Once those hold, it
 * launches placeholder removal and the countdown exactly once, and logs how long startup took.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using ElraTor.Cinema;
using ElraTor.PW2.Core;
using ElraTor.PW2.GameContent;
using UnityEngine;
using UnityEngine.LowLevel;
using VContainer;
using VContainer.Unity;
using Object = UnityEngine.Object;

namespace ElraTor.PW2;

public class StartPlayingState : GameplayStateBase
{
    private LanguageManager m_languageManager;
    private PlayingState m_playingState;
    private float m_introTime;
    private float m_startTime;
    private int m_startFrame;
    private Task m_countdownAnimation;
    private bool m_networkError;

    public override MultiplayerMode MultiplayerMode => m_playingState.MultiplayerMode;
    public override bool CurrentlyPlayingJob => m_playingState.CurrentlyPlayingJob;
    public override int JobStage => m_playingState.JobStage;
    public override bool IsJobCompleted => m_playingState.IsJobCompleted;
    public override bool IsNetworkJoinAllowed => m_playingState.IsNetworkJoinAllowed;
    protected override InputBlockPolicy InputBlockOnRestore => m_playingState.InputBlockOnRestore;

    private StartPlayingState(PlayingState playingState)
    {
        m_playingState = playingState;
    }

    public override void Enter(PwsGameStateBase fromState)
    {
        // Scaled time is frozen while waiting, so Update must measure the intro delay with
        // unscaledDeltaTime.
        Time.timeScale = 0;
    }

    protected override void Start(GameplayScreen screen)
    {
        LogLightmapInfo();

        // manually update all post process volume weights to wait for positions to update
        for (int i = 0; i < PostProcessManager.instance.m_Volumes.Count; i++)
        {
            var volume = PostProcessManager.instance.m_Volumes[i];

            // Destroyed volumes fail the Unity bool check and are skipped along with zero-weight
            // ones.
            if (!volume || volume.weight == 0) continue;

            var w = volume.weight;
            volume.weight = 0.0f;
            volume.weight = w;
        }
        
        m_networkError = false;
        m_introTime = 0;
        m_startTime = Time.realtimeSinceStartup;
        m_startFrame = Time.frameCount;
        m_countdownAnimation = null;
    }

    public override void Update()
    {
        if (!IsNetworkReady())
        {
            return;
        }

        // The delay accumulates real seconds: at 60 fps about 30 frames (30 × 0.0167 s) pass
        // before the start check runs.
        if (m_introTime < 0.5)
        {
            m_introTime += Time.unscaledDeltaTime;
        }
        else if (m_countdownAnimation == null && TransitionManager.IsIdle() && (IsReadyToPlay() || m_networkError))
        {
            m_playingState.Screen.StartCoroutine(RemovePlaceholders());
            // Keeping the task non-null stops later frames from starting a second countdown until
            // Start resets it to null.
            m_countdownAnimation = Countdown();

            // Reports the real milliseconds and frame count elapsed since Start recorded its
            // baseline.
            UnityEngine.Debug.Log($"Start time: {(Time.realtimeSinceStartup - m_startTime) * 1000f:F1}ms ({Time.frameCount - m_startFrame} frames)");
        }
    }

    public override GameplayStateBase CloneForCouchPlayer()
    {
        // The cast assumes the cloned playing state is still a PlayingState and throws otherwise.
        return new StartPlayingState((PlayingState)m_playingState.CloneForCouchPlayer());
    }

    private bool IsNetworkStateValid()
    {
        if (m_playingState.MultiplayerMode == MultiplayerMode.Online)
        {
            // clients don't have authority over their own network rigs, so can't infer network validity from that
            return IsServer || MultiplayerManager.Instance.Client.Local.AreNetworkRigsSpawned;
        }
        else
        {
            return true;
        }
    }

    private bool IsReadyToPlay()
    {
        // The checks short-circuit left to right, so the clock and network are only queried once
        // loading is complete.
        return m_playingState.IsFullyLoaded() &&
               ClockSync.IsValid() &&
               IsNetworkStateValid();
    }

    #region Debug

    private static void LogLightmapInfo()
    {
        LightmapData[] data = LightmapSettings.lightmaps;
        if (data == null)
        {
            UnityEngine.Debug.Log("No lightmaps yet");
        }
        else
        {
            UnityEngine.Debug.Log(data.Length + " lightmaps");
        }
    }

    #endregion
}
