/*
 * Shows a locked store popup for one DLC and, on confirm, opens its purchase link unless the DLC
 * is already owned; Restore wires the handler, creates the popup and hooks closing before calling
 * the base.
 */
using System;
using ElraTor.PW2;
using ElraTor.PW2.Audio;
using Il2CppInterop.Runtime.Injection;

namespace ElraTor.PW2
{
	[Il2CppImplements(typeof(IPopup))]
	public class DLCStorePopupState : PopupState
	{
		public DLCStorePopupState(IntPtr pointer) : base(pointer)
		{
		}
		public DLCProviderManager m_dlcProviderManager;
		public DLCIDMapping m_dlcId;
		public DLCStorePopupState(DLCIDMapping dlcId)
		{
			m_dlcId = dlcId;
		}

		public override void Restore(PwsGameStateBase fromState)
		{
			BeldarenPopupParams popupParams = CreatePopupParams();
			// Assigned before the popup exists because OnConfirmClicked calls into this manager.
			m_dlcProviderManager = BeldarenPopup.PopupSystem.GetPopupManager<DLCProviderManager>();
			popupParams.OnConfirm = (System.Action)OnConfirmClicked;
			m_owner.m_popup = BeldarenPopup.PopupSystem.CreatePopup(DLCUtils.GetStorePopupID(m_dlcId), popupParams);
			m_owner.m_popup.Close += m_owner.ClosePopup;
			base.Restore(fromState);
		}
		public override void Suspend(PwsGameStateBase toState)
		{
			base.Suspend(toState);
		}

		public void OnConfirmClicked()
		{
			// When the DLC is already owned, confirming does nothing.
			if (!m_dlcProviderManager.IsOwned(m_dlcId))
			{
				m_dlcProviderManager.BuyURL(m_dlcId);
			}
		}

		/// <summary>
		/// Declared with new, so only calls made through this type add the locking flags.
		/// </summary>
		public new static BeldarenPopupParams CreatePopupParams()
        {
			BeldarenPopupParams	beldarenPopupParams = PopupState.CreatePopupParams();
			beldarenPopupParams.UseEventSystemLock = true;
			beldarenPopupParams.Lock = true;
			return beldarenPopupParams;
		}
	}
}
