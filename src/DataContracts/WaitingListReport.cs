/*
 * Describes one waiting-list entry for reporting. It holds patient and assigned room-bed
 * identifiers and entry, request, removal, bed-request and bed-assignment dates. It also holds the
 * waiting area, community-service and fee details, an in-house transfer flag, the bed or ward
 * type, the presenting problem and an ActId. Each property reads and writes its private field with
 * no checks. DataMember and XmlElement share names and orders 1 to 19, so DataContractSerializer
 * and XmlSerializer emit the same element sequence, and members at their default value are omitted
 * from the data-contract form.
 */
namespace BMS.DataContracts
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using InfoWorld.HL7.ITS;

    /// <summary>
    /// Under [Serializable], binary serialization stores the private fields by name. The mix of
    /// underscored and plain field names is therefore part of that format, and renaming any field
    /// changes it.
    /// </summary>
    [Serializable]
    [DataContract(Name = "WaitingListReport")]
    [KnownType(typeof(II))]
    [XmlType(TypeName = "WaitingListReport")]
    public class WaitingListReport
    {
        private II patientId;
        /// <summary>
        /// An entry with only PatientId and EnteredDate set is written as just those two elements,
        /// in that order. Every other member is null or 0 and is omitted.
        /// </summary>
        [DataMember(Name = "PatientId", Order = 1, EmitDefaultValue = false)]
        [XmlElement("PatientId", Order = 1)]
        public II PatientId
        {
            get { return patientId; }
            set { patientId = value; }
        }

        private II roomBedAssignedId;
        [DataMember(Name = "RoomBedAssignedId", Order = 2, EmitDefaultValue = false)]
        [XmlElement("RoomBedAssignedId", Order = 2)]
        public II RoomBedAssignedId
        {
            get { return roomBedAssignedId; }
            set { roomBedAssignedId = value; }
        }

        /// <summary>
        /// All five dates are nullable, so an unset date is omitted and reads back as null rather
        /// than DateTime.MinValue.
        /// </summary>
        private DateTime? _enteredDate;
        [DataMember(Name = "EnteredDate", Order = 3, EmitDefaultValue = false)]
        [XmlElement("EnteredDate", Order = 3)]
        public DateTime? EnteredDate
        {
            get { return _enteredDate; }
            set { _enteredDate = value; }
        }

        private DateTime? requestedDate;
        [DataMember(Name = "RequestedDate", Order = 4, EmitDefaultValue = false)]
        [XmlElement("RequestedDate", Order = 4)]
        public DateTime? RequestedDate
        {
            get { return requestedDate; }
            set { requestedDate = value; }
        }

        private DateTime? removedDate;
        [DataMember(Name = "RemovedDate", Order = 5, EmitDefaultValue = false)]
        [XmlElement("RemovedDate", Order = 5)]
        public DateTime? RemovedDate
        {
            get { return removedDate; }
            set { removedDate = value; }
        }

        private string waitingArea;
        [DataMember(Name = "WaitingArea", Order = 6, EmitDefaultValue = false)]
        [XmlElement("WaitingArea", Order = 6)]
        public string WaitingArea
        {
            get { return waitingArea; }
            set { waitingArea = value; }
        }

        private string lastEditedBy;
        [DataMember(Name = "LastEditedBy", Order = 7, EmitDefaultValue = false)]
        [XmlElement("LastEditedBy", Order = 7)]
        public string LastEditedBy
        {
            get { return lastEditedBy; }
            set { lastEditedBy = value; }
        }

        private string _communityServices;
        [DataMember(Name = "CommunityServices", Order = 8, EmitDefaultValue = false)]
        [XmlElement("CommunityServices", Order = 8)]
        public string CommunityServices
        {
            get { return _communityServices; }
            set { _communityServices = value; }
        }

        private string _contractFee;
        /// <summary>
        /// ContractFee, ReasonUsingFee, DispositionFee, AuthorizedFee and FeeComments are plain
        /// strings, so any text passes through. An empty string is still written, because only null
        /// counts as the default.
        /// </summary>
        [DataMember(Name = "ContractFee", Order = 9, EmitDefaultValue = false)]
        [XmlElement("ContractFee", Order = 9)]
        public string ContractFee
        {
            get { return _contractFee; }
            set { _contractFee = value; }
        }

        private string _reasonUsingFee;
        [DataMember(Name = "ReasonUsingFee", Order = 10, EmitDefaultValue = false)]
        [XmlElement("ReasonUsingFee", Order = 10)]
        public string ReasonUsingFee
        {
            get { return _reasonUsingFee; }
            set { _reasonUsingFee = value; }
        }

        private string _dispositionFee;
        [DataMember(Name = "DispositionFee", Order = 11, EmitDefaultValue = false)]
        [XmlElement("DispositionFee", Order = 11)]
        public string DispositionFee
        {
            get { return _dispositionFee; }
            set { _dispositionFee = value; }
        }

        private string _authorizedFee;
        [DataMember(Name = "AuthorizedFee", Order = 12, EmitDefaultValue = false)]
        [XmlElement("AuthorizedFee", Order = 12)]
        public string AuthorizedFee
        {
            get { return _authorizedFee; }
            set { _authorizedFee = value; }
        }

        private bool? inHouseTransfer;

        /// <summary>
        /// InHouseTransfer has three states. Null is omitted, while false is written, because the
        /// default of bool? is null.
        /// </summary>
        [DataMember(Name = "InHouseTransfer", Order = 13, EmitDefaultValue = false)]
        [XmlElement("InHouseTransfer", Order = 13)]
        public bool? InHouseTransfer
        {
            get { return inHouseTransfer; }
            set { inHouseTransfer = value; }
        }

        private DateTime? bedRequestedDate;
        [DataMember(Name = "BedRequestedDate", Order = 14, EmitDefaultValue = false)]
        [XmlElement("BedRequestedDate", Order = 14)]
        public DateTime? BedRequestedDate
        {
            get { return bedRequestedDate; }
            set { bedRequestedDate = value; }
        }

        private DateTime? _bedAssignedDate;
        [DataMember(Name = "BedAssignedDate", Order = 15, EmitDefaultValue = false)]
        [XmlElement("BedAssignedDate", Order = 15)]
        public DateTime? BedAssignedDate
        {
            get { return _bedAssignedDate; }
            set { _bedAssignedDate = value; }
        }

        private string _feeComments;
        [DataMember(Name = "FeeComments", Order = 16, EmitDefaultValue = false)]
        [XmlElement("FeeComments", Order = 16)]
        public string FeeComments
        {
            get { return _feeComments; }
            set { _feeComments = value; }
        }


        /// <summary>
        /// TypeOfBedWard is free text rather than a code and is emitted whenever it is non-null.
        /// </summary>
        private string typeOfBedWard;
        [DataMember(Name = "TypeOfBedWard", Order = 17, EmitDefaultValue = false)]
        [XmlElement("TypeOfBedWard", Order = 17)]
        public string TypeOfBedWard
        {
            get { return typeOfBedWard; }
            set { typeOfBedWard = value; }
        }

        private string _presentingProblem;
        [DataMember(Name = "PresentingProblem", Order = 18, EmitDefaultValue = false)]
        [XmlElement("PresentingProblem", Order = 18)]
        public string PresentingProblem
        {
            get { return _presentingProblem; }
            set { _presentingProblem = value; }
        } 

        private int _actId;

        /// <summary>
        /// ActId is a plain int, so 0 is omitted and reads back as 0. Any new member must take
        /// Order 20 or later on both attributes, because XmlSerializer requires Order on every
        /// element once one element has it.
        /// </summary>
        [DataMember(Name = "ActId", Order = 19, EmitDefaultValue = false)]
        [XmlElement("ActId", Order = 19)]
         public int ActId
        {
            get { return _actId; }
            set { _actId = value; }
        }
    }
}
