/*
 * Thin static wrappers over Newtonsoft.Json that write objects as JSON, parse JSON text into
 * tokens, query tokens by path and read JSON back into typed objects.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GARVOVAN.Core.Utilities.Support
{
    public static class Serialization
    {
        public static string SerializeObject(object value)
        {
            return JsonConvert.SerializeObject(value);
        }

        public static JToken SerializeObject(string json)
        {
            return JToken.Parse(json);
        }

        /// <summary>
        /// A path that resolves to a scalar, such as 1 in {"a":1}, also returns null, because only
        /// non-empty objects and arrays have values.
        /// </summary>
        public static JToken SelectToken(JObject value, string path)
        {
            JToken result = value.SelectToken(path);
            if (result?.HasValues != true)
            {
                return null;
            }
            return result;
        }

        public static JArray ToArray(object content)
        {
            return new JArray(content);
        }

        public static T DeserializeObject<T>(string value)
        {
            return JsonConvert.DeserializeObject<T>(value);
        }
    }
}
