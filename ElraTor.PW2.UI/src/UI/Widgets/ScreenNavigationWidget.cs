/*
 * Shows a back button or a close button as the screen view asks, hides the whole widget when the
 * view reports it invisible, and passes button clicks on to the screen controller. Click handlers
 * are added in WidgetAwake and removed in WidgetDestroy, while view events are attached in
 * SubscribeScreenEvents and detached in UnsubscribeScreenEvents, so each pair must run in that
 * order.
 */
using System;
using UnityEngine;

namespace ElraTor.PW2.UI.Widgets
{
	public interface ICommonMenuScreenNavigationView
	{
		event Action<NavigationButtonType> NavigationButtonChanged;
	
		event Action<bool> NavigationButtonVisibilityChanged;
	}
	
	public interface ICommonMenuScreenNavigationController
	{
		void RequestGoBack();

		void RequestClose();
	}
	
	public class ScreenNavigationWidget : PwsScreenWidget<ICommonMenuScreenNavigationView, ICommonMenuScreenNavigationController>
	{
		public SelraVan m_backButton;
	
		public SelraVan m_closeButton;

		// The handlers handed to the buttons, kept so the same ones are handed back to remove them.
		private Il2CppSystem.Action m_onBack;
		private Il2CppSystem.Action m_onClose;

		public override void WidgetAwake()
		{
			base.WidgetAwake();
		
			// The ??= reuses a stored handler if WidgetAwake runs again, so WidgetDestroy removes
			// the same instance that was added.
			m_backButton.add_Clicked(m_onBack ??= new Action(OnBack));
			m_closeButton.add_Clicked(m_onClose ??= new Action(OnClose));
		}

		public override void WidgetDestroy()
		{
			base.WidgetDestroy();
		
			// Hands back the delegates WidgetAwake added: a newly converted one would not be
			// found, and the buttons would keep calling this widget.
			m_backButton.remove_Clicked(m_onBack);
			m_closeButton.remove_Clicked(m_onClose);
		}

		public override void SubscribeScreenEvents(ICommonMenuScreenNavigationView screenView)
		{
			base.SubscribeScreenEvents(screenView);
		
			screenView.NavigationButtonChanged += OnNavigationButtonChanged;
			screenView.NavigationButtonVisibilityChanged += OnVisibilityChanged;
		}

		public override void UnsubscribeScreenEvents(ICommonMenuScreenNavigationView screenView)
		{
			base.UnsubscribeScreenEvents(screenView);
		
			// Detaching only works if this gets the same view that was subscribed, or the old view
			// keeps calling this widget.
			screenView.NavigationButtonChanged -= OnNavigationButtonChanged;
			screenView.NavigationButtonVisibilityChanged -= OnVisibilityChanged;
		}

		private void OnVisibilityChanged(bool obj)
		{
			gameObject.SetActive(obj);
		}

		private void OnNavigationButtonChanged(NavigationButtonType buttonType)
		{
			// Back shows only the back button and Close only the close button; any other value
			// hides both.
			m_backButton.gameObject.SetActive(buttonType == NavigationButtonType.Back);
			m_closeButton.gameObject.SetActive(buttonType == NavigationButtonType.Close);
		}
		
		private void OnBack()
		{
			ScreenController.RequestGoBack();
		}
	
		private void OnClose()
		{
			ScreenController.RequestClose();
		}
	}
}
