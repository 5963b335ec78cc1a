// Stand-in for UnityEngine (Unity's engine): namespaces the game names in using directives but takes nothing from.
namespace UnityEngine.Serialization
{
    internal static class NamespacePlaceholder { }
}

namespace UnityEngine.SceneManagement
{
    internal static class NamespacePlaceholder { }
}

namespace UnityEngine.Diagnostics
{
    internal static class NamespacePlaceholder { }
}
