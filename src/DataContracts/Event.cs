using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using InfoWorld.HL7.ITS;

namespace BMS.DataContracts
{
    /// <summary>
    /// Base of every event (such as a bed switch). Its members are written before those of the
    /// derived class.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Event")]
    [DataContract(Name = "Event")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class Event
    {
        /// <summary>
        /// Identifier of the event
        /// </summary>
        [XmlElement("Id", Order = 1)]
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// Type of the event
        /// </summary>
        [XmlElement("Type", Order = 2)]
        [DataMember(EmitDefaultValue = false, Name = "Type", Order = 2)]
        public CD Type { get; set; }
    }
}
