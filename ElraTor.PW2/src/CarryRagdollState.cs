using System;

namespace ElraTor.PW2
{
    /// <summary>
    /// The interaction state of a player carrying ragdolls, which BaseInput.InvokeRecallSoap asks about: soap
    /// recall waits while its pool still holds ragdolls. Only the members that are called.
    /// </summary>
    public class CarryRagdollState : PlayerInteractionState
    {
        public CarryRagdollState(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The ragdolls still carried.
        /// </summary>
        public CarriedRagdolls RagdollPool { get; } = new CarriedRagdolls();

        public class CarriedRagdolls
        {
            public int count;

            public bool hasElements => count > 0;
        }
    }
}
