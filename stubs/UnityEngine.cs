// Stand-in for the Unity engine: scripts, their messages and the log; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        public GameObject gameObject;

        public static implicit operator bool(MonoBehaviour behaviour)
        {
            return behaviour != null;
        }
    }

    public class GameObject
    {
        private List<MonoBehaviour> scripts = new List<MonoBehaviour>();

        public void AddComponent(string className)
        {
            MonoBehaviour script = (MonoBehaviour)Activator.CreateInstance(Type.GetType(className));
            script.gameObject = this;
            scripts.Add(script);
        }

        public void SendMessage(string methodName)
        {
            for (int i = 0; i < scripts.Count; i++)
            {
                MethodInfo method = scripts[i].GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                // A message that no script handles is ignored here, whereas Unity by default logs
                // an error.
                if (method != null) method.Invoke(scripts[i], null);
            }
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
