// Stand-in for the Unity engine, not the engine itself. Engine does the host's part that Unity
// does on its own: it keeps the scene's objects, builds scenes by name, hands clicks on and runs
// the frames. The other classes here are the engine's, with only what the scripts call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.EventSystems;

namespace UnityEngine {
    public static class Engine {
        public static readonly List<GameObject> objects = new List<GameObject>();
        // What builds each scene, by the name that Application.LoadLevel is given.
        public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        public static readonly List<string> errors = new List<string>();
        // What GUI drew in the last frame.
        public static readonly List<(Rect position, Texture image, Color color)> drawn = new List<(Rect, Texture, Color)>();

        // An empty world: no objects, no scenes, nothing logged or drawn.
        public static void Reset() {
            foreach (GameObject gameObject in objects.ToArray()) Object.Destroy(gameObject);
            scenes.Clear();
            errors.Clear();
            drawn.Clear();
        }

        // The engine's click: OnPointerDown where the object has an IPointerDownHandler, else the
        // OnMouseDown message.
        public static void Click(GameObject target) {
            IPointerDownHandler handler = target.GetComponent<IPointerDownHandler>();
            if (handler != null) handler.OnPointerDown(new PointerEventData());
            else target.SendMessage("OnMouseDown");
        }

        // One frame: Start once before the first Update, Update on enabled behaviours, one step of
        // each running coroutine, then OnGUI.
        public static void Frame() {
            drawn.Clear();
            MonoBehaviour[] behaviours = objects.SelectMany(o => o.components).OfType<MonoBehaviour>().ToArray();
            foreach (MonoBehaviour behaviour in behaviours) {
                if (behaviour.destroyed || !behaviour.enabled || behaviour.started) continue;
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (MonoBehaviour behaviour in behaviours) {
                if (!behaviour.destroyed && behaviour.enabled) Call(behaviour, "Update");
            }
            foreach (MonoBehaviour behaviour in behaviours) {
                foreach (var routine in behaviour.coroutines.ToArray()) {
                    if (behaviour.destroyed) break;
                    if (!routine.MoveNext()) behaviour.coroutines.Remove(routine);
                }
            }
            foreach (MonoBehaviour behaviour in behaviours) {
                if (!behaviour.destroyed && behaviour.enabled) Call(behaviour, "OnGUI");
            }
        }

        internal static void Call(Component component, string methodName) {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DoNotWrapExceptions;
            MethodInfo method = component.GetType().GetMethod(methodName, flags, Type.EmptyTypes);
            if (method != null) method.Invoke(component, null);
        }
    }

    public static class Application {
        public static void LoadLevel(string name) {
            SceneManagement.SceneManager.LoadScene(name);
        }
    }

    public static class Debug {
        public static void LogError(object message) {
            Engine.errors.Add(message.ToString());
        }
    }

    public static class Time {
        // Fixed at 60 frames a second, so that every run is repeatable.
        public static float deltaTime { get { return 1f / 60; } }
    }

    public static class Screen {
        public static int width { get { return 1280; } }
        public static int height { get { return 720; } }
    }

    public static class Mathf {
        public static float Lerp(float a, float b, float t) {
            return a + (b - a) * Math.Clamp(t, 0f, 1f);
        }
    }
}

namespace UnityEngine.SceneManagement {
    public static class SceneManager {
        // Destroys every object that DontDestroyOnLoad did not keep, then builds the scene.
        public static void LoadScene(string sceneName) {
            if (!Engine.scenes.TryGetValue(sceneName, out Action build)) {
                Debug.LogError("Scene '" + sceneName + "' couldn't be loaded because it has not been registered");
                return;
            }
            foreach (GameObject gameObject in Engine.objects.ToArray()) {
                if (!gameObject.kept) Object.Destroy(gameObject);
            }
            build();
        }
    }
}
