// Stand-in for the Unity engine: the members the scripts call, printing what the engine would show.
using System;

namespace UnityEngine {
    public enum KeyCode { Alpha0 = 48, Alpha1, Alpha2 }

    public class MonoBehaviour {
        public GameObject gameObject;
    }

    public class GameObject {
        public object[] components;

        public T GetComponent<T>()
        {
            return (T)Array.Find(components, c => c is T);
        }

        public void SetActive(bool value)
        {
            Console.WriteLine("active " + value);
        }
    }

    public class Animator {
        public void SetInteger(string name, int value)
        {
            Console.WriteLine(name + " " + value);
        }
    }

    public static class Input {
        public static KeyCode held;

        /// <summary>
        /// Compares against the single stored key, unlike Unity, which reads the keyboard, so two
        /// keys are never held together.
        /// </summary>
        public static bool GetKey(KeyCode key)
        {
            return key == held;
        }
    }

    public static class Application {
        public static void Quit()
        {
            Environment.Exit(0);
        }
    }
}

namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        public static void LoadScene(int index)
        {
            Console.WriteLine("scene " + index);
        }
    }
}
