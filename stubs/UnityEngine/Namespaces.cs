// Stand-in for the engine namespaces that the game's files name in using directives but take
// nothing from (UnityEngine.AI, UnityEngine.UI, UnityEngine.Serialization,
// UnityEngine.SocialPlatforms and UnityEngine.SocialPlatforms.GameCenter); each holds a marker.
namespace UnityEngine.AI { static class NamespaceMarker { } }
namespace UnityEngine.UI { static class NamespaceMarker { } }
namespace UnityEngine.Serialization { static class NamespaceMarker { } }
namespace UnityEngine.SocialPlatforms { static class NamespaceMarker { } }
namespace UnityEngine.SocialPlatforms.GameCenter { static class NamespaceMarker { } }
