// Stands in for the Unity engine: only the members the scripts call, each printing its call.
namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Makes a new T on each call, unlike Unity, which returns the attached component or null.
        /// </summary>
        public T GetComponent<T>() where T : new()
        {
            return new T();
        }
    }

    public class AudioSource
    {
        public void Play()
        {
            System.Console.WriteLine("AudioSource.Play");
        }

        public void Stop()
        {
            System.Console.WriteLine("AudioSource.Stop");
        }
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            System.Console.WriteLine("Application.LoadLevel " + name);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            System.Console.WriteLine(message);
        }
    }
}

namespace UnityScript.Lang
{
}
