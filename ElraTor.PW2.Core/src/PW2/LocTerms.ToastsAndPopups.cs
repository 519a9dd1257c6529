namespace ElraTor.PW2
{
    public abstract partial class LocTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property wraps one static string field of the native LocTerms class. The matching
        /// NativeFieldInfoPtr_ handle chooses which field is read or written, so keeping each
        /// handle paired with its own property name is the only thing that ties the name to the
        /// right key.
        /// </summary>
        public static unsafe string PET_ALL_CATS_INTERACTION 
        { 
            get
            {
                // arg is filled in by the native call before it is read. The runtime writes the
                // full pointer, so it needs no initial value.
                System.IntPtr arg;
                // il2cpp_field_static_get_value copies the field's raw contents into arg, so arg
                // must be a pointer-sized local. For a string field that content is the address of
                // a native string object, not its characters.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PET_ALL_CATS_INTERACTION, &arg);
                // The native string is copied into a new managed string on every read, so two
                // reads give equal but separate objects. A null native field comes back as null
                // rather than as an empty string.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                // ManagedStringToIl2Cpp allocates a new native string on every assignment, and the
                // field is pointed at that copy. Later edits to the managed value never reach the
                // game. Assigning null stores a zero pointer, so the next read of this key returns
                // null.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PET_ALL_CATS_INTERACTION, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Prompt keys behave like all the others here. A null assignment clears the field, and
        /// later reads return null.
        /// </summary>
        public static unsafe string HUD_PROMPT_READARTICLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_PROMPT_READARTICLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                // Because the field is static, this assignment changes the key for every reader in
                // the process, not for a single prompt instance.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_PROMPT_READARTICLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Raise and lower lift are paired prompt keys. Keep them consistent when overriding either
        /// one.
        /// </summary>
        public static unsafe string HUD_PROMPT_RAISELIFT 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_PROMPT_RAISELIFT, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_PROMPT_RAISELIFT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string HUD_PROMPT_LOWERLIFT 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_PROMPT_LOWERLIFT, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_PROMPT_LOWERLIFT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The job-complete key is read fresh from the native field on each access, so a
        /// replacement shows up on the next lookup.
        /// </summary>
        public static unsafe string HUD_JOB_COMPLETE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_JOB_COMPLETE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_JOB_COMPLETE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The PREFIX keys appear to head groups of related keys. If the game builds full keys by
        /// joining a prefix with a suffix, changing only the prefix moves the whole group at once.
        /// </summary>
        public static unsafe string TOAST_PREFIX 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_PREFIX, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_PREFIX, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The limit notice is read like any other key. Replacing it changes only which text is
        /// looked up, not the limit the game enforces.
        /// </summary>
        public static unsafe string TOAST_MCCURRENCYLIMIT 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_MCCURRENCYLIMIT, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_MCCURRENCYLIMIT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Joined and left notices are separate keys, so changing one leaves the other as it was.
        /// </summary>
        public static unsafe string TOAST_PLAYERJOINED 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_PLAYERJOINED, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_PLAYERJOINED, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string TOAST_PLAYERLEFT 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_PLAYERLEFT, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_PLAYERLEFT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The single and plural new-job keys are separate fields, so overriding one leaves the
        /// other key untouched. Keep both in step if the count-based choice should stay consistent.
        /// </summary>
        public static unsafe string TOAST_NEWJOBSINGLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_NEWJOBSINGLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_NEWJOBSINGLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string TOAST_NEWJOBPLURAL 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_NEWJOBPLURAL, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_NEWJOBPLURAL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The plural shop-item key appears here before its single form. Declaration order does not
        /// affect lookup, because each property reaches its own field through its own handle.
        /// </summary>
        public static unsafe string TOAST_NEWSHOPITEMPLURAL 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_NEWSHOPITEMPLURAL, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_NEWSHOPITEMPLURAL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string TOAST_NEWSHOPITEMSINGLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_NEWSHOPITEMSINGLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_NEWSHOPITEMSINGLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Stored, ready and cleaned are separate furniture notice keys, each read through its own
        /// handle.
        /// </summary>
        public static unsafe string TOAST_FURNITURESTORED 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_FURNITURESTORED, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_FURNITURESTORED, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string TOAST_FURNITUREREADY 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_FURNITUREREADY, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_FURNITUREREADY, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string TOAST_FURNITURECLEANED 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_FURNITURECLEANED, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_FURNITURECLEANED, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// As with the currency limit, this key only names the text shown. The furniture limit
        /// itself is not set here.
        /// </summary>
        public static unsafe string TOAST_FURNITURELIMIT 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TOAST_FURNITURELIMIT, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TOAST_FURNITURELIMIT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Task list group prefix. The HUD_TASKLIST_ keys below are separate fields and do not
        /// change when this value is replaced.
        /// </summary>
        public static unsafe string TASKLIST_PREFIX 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TASKLIST_PREFIX, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TASKLIST_PREFIX, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string HUD_TASKLIST_HIDEINACTIVE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_TASKLIST_HIDEINACTIVE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_TASKLIST_HIDEINACTIVE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Show and hide inactive are a pair of keys for opposite states. Overriding one without
        /// the other can leave the two toggle labels mismatched.
        /// </summary>
        public static unsafe string HUD_TASKLIST_SHOWINACTIVE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_TASKLIST_SHOWINACTIVE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_TASKLIST_SHOWINACTIVE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The hidden-entry key is separate from the show and hide toggle keys above.
        /// </summary>
        public static unsafe string HUD_TASKLIST_HIDDEN_ENTRY 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_TASKLIST_HIDDEN_ENTRY, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_TASKLIST_HIDDEN_ENTRY, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Track and untrack are separate keys for one toggle. Replace both together to keep the
        /// labels matching.
        /// </summary>
        public static unsafe string HUD_TASKLIST_TRACK 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_TASKLIST_TRACK, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_TASKLIST_TRACK, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Untrack and untrack-all are distinct fields, so a change to one does not carry over to
        /// the other.
        /// </summary>
        public static unsafe string HUD_TASKLIST_UNTRACK 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_TASKLIST_UNTRACK, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_TASKLIST_UNTRACK, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string HUD_TASKLIST_UNTRACKALL 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HUD_TASKLIST_UNTRACKALL, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HUD_TASKLIST_UNTRACKALL, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Popup group prefix. Titles and bodies further down are stored in their own fields and
        /// are read independently of this value.
        /// </summary>
        public static unsafe string POPUP_PREFIX 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_PREFIX, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_PREFIX, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Controller-disconnect title and body are separate fields, read each time the key is
        /// fetched. Reads are not cached, so a replacement takes effect on the next lookup.
        /// </summary>
        public static unsafe string CONTROLLER_DISCONNECT_TITLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTROLLER_DISCONNECT_TITLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROLLER_DISCONNECT_TITLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string CONTROLLER_DISCONNECT_BODY 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CONTROLLER_DISCONNECT_BODY, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CONTROLLER_DISCONNECT_BODY, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Restart-job title and message are read separately. Each one must be replaced on its own
        /// for a consistent dialog.
        /// </summary>
        public static unsafe string RESTART_JOB_POPUP_TITLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESTART_JOB_POPUP_TITLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESTART_JOB_POPUP_TITLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string RESTART_JOB_POPUP_MESSAGE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESTART_JOB_POPUP_MESSAGE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESTART_JOB_POPUP_MESSAGE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The reset-tasks title and body form one dialog. They are separate fields, so replace
        /// them together.
        /// </summary>
        public static unsafe string POPUP_RESETJOBTASKS_TITLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_RESETJOBTASKS_TITLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_RESETJOBTASKS_TITLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string POPUP_RESETJOBTASKS_BODY 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_RESETJOBTASKS_BODY, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_RESETJOBTASKS_BODY, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The save-limit dialog draws on three keys: title, body and the start-new prompt. All
        /// three are independent fields.
        /// </summary>
        public static unsafe string POPUP_JOBSAVELIMIT_TITLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_TITLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_TITLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string POPUP_JOBSAVELIMIT_BODY 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_BODY, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_BODY, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string POPUP_JOBSAVELIMIT_STARTNEWPROMPT 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_STARTNEWPROMPT, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_JOBSAVELIMIT_STARTNEWPROMPT, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Only a message key is exposed for the clear-save dialog. There is no title field for it.
        /// </summary>
        public static unsafe string POPUP_CLEAR_SAVE_DATA_MESSAGE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_CLEAR_SAVE_DATA_MESSAGE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_CLEAR_SAVE_DATA_MESSAGE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The co-op progress key stands apart from the popup keys below. Changing the popup bodies
        /// does not affect it.
        /// </summary>
        public static unsafe string COOP_PROGRESS 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_COOP_PROGRESS, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_COOP_PROGRESS, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string POPUP_COOP_TITLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_COOP_TITLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_COOP_TITLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The with-progress and without-progress bodies are alternative keys for the same co-op
        /// popup. Both need replacing if both cases should change.
        /// </summary>
        public static unsafe string POPUP_COOP_BODY_WITH_PROGRESS 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_COOP_BODY_WITH_PROGRESS, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_COOP_BODY_WITH_PROGRESS, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string POPUP_COOP_BODY_WITHOUT_PROGRESS 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_COOP_BODY_WITHOUT_PROGRESS, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_COOP_BODY_WITHOUT_PROGRESS, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Autocomplete, resume and restart are separate co-op prompt keys, each with its own field
        /// handle.
        /// </summary>
        public static unsafe string POPUP_COOP_PROMPT_AUTOCOMPLETE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_COOP_PROMPT_AUTOCOMPLETE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_COOP_PROMPT_AUTOCOMPLETE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string POPUP_COOP_PROMPT_RESUMEJOB 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_COOP_PROMPT_RESUMEJOB, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_COOP_PROMPT_RESUMEJOB, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string POPUP_COOP_PROMPT_RESTARTJOB 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_POPUP_COOP_PROMPT_RESTARTJOB, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_POPUP_COOP_PROMPT_RESTARTJOB, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Prefix for multiplayer popups. The multiplayer error title and body below are separate
        /// fields, so they keep their keys when this one is replaced.
        /// </summary>
        public static unsafe string MULTIPLAYER_POPUP_PREFIX 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MULTIPLAYER_POPUP_PREFIX, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MULTIPLAYER_POPUP_PREFIX, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Multiplayer error title and body are independent fields, so each override must be done
        /// explicitly.
        /// </summary>
        public static unsafe string MULTIPLAYER_ERROR_TITLE 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MULTIPLAYER_ERROR_TITLE, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MULTIPLAYER_ERROR_TITLE, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public static unsafe string MULTIPLAYER_ERROR_BODY 
        { 
            get
            {
                System.IntPtr arg;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MULTIPLAYER_ERROR_BODY, &arg);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(arg);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MULTIPLAYER_ERROR_BODY, (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
