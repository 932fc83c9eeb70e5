// A stand-in for the Unity engine, which can't run here: the engine's objects, components and
// game objects, in their plainest working form. AddComponent calls the component's OnEnable, as
// the engine does for an active object.
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public class Object { }

    public class ScriptableObject : Object { }

    public class Component : Object { }

    public class MonoBehaviour : Component
    {
        internal void Call(string message)
        {
            GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
        }
    }

    public class Transform : Component
    {
        public Matrix4x4 localToWorldMatrix { get; set; } = Matrix4x4.identity;
    }

    public class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        internal readonly Scene m_Scene;

        public GameObject(string name)
        {
            m_Scene = SceneManager.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            m_Components.Add(component);
            (component as MonoBehaviour)?.Call("OnEnable");
            return component;
        }
    }
}
