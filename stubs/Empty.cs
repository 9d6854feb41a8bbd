// Stand-ins for namespaces that LoadingTimer names and does not use.
namespace UnityEngine.UI { }
namespace DG.Tweening { }
