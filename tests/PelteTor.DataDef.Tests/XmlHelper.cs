/*
 * Turns a value into XML text with XmlSerializer and reads such text back as T, for round-trip
 * checks.
 */
using System.IO;
using System.Xml.Serialization;

static class XmlHelper
{
    public static string Write<T>(T value)
    {
        var writer = new StringWriter();
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return writer.ToString();
    }

    public static T Read<T>(string xml) => (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
}
