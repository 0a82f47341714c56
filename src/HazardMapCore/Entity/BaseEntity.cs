/*
 * Gives derived entity types a generic helper that deserializes an XML file into a requested type.
 */
using System.IO;
using System.Xml.Serialization;

namespace HazardMapCore.Entity
{
    public abstract class BaseEntity
    {
        public static T Load<T>(string path)
        {
            // The using block closes the stream even when deserialization throws.
            using (var stream = File.OpenRead(path))
                return (T)new XmlSerializer(typeof(T)).Deserialize(stream);
        }
    }
}
