using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using InfoWorld.HL7.ITS;

namespace BMS.DataContracts
{
    /// <summary>
    /// Contains admission information for an encounter (patient admission for any reason)
    /// </summary>
    [Serializable]
    [XmlType(TypeName = "Admission")]
    [DataContract(Name = "Admission")]
    [KnownType(typeof(Act))]
    [KnownType(typeof(CD))]
    [KnownType(typeof(Patient))]
    [KnownType(typeof(Person))]
    [KnownType(typeof(Place))]
    public class Admission : Act
    {
        /// <summary>
        /// Date of removal of the admission order
        /// </summary>
        [XmlElement("RemovedDate", Order = 1)]
        [DataMember(EmitDefaultValue = false, Name = "RemovedDate", Order = 1)]
        public DateTime? RemovedDate { get; set; }

        /// <summary>
        /// Date of request for the admission
        /// </summary>
        [XmlElement("RequestedDate", Order = 2)]
        [DataMember(EmitDefaultValue = false, Name = "RequestedDate", Order = 2)]
        public DateTime? RequestedDate { get; set; }

        /// <summary>
        /// Indicate if admission is acute
        /// </summary>
        [XmlElement("IsAcute", Order = 3)]
        [DataMember(EmitDefaultValue = false, Name = "IsAcute", Order = 3)]
        public bool IsAcute { get; set; }

        /// <summary>
        /// Comments about admission services and associated fee
        /// </summary>
        [XmlElement("CommentFee", Order = 4)]
        [DataMember(EmitDefaultValue = false, Name = "CommentFee", Order = 4)]
        public string CommentFee { get; set; }

        /// <summary>
        /// Admission services fee reason
        /// </summary>
        [XmlElement("ReasonFee", Order = 5)]
        [DataMember(EmitDefaultValue = false, Name = "ReasonFee", Order = 5)]
        public CD ReasonFee { get; set; }

        /// <summary>
        /// Services to be performed as part of admission encounter
        /// </summary>
        [XmlElement("ServiceReceive", Order = 6)]
        [DataMember(EmitDefaultValue = false, Name = "ServiceReceive", Order = 6)]
        public CD ServiceReceive { get; set; }

        /// <summary>
        /// Authorization for services rendered
        /// </summary>
        [XmlElement("Authorization", Order = 7)]
        [DataMember(EmitDefaultValue = false, Name = "Authorization", Order = 7)]
        public CD Authorization { get; set; }

        /// <summary>
        /// Contract for services rendered
        /// </summary>
        [XmlElement("Contract", Order = 8)]
        [DataMember(EmitDefaultValue = false, Name = "Contract", Order = 8)]
        public CD Contract { get; set; }

        /// <summary>
        /// Final discharge disposition
        /// </summary>
        [XmlElement("Disposition", Order = 9)]
        [DataMember(EmitDefaultValue = false, Name = "Disposition", Order = 9)]
        public CD Disposition { get; set; }
    
        /// <summary>
        /// Admission problem as a result of this encounter
        /// </summary>
        [XmlElement("Problem", Order = 10)]
        [DataMember(EmitDefaultValue = false, Name = "Problem", Order = 10)]
        public string Problem { get; set; }
    
        /// <summary>
        /// Ward bed type of admission
        /// </summary>
        [XmlElement("TypeOfBedWard", Order = 11)]
        [DataMember(EmitDefaultValue = false, Name = "TypeOfBedWard", Order = 11)]
        public string TypeOfBedWard { get; set; }

        /// <summary>
        /// Waiting area for patient if specified
        /// </summary>
        [XmlElement("WaitingArea", Order = 12)]
        [DataMember(EmitDefaultValue = false, Name = "WaitingArea", Order = 12)]
        public CD WaitingArea { get; set; }
    
        /// <summary>
        /// Attending nurse for this encounter
        /// </summary>
        [XmlElement("AttendingNurse", Order = 13)]
        [DataMember(EmitDefaultValue = false, Name = "AttendingNurse", Order = 13)]
        public Person AttendingNurse { get; set; }
    
        /// <summary>
        /// Bed associated to this admission
        /// </summary>
        [XmlElement("Bed", Order = 14)]
        [DataMember(EmitDefaultValue = false, Name = "Bed", Order = 14)]
        public Place Bed { get; set; }
    
        /// <summary>
        /// Ward associated to the admission bed
        /// </summary>
        [XmlElement("Ward", Order = 15)]
        [DataMember(EmitDefaultValue = false, Name = "Ward", Order = 15)]
        public Place Ward { get; set; }
    
        /// <summary>
        /// Administrative date
        /// </summary>
        [XmlElement("AdmissionDate", Order = 16)]
        [DataMember(EmitDefaultValue = false, Name = "AdmissionDate", Order = 16)]
        public DateTime? AdmissionDate { get; set; }
    
        /// <summary>
        /// Person (employee) who entered this record
        /// </summary>
        [XmlElement("EnteredBy", Order = 17)]
        [DataMember(EmitDefaultValue = false, Name = "EnteredBy", Order = 17)]
        public Person EnteredBy { get; set; }
    
        /// <summary>
        /// Movement type assigned to admission.
        /// </summary>
        [XmlElement("MovementType", Order = 18)]
        [DataMember(EmitDefaultValue = false, Name = "MovementType", Order = 18)]
        public CD MovementType { get; set; }
    
