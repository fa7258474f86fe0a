// Stand-in for the namespaces of Unity's engine (UnityEngine.dll) that src/ names but calls nothing from.

namespace UnityEngine.SceneManagement { class Namespace { } }

namespace UnityEngine.Networking { class Namespace { } }

namespace UnityEngine.Events { class Namespace { } }

namespace UnityEngine.EventSystems { class Namespace { } }
