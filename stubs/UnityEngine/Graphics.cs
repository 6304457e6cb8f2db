// Stand-in for the Unity engine, not the engine itself: cameras, sound, textures and GUI drawing,
// with only what the scripts call. Nothing is rendered or heard; what was played or drawn is kept.
using System.Collections.Generic;

namespace UnityEngine {
    public class Camera : Behaviour { }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour {
        public readonly List<AudioClip> played = new List<AudioClip>();
        public void PlayOneShot(AudioClip clip) { played.Add(clip); }
    }

    public class Renderer : Component {
        public Material material = new Material();
    }

    public class Material : Object {
        public Texture mainTexture;
    }

    public class Texture : Object { }

    public enum TextureFormat { RGB24 }

    public class Texture2D : Texture {
        public Texture2D(int width, int height, TextureFormat format, bool mipChain) { }
        public void SetPixel(int x, int y, Color color) { }
        public void Apply() { }
    }

    public struct Color {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white { get { return new Color(1, 1, 1, 1); } }
    }

    public struct Rect {
        public float x, y, width, height;
        public Rect(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }
    }

    public static class GUI {
        public static Color color = Color.white;
        public static void DrawTexture(Rect position, Texture image) { Engine.drawn.Add((position, image, color)); }
    }
}