        /// <summary>
        /// Attending Physician for the patient at admission
        /// </summary>
        [XmlElement("Provider", Order = 19)]
        [DataMember(EmitDefaultValue = false, Name = "Provider", Order = 19)]
        public Person Provider { get; set; }
    
        /// <summary>
        /// Person who has scheduled the patient admission (scheduler)
        /// </summary>
        [XmlElement("Scheduler", Order = 20)]
        [DataMember(EmitDefaultValue = false, Name = "Scheduler", Order = 20)]
        public Person Scheduler { get; set; }
    
        /// <summary>
        /// Person who has signed-off the discharge of patient (valid only for released admission)
        /// </summary>
        [XmlElement("SignedBy", Order = 21)]
        [DataMember(EmitDefaultValue = false, Name = "SignedBy", Order = 21)]
        public Person SignedBy { get; set; }
    
        /// <summary>
        /// Date of patient's discharge from admission
        /// </summary>
        [XmlElement("ReleasedDate", Order = 22)]
        [DataMember(EmitDefaultValue = false, Name = "ReleasedDate", Order = 22)]
        public DateTime? ReleasedDate { get; set; }
    
        /// <summary>
        /// Indicates if admission is for a surgery patient
        /// </summary>
        [XmlElement("Surgery", Order = 23)]
        [DataMember(EmitDefaultValue = false, Name = "Surgery", Order = 23)]
        public bool Surgery { get; set; }
    
        /// <summary>
        /// Signed date for discharge
        /// </summary>
        [XmlElement("SignedDate", Order = 24)]
        [DataMember(EmitDefaultValue = false, Name = "SignedDate", Order = 24)]
        public DateTime? SignedDate { get; set; }
        
        /// <summary>
        /// Hospital location (heirarchy structured) where this encounter was scheduled to enter after being in a waiting area
        /// </summary>
        [XmlElement("Facility", Order = 26)]
        [DataMember(EmitDefaultValue = false, Name = "Facility", Order = 26)]
        public Place Facility { get; set; }
    
        /// <summary>
        /// VistA Medical division
        /// </summary>
        [XmlElement("VistaDivision", Order = 25)]
        [DataMember(EmitDefaultValue = false, Name = "VistaDivision", Order = 25)]
        public string VistaDivision { get; set; }
    
        /// <summary>
        /// Unit where this encounter is scheduled to enter after being in a waiting area
        /// </summary>
        [XmlElement("ScheduledWard", Order = 27)]
        [DataMember(EmitDefaultValue = false, Name = "ScheduledWard", Order = 27)]
        public Place ScheduledWard { get; set; }
    
        /// <summary>
        /// Speciality for this encounter
        /// </summary>
        [XmlElement("Speciality", Order = 28)]
        [DataMember(EmitDefaultValue = false, Name = "Speciality", Order = 28)]
        public CD Speciality { get; set; }
    
        /// <summary>
        /// Diagnosis text for this admission
        /// </summary>
        [XmlElement("Diagnosis", Order = 29)]
        [DataMember(EmitDefaultValue = false, Name = "Diagnosis", Order = 29)]
        public string Diagnosis { get; set; }

        /// <summary>
        /// Expected Length of Stay for this admission
        /// </summary>
        [XmlElement("LOSExpected", Order = 30)]
        [DataMember(EmitDefaultValue = false, Name = "LOSExpected", Order = 30)]
        public int LOSExpected { get; set; }

        /// <summary>
        /// Order text associated to Admission
        /// </summary>
        [XmlElement("OrderText", Order = 31)]
        [DataMember(EmitDefaultValue = false, Name = "OrderText", Order = 31)]
        public string OrderText { get; set; }
    
        /// <summary>
        /// Boolean flag to indicate if this admission is part of a scheduling block
        /// </summary>
        [XmlElement("IsScheduledAdmission", Order = 32)]
        [DataMember(EmitDefaultValue = false, Name = "IsScheduledAdmission", Order = 32)]
        public bool IsScheduledAdmission {get; set;}
    
        /// <summary>
        /// Surgery details
        /// </summary>
        [XmlElement("OperationType", Order = 33)]
        [DataMember(EmitDefaultValue = false, Name = "OperationType", Order = 33)]
        public string OperationType { get; set; }
    
        /// <summary>
        /// Hospital location (heirarchy structured) where this encounter was scheduled to enter after being in a waiting area
        /// </summary>
        [XmlElement("Division", Order = 34)]
        [DataMember(EmitDefaultValue = false, Name = "Division", Order = 34)]
        public Place Division { get; set; }

        /// <summary>
        /// Bed requested for this admission
        /// </summary>
        [XmlElement("RequestedBed", Order = 35)]
        [DataMember(EmitDefaultValue = false, Name = "RequestedBed", Order = 35)]
        public Place RequestedBed { get; set; }

        /// <summary>
        /// Date when the bed as been requested to be assigned
        /// </summary>
        [XmlElement("RequestedBedDate", Order = 36)]
        [DataMember(EmitDefaultValue = false, Name = "RequestedBedDate", Order = 36)]
        public Nullable<DateTime> RequestedBedDate { get; set; }

        [XmlElement("IsAddedToWaitingList", Order = 37)]
        [DataMember(EmitDefaultValue = false, Name = "IsAddedToWaitingList", Order = 37)]
        public bool IsAddedToWaitingList { get; set; }
    }
}
