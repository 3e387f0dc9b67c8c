/*
 * Patient adds no members to Person and only gives it the "Patient" name for both XML and data
 * contract serialization.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BMS.DataContracts
{
    [Serializable]
    [XmlType(TypeName="Patient")]
    [DataContract(Name = "Patient")]
    [KnownType(typeof(Person))]
	public class Patient : Person
	{
	}
}
