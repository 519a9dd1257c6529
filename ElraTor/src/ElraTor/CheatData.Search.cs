using Il2CppInterop.Runtime;

namespace ElraTor
{
    /// <summary>
    /// The members of a cheat entry that the cheat menu's search and registration use. Like the
    /// rest of CheatData they are fields of the native object.
    /// </summary>
    public partial class CheatData
    {
        /// <summary>
        /// Looked up on first use, once the static constructor has resolved the native class.
        /// </summary>
        private static class SearchFields
        {
            internal static readonly nint useNameAsFriendly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "useNameAsFriendly");
            internal static readonly nint FriendlyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "FriendlyName");
            internal static readonly nint DataIsValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "DataIsValid");
            internal static readonly nint ValueChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheatData>.NativeClassPtr, "ValueChange");
        }

        /// <summary>
        /// When set, the entry is listed under its button Name.
        /// </summary>
        public unsafe bool useNameAsFriendly
        {
            get => *(bool*)FieldAddress(SearchFields.useNameAsFriendly);
            set => *(bool*)FieldAddress(SearchFields.useNameAsFriendly) = value;
        }

        /// <summary>
        /// The name the search matches and sorts by: the button Name when useNameAsFriendly is set,
        /// else the stored friendly name.
        /// </summary>
        public unsafe string FriendlyName
        {
            get => useNameAsFriendly ? Name : IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(SearchFields.FriendlyName));
            set => SetReferenceField(SearchFields.FriendlyName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Tells a data display or value change whether its value can be read right now.
        /// </summary>
        public Il2CppSystem.Func<bool> DataIsValid
        {
            get => GetObjectField<Il2CppSystem.Func<bool>>(SearchFields.DataIsValid);
            set => SetReferenceField(SearchFields.DataIsValid, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Steps the value of a value-change cheat; the argument is the step direction (-1 or +1).
        /// </summary>
        public Il2CppSystem.Action<int> ValueChange
        {
            get => GetObjectField<Il2CppSystem.Action<int>>(SearchFields.ValueChange);
            set => SetReferenceField(SearchFields.ValueChange, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A function cheat can be shown when it has a name and a function to run.
        /// </summary>
        public bool IsValid()
        {
            return !string.IsNullOrWhiteSpace(Name) && CheatFunction != null;
        }
    }
}
