// A plain stand-in for the game server's modding API: serialization, localization and shared helpers.
// It keeps what the mod hands it so that a host can read it back; it does no work of the server's.
using System;
using System.Text;

namespace Eco.Shared.Serialization
{
    [AttributeUsage(AttributeTargets.Class)]
    public class SerializedAttribute : Attribute { }
}

namespace Eco.Shared.Localization
{
    public class LocString
    {
        public LocString(string text) { this.Text = text; }
        public string Text { get; }
        public override string ToString() => this.Text;
    }

    /// <summary>Returns the text it is given; the stand-in has no translations.</summary>
    public static class Localizer
    {
        public static LocString DoStr(string text) => new LocString(text);
        public static LocString Do(FormattableString text) => new LocString(text.ToString());
    }

    public class LocDisplayNameAttribute : Attribute
    {
        public LocDisplayNameAttribute(string name) { this.Name = name; }
        public string Name { get; }
    }

    public class LocDescriptionAttribute : Attribute
    {
        public LocDescriptionAttribute(string description) { this.Description = description; }
        public string Description { get; }
    }
}

namespace Eco.Shared.Math
{
    public readonly struct Range
    {
        public Range(float min, float max) { this.Min = min; this.Max = max; }
        public float Min { get; }
        public float Max { get; }
        public override string ToString() => $"{this.Min}-{this.Max}";
    }
}

namespace Eco.Shared.Utils
{
    public readonly struct Color
    {
        public Color(float r, float g, float b) { this.R = r; this.G = g; this.B = b; }
        public float R { get; }
        public float G { get; }
        public float B { get; }
        public static Color White => new Color(1, 1, 1);
        public static Color Green => new Color(0, 1, 0);
    }

    /// <summary>Marks up text for the client; the stand-in returns it as it is.</summary>
    public static class Text
    {
        public static string Positive(string text) => text;
    }

    public static class StringExtensions
    {
        /// <summary>Puts a space before each capital inside a word: "WhiteBursage" gives "White Bursage".</summary>
        public static string AddSpacesBetweenCapitals(this string text)
        {
            var spaced = new StringBuilder(text.Length);
            for (var i = 0; i < text.Length; i++)
            {
                if (i > 0 && char.IsUpper(text[i]) && !char.IsWhiteSpace(text[i - 1])) spaced.Append(' ');
                spaced.Append(text[i]);
            }
            return spaced.ToString();
        }
    }
}
