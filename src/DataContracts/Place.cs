using System;
using InfoWorld.HL7.ITS;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    /// <summary>
    /// Place serves as facility, ward, bed and division in Discharge. Id and Name are left out when
    /// null, so a place may arrive with neither.
    /// </summary>
    [Serializable]
    [XmlType(TypeName="Place")]
    [DataContract(Name = "Place")]
    [KnownType(typeof(II))]
	public class Place
	{
		/// <summary>
		/// Gets or sets the id.
		/// </summary>
		/// <value>The id.</value>
        [DataMember(Name = "Id", Order = 1, EmitDefaultValue = false)]
		[XmlElement("Id", Order = 1)]
		public II Id { get; set; }
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
        [DataMember(Name = "Name", Order = 2, EmitDefaultValue = false)]
		[XmlElement("Name", Order = 2)]
		public string Name { get; set; }
	}
}
