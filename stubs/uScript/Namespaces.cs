// Stand-in for the uScript runtime's namespaces that some graph files import with `using`: a
// namespace of a referenced assembly can only be imported when it holds a type, so each holds
// an empty internal marker.
namespace Detox.Interfaces { internal static class NamespaceMarker { } }
namespace Detox.Utils { internal static class NamespaceMarker { } }
namespace Detox.ScriptEditor { internal static class NamespaceMarker { } }
namespace uScript.MathNodes { internal static class NamespaceMarker { } }
namespace uScript_FSM { internal static class NamespaceMarker { } }
namespace uScriptAct { internal static class NamespaceMarker { } }
namespace uScriptConditional { internal static class NamespaceMarker { } }
namespace uScriptConditionEnum { internal static class NamespaceMarker { } }
namespace uScriptRuntime { internal static class NamespaceMarker { } }
