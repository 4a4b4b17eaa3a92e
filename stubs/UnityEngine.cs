// Stand-in for the Unity engine.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class GameObject(string name)
    {
        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            Console.WriteLine($"{name}: {typeof(T).Name} added");
            T component = new T { gameObject = this };
            typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
            return component;
        }

        public override string ToString() => name;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public static void DontDestroyOnLoad(GameObject target) => Console.WriteLine($"{target}: kept");

        /// <summary>
        /// Only prints, unlike Unity, which destroys the object at frame end.
        /// </summary>
        public static void Destroy(GameObject target) => Console.WriteLine($"{target}: destroyed");
    }
}
