// Stand-in for UnityEngine (Unity's engine): UnityEngine.UI Text, a UI label.
using UnityEngine.EventSystems;

namespace UnityEngine.UI
{
    /// <summary>A label's text. Drawn each OnGUI as "UI.Text NAME TEXT".</summary>
    public class Text : UIBehaviour
    {
        private string _text = "";

        public string text
        {
            get { return _text; }
            set { _text = value ?? ""; }
        }

        private void OnGUI()
        {
            Player.Drawn.Add("UI.Text " + gameObject.name + " " + _text);
        }
    }
}
