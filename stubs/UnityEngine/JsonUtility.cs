// Stand-in for the engine class UnityEngine.JsonUtility (UnityEngine.JSONSerializeModule), the host's: called members only.
// Reads JSON as the engine does: a new object whose member of each JSON name is set from the value, nested objects and
// arrays included; names the type lacks are skipped. On a wrapper of a native object the member of a native field is
// the property of that name.
using System;
using System.Globalization;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public static class JsonUtility
    {
        public static T FromJson<T>(string json)
        {
            using (JsonDocument document = JsonDocument.Parse(json))
                return (T)Read(document.RootElement, typeof(T));
        }

        private static object Read(JsonElement value, Type type)
        {
            switch (value.ValueKind)
            {
                case JsonValueKind.Object:
                    object target = Activator.CreateInstance(type);
                    foreach (JsonProperty member in value.EnumerateObject())
                    {
                        FieldInfo field = type.GetField(member.Name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                        PropertyInfo property = field == null ? type.GetProperty(member.Name, BindingFlags.Instance | BindingFlags.Public) : null;
                        if (field != null)
                            field.SetValue(target, Read(member.Value, field.FieldType));
                        else if (property != null && property.CanWrite)
                            property.SetValue(target, Read(member.Value, property.PropertyType));
                    }
                    return target;
                case JsonValueKind.Array:
                    // An array member is a T[], or a list or native array made from one.
                    Type elementType = type.IsArray ? type.GetElementType() : type.GetGenericArguments()[0];
                    Array items = Array.CreateInstance(elementType, value.GetArrayLength());
                    int i = 0;
                    foreach (JsonElement item in value.EnumerateArray())
                        items.SetValue(Read(item, elementType), i++);
                    return type.IsArray ? items : Activator.CreateInstance(type, items);
                case JsonValueKind.String:
                    return value.GetString();
                case JsonValueKind.Number:
                    return type.IsEnum ? Enum.ToObject(type, value.GetInt64()) : Convert.ChangeType(value.GetDouble(), type, CultureInfo.InvariantCulture);
                case JsonValueKind.True:
                case JsonValueKind.False:
                    return value.GetBoolean();
                default:
                    return type.IsValueType ? Activator.CreateInstance(type) : null;
            }
        }
    }
}
