/*
 * Declares publicly settable Il2CppSystem.Action properties on the gameplay screen, grouped into
 * task list and input notifications, context button updates, a save indicator toggle and tutorial
 * step notifications.
 */
using ElraTor.PW2.UI;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace ElraTor.PW2
{
	public partial class GameplayScreen : PwsGameScreenBase
	{
		/// <summary>
		/// These properties use IL2CPP runtime delegate types from Il2CppInterop rather than
		/// System.Action. Because each one is a plain auto-property, assigning it replaces whatever
		/// delegate it held.
		/// </summary>
		public Il2CppSystem.Action<int> ConnectingPlayerCountChanged { get; set; }
		public Il2CppSystem.Action<Il2CppSystem.Globalization.CultureInfo> CultureInfoChanged { get; set; }
		public Il2CppSystem.Action<ITaskListWidgetView.TaskListSessionData, bool> TaskListSessionChanged { get; set; }
		public Il2CppSystem.Action<bool> InputTypeChanged { get; set; }
		public Il2CppSystem.Action<Sprite> ToggleInactiveGlyphChanged { get; set; }
		public Il2CppSystem.Action WashListCloseRequested { get; set; }
		public Il2CppSystem.Action<bool> TaskListToggled { get; set; }
		public Il2CppSystem.Action TaskListCompletedVisibilityToggled { get; set; }
		public Il2CppSystem.Action TaskListUntrackAllToggled { get; set; }
		public Il2CppSystem.Action<int, bool> WashTaskHighlightChangeRequested { get; set; }
		public Il2CppSystem.Action<bool, bool, int> TrackingButtonStateUpdated { get; set; }

		public Il2CppSystem.Action<ContextButtonVisualData, ContextButtonClickableData, int> PrimaryContextButtonUpdated { get; set; }
		public Il2CppSystem.Action<ContextButtonVisualData, int> SecondaryContextButtonUpdated { get; set; }
		/// <summary>
		/// The hide and click actions identify a button by Il2CppSystem.Guid, while the update
		/// actions above take an int argument instead.
		/// </summary>
		public Il2CppSystem.Action<Il2CppSystem.Guid> PrimaryContextButtonHidden { get; set; }
		public Il2CppSystem.Action<Il2CppSystem.Guid> SecondaryContextButtonHidden { get; set; }
		public Il2CppSystem.Action<Il2CppSystem.Guid> ContextButtonClicked { get; set; }
		public Il2CppSystem.Action ContextButtonsCleared { get; set; }
		public Il2CppSystem.Action<bool> SaveIndicatorToggled { get; set; }

		/// <summary>
		/// The changed and complete notifications both carry TutorialStepData.
		/// </summary>
		public Il2CppSystem.Action<TutorialStepData> TutorialStepChanged { get; set; }
		public Il2CppSystem.Action<TutorialStepData> TutorialStepComplete { get; set; }
	}
}
