// Stand-in for PlayFab.Json.PlayFabSimpleJson (PlayFab SDK): the SDK's JSON writer, on System.Text.Json.
using System.Text.Json;

namespace PlayFab.Json
{
    public static class PlayFabSimpleJson
    {
        public static string SerializeObject(object json) => JsonSerializer.Serialize(json, json?.GetType() ?? typeof(object), new JsonSerializerOptions { IncludeFields = true });
    }
}
