/*
 * Carries a bed-switch event as a data contract: the members inherited from Event plus OldBedId,
 * AdmissionId and AdmissionIen, each of which is left out of the serialized form while it is null.
 */
using System;
using System.Runtime.Serialization;
using InfoWorld.HL7.ITS;
using BMS.DataContracts;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    [Serializable]
    [DataContract(Name = "BedSwitch")]
    [KnownType(typeof(Event))]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    [XmlType(TypeName = "BedSwitch")]
    public class BedSwitch : Event
    {
        /// <summary>
        /// DataContractSerializer writes Event's members before these three, so Order 1 to 3 ranks
        /// them only among BedSwitch's own members.
        /// </summary>
        [DataMember(Order = 1, Name = "OldBedId", EmitDefaultValue = false)]
        [XmlElement("OldBedId", Order = 1)]
        public II OldBedId { get; set; }

        [DataMember(Order = 2, Name = "AdmissionId", EmitDefaultValue = false)]
        [XmlElement("AdmissionId", Order = 2)]
        public II AdmissionId { get; set; }

        [DataMember(Order = 3, Name = "AdmissionIen", EmitDefaultValue = false)]
        [XmlElement("AdmissionIen", Order = 3)]
        public string AdmissionIen { get; set; }
    }
}
