/*
 * Describes one discharge appointment, tying a patient to a site, a hospital location and a ward,
 * with entry and appointment dates, an active flag and a status text. DataMember and XmlElement
 * share names and orders 1 to 9, so both serializers produce the same element sequence. Any member
 * at its default value is dropped from the data-contract form.
 */
using System;
using System.Runtime.Serialization;
using InfoWorld.HL7.ITS;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    [Serializable]
    [DataContract(Name = "DischargeAppointment")]
    [KnownType(typeof(II))]
    [XmlType(TypeName = "DischargeAppointment")]
    public class DischargeAppointment
    {
        [DataMember(Order = 1, Name = "Id", EmitDefaultValue = false)]
        [XmlElement("Id", Order = 1)]
        public II Id { get; set; }

        [DataMember(Order = 2, Name = "PatientId", EmitDefaultValue = false)]
        [XmlElement("PatientId", Order = 2)]
        public II PatientId { get; set; }

        /// <summary>
        /// EnteredDate is non-nullable, so an unset value is DateTime.MinValue, and that value is
        /// omitted from the data-contract output.
        /// </summary>
        [DataMember(Order = 3, Name = "EnteredDate", EmitDefaultValue = false)]
        [XmlElement("EnteredDate", Order = 3)]
        public DateTime EnteredDate { get; set; }

        /// <summary>
        /// With EmitDefaultValue false, IsActive = false is never written. A reader that finds no
        /// element ends up with false, which is the same value.
        /// </summary>
        [DataMember(Order = 4, Name = "IsActive", EmitDefaultValue = false)]
        [XmlElement("IsActive", Order = 4)]
        public bool IsActive { get; set; }

        /// <summary>
        /// AppointmentDate is nullable, so only null is omitted. A stored DateTime.MinValue is
        /// still written here, because the default of DateTime? is null.
        /// </summary>
        [DataMember(Order = 5, Name = "AppointmentDate", EmitDefaultValue = false)]
        [XmlElement("AppointmentDate", Order = 5)]
        public DateTime? AppointmentDate { get; set; }

        [DataMember(Order = 6, Name = "VistaSiteId", EmitDefaultValue = false)]
        [XmlElement("VistaSiteId", Order = 6)]
        public II VistaSiteId { get; set; }

        [DataMember(Order = 7, Name = "HospitalLocationId", EmitDefaultValue = false)]
        [XmlElement("HospitalLocationId", Order = 7)]
        public II HospitalLocationId { get; set; }

        [DataMember(Order = 8, Name = "WardId", EmitDefaultValue = false)]
        [XmlElement("WardId", Order = 8)]
        public II WardId { get; set; }

        [DataMember(Order = 9, Name = "Status", EmitDefaultValue = false)]
        [XmlElement("Status", Order = 9)]
        public string Status { get; set; }
    }
}
