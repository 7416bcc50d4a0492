using System.IO;
using System.Xml.Serialization;

namespace Ellevex.Tests
{
    internal static class XmlRoundTrip
    {
        /// <summary>
        /// Serializes to XML text and reads it back as a new object.
        /// </summary>
        public static T Of<T>(T value)
        {
            var serializer = new XmlSerializer(typeof(T));
            var writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }
    }
}
