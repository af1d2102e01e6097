// Stand-in for the Unity engine, the host that runs the script.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}
