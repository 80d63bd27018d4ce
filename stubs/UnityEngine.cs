// Plain stand-in for Unity's engine: only what the scripts call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Renderer
    {
        public bool enabled;
    }

    public class GameObject
    {
        private Renderer renderer = new();
        public T GetComponent<T>() where T : class => renderer as T;
    }

    public static class Time
    {
        /// <summary>
        /// Settable here, so callers drive the clock; Unity's Time.time is read-only.
        /// </summary>
        public static float time;
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        private static Scene active;
        public static Scene GetActiveScene() => active;
        public static void LoadScene(string sceneName) => active.name = sceneName;
    }
}
