/*
 * Holds one signature record, whose six string properties XmlSerializer reads and writes as XML
 * attributes of the same names.
 */
namespace PelteTor.DataDef
{
    public class ESignuature
    {        
        [System.Xml.Serialization.XmlAttribute("LevelName")] public string LevelName { get; set; } = "";
        [System.Xml.Serialization.XmlAttribute("Level")] public string Level { get; set; } = "";
        [System.Xml.Serialization.XmlAttribute("SignedBy")] public string SignedBy { get; set; } = "";
        /// <summary>
        /// Kept as plain text, so the serializer does no date parsing or formatting of this value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute("Date")] public string Date { get; set; } = "";
        [System.Xml.Serialization.XmlAttribute("Comment")] public string Comment { get; set; } = "";        
        [System.Xml.Serialization.XmlAttribute("Meaning")] public string Meaning { get; set; } = "";        

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances when
        /// deserializing.
        /// </summary>
        public ESignuature()
        {
        }
    }
}
