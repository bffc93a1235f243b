// Stand-in for the Unity engine: just the types these scripts use.
namespace UnityEngine
{
    public class MonoBehaviour { }
    public class Transform { }
}
