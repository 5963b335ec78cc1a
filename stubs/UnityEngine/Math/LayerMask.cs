// Stand-in for UnityEngine (Unity's engine): LayerMask (a bit per layer) and the layer name table.
namespace UnityEngine
{
    public struct LayerMask
    {
        int m_Mask;

        // Unity's built-in layer names; the rest are unnamed.
        static readonly string[] names = { "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "",
            "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "" };

        public int value { get => m_Mask; set => m_Mask = value; }

        public static implicit operator LayerMask(int intVal) => new LayerMask { m_Mask = intVal };

        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName)) return -1;
            for (int i = 0; i < 32; i++) if (names[i] == layerName) return i;
            return -1;
        }
    }
}
