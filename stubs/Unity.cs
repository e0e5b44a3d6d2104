// Stand-in for the Unity engine and DOTween: only the namespaces that src/ names.
namespace UnityEngine.SceneManagement { }
namespace DG.Tweening { }
