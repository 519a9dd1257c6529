/*
 * Turns the home menu's button actions into events for other code to handle. Each Request method
 * raises its matching event and does nothing when no handler is subscribed, so the screen holds no
 * state of its own.
 */
using System;
using UnityEngine;
using FMODUnity;
using UnityEngine.UI;
using TMPro;
using UnityEngine.Localization;
using UnityEngine.EventSystems;

namespace ElraTor.PW2.UI
{
	public class HomeScreen : CommonMenuScreenBase
	{
		public override GameScreen ScreenType
		{
			get
			{
				return GameScreen.Home;
			}
		}

		public event Action<bool> SetHomeScreenVisuals;
		public event Action QuickPlayRequested;
		public event Action GoToHomeBaseRequested;
		public event Action CreditsRequested;
		public event Action QuitGameRequested;
		public event Action<NewsArticlePopup> NewsRequested;
		public event Action CommunityEventsRequested;

		public override void Start()
		{
			base.Start();
		}

		/// <summary>
		/// Raises QuickPlayRequested, so continuing and quick play go to the same handlers.
		/// </summary>
		public virtual void RequestContinue()
		{
			QuickPlayRequested?.Invoke();
		}
		
		public virtual void RequestGoToHomeBase()
		{
			GoToHomeBaseRequested?.Invoke();
		}

		public virtual void RequestCredits()
		{
			CreditsRequested?.Invoke();
		}

		public virtual void RequestQuit()
		{
			QuitGameRequested?.Invoke();
		}

		/// <summary>
		/// Passes the popup to handlers unchanged, null included.
		/// </summary>
		public virtual void RequestNews(NewsArticlePopup newsArticlePopup)
		{
			NewsRequested?.Invoke(newsArticlePopup);
		}

		public virtual void RequestCommunityEvents()
		{
			CommunityEventsRequested?.Invoke();
		}
	}
}
