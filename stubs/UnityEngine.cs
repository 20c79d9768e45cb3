// Stand-in for the Unity engine: only what the scripts use.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object obj) => obj != null;
    }

    public class MonoBehaviour : Object
    {
        /// <summary>
        /// A method that is not found is silently skipped here, while Unity logs an error when no
        /// receiver is found.
        /// </summary>
        public void SendMessage(string method) =>
            GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, System.Type.EmptyTypes)?.Invoke(this, null);
    }

    public class GameObject : Object
    {
        static readonly List<GameObject> all = new();
        readonly string name;

        public GameObject(string name)
        {
            this.name = name;
            all.Add(this);
        }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        public static GameObject Find(string name) => all.Find(o => o.activeSelf && o.name == name);
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}
