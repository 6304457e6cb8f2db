// The start: does the Unity engine's part for the game's scripts on the stand-in in
// stubs/UnityEngine, and no more. It builds the title scene, registers room1, reads commands from
// standard input and prints what each command changed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;

public static class Program {
    // What the player sees and hears in the scene, and how each thing stood at the last report.
    static readonly List<Camera> cameras = new List<Camera>();
    static readonly List<Renderer> renderers = new List<Renderer>();
    static readonly List<AudioSource> sources = new List<AudioSource>();
    static readonly List<float> overlay = new List<float>();
    static readonly Dictionary<object, string> last = new Dictionary<object, string>();
    static FlagManager flagManager;

    public static void Main() {
        Engine.scenes["title"] = () => Show("title", Title);
        Engine.scenes["room1"] = () => Show("room1", Room1);
        Application.LoadLevel("title");
        string line;
        while ((line = Console.ReadLine()) != null) {
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 2 && words[0] == "click") {
                GameObject target = GameObject.Find(words[1]);
                if (target == null) Console.WriteLine("no object " + words[1]);
                else Engine.Click(target);
            } else if (words.Length == 2 && words[0] == "frames" && int.TryParse(words[1], out int frames)) {
                for (int i = 0; i < frames; i++) {
                    Engine.Frame();
                    overlay.AddRange(Engine.drawn.Select(drawing => drawing.color.a));
                }
            } else if (words.Length == 3 && words[0] == "flag" && (words[2] == "on" || words[2] == "off")) {
                if (flagManager == null || !int.TryParse(words[1], out int flag) || flag < 0 || flag >= flagManager.flags.Length) Console.WriteLine("no flag " + words[1]);
                else flagManager.flags[flag] = words[2] == "on";
            } else {
                Console.WriteLine("unknown command: " + line);
            }
            Report(true);
        }
    }

    public static void Title() {
        new GameObject("FadeManager").AddComponent<FadeManager>();
        Place(typeof(start));
    }

    // FlagManager, then one object for every other script of the game, named after its class.
    public static void Room1() {
        flagManager = new GameObject("FlagManager").AddComponent<FlagManager>();
        Type[] others = { typeof(FlagManager), typeof(FadeManager), typeof(start) };
        foreach (Type script in typeof(FlagManager).Assembly.GetTypes().OrderBy(type => type.Name)) {
            if (script.IsSubclassOf(typeof(MonoBehaviour)) && !script.IsGenericTypeDefinition && !others.Contains(script)) Place(script);
        }
    }

    // An object holding an AudioSource, a Renderer and the script, whose every Camera, Texture
    // and AudioClip field gets one of its own, named "object.field". Only a camera named now1
    // starts on.
    static void Place(Type script) {
        GameObject gameObject = new GameObject(script.Name);
        sources.Add(gameObject.AddComponent<AudioSource>());
        renderers.Add(gameObject.AddComponent<Renderer>());
        Component component = gameObject.AddComponent(script);
        foreach (FieldInfo field in script.GetFields()) {
            string name = script.Name + "." + field.Name;
            if (field.FieldType == typeof(Camera)) {
                Camera camera = new Camera { name = name, enabled = field.Name == "now1" };
                cameras.Add(camera);
                field.SetValue(component, camera);
            } else if (field.FieldType == typeof(Texture)) {
                field.SetValue(component, new Texture { name = name });
            } else if (field.FieldType == typeof(AudioClip)) {
                field.SetValue(component, new AudioClip { name = name });
            }
        }
    }

    static void Show(string scene, Action build) {
        Report(true);
        cameras.Clear();
        renderers.Clear();
        sources.Clear();
        last.Clear();
        flagManager = null;
        build();
        Console.WriteLine("scene " + scene + ": " + string.Join(", ", Engine.objects.Select(o => o.name)));
        Report(false);
    }

    // Prints what changed since the last report, and notes how everything stands now.
    static void Report(bool print) {
        List<string> lines = new List<string>();
        if (overlay.Count == 1) lines.Add($"overlay alpha {overlay[0]:0.00}");
        if (overlay.Count > 1) lines.Add($"overlay alpha {overlay[0]:0.00} to {overlay[^1]:0.00} over {overlay.Count} frames");
        overlay.Clear();
        foreach (AudioSource source in sources) {
            lines.AddRange(source.played.Select(clip => "sound " + clip.name));
            source.played.Clear();
        }
        foreach (Camera camera in cameras) {
            if (Changed(camera, camera.enabled ? "on" : "off")) lines.Add(camera.name + " " + last[camera]);
        }
        foreach (Renderer renderer in renderers) {
            if (Changed(renderer, renderer.material.mainTexture?.name ?? "nothing")) lines.Add(renderer.name + " shows " + last[renderer]);
        }
        for (int i = 0; flagManager != null && i < flagManager.flags.Length; i++) {
            if (Changed(i, flagManager.flags[i] ? "on" : "off")) lines.Add("flag " + i + " " + last[i]);
        }
        lines.AddRange(Engine.errors.Select(error => "error: " + error));
        Engine.errors.Clear();
        if (print) lines.ForEach(Console.WriteLine);
    }

    // Whether a thing already noted now stands otherwise; a new thing is only noted.
    static bool Changed(object thing, string now) {
        bool changed = last.TryGetValue(thing, out string was) && was != now;
        last[thing] = now;
        return changed;
    }
}
