/*
 * Exposes the game runtime's static string fields as managed static properties on a partial
 * binding class. Each getter passes its field-info handle to ReadStaticString, which copies the
 * field's native string reference out of the runtime and converts it to a managed string. Each
 * setter passes the handle and the new value to WriteStaticString, which builds a runtime string
 * and stores its reference in the field. No value is cached on the managed side, so every access
 * goes to the runtime.
 */
using System;
using Il2CppInterop.Runtime;

namespace ElraTor.PW2
{
    public abstract partial class LocTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads a static field whose value is a runtime string reference and returns it as a
        /// managed string. The runtime copies the field's stored pointer into a caller-supplied
        /// slot, and that pointer is then converted.
        /// </summary>
        private static unsafe string ReadStaticString(IntPtr fieldInfo)
        {
            // The slot is declared as nint so that it is exactly one pointer wide. The runtime
            // writes a full reference into it, and a narrower local would not hold the whole
            // value.
            nint pointer;
            // The address of the local is passed rather than the local itself, because the runtime
            // writes the field's current value through that address. After the call, pointer holds
            // the native string object stored in the static field.
            IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
            // The conversion builds a new managed string from the native object each time, so two
            // reads of the same property give equal text but separate managed instances.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }

        /// <summary>
        /// Stores a managed string into a static field as a runtime string. This is the counterpart
        /// of ReadStaticString, but the write direction hands over the value itself instead of a
        /// slot to fill.
        /// </summary>
        private static unsafe void WriteStaticString(IntPtr fieldInfo, string value)
        {
            // The managed text is first copied into a newly created runtime string. Its pointer is
            // then passed as the value argument, so the field ends up referencing that new object.
            IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Each property below follows one pattern: the getter and setter route the matching
        /// field-info handle through ReadStaticString and WriteStaticString. A get always reflects
        /// the field's current runtime value, including changes made by native code since the last
        /// read.
        /// </summary>
        public static unsafe string SETTINGS_POPUP_BODY { get => ReadStaticString(NativeFieldInfoPtr_SETTINGS_POPUP_BODY); set => WriteStaticString(NativeFieldInfoPtr_SETTINGS_POPUP_BODY, value); }
        public static unsafe string SETTINGS_POPUP_CONFIRM { get => ReadStaticString(NativeFieldInfoPtr_SETTINGS_POPUP_CONFIRM); set => WriteStaticString(NativeFieldInfoPtr_SETTINGS_POPUP_CONFIRM, value); }
        public static unsafe string SETTINGS_POPUP_REVERT { get => ReadStaticString(NativeFieldInfoPtr_SETTINGS_POPUP_REVERT); set => WriteStaticString(NativeFieldInfoPtr_SETTINGS_POPUP_REVERT, value); }
        /// <summary>
        /// Setting one of these properties replaces the text the runtime reads from that field. Any
        /// runtime code that loads this static afterwards sees the new value, while text it has
        /// already copied elsewhere stays as it was.
        /// </summary>
        public static unsafe string LOADING_ERROR { get => ReadStaticString(NativeFieldInfoPtr_LOADING_ERROR); set => WriteStaticString(NativeFieldInfoPtr_LOADING_ERROR, value); }
        public static unsafe string LOADING_ERROR_TITLE { get => ReadStaticString(NativeFieldInfoPtr_LOADING_ERROR_TITLE); set => WriteStaticString(NativeFieldInfoPtr_LOADING_ERROR_TITLE, value); }
        public static unsafe string JOB_SELECT_PREFIX { get => ReadStaticString(NativeFieldInfoPtr_JOB_SELECT_PREFIX); set => WriteStaticString(NativeFieldInfoPtr_JOB_SELECT_PREFIX, value); }
        public static unsafe string JOB_SELECT_STORY { get => ReadStaticString(NativeFieldInfoPtr_JOB_SELECT_STORY); set => WriteStaticString(NativeFieldInfoPtr_JOB_SELECT_STORY, value); }
        public static unsafe string JOB_SELECT_FREEPLAY { get => ReadStaticString(NativeFieldInfoPtr_JOB_SELECT_FREEPLAY); set => WriteStaticString(NativeFieldInfoPtr_JOB_SELECT_FREEPLAY, value); }
        public static unsafe string JOB_JOBSELECT_PROMPT_FREEPLAY { get => ReadStaticString(NativeFieldInfoPtr_JOB_JOBSELECT_PROMPT_FREEPLAY); set => WriteStaticString(NativeFieldInfoPtr_JOB_JOBSELECT_PROMPT_FREEPLAY, value); }
        public static unsafe string JOB_JOBSELECT_PROMPT_STORY { get => ReadStaticString(NativeFieldInfoPtr_JOB_JOBSELECT_PROMPT_STORY); set => WriteStaticString(NativeFieldInfoPtr_JOB_JOBSELECT_PROMPT_STORY, value); }
        /// <summary>
        /// Paired properties such as these two are independent fields. Writing one leaves its
        /// sibling unchanged, so any change that has to apply to both needs both setters called.
        /// </summary>
        public static unsafe string HOME_BASE_STORY_SUFFIX { get => ReadStaticString(NativeFieldInfoPtr_HOME_BASE_STORY_SUFFIX); set => WriteStaticString(NativeFieldInfoPtr_HOME_BASE_STORY_SUFFIX, value); }
        public static unsafe string HOME_BASE_FREEPLAY_SUFFIX { get => ReadStaticString(NativeFieldInfoPtr_HOME_BASE_FREEPLAY_SUFFIX); set => WriteStaticString(NativeFieldInfoPtr_HOME_BASE_FREEPLAY_SUFFIX, value); }
        public static unsafe string CLEAR_WASH_MAPS_POPUP_MESSAGE { get => ReadStaticString(NativeFieldInfoPtr_CLEAR_WASH_MAPS_POPUP_MESSAGE); set => WriteStaticString(NativeFieldInfoPtr_CLEAR_WASH_MAPS_POPUP_MESSAGE, value); }
        public static unsafe string CLEAR_WASH_MAPS_POPUP_TITLE { get => ReadStaticString(NativeFieldInfoPtr_CLEAR_WASH_MAPS_POPUP_TITLE); set => WriteStaticString(NativeFieldInfoPtr_CLEAR_WASH_MAPS_POPUP_TITLE, value); }
        public static unsafe string RESTART_CAMPAIGN_WARNING { get => ReadStaticString(NativeFieldInfoPtr_RESTART_CAMPAIGN_WARNING); set => WriteStaticString(NativeFieldInfoPtr_RESTART_CAMPAIGN_WARNING, value); }
        /// <summary>
        /// Each of these reads crosses into the runtime and allocates a managed string. Code that
        /// reads the same term often in a loop can keep the result in a local instead of calling
        /// the getter again.
        /// </summary>
        public static unsafe string PARTY_PRIVACY_MODE_SINGLEPLAYER { get => ReadStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_MODE_SINGLEPLAYER); set => WriteStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_MODE_SINGLEPLAYER, value); }
        public static unsafe string PARTY_PRIVACY_MODE_INVITE_ONLY { get => ReadStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_MODE_INVITE_ONLY); set => WriteStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_MODE_INVITE_ONLY, value); }
        public static unsafe string PARTY_PRIVACY_MODE_INVITE_ONLY_CROSSPLAY { get => ReadStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_MODE_INVITE_ONLY_CROSSPLAY); set => WriteStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_MODE_INVITE_ONLY_CROSSPLAY, value); }
        public static unsafe string PARTY_PRIVACY_DISABLED { get => ReadStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_DISABLED); set => WriteStaticString(NativeFieldInfoPtr_PARTY_PRIVACY_DISABLED, value); }
        public static unsafe string PARTY_YOUR_PARTY { get => ReadStaticString(NativeFieldInfoPtr_PARTY_YOUR_PARTY); set => WriteStaticString(NativeFieldInfoPtr_PARTY_YOUR_PARTY, value); }
        public static unsafe string PARTY_SPLITSCREEN_SINGLEPLAYER { get => ReadStaticString(NativeFieldInfoPtr_PARTY_SPLITSCREEN_SINGLEPLAYER); set => WriteStaticString(NativeFieldInfoPtr_PARTY_SPLITSCREEN_SINGLEPLAYER, value); }
        public static unsafe string UI_DISABLED { get => ReadStaticString(NativeFieldInfoPtr_UI_DISABLED); set => WriteStaticString(NativeFieldInfoPtr_UI_DISABLED, value); }
        public static unsafe string OPEN_JOB_SUMMARY { get => ReadStaticString(NativeFieldInfoPtr_OPEN_JOB_SUMMARY); set => WriteStaticString(NativeFieldInfoPtr_OPEN_JOB_SUMMARY, value); }
        /// <summary>
        /// A get immediately after a set returns a fresh managed copy of the runtime string that
        /// the setter created, not the same managed instance that was passed in.
        /// </summary>
        public static unsafe string JOB_COMPLETE_PREFIX { get => ReadStaticString(NativeFieldInfoPtr_JOB_COMPLETE_PREFIX); set => WriteStaticString(NativeFieldInfoPtr_JOB_COMPLETE_PREFIX, value); }
        public static unsafe string JOB_COMPLETE_REPLAY_TIMELAPSE { get => ReadStaticString(NativeFieldInfoPtr_JOB_COMPLETE_REPLAY_TIMELAPSE); set => WriteStaticString(NativeFieldInfoPtr_JOB_COMPLETE_REPLAY_TIMELAPSE, value); }
        public static unsafe string JOB_COMPLETE_JOB_SELECT { get => ReadStaticString(NativeFieldInfoPtr_JOB_COMPLETE_JOB_SELECT); set => WriteStaticString(NativeFieldInfoPtr_JOB_COMPLETE_JOB_SELECT, value); }
        public static unsafe string JOB_COMPLETE_HOMEBASE { get => ReadStaticString(NativeFieldInfoPtr_JOB_COMPLETE_HOMEBASE); set => WriteStaticString(NativeFieldInfoPtr_JOB_COMPLETE_HOMEBASE, value); }
        public static unsafe string JOB_COMPLETE_CLOSE { get => ReadStaticString(NativeFieldInfoPtr_JOB_COMPLETE_CLOSE); set => WriteStaticString(NativeFieldInfoPtr_JOB_COMPLETE_CLOSE, value); }
        public static unsafe string JOB_NAME_PREFIX { get => ReadStaticString(NativeFieldInfoPtr_JOB_NAME_PREFIX); set => WriteStaticString(NativeFieldInfoPtr_JOB_NAME_PREFIX, value); }
        /// <summary>
        /// Both getter and setter are marked unsafe because the helpers they call work with raw
        /// runtime pointers. Callers use these members as ordinary static string properties.
        /// </summary>
        public static unsafe string JOB_SUMMARY_CONTEXTUALPROMPT_START { get => ReadStaticString(NativeFieldInfoPtr_JOB_SUMMARY_CONTEXTUALPROMPT_START); set => WriteStaticString(NativeFieldInfoPtr_JOB_SUMMARY_CONTEXTUALPROMPT_START, value); }
        public static unsafe string JOB_SUMMARY_CONTEXTUALPROMPT_CONTINUE { get => ReadStaticString(NativeFieldInfoPtr_JOB_SUMMARY_CONTEXTUALPROMPT_CONTINUE); set => WriteStaticString(NativeFieldInfoPtr_JOB_SUMMARY_CONTEXTUALPROMPT_CONTINUE, value); }
        public static unsafe string JOB_SUMMARY_PROMPT_RESETJOB { get => ReadStaticString(NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_RESETJOB); set => WriteStaticString(NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_RESETJOB, value); }
        public static unsafe string JOB_SUMMARY_PROMPT_MANUALSAVE { get => ReadStaticString(NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_MANUALSAVE); set => WriteStaticString(NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_MANUALSAVE, value); }
        public static unsafe string JOB_SUMMARY_PROMPT_RESETTASKS { get => ReadStaticString(NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_RESETTASKS); set => WriteStaticString(NativeFieldInfoPtr_JOB_SUMMARY_PROMPT_RESETTASKS, value); }
        /// <summary>
        /// The property name only chooses which field-info handle is used. A new term added to this
        /// list needs its own matching handle so that reads and writes reach the intended field.
        /// </summary>
        public static unsafe string BUTTON_PREFIX { get => ReadStaticString(NativeFieldInfoPtr_BUTTON_PREFIX); set => WriteStaticString(NativeFieldInfoPtr_BUTTON_PREFIX, value); }
        public static unsafe string SWITCH_PLAYER_BUTTON { get => ReadStaticString(NativeFieldInfoPtr_SWITCH_PLAYER_BUTTON); set => WriteStaticString(NativeFieldInfoPtr_SWITCH_PLAYER_BUTTON, value); }
        public static unsafe string START_JOB_BUTTON { get => ReadStaticString(NativeFieldInfoPtr_START_JOB_BUTTON); set => WriteStaticString(NativeFieldInfoPtr_START_JOB_BUTTON, value); }
        public static unsafe string RESUME_JOB_BUTTON { get => ReadStaticString(NativeFieldInfoPtr_RESUME_JOB_BUTTON); set => WriteStaticString(NativeFieldInfoPtr_RESUME_JOB_BUTTON, value); }
        public static unsafe string RESTART_JOB_BUTTON { get => ReadStaticString(NativeFieldInfoPtr_RESTART_JOB_BUTTON); set => WriteStaticString(NativeFieldInfoPtr_RESTART_JOB_BUTTON, value); }
        public static unsafe string DESCRIPTION_BUTTON { get => ReadStaticString(NativeFieldInfoPtr_DESCRIPTION_BUTTON); set => WriteStaticString(NativeFieldInfoPtr_DESCRIPTION_BUTTON, value); }
        public static unsafe string REFILL_BUTTON { get => ReadStaticString(NativeFieldInfoPtr_REFILL_BUTTON); set => WriteStaticString(NativeFieldInfoPtr_REFILL_BUTTON, value); }
        /// <summary>
        /// These three properties map to three separate static fields, following the same read and
        /// write path as every other member here.
        /// </summary>
        public static unsafe string FREE_PLAY_TAB_PRIVATE { get => ReadStaticString(NativeFieldInfoPtr_FREE_PLAY_TAB_PRIVATE); set => WriteStaticString(NativeFieldInfoPtr_FREE_PLAY_TAB_PRIVATE, value); }
        public static unsafe string FREE_PLAY_TAB_PUBLIC { get => ReadStaticString(NativeFieldInfoPtr_FREE_PLAY_TAB_PUBLIC); set => WriteStaticString(NativeFieldInfoPtr_FREE_PLAY_TAB_PUBLIC, value); }
        public static unsafe string FREE_PLAY_TAB_RESIDENTIAL { get => ReadStaticString(NativeFieldInfoPtr_FREE_PLAY_TAB_RESIDENTIAL); set => WriteStaticString(NativeFieldInfoPtr_FREE_PLAY_TAB_RESIDENTIAL, value); }
        /// <summary>
        /// This is the last property in the list and uses the same pattern, so an assignment here
        /// changes only this field's value in the runtime.
        /// </summary>
        public static unsafe string BUTTON_CROSS_PLAY { get => ReadStaticString(NativeFieldInfoPtr_BUTTON_CROSS_PLAY); set => WriteStaticString(NativeFieldInfoPtr_BUTTON_CROSS_PLAY, value); }
    }
}
