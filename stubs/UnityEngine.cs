// A plain stand-in for the Unity engine, which can't be had here: only the members that src/ calls.
// There is no renderer, so loading a scene prints its name on a line of its own.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        // For ints the upper bound is exclusive, as in Unity.
        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            System.Console.WriteLine(sceneName);
        }
    }
}

namespace UnityEngine.UI
{
}
