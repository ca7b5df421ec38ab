// Stand-in for the Unity engine: only what the scripts call, each effect printed as a line.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }
    public class GameObject { }

    public static class AudioListener
    {
        public static float volume { set => Console.WriteLine("volume " + value); }
    }

    public static class QualitySettings
    {
        public static void SetQualityLevel(int index) => Console.WriteLine("quality " + index);
    }

    public static class Application
    {
        public static void OpenURL(string url) => Console.WriteLine("open " + url);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Console.WriteLine("scene " + sceneName);
    }
}

namespace UnityEngine.UI { }
