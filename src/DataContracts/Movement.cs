using System;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using InfoWorld.HL7.ITS;

namespace BMS.DataContracts
{
    /// <summary>
    /// Carries one later change to an admission, such as a bed change or a ward transfer, on top of
    /// the Act base members. Unlike Admission, it lists no KnownType for Person, even though
    /// EnteredBy, SignedBy, Provider and Scheduler are Person values. Any subtype of Person placed
    /// in those members must be known to the serializer by some other route. Element orders in this
    /// class run from 1 to 18 with no gaps or repeats, and a new member should take order 19 so the
    /// existing sequence stays the same.
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Movement")]
    [DataContract(Name = "Movement")]
    [KnownType(typeof(CD))]
    [KnownType(typeof(Place))]
    [KnownType(typeof(Act))]

    public class Movement : Act
    {
        /// <summary>
        /// Bed associated to this Movement of an Admission
        /// </summary>
        [XmlElement("Bed", Order = 1)]
        [DataMember(EmitDefaultValue = false, Name = "Bed", Order = 1)]
        public Place Bed { get; set; }

        /// <summary>
        /// Ward associated to the admission bed
        /// </summary>
        [XmlElement("Ward", Order = 2)]
        [DataMember(EmitDefaultValue = false, Name = "Ward", Order = 2)]
        public Place Ward { get; set; }

        /// <summary>
        /// Movement type assigned to admission.
        /// </summary>
        [XmlElement("MovementType", Order = 3)]
        [DataMember(EmitDefaultValue = false, Name = "MovementType", Order = 3)]
        public CD MovementType { get; set; }

        /// <summary>
        /// Is this Specialty transfer
        /// </summary>
        [XmlElement("IsSpecialityTransfer", Order = 4)]
        [DataMember(EmitDefaultValue = false, Name = "IsSpecialityTransfer", Order = 4)]
        public bool IsSpecialityTransfer { get; set; }

        /// <summary>
        /// Person (employee) who entered this record
        /// </summary>
        [XmlElement("EnteredBy", Order = 5)]
        [DataMember(EmitDefaultValue = false, Name = "EnteredBy", Order = 5)]
        public Person EnteredBy { get; set; }

        /// <summary>
        /// DateTime when the Movement Record is entered
        /// </summary>
        [XmlElement("EnteredDate", Order = 6)]
        [DataMember(EmitDefaultValue = false, Name = "EnteredDate", Order = 6)]
        public DateTime? EnteredDate { get; set; }

        /// <summary>
        /// Date of patient's discharge from admission
        /// </summary>
        [XmlElement("ReleasedDate", Order = 7)]
        [DataMember(EmitDefaultValue = false, Name = "ReleasedDate", Order = 7)]
        public DateTime? ReleasedDate { get; set; }

        /// <summary>
        /// Signed date for discharge
        /// </summary>
        [XmlElement("SignedDate", Order = 8)]
        [DataMember(EmitDefaultValue = false, Name = "SignedDate", Order = 8)]
        public DateTime? SignedDate { get; set; }

        /// <summary>
        /// Person who has signed-off the discharge of patient (valid only for released admission)
        /// </summary>
        [XmlElement("SignedBy", Order = 9)]
        [DataMember(EmitDefaultValue = false, Name = "SignedBy", Order = 9)]
        public Person SignedBy { get; set; }

        /// <summary>
        /// Person who is to be the provider for a patient admitted/transfered to this facility
        /// </summary>
        [XmlElement("Provider", Order = 10)]
        [DataMember(EmitDefaultValue = false, Name = "Provider", Order = 10)]
        public Person Provider { get; set; }

        /// <summary>
        /// Person who has scheduled the patient admission (scheduler)
        /// </summary>
        [XmlElement("Scheduler", Order = 11)]
        [DataMember(EmitDefaultValue = false, Name = "Scheduler", Order = 11)]
        public Person Scheduler { get; set; }

        /// <summary>
        /// Facility associated to this Movement
        /// </summary>
        [XmlElement("Facility", Order = 12)]
        [DataMember(EmitDefaultValue = false, Name = "Facility", Order = 12)]
        public Place Facility { get; set; }

        /// <summary>
        /// Order Text used to send to MASH for writing a Generic ORder
        /// </summary>
        [XmlElement("OrderText", Order = 13)]
        [DataMember(EmitDefaultValue = false, Name = "OrderText", Order = 13)]
        public string OrderText { get; set; }

        /// <summary>
        /// Surgery type info
        /// </summary>
        [XmlElement("OperationType", Order = 14)]
        [DataMember(EmitDefaultValue = false, Name = "OperationType", Order = 14)]
        public string OperationType { get; set; }

        /// <summary>
        /// The division that applies to this movement. It is paired with OldDivision in the same
        /// way Bed pairs with OldBed and Ward with OldWard. Like the other Place members, it is
        /// left out of the message when it is null.
        /// </summary>
        [XmlElement("Division", Order = 15)]
        [DataMember(EmitDefaultValue = false, Name = "Division", Order = 15)]
        public Place Division { get; set; }

        /// <summary>
        /// Old Bed that the User wants to be replaced by New Bed in case of Bed Change
        /// If this is Null, Bed becomes the NewBed
        /// </summary>
        [XmlElement("OldBed", Order = 16)]
        [DataMember(EmitDefaultValue = false, Name = "OldBed", Order = 16)]
        public Place OldBed { get; set; }

        /// <summary>
        /// Oldward that the User wants to be replaced by New Ward in case of Ward Tansfer
        /// If this is Null, Ward becomes the NewWard
        /// </summary>
        [XmlElement("OldWard", Order = 17)]
        [DataMember(EmitDefaultValue = false, Name = "OldWard", Order = 17)]
        public Place OldWard { get; set; }

        /// <summary>
        /// The division being left in this movement. A receiver cannot tell whether it was never
        /// set or was cleared on purpose, because a null value is not emitted. Whatever fallback
        /// applies when OldBed or OldWard is null is not defined for this member in the class
        /// itself.
        /// </summary>
        [XmlElement("OldDivision", Order = 18)]
        [DataMember(EmitDefaultValue = false, Name = "OldDivision", Order = 18)]
        public Place OldDivision { get; set; }
    }
}
