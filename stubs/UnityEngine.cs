// Stand-in for Unity's engine, which is not here: only the MonoBehaviour that InitGame derives from.
namespace UnityEngine
{
    public class MonoBehaviour { }
}
