namespace Opsive.Shared.Utility
{
    using UnityEngine;
    using UnityEngine.SceneManagement;
    using UnityEngine.Events;

    /// <summary>
    /// The GlobalDictionary allows for an easy way to store manager classes in a location that is accessible to all of the ECS systems.
    /// </summary>
    public class GlobalDictionary : MonoBehaviour
    {
        private static GlobalDictionary s_Instance;
        private static bool s_Initialized;
        protected TypeDictionary m_TypeDictionary = new TypeDictionary();

        private static GlobalDictionary Instance
        {
            get
            {
                if (!s_Initialized) {
                    s_Instance = new GameObject("GlobalDictionary").AddComponent<GlobalDictionary>();
                    s_Initialized = true;
                }
                return s_Instance;
            }
        }

        [RuntimeInitializeOnLoadMethod(RuntimeInitializeLoadType.SubsystemRegistration)]
        public static void DomainReset()
        {
            s_Initialized = false;
            s_Instance = null;
        }

        /// <summary>
        /// Called when the object becomes enabled and active.
        /// </summary>
        private void OnEnable()
        {
            if (s_Instance == null) {
                s_Instance = this;
                s_Initialized = true;
                SceneManager.sceneUnloaded -= SceneUnloaded;
            }
        }

        /// <summary>
        /// Tries to add a new element by type. Will return false if an element of the same type already exists.
        /// Only supported reference types can be added to the type dictionary.
        /// </summary>
        /// <param name="obj">The object that is being stored.</param>
        /// <param name="id">The object id. Must be unique for each instance of the type.</param>
        /// <typeparam name="T">The type of object being stored.</typeparam>
        /// <returns>True if the object was successfully added.</returns>
        public static bool TrySet<T>(T obj, uint id = 0)
        {
            return Instance.m_TypeDictionary.TrySet<T>(obj, id);
        }

        /// <summary>
        /// Unconditionally sets a value by type. Overwrites any previous value.
        /// Only supported reference types can be added to the type dictionary.
        /// </summary>
        /// <param name="obj">The object that is being stored.</param>
        /// <param name="id">The object id. Must be unique for each instance of the type.</param>
        /// <typeparam name="T">The type of object being stored.</typeparam>
        public static void Set<T>(T obj, uint id = 0)
        {
            Instance.m_TypeDictionary.Set<T>(obj, id);
        }

        /// <summary>
        /// Tries to return the element by type. Will return false if no element of that type could be found.
        /// </summary>
        /// <param name="id">The object id. Must be unique for each instance of the type.</param>
        /// <param name="value">The value of the object.</param>
        /// <typeparam name="T">The type of object to get.</typeparam>
        /// <returns>True if the value was successfully found.</returns>
        public static bool TryGet<T>(uint id, out T value)
        {
            return Instance.m_TypeDictionary.TryGet<T>(id, out value);
        }

        /// <summary>
        /// Returns the element that matches the specified type.
        /// </summary>
        /// <param name="id">The object id. Must be unique for each instance of the type.</param>
        /// <typeparam name="T">The type of object to get.</typeparam>
        /// <returns>The element that matches the specified type. Returns null if the key is not found.</returns>
        public static T Get<T>(uint id = 0)
        {
            return Instance.m_TypeDictionary.Get<T>(id);
        }

        /// <summary>
        /// Removes the specified element.
        /// </summary>
        /// <param name="id">The object id. Must be unique for each instance of the type.</param>
        /// <typeparam name="T">The type of object to remove.</typeparam>
        /// <returns>The element that was removed.</returns>
        public static T Remove<T>(uint id = 0)
        {
            return Instance.m_TypeDictionary.Remove<T>(id);
        }

        /// <summary>
        /// The scene has been unloaded.
        /// </summary>
        /// <param name="scene">A reference to the scene that is being unloaded.</param>
        private void SceneUnloaded(Scene scene)
        {
            s_Initialized = false;
            s_Instance = null;
            SceneManager.sceneUnloaded -= SceneUnloaded;
        }

        /// <summary>
        /// Called when the object becomes disabled or inactive.
        /// </summary>
        private void OnDisable()
        {
            SceneManager.sceneUnloaded += SceneUnloaded;
        }
    }
}
