/*
 * Gives the tests one place to turn contracts into text and back. Read and Write go through
 * DataContractJsonSerializer on UTF-8 strings, and RoundTrip copies an object through the XML
 * DataContractSerializer in memory.
 */
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;

namespace com.alrato.zalrilor.EntityFacade.Tests
{
    /// <summary>
    /// Reads and writes the contracts the way the library's callers do.
    /// </summary>
    static class Wire
    {
        /// <summary>
        /// Builds a new serializer for typeof(T) on each call; JSON that breaks T's contract makes
        /// ReadObject throw SerializationException, which the contract rule tests rely on.
        /// </summary>
        public static T Read<T>(string json)
        {
            using (var stream = new MemoryStream(Encoding.UTF8.GetBytes(json)))
                return (T)new DataContractJsonSerializer(typeof(T)).ReadObject(stream);
        }

        public static string Write<T>(T value)
        {
            using (var stream = new MemoryStream())
            {
                new DataContractJsonSerializer(typeof(T)).WriteObject(stream, value);
                // ToArray returns all bytes written, whatever the stream position, decoded as
                // UTF-8.
                return Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        public static T RoundTrip<T>(T row)
        {
            var serializer = new DataContractSerializer(typeof(T));
            using (var stream = new MemoryStream())
            {
                serializer.WriteObject(stream, row);
                // Rewinds after writing; without this, ReadObject would start at the end of the
                // stream and fail.
                stream.Position = 0;
                return (T)serializer.ReadObject(stream);
            }
        }
    }
}
