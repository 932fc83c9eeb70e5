// A stand-in for the Unity engine, which can't run here: scenes, in their plainest working form.
// New game objects go into the active scene. Unloading a scene calls OnDisable on the components
// of its objects, raises sceneUnloaded, and makes a fresh scene the active one.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction<T0>(T0 arg0);
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int handle;
    }

    public static class SceneManager
    {
        private static readonly List<GameObject> s_Objects = new List<GameObject>();
        private static Scene s_ActiveScene = new Scene { handle = 1 };

        public static event Events.UnityAction<Scene> sceneUnloaded;

        public static Scene GetActiveScene() { return s_ActiveScene; }

        internal static Scene Add(GameObject gameObject)
        {
            s_Objects.Add(gameObject);
            return s_ActiveScene;
        }

        public static void UnloadScene(Scene scene)
        {
            var unloaded = s_Objects.FindAll(o => o.m_Scene.handle == scene.handle);
            s_Objects.RemoveAll(o => o.m_Scene.handle == scene.handle);
            foreach (var gameObject in unloaded) {
                foreach (var component in gameObject.m_Components) {
                    (component as MonoBehaviour)?.Call("OnDisable");
                }
            }
            if (scene.handle == s_ActiveScene.handle) {
                s_ActiveScene = new Scene { handle = scene.handle + 1 };
            }
            sceneUnloaded?.Invoke(scene);
        }
    }
}
