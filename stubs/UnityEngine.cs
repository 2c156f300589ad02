// Stand-in for the Unity engine, which is not rebuilt here: only what src/ and Example.cs use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;
        public GameObject gameObject => this;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class AudioListener
    {
        public static float volume { get; set; } = 1;
    }
}

namespace UnityEngine.UI
{
}

namespace UnityEngine.EventSystems
{
}
