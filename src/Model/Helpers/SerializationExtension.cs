/*
 * Wraps Json.NET so any object can be turned into a JSON string and back. Objects that implement
 * ISerialize first get a chance to prepare their state.
 */
using Newtonsoft.Json;
using PelvaVik.Model.Interfaces;

namespace PelvaVik.Model.Helpers
{
    public static class SerializationExtension
    {
        public static string Serialize<T>(this T toSerialize)
        {
            switch (toSerialize)
            {
                case ISerialize i:
                    i.OnBeforeSerialize();
                    break;
            }
            return JsonConvert.SerializeObject(toSerialize);
        }

        public static T Deserialize<T>(this string toDeserialize) { return JsonConvert.DeserializeObject<T>(toDeserialize); }
    }
}
