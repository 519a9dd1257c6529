/*
 * Pairs one message sequence's data with a boolean flag as a value type nested in MessageBox.
 */
using ElraTor.PW2.MessagingSystem;
using UnityEngine;

namespace ElraTor.PW2.UI.Elements.Messages;

public partial class MessageBox : MonoBehaviour
{
    public struct MessageQueueItem
    {
        public MessageSequenceData SequenceData { get; set; }

        public bool SkipDelay { get; set; }
    }
}
