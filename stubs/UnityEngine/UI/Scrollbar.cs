// Stand-in for UnityEngine (Unity's engine): UnityEngine.UI Scrollbar and its base UIBehaviour.
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine.EventSystems
{
    /// <summary>Base of the UI components.</summary>
    public abstract class UIBehaviour : MonoBehaviour
    {
    }
}

namespace UnityEngine.UI
{
    /// <summary>
    /// A scrollbar's state: value (0..1, the handle position) and size (the handle length, 0.2).
    /// Setting value to a different value raises onValueChanged with the new value. Drawn each
    /// OnGUI as "UI.Scrollbar NAME value V size S".
    /// </summary>
    public class Scrollbar : UIBehaviour
    {
        public class ScrollEvent : UnityEvent<float>
        {
        }

        private float _value;
        private float _size = 0.2f;

        public ScrollEvent onValueChanged { get; set; } = new ScrollEvent();

        public float value
        {
            get { return _value; }
            set
            {
                float v = Clamp01(value);
                if (v == _value) return;
                _value = v;
                onValueChanged.Invoke(v);
            }
        }

        private static float Clamp01(float v)
        {
            return v < 0f ? 0f : (v > 1f ? 1f : v);
        }

        private void OnGUI()
        {
            Player.Drawn.Add("UI.Scrollbar " + gameObject.name + " value " + GUI.N(_value) + " size " + GUI.N(_size));
        }
    }
}
