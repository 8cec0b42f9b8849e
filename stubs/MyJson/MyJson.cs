// Stand-in for the MyJson library: the JSON nodes the login code reads, parsed by LitJson.
using System.Collections.Generic;
using LitJson;

public static class MyJson
{
    public abstract class JsonNode
    {
        public virtual string AsString() { return ToString(); }
    }

    /// <summary>
    /// Every scalar (string, number, bool) is held as its text, as the callers read them all as strings.
    /// </summary>
    public sealed class JsonNode_ValueString : JsonNode
    {
        private readonly string value_;
        public JsonNode_ValueString(string value) { value_ = value; }
        public override string AsString() { return value_; }
    }

    public sealed class JsonNode_Array : JsonNode
    {
        private readonly List<JsonNode> items_ = new List<JsonNode>();
        public int Count { get { return items_.Count; } }
        public JsonNode this[int index] { get { return items_[index]; } }
        public void Add(JsonNode node) { items_.Add(node); }
    }

    public sealed class JsonNode_Object : JsonNode
    {
        private readonly Dictionary<string, JsonNode> items_ = new Dictionary<string, JsonNode>();
        // A missing key gives null.
        public JsonNode this[string key]
        {
            get { JsonNode node; return items_.TryGetValue(key, out node) ? node : null; }
            set { items_[key] = value; }
        }
        public IDictionary<string, JsonNode> asDict() { return items_; }
    }

    public static JsonNode Parse(string json)
    {
        return Convert(JsonMapper.ToObject(json));
    }

    private static JsonNode Convert(JsonData data)
    {
        if (data == null) return null;
        if (data.IsObject)
        {
            JsonNode_Object obj = new JsonNode_Object();
            foreach (string key in data.Keys) obj[key] = Convert(data[key]);
            return obj;
        }
        if (data.IsArray)
        {
            JsonNode_Array array = new JsonNode_Array();
            for (int i = 0; i < data.Count; ++i) array.Add(Convert(data[i]));
            return array;
        }
        return new JsonNode_ValueString(data.IsString ? (string)data : data.ToJson());
    }
}
