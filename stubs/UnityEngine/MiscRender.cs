// Stand-in for the Unity engine's rendering parts: renderers, colliders, animators, fonts, textures (not the real engine).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>Draws nothing; enabled is kept.</summary>
    public class Renderer : Component
    {
        public bool enabled { get; set; } = true;
    }

    /// <summary>Takes part in no raycast; enabled is kept.</summary>
    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    /// <summary>Keeps the state it was told to play; nothing moves.</summary>
    public class Animator : Behaviour
    {
        string state;

        public void Play(string stateName)
        {
            state = stateName;
            Debug.Log("Animator " + name + ": play " + stateName);
        }

        public void Stop()
        {
            if (state != null) Debug.Log("Animator " + name + ": stop " + state);
            state = null;
        }
    }

    public enum FontStyle { Normal, Bold, Italic, BoldAndItalic }

    public struct CharacterInfo
    {
        public int advance;
    }

    /// <summary>
    /// A dynamic font whose glyphs are estimated: a wide (CJK, full-width) character advances by the
    /// font size, any other by 0.55 of it. As in the engine, a glyph is known only after
    /// RequestCharactersInTexture asked for it at that size.
    /// </summary>
    public class Font : Object
    {
        const int DefaultSize = 16;
        readonly HashSet<(char, int)> requested = new HashSet<(char, int)>();

        public Font() : this("Arial") { }

        public Font(string name) { this.name = name; }

        public void RequestCharactersInTexture(string characters, int size = 0, FontStyle style = FontStyle.Normal)
        {
            foreach (char c in characters) requested.Add((c, size > 0 ? size : DefaultSize));
        }

        public bool GetCharacterInfo(char ch, out CharacterInfo info, int size)
        {
            if (size <= 0) size = DefaultSize;
            info = new CharacterInfo();
            if (!requested.Contains((ch, size))) return false;
            info.advance = ch >= '\u2e80' ? size : (int)Math.Round(size * 0.55f);
            return true;
        }
    }

    public class Texture : Object { }

    /// <summary>A picture of a known size; LoadImage takes the size from a PNG or JPEG header (no pixels are decoded).</summary>
    public class Texture2D : Texture
    {
        public int width { get; private set; }

        public int height { get; private set; }

        public Texture2D(int width, int height)
        {
            this.width = width;
            this.height = height;
        }

        public bool LoadImage(byte[] data)
        {
            int w = 0, h = 0;
            if (data != null && data.Length >= 24 && data[0] == 0x89 && data[1] == 'P' && data[2] == 'N' && data[3] == 'G')
            {
                w = BigEndian(data, 16, 4);
                h = BigEndian(data, 20, 4);
            }
            else if (data != null && data.Length > 4 && data[0] == 0xFF && data[1] == 0xD8)
            {
                // Walk the JPEG segments to the frame header (SOF0-SOF15 except DHT, JPG and DAC).
                for (int i = 2; i + 9 < data.Length && data[i] == 0xFF; i += 2 + BigEndian(data, i + 2, 2))
                {
                    byte m = data[i + 1];
                    if (m >= 0xC0 && m <= 0xCF && m != 0xC4 && m != 0xC8 && m != 0xCC)
                    {
                        h = BigEndian(data, i + 5, 2);
                        w = BigEndian(data, i + 7, 2);
                        break;
                    }
                }
            }
            if (w <= 0 || h <= 0) return false;
            width = w;
            height = h;
            return true;
        }

        static int BigEndian(byte[] data, int at, int count)
        {
            int v = 0;
            for (int i = 0; i < count; i++) v = (v << 8) | data[at + i];
            return v;
        }
    }

    public class Sprite : Object
    {
        public Texture2D texture { get; private set; }

        public Rect rect { get; private set; }

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite { texture = texture, rect = rect, name = texture == null ? "" : texture.name };
        }
    }

    public class LightmapData { }
}
