// Plain stand-in for the Unity engine and the Rewired plug-in: what src/ and Program.cs use.
using System.Collections.Generic;
using System.Reflection;

namespace Rewired
{
}

namespace UnityEngine
{
    public enum KeyCode
    {
        T = 116
    }

    public record struct Vector3(float x, float y, float z)
    {
        public override string ToString() => $"({x}, {y}, {z})";
    }

    public class Transform
    {
        public string name;
    }

    public class ScriptableObject
    {
    }

    public class CreateAssetMenuAttribute : System.Attribute
    {
        public string menuName;
    }

    public static class Input
    {
        public static KeyCode keyDown;

        public static bool GetKeyDown(KeyCode key) => key == keyDown;
    }

    public class GameObject
    {
        readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        /// <summary>
        /// A component with no such method is skipped silently in this stub, unlike Unity, which by
        /// default logs an error when no component receives the message.
        /// </summary>
        public void SendMessage(string methodName, params object[] values)
        {
            foreach (var component in components)
                component.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, values);
        }
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;

        public void SendMessage(string methodName, object value) => gameObject.SendMessage(methodName, value);
    }
}
