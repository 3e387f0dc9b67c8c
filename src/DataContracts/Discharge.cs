using System;
using InfoWorld.HL7.ITS;

using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    /// <summary>
    /// Wire contract for one discharge, shared by WCF data contracts and XmlSerializer. The Name
    /// and Order values in both attribute sets must stay in step, since clients on either path
    /// match elements by name and position. Renumbering or renaming a member breaks existing
    /// callers. Every member uses EmitDefaultValue = false, so null references and null dates are
    /// left out of the message rather than sent empty, and readers must treat a missing element as
    /// null. The KnownType list lets the data contract serializer accept these types where a base
    /// or member type is declared; a new subtype of Person, Place, CD or Act sent in one of these
    /// slots needs its own KnownType here. Dates are nullable so an unset date can be told apart
    /// from DateTime.MinValue. Order runs from 1 to 18 in this class; new members should take the
    /// next number instead of reusing one.
    /// </summary>
    [Serializable]
    [XmlType(TypeName="Discharge")]
    [DataContract(Name = "Discharge")]
    [KnownType(typeof(Person))]
    [KnownType(typeof(CD))]
    [KnownType(typeof(Act))]
    [KnownType(typeof(Place))]
    public class Discharge : Act
	{
		/// <summary>
		/// Gets or sets the released date.
		/// </summary>
		/// <value>The released date.</value>
        [DataMember(Name = "ReleasedDate", Order = 1, EmitDefaultValue = false)]
		[XmlElement("ReleasedDate", Order = 1)]
		public DateTime? ReleasedDate { get; set; }
		/// <summary>
		/// Gets or sets the signed date.
		/// </summary>
		/// <value>The signed date.</value>
        [DataMember(Name = "SignedDate", Order = 2, EmitDefaultValue = false)]
		[XmlElement("SignedDate", Order = 2)]
		public DateTime? SignedDate { get; set; }
		/// <summary>
		/// Gets or sets the signed by.
		/// </summary>
		/// <value>The signed by.</value>
        [DataMember(Name = "SignedBy", Order = 3, EmitDefaultValue = false)]
		[XmlElement("SignedBy", Order = 3)]
		public Person SignedBy { get; set; }
		/// <summary>
		/// Gets or sets the provider.
		/// </summary>
		/// <value>The provider.</value>
        [DataMember(Name = "Provider", Order = 4, EmitDefaultValue = false)]
		[XmlElement("Provider", Order = 4)]
		public Person Provider { get; set; }
		/// <summary>
		/// Gets or sets the scheduler.
		/// </summary>
		/// <value>The scheduler.</value>
        [DataMember(Name = "Scheduler", Order = 5, EmitDefaultValue = false)]
		[XmlElement("Scheduler", Order = 5)]
		public Person Scheduler { get; set; }
		/// <summary>
		/// Gets or sets the status.
		/// </summary>
		/// <value>The status.</value>
        [DataMember(Name = "Status", Order = 6, EmitDefaultValue = false)]
		[XmlElement("Status", Order = 6)]
		public string Status { get; set; }
		/// <summary>
		/// Gets or sets the facility.
		/// </summary>
		/// <value>The facility.</value>
        [DataMember(Name = "Facility", Order = 7, EmitDefaultValue = false)]
		[XmlElement("Facility", Order = 7)]
		public Place Facility { get; set; }
		/// <summary>
		/// Gets or sets the order text.
		/// </summary>
		/// <value>The order text.</value>
        [DataMember(Name = "OrderText", Order = 8, EmitDefaultValue = false)]
		[XmlElement("OrderText", Order = 8)]
		public string OrderText { get; set; }
		/// <summary>
		/// Gets or sets the discharged date.
		/// </summary>
		/// <value>The discharged date.</value>
        [DataMember(Name = "DischargedDate", Order = 9, EmitDefaultValue = false)]
		[XmlElement("DischargedDate", Order = 9)]
		public DateTime? DischargedDate { get; set; }
		/// <summary>
		/// Gets or sets the type of the movement.
		/// </summary>
		/// <value>The type of the movement.</value>
        [DataMember(Name = "MovementType", Order = 10, EmitDefaultValue = false)]
		[XmlElement("MovementType", Order = 10)]
		public CD MovementType { get; set; }
		/// <summary>
		/// Gets or sets the entered by.
		/// </summary>
		/// <value>The entered by.</value>
        [DataMember(Name = "EnteredBy", Order = 11, EmitDefaultValue = false)]
		[XmlElement("EnteredBy", Order = 11)]
		public Person EnteredBy { get; set; }
		/// <summary>
		/// Gets or sets the ward.
		/// </summary>
		/// <value>The ward.</value>
        [DataMember(Name = "Ward", Order = 12, EmitDefaultValue = false)]
		[XmlElement("Ward", Order = 12)]
		public Place Ward { get; set; }
		/// <summary>
		/// Gets or sets the bed.
		/// </summary>
		/// <value>The bed.</value>
        [DataMember(Name = "Bed", Order = 13, EmitDefaultValue = false)]
		[XmlElement("Bed", Order = 13)]
		public Place Bed { get; set; }
		/// <summary>
		/// Gets or sets the appointment date.
		/// </summary>
		/// <value>The appointment date.</value>
        [DataMember(Name = "AppointmentDate", Order = 14, EmitDefaultValue = false)]
		[XmlElement("AppointmentDate", Order = 14)]
		public DateTime? AppointmentDate { get; set; }
		/// <summary>
		/// Gets or sets the appointment facility.
		/// </summary>
		/// <value>The appointment facility.</value>
        [DataMember(Name = "AppointmentFacility", Order = 15, EmitDefaultValue = false)]
		[XmlElement("AppointmentFacility", Order = 15)]
		public Place AppointmentFacility { get; set; }
		/// <summary>
		/// Gets or sets the orderable item.
		/// </summary>
		/// <value>The orderable item.</value>
        [DataMember(Name = "OrderableItem", Order = 16, EmitDefaultValue = false)]
		[XmlElement("OrderableItem", Order = 16)]
		public CD OrderableItem { get; set; }
		/// <summary>
		/// Gets or sets the type of the operation.
		/// </summary>
		/// <value>The type of the operation.</value>
        [DataMember(Name = "OperationType", Order = 17, EmitDefaultValue = false)]
		[XmlElement("OperationType", Order = 17)]
		public string OperationType { get; set; }
        /// <summary>
        /// Gets or sets the division.
        /// </summary>
        /// <value>The division.</value>
        [DataMember(Name = "Division", Order = 18, EmitDefaultValue = false)]
        [XmlElement("Division", Order = 18)]
        public Place Division { get; set; }
	}
}
