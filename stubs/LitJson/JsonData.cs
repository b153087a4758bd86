// Stand-in for the LitJson library's JsonData value tree (not the real library).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace LitJson
{
    /// <summary>
    /// One JSON value: an object, an array, a string, a number (kept as its text) or a boolean.
    /// A JSON null is a C# null, and so is a key the object does not have.
    /// </summary>
    public class JsonData : IEnumerable
    {
        enum Kind { None, Object, Array, String, Number, Boolean }

        Kind kind;
        string text;
        List<JsonData> list;
        Dictionary<string, JsonData> map;

        public JsonData() { }

        JsonData(Kind kind, string text)
        {
            this.kind = kind;
            this.text = text;
        }

        internal static JsonData NewString(string s) { return new JsonData(Kind.String, s); }
        internal static JsonData NewNumber(string s) { return new JsonData(Kind.Number, s); }
        internal static JsonData NewBoolean(bool b) { return new JsonData(Kind.Boolean, b ? "true" : "false"); }
        internal static JsonData NewArray() { return new JsonData { kind = Kind.Array, list = new List<JsonData>() }; }
        internal static JsonData NewObject() { return new JsonData { kind = Kind.Object, map = new Dictionary<string, JsonData>() }; }

        internal void Append(JsonData item) { list.Add(item); }

        public bool IsString { get { return kind == Kind.String; } }

        /// <summary>Entries of an array, or keys of an object.</summary>
        public int Count
        {
            get
            {
                if (kind == Kind.Array) return list.Count;
                if (kind == Kind.Object) return map.Count;
                throw new InvalidOperationException("JsonData is neither an array nor an object");
            }
        }

        /// <summary>The keys of an object.</summary>
        public ICollection<string> Keys
        {
            get
            {
                if (kind != Kind.Object) throw new InvalidOperationException("JsonData is not an object");
                return map.Keys;
            }
        }

        /// <summary>The value under the key, or null when the object has no such key.</summary>
        public JsonData this[string key]
        {
            get
            {
                if (kind != Kind.Object) throw new InvalidOperationException("JsonData is not an object");
                JsonData value;
                return map.TryGetValue(key, out value) ? value : null;
            }
            set
            {
                if (kind == Kind.None) { kind = Kind.Object; map = new Dictionary<string, JsonData>(); }
                if (kind != Kind.Object) throw new InvalidOperationException("JsonData is not an object");
                map[key] = value;
            }
        }

        public JsonData this[int index]
        {
            get
            {
                if (kind != Kind.Array) throw new InvalidOperationException("JsonData is not an array");
                return list[index];
            }
        }

        public static implicit operator JsonData(int value) { return NewNumber(value.ToString(CultureInfo.InvariantCulture)); }

        public static implicit operator JsonData(long value) { return NewNumber(value.ToString(CultureInfo.InvariantCulture)); }

        public static implicit operator JsonData(string value) { return value == null ? null : NewString(value); }

        /// <summary>Array entries, or the values of an object in key order.</summary>
        public IEnumerator GetEnumerator()
        {
            if (kind == Kind.Array) return list.GetEnumerator();
            if (kind == Kind.Object) return map.Values.GetEnumerator();
            throw new InvalidOperationException("JsonData is neither an array nor an object");
        }

        /// <summary>The text of a string or number, "true"/"false", or the JSON of an array/object.</summary>
        public override string ToString()
        {
            return kind == Kind.Object || kind == Kind.Array || kind == Kind.None ? ToJson() : text;
        }

        public string ToJson()
        {
            StringBuilder sb = new StringBuilder();
            Write(this, sb);
            return sb.ToString();
        }

        static void Write(JsonData d, StringBuilder sb)
        {
            if (d == null || d.kind == Kind.None) { sb.Append("null"); return; }
            switch (d.kind)
            {
                case Kind.String: WriteString(d.text, sb); break;
                case Kind.Number:
                case Kind.Boolean: sb.Append(d.text); break;
                case Kind.Array:
                    sb.Append('[');
                    for (int i = 0; i < d.list.Count; i++)
                    {
                        if (i > 0) sb.Append(',');
                        Write(d.list[i], sb);
                    }
                    sb.Append(']');
                    break;
                default:
                    sb.Append('{');
                    bool first = true;
                    foreach (KeyValuePair<string, JsonData> kv in d.map)
                    {
                        if (!first) sb.Append(',');
                        first = false;
                        WriteString(kv.Key, sb);
                        sb.Append(':');
                        Write(kv.Value, sb);
                    }
                    sb.Append('}');
                    break;
            }
        }

        static void WriteString(string s, StringBuilder sb)
        {
            sb.Append('"');
            foreach (char c in s)
            {
                switch (c)
                {
                    case '"': sb.Append("\\\""); break;
                    case '\\': sb.Append("\\\\"); break;
                    case '\n': sb.Append("\\n"); break;
                    case '\r': sb.Append("\\r"); break;
                    case '\t': sb.Append("\\t"); break;
                    default:
                        if (c < ' ') sb.Append("\\u").Append(((int)c).ToString("x4"));
                        else sb.Append(c);
                        break;
                }
            }
            sb.Append('"');
        }
    }
}
