/*
 * Holds one EMS staff account (identifier, user name, PIN and facility) as a data contract. Its
 * four members are omitted while null and appear in Order 1 to 4 in both serializer formats.
 */
using System;
using System.Runtime.Serialization;
using InfoWorld.HL7.ITS;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    [Serializable]
    [DataContract(Name = "EmsStaff")]
    [KnownType(typeof(II))]
    [XmlType(TypeName = "EmsStaff")]
    public class EmsStaff
    {
        [DataMember(Order = 1, Name = "Id", EmitDefaultValue = false)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(Order = 2, Name = "UserName", EmitDefaultValue = false)]
        [XmlElement("UserName", Order = 2)]
        public String UserName { get; set; }

        /// <summary>
        /// Pin is kept as text, so a value such as "0042" keeps its leading zeros.
        /// </summary>
        [DataMember(Order = 3, Name = "Pin", EmitDefaultValue = false)]
        [XmlElement("Pin", Order = 3)]
        public String Pin { get; set; }

        [DataMember(Order = 4, Name = "FacilityId", EmitDefaultValue = false)]
        [XmlElement("FacilityId", Order = 4)]
        public II FacilityId { get; set; }
        
    }
}
