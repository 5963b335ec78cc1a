// Stand-in for UnityEngine (Unity's engine): UnityEngine.UI InputField, a text box the player types into.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>The typed text; its textComponent (a Text) shows it, so setting text sets that Text too.</summary>
    public class InputField : UIBehaviour
    {
        private string _text = "";

        public Text textComponent { get; set; }

        public string text
        {
            get { return _text; }
            set
            {
                _text = value ?? "";
                if (textComponent != null) textComponent.text = _text;
            }
        }
    }
}
