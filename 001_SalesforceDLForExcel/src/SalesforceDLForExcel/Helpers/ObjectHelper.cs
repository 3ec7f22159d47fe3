/*
 * Offers two unrelated helpers. One makes a deep copy by a BinaryFormatter round trip through
 * memory. The other checks whether a dynamic value has a named member, handling ExpandoObject,
 * Json.NET JObject and ordinary CLR objects differently.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Newtonsoft.Json.Linq;

namespace SalesforceDLForExcel.Helpers
{
    public static class ObjectHelper
    {

        public static T Clone<T>(T source)
        {
            // The type check runs before the null test, so a null source of a non-serializable
            // type still throws.
            if (!typeof(T).IsSerializable)
            {
                throw new ArgumentException("The type must be serializable.", nameof(source));
            }

            // Don't serialize a null object, simply return the default for that object
            if (Object.ReferenceEquals(source, null))
            {
                return default(T);
            }

            // Serializing and then deserializing the whole object graph gives new instances of
            // every reachable object. A non-serializable member anywhere in the graph makes
            // Serialize throw.
            IFormatter formatter = new BinaryFormatter();
            Stream stream = new MemoryStream();
            using (stream)
            {
                formatter.Serialize(stream, source);
                stream.Seek(0, SeekOrigin.Begin);
                return (T)formatter.Deserialize(stream);
            }
        }

        public static bool ObjectHasProperty(dynamic obj, string name)
        {
            if (obj is ExpandoObject)
            {
                // An ExpandoObject stores its members as dictionary keys, so a member set to null
                // still counts as present.
                return ((IDictionary<string, object>)obj).ContainsKey(name);
            }
            else if (obj is JObject)
            {
                return obj[name] != null;
            }
            else
            {
                // Reflection finds only public properties with this exact, case-sensitive name;
                // fields are not found.
                return obj.GetType().GetProperty(name) != null;
            }
        }
    }
}
