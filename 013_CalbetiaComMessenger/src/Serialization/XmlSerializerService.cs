using System;
using System.IO;
using System.Xml.Serialization;

namespace Calbetia.Serialization
{
    /// <summary>
    /// Reads objects from XML with XmlSerializer.
    /// </summary>
    public class XmlSerializerService
    {
        public object Deserialize(Stream stream, Type type)
        {
            return new XmlSerializer(type).Deserialize(stream);
        }
    }
}
