/*
 * Carries one transfer record as a data contract that extends Act, and it can be serialized both
 * by the WCF data contract serializer and by XmlSerializer with matching element names and order.
 * Every member is a plain auto-property with no logic, so values are stored and read as-is. The
 * attributes alone decide the wire shape, and both serializers write these elements in ascending
 * Order value after the members inherited from Act.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using InfoWorld.HL7.ITS;

namespace BMS.DataContracts
{
    /// <summary>
    /// The KnownType entries register CD, II and Act as types the data contract serializer may meet
    /// while reading or writing a Transfer. [Serializable] separately allows runtime serialization
    /// of the auto-property backing fields.
    /// </summary>
    [Serializable()]
    [DataContract(Name = "Transfer")]
    [XmlType(TypeName = "Transfer")]
    [KnownType(typeof(CD))]
    [KnownType(typeof(II))]
    [KnownType(typeof(Act))]
    public class Transfer : Act
    {
        /// <summary>
        /// EmitDefaultValue = false appears on every member. A null reference or null nullable date
        /// is therefore left out of the data contract output instead of being written as an empty
        /// element, and a reader then sees null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "FacilityId", Order = 1)]
        [XmlElement("FacilityId", Order = 1)]
        public II FacilityId
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "CurrentLocation", Order = 2)]
        [XmlElement("CurrentLocation", Order = 2)]
        public String CurrentLocation
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "AdmissionFacilityId", Order = 3)]
        [XmlElement("AdmissionFacilityId", Order = 3)]
        public II AdmissionFacilityId
        {
            get;
            set;
        }


        /// <summary>
        /// The Order values jump from 3 to 5, but only their relative order counts, so Contract
        /// still follows AdmissionFacilityId directly.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "Contract", Order = 5)]
        [XmlElement("Contract", Order = 5)]
        public CD Contract
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "Diagnosis", Order = 6)]
        [XmlElement("Diagnosis", Order = 6)]
        public String Diagnosis
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "Comment", Order = 7)]
        [XmlElement("Comment", Order = 7)]
        public String Comment
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "Disposition", Order = 8)]
        [XmlElement("Disposition", Order = 8)]
        public CD Disposition
        {
            get;
            set;
        }
        /// <summary>
        /// The dates are nullable so that null can mean not set. Such a date is then dropped from
        /// the data contract output under EmitDefaultValue = false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "DispositionDate", Order = 9)]
        [XmlElement("DispositionDate", Order = 9)]
        public DateTime? DispositionDate
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "DischargeComment", Order = 10)]
        [XmlElement("DischargeComment", Order = 10)]
        public String DischargeComment
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "Era", Order = 11)]
        [XmlElement("Era", Order = 11)]
        public CD Era
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "Speciality", Order = 12)]
        [XmlElement("Speciality", Order = 12)]
        public CD Speciality
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "AdmissionDate", Order = 13)]
        [XmlElement("AdmissionDate", Order = 13)]
        public DateTime? AdmissionDate
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "OperationType", Order = 14)]
        [XmlElement("OperationType", Order = 14)]
        public String OperationType
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "FacilityRegion", Order = 15)]
        [XmlElement("FacilityRegion", Order = 15)]
        public String FacilityRegion
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "FacilityVISN", Order = 16)]
        [XmlElement("FacilityVISN", Order = 16)]
        public String FacilityVISN
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "EnteredBy", Order = 17)]
        [XmlElement("EnteredBy", Order = 17)]
        public String EnteredBy
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "LastEditBy", Order = 18)]
        [XmlElement("LastEditBy", Order = 18)]
        public String LastEditBy
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "Edited", Order = 19)]
        [XmlElement("Edited", Order = 19)]
        public DateTime? Edited
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "RequestedDate", Order = 20)]
        [XmlElement("RequestedDate", Order = 20)]
        public DateTime? RequestedDate
        {
            get;
            set;
        }
        [DataMember(EmitDefaultValue = false, Name = "VistaSiteId", Order = 21)]
        [XmlElement("VistaSiteId", Order = 21)]
        public II VistaSiteId
        {
            get;
            set;
        }
        /// <summary>
        /// This is a non-nullable bool, so its default is false. With EmitDefaultValue = false a
        /// false flag is not written at all, and a reader gets false from the missing element; only
        /// true appears on the wire.
        /// </summary>
        [DataMember(EmitDefaultValue = false, Name = "IsNationalWaitList", Order = 22)]
        [XmlElement("IsNationalWaitList", Order = 22)]
        public bool IsNationalWaitList
        {
            get;
            set;
        }

    }
}
