/*
 * Describes one icon definition as a flat data contract. It holds identity, group and subgroup, a
 * coded type, two image strings, ordering, display texts and a patient-or-room-bed marker. A
 * parallel Facility-prefixed set of display settings tied to a FacilityId follows, then audit
 * fields, a flag id, and publication and association states. Each public property only reads and
 * writes its private backing field, with no checks or conversions. DataMember and XmlElement share
 * names and orders 1 to 30, so both serializers produce the same element sequence.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using InfoWorld.HL7.ITS;

namespace BMS.DataContracts
{
    /// <summary>
    /// Because of [Serializable], binary formatters store the private fields under their field
    /// names, while DataContractSerializer uses the DataMember names. Renaming a backing field
    /// therefore changes only the binary form.
    /// </summary>
    [Serializable]
    [DataContract(Name = "IconDetail")]
    [XmlType(TypeName = "IconDetail")]
    public class IconDetail
    {
        private int id;
        /// <summary>
        /// EmitDefaultValue false also applies to value types. Id 0, OrderIndex 0, Active false and
        /// similar defaults are left out of the data-contract output and come back as the same
        /// defaults on reading.
        /// </summary>
        [DataMember(Name = "Id", Order = 1, EmitDefaultValue = false)]
        [XmlElement("Id", Order = 1)]
        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string group;
        /// <summary>
        /// Group and Subgroup are free strings with no validation. Only null is omitted; an empty
        /// string is written, because it differs from the null default.
        /// </summary>
        [DataMember(Name = "Group", Order = 2, EmitDefaultValue = false)]
        [XmlElement("Group", Order = 2)]
        public string Group
        {
            get { return group; }
            set { group = value; }
        }

        private string subgroup;
        [DataMember(Name = "Subgroup", Order = 3, EmitDefaultValue = false)]
        [XmlElement("Subgroup", Order = 3)]
        public string Subgroup
        {
            get { return subgroup; }
            set { subgroup = value; }
        }

        private CD iconType;
        [DataMember(Name = "IconType", Order = 4, EmitDefaultValue = false)]
        [XmlElement("IconType", Order = 4)]
        public CD IconType
        {
            get { return iconType; }
            set { iconType = value; }
        }

        private string imageBytes;
        /// <summary>
        /// Image data travels as a string rather than a byte array, so whatever text is stored here
        /// is serialized as is. ImageBytesInactive is a second, independent string of the same
        /// kind.
        /// </summary>
        [DataMember(Name = "ImageBytes", Order = 5, EmitDefaultValue = false)]
        [XmlElement("ImageBytes", Order = 5)]
        public string ImageBytes
        {
            get { return imageBytes; }
            set { imageBytes = value; }
        }

        private string imageBytesInactive;
        [DataMember(Name = "ImageBytesInactive", Order = 6, EmitDefaultValue = false)]
        [XmlElement("ImageBytesInactive", Order = 6)]
        public string ImageBytesInactive
        {
            get { return imageBytesInactive; }
            set { imageBytesInactive = value; }
        }

        private int orderIndex;
        /// <summary>
        /// An OrderIndex of 0 is not written in the data-contract form, yet it deserializes back to
        /// 0, so an icon at position 0 round-trips correctly.
        /// </summary>
        [DataMember(Name = "OrderIndex", Order = 7, EmitDefaultValue = false)]
        [XmlElement("OrderIndex", Order = 7)]
        public int OrderIndex
        {
            get { return orderIndex; }
            set { orderIndex = value; }
        }

        private bool active;
        [DataMember(Name = "Active", Order = 8, EmitDefaultValue = false)]
        [XmlElement("Active", Order = 8)]
        public bool Active
        {
            get { return active; }
            set { active = value; }
        }

        private string imageName;
        [DataMember(Name = "ImageName", Order = 9, EmitDefaultValue = false)]
        [XmlElement("ImageName", Order = 9)]
        public string ImageName
        {
            get { return imageName; }
            set { imageName = value; }
        }

        private string iconName;
        [DataMember(Name = "IconName", Order = 10, EmitDefaultValue = false)]
        [XmlElement("IconName", Order = 10)]
        public string IconName
        {
            get { return iconName; }
            set { iconName = value; }
        }

        private string shortDescription;
        [DataMember(Name = "ShortDescription", Order = 11, EmitDefaultValue = false)]
        [XmlElement("ShortDescription", Order = 11)]
        public string ShortDescription
        {
            get { return shortDescription; }
            set { shortDescription = value; }
        }

        private string longDescription;
        [DataMember(Name = "LongDescription", Order = 12, EmitDefaultValue = false)]
        [XmlElement("LongDescription", Order = 12)]
        public string LongDescription
        {
            get { return longDescription; }
            set { longDescription = value; }
        }

        private string comment;
        [DataMember(Name = "Comment", Order = 13, EmitDefaultValue = false)]
        [XmlElement("Comment", Order = 13)]
        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        private string mouseOverText;
        [DataMember(Name = "MouseOverText", Order = 14, EmitDefaultValue = false)]
        [XmlElement("MouseOverText", Order = 14)]
        public string MouseOverText
        {
            get { return mouseOverText; }
            set { mouseOverText = value; }
        }

        private char? patientOrRoomBed;
        /// <summary>
        /// A nullable char gives three states. Null is omitted, while any stored character is
        /// written, because it differs from the null default.
        /// </summary>
        [DataMember(Name = "PatientOrRoomBed", Order = 15, EmitDefaultValue = false)]
        [XmlElement("PatientOrRoomBed", Order = 15)]
        public char? PatientOrRoomBed
        {
            get { return patientOrRoomBed; }
            set { patientOrRoomBed = value; }
        }

        private II facilityId;
        /// <summary>
        /// The members from FacilityId through FacilityOrderIndex mirror the names of the
        /// icon-level members. Nothing here copies values between the two sets, so each set must be
        /// filled on its own.
        /// </summary>
        [DataMember(Name = "FacilityId", Order = 16, EmitDefaultValue = false)]
        [XmlElement("FacilityId", Order = 16)]
        public II FacilityId
        {
            get { return facilityId; }
            set { facilityId = value; }
        }

        private string facilityIconName;
        [DataMember(Name = "FacilityIconName", Order = 17, EmitDefaultValue = false)]
        [XmlElement("FacilityIconName", Order = 17)]
        public string FacilityIconName
        {
            get { return facilityIconName; }
            set { facilityIconName = value; }
        }

        private string facilityDescription;
        [DataMember(Name = "FacilityDescription", Order = 18, EmitDefaultValue = false)]
        [XmlElement("FacilityDescription", Order = 18)]
        public string FacilityDescription
        {
            get { return facilityDescription; }
            set { facilityDescription = value; }
        }

        private string facilityComment;
        [DataMember(Name = "FacilityComment", Order = 19, EmitDefaultValue = false)]
        [XmlElement("FacilityComment", Order = 19)]
        public string FacilityComment
        {
            get { return facilityComment; }
            set { facilityComment = value; }
        }

        private string facilityMouseOverText;
        [DataMember(Name = "FacilityMouseOverText", Order = 20, EmitDefaultValue = false)]
        [XmlElement("FacilityMouseOverText", Order = 20)]
        public string FacilityMouseOverText
        {
            get { return facilityMouseOverText; }
            set { facilityMouseOverText = value; }
        }

        private char? facilityPatientOrRoomBed;
        [DataMember(Name = "FacilityPatientOrRoomBed", Order = 21, EmitDefaultValue = false)]
        [XmlElement("FacilityPatientOrRoomBed", Order = 21)]
        public char? FacilityPatientOrRoomBed
        {
            get { return facilityPatientOrRoomBed; }
            set { facilityPatientOrRoomBed = value; }
        }

        private bool facilityActive;
        /// <summary>
        /// FacilityActive false and FacilityOrderIndex 0 are dropped from the data-contract output,
        /// just like their icon-level counterparts.
        /// </summary>
        [DataMember(Name = "FacilityActive", Order = 22, EmitDefaultValue = false)]
        [XmlElement("FacilityActive", Order = 22)]
        public bool FacilityActive
        {
            get { return facilityActive; }
            set { facilityActive = value; }
        }

        private int facilityOrderIndex;
        [DataMember(Name = "FacilityOrderIndex", Order = 23, EmitDefaultValue = false)]
        [XmlElement("FacilityOrderIndex", Order = 23)]
        public int FacilityOrderIndex
        {
            get { return facilityOrderIndex; }
            set { facilityOrderIndex = value; }
        }

        private string enteredBy;
        [DataMember(Name = "EnteredBy", Order = 24, EmitDefaultValue = false)]
        [XmlElement("EnteredBy", Order = 24)]
        public string EnteredBy
        {
            get { return enteredBy; }
            set { enteredBy = value; }
        }

        private DateTime? enteredDate;
        /// <summary>
        /// EnteredDate and LastEditDate are nullable, so only null is omitted; a DateTime.MinValue
        /// stored here is still written.
        /// </summary>
        [DataMember(Name = "EnteredDate", Order = 25, EmitDefaultValue = false)]
        [XmlElement("EnteredDate", Order = 25)]
        public DateTime? EnteredDate
        {
            get { return enteredDate; }
            set { enteredDate = value; }
        }

        private string lastEditBy;
        [DataMember(Name = "LastEditBy", Order = 26, EmitDefaultValue = false)]
        [XmlElement("LastEditBy", Order = 26)]
        public string LastEditBy
        {
            get { return lastEditBy; }
            set { lastEditBy = value; }
        }

        private DateTime? lastEditDate;
        [DataMember(Name = "LastEditDate", Order = 27, EmitDefaultValue = false)]
        [XmlElement("LastEditDate", Order = 27)]
        public DateTime? LastEditDate
        {
            get { return lastEditDate; }
            set { lastEditDate = value; }
        }

        private int iconFlagId;
        /// <summary>
        /// An IconFlagId of 0 is omitted like any other int default.
        /// </summary>
        [DataMember(Name = "IconFlagId", Order = 28, EmitDefaultValue = false)]
        [XmlElement("IconFlagId", Order = 28)]
        public int IconFlagId
        {
            get { return iconFlagId; }
            set { iconFlagId = value; }
        }

        private bool? published;
        /// <summary>
        /// Published has three states. Null is omitted, but false is written, because the default
        /// of bool? is null, not false. Active works the other way: its false is omitted.
        /// </summary>
        [DataMember(Name = "Published", Order = 29, EmitDefaultValue = false)]
        [XmlElement("Published", Order = 29)]
        public bool? Published
        {
            get { return published; }
            set { published = value; }
        }

        /// <summary>
        /// DataContractSerializer does not run constructors or field initializers when it creates
        /// an instance, so this initializer only matters for objects built in code. It agrees with
        /// the omitted-false case only because it equals bool's default.
        /// </summary>
        private bool isAssociated = false;
        /// <summary>
        /// Order 30 is the last number in use. A new member needs a later Order on both attributes,
        /// since XmlSerializer rejects a type where some elements have Order and others do not.
        /// </summary>
        [DataMember(Name = "IsAssociated", Order = 30, EmitDefaultValue = false)]
        [XmlElement("IsAssociated", Order = 30)]
        public bool IsAssociated
        {
            get { return isAssociated; }
            set { isAssociated = value; }
        }
    }
}
