// Stand-in for the Unity engine's namespace, which src/ names but uses no type from.
namespace UnityEngine { }
