using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using InfoWorld.HL7.ITS;

namespace BMS.DataContracts
{
    /// <summary>
    /// Base of every act (admission, discharge, movement, transfer). Its members are written before
    /// those of the derived class.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Act")]
    [DataContract(Name = "Act")]
    [KnownType(typeof(Patient))]
    [KnownType(typeof(II))]
    public class Act
    {
        /// <summary>
        /// Identifier of the act
        /// </summary>
        [XmlElement("Id", Order = 1)]
        [DataMember(EmitDefaultValue = false, Name = "Id", Order = 1)]
        public II Id { get; set; }

        /// <summary>
        /// Patient the act is for
        /// </summary>
        [XmlElement("Patient", Order = 2)]
        [DataMember(EmitDefaultValue = false, Name = "Patient", Order = 2)]
        public Patient Patient { get; set; }
    }
}
