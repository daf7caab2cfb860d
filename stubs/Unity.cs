// Stand-in for the Unity engine and the Firebase Analytics SDK: the scripts import these
// namespaces but call nothing in them.
namespace UnityEngine { }
namespace UnityEngine.UI { }
namespace Firebase.Analytics { }
