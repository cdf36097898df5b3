// A stand-in for the Unity engine: only the UnityEngine types that pubvar uses, so it builds and runs outside Unity.
namespace UnityEngine
{
    public struct Vector2 { }

    public class Texture2D { }

    public struct Color
    {
        public float r, g, b, a;
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static implicit operator Color(Color32 c)
        {
            return new Color { r = c.r / 255f, g = c.g / 255f, b = c.b / 255f, a = c.a / 255f };
        }
    }

    public static class Screen
    {
        // The window width in pixels, the same as pubvar.baseW.
        public static int width = 1024;
    }
}

namespace UnityEngine.UI { }
