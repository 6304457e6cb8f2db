// Stand-in for the Unity engine, not the engine itself: only the members that the game's scripts
// call, enough for them to run. Engine.cs holds the frame loop and the scenes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine {
    public class Object {
        public string name;
        internal bool destroyed;

        // As in the engine, a destroyed object compares equal to null.
        public static bool operator ==(Object x, Object y) {
            if (x is null || y is null) return (x is null || x.destroyed) && (y is null || y.destroyed);
            return ReferenceEquals(x, y);
        }
        public static bool operator !=(Object x, Object y) { return !(x == y); }
        public override bool Equals(object other) { return other is Object o && this == o; }
        public override int GetHashCode() { return base.GetHashCode(); }

        public static void Destroy(Object obj) {
            if (obj is GameObject gameObject) {
                Engine.objects.Remove(gameObject);
                foreach (Component component in gameObject.components) component.destroyed = true;
            } else if (obj is Component component) {
                component.gameObject.components.Remove(component);
            }
            obj.destroyed = true;
        }

        public static void DontDestroyOnLoad(Object target) {
            (target as GameObject ?? ((Component)target).gameObject).kept = true;
        }

        public static Object FindObjectOfType(Type type) {
            return Engine.objects.SelectMany(o => o.components).FirstOrDefault(type.IsInstanceOfType);
        }
    }

    public class GameObject : Object {
        internal readonly List<Component> components = new List<Component>();
        internal bool kept;

        public GameObject(string name) {
            this.name = name;
            Engine.objects.Add(this);
        }

        public static GameObject Find(string name) {
            return Engine.objects.FirstOrDefault(o => o.name == name);
        }

        // Awake runs as the component is added.
        public Component AddComponent(Type componentType) {
            Component component = (Component)Activator.CreateInstance(componentType);
            component.name = name;
            component.gameObject = this;
            components.Add(component);
            Engine.Call(component, "Awake");
            return component;
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        public T GetComponent<T>() { return components.OfType<T>().FirstOrDefault(); }

        public void SendMessage(string methodName) {
            foreach (Component component in components.ToArray()) Engine.Call(component, methodName);
        }
    }

    public class Component : Object {
        public GameObject gameObject;
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour {
        internal bool started;
        internal readonly List<IEnumerator> coroutines = new List<IEnumerator>();

        // Runs to the first yield at once; Engine.Frame runs one step a frame after that.
        public void StartCoroutine(IEnumerator routine) {
            if (routine.MoveNext()) coroutines.Add(routine);
        }
    }
}
