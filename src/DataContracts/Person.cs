using System;
using InfoWorld.HL7.ITS;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    /// <summary>
    /// Person record shared by discharges and patients. Name and Order must match across the
    /// DataMember and XmlElement attributes. IEN is a plain int, so with EmitDefaultValue = false a
    /// value of 0 is left out of data contract output and reads back as 0. A missing element and an
    /// explicit zero therefore look the same to the reader. The XML path does not use that rule and
    /// writes 0.
    /// </summary>
    [Serializable]
    [XmlType(TypeName="Person")]
    [DataContract(Name = "Person")]
    [KnownType(typeof(II))]
    [KnownType(typeof(CD))]
    public class Person
    {
		/// <summary>
		/// Gets or sets the id.
		/// </summary>
		/// <value>The id.</value>
        [DataMember(Name = "Id", Order = 1, EmitDefaultValue = false)]
		[XmlElement("Id", Order = 1)]
		public II Id { get; set; }
		/// <summary>
		/// Gets or sets the SSN.
		/// </summary>
		/// <value>The SSN.</value>
        [DataMember(Name = "SSN", Order = 2, EmitDefaultValue = false)]
		[XmlElement("SSN", Order = 2)]
		public II SSN { get; set; }
		/// <summary>
		/// Gets or sets the first name.
		/// </summary>
		/// <value>The first name.</value>
        [DataMember(Name = "FirstName", Order = 3, EmitDefaultValue = false)]
		[XmlElement("FirstName", Order = 3)]
		public string FirstName { get; set; }
		/// <summary>
		/// Gets or sets the last name.
		/// </summary>
		/// <value>The last name.</value>
        [DataMember(Name = "LastName", Order = 4, EmitDefaultValue = false)]
		[XmlElement("LastName", Order = 4)]
		public string LastName { get; set; }
		/// <summary>
		/// Gets or sets the middle name.
		/// </summary>
		/// <value>The middle name.</value>
        [DataMember(Name = "MiddleName", Order = 5, EmitDefaultValue = false)]
		[XmlElement("MiddleName", Order = 5)]
		public string MiddleName { get; set; }
		/// <summary>
		/// Gets or sets the gender.
		/// </summary>
		/// <value>The gender.</value>
        [DataMember(Name = "Gender", Order = 6, EmitDefaultValue = false)]
		[XmlElement("Gender", Order = 6)]
		public CD Gender { get; set; }
		/// <summary>
		/// Gets or sets the IEN.
		/// </summary>
		/// <value>The IEN.</value>
        [DataMember(Name = "IEN", Order = 7, EmitDefaultValue = false)]
		[XmlElement("IEN", Order = 7)]
		public int IEN { get; set; }
    }
}
