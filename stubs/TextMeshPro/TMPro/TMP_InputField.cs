// Stand-in for the TextMeshPro package class TMPro.TMP_InputField (Unity.TextMeshPro), the host's: called members only.
using System;
using Il2CppInterop.Runtime;
using UnityEngine.EventSystems;

namespace TMPro
{
    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField()
        {
            Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");
        }

        public TMP_InputField(IntPtr pointer)
            : base(pointer)
        {
        }

        public TMP_InputField()
        {
        }

        private string m_Text = string.Empty;

        private bool m_AllowInput;

        /// <summary>The field's text; null reads back as empty.</summary>
        public string text
        {
            get => m_Text;
            set => m_Text = value ?? string.Empty;
        }

        public bool isFocused => m_AllowInput;

        /// <summary>Takes input focus.</summary>
        public void ActivateInputField() => m_AllowInput = true;

        /// <summary>Gives up input focus.</summary>
        public void DeactivateInputField() => m_AllowInput = false;

        /// <summary>Drops the text selection; the stand-in holds none.</summary>
        public void ReleaseSelection()
        {
        }

        /// <summary>Selecting the field activates it for input, as the package's does.</summary>
        public override void OnSelect(BaseEventData eventData)
        {
            base.OnSelect(eventData);
            ActivateInputField();
        }
    }
}
