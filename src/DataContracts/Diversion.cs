/*
 * Describes one diversion entry for a facility: its active flag, start and end dates, a location,
 * free-text comments, and who entered or last edited it. DataMember and XmlElement share names and
 * orders 1 to 11, so DataContractSerializer and XmlSerializer emit the same element sequence.
 */
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    using System;
    using System.Runtime.Serialization;
    using InfoWorld.HL7.ITS;

    /// <summary>
    /// Only II is listed as a known type. Location is declared as CD, and a member whose runtime
    /// value is exactly its declared type needs no KnownType entry.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Diversion")]
    [KnownType(typeof(II))]
    [XmlType(TypeName = "Diversion")]
    public class Diversion
    {
        [DataMember(Order = 1, Name = "Id", EmitDefaultValue = false)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(Order = 2, Name = "FacilityId", EmitDefaultValue = false)]
        [XmlElement("FacilityId", Order = 2)]
        public II FacilityId { get; set; }

        /// <summary>
        /// False is the default for bool, so an inactive diversion carries no Active element in the
        /// data-contract form.
        /// </summary>
        [DataMember(Order = 3, Name = "Active", EmitDefaultValue = false)]
        [XmlElement("Active", Order = 3)]
        public bool Active { get; set; }

        [DataMember(Order = 4, Name = "StartDate", EmitDefaultValue = false)]
        [XmlElement("StartDate", Order = 4)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// StartDate and EndDate are non-nullable. An end date that was never set stays
        /// DateTime.MinValue, is omitted, and reads back as DateTime.MinValue again.
        /// </summary>
        [DataMember(Order = 5, Name = "EndDate", EmitDefaultValue = false)]
        [XmlElement("EndDate", Order = 5)]
        public DateTime EndDate { get; set; }

        [DataMember(Order = 6, Name = "Location", EmitDefaultValue = false)]
        [XmlElement("Location", Order = 6)]
        public CD Location { get; set; }

        [DataMember(Order = 7, Name = "Comments", EmitDefaultValue = false)]
        [XmlElement("Comments", Order = 7)]
        public String Comments { get; set; }

        [DataMember(Order = 8, Name = "EnteredBy", EmitDefaultValue = false)]
        [XmlElement("EnteredBy", Order = 8)]
        public String EnteredBy { get; set; }

        [DataMember(Order = 9, Name = "EnteredDate", EmitDefaultValue = false)]
        [XmlElement("EnteredDate", Order = 9)]
        public DateTime EnteredDate { get; set; }

        [DataMember(Order = 10, Name = "LastEditBy", EmitDefaultValue = false)]
        [XmlElement("LastEditBy", Order = 10)]
        public String LastEditBy { get; set; }

        [DataMember(Order = 11, Name = "VistaSiteId", EmitDefaultValue = false)]
        [XmlElement("VistaSiteId", Order = 11)]
        public II VistaSiteId { get; set; }
    }
}
