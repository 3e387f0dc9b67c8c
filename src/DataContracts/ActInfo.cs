/*
 * Extends Act with two integers, Index and TotalCount, which both XmlSerializer and
 * DataContractSerializer write in that order.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
	[Serializable]
	[XmlType("ActInfo")]
	[DataContract(Name = "ActInfo")]
	[KnownType(typeof(Act))]
	[KnownType(typeof(Patient))]
	[KnownType(typeof(InfoWorld.HL7.ITS.II))]
	public class ActInfo : Act
	{
		private int _Index;
		private int _TotalCount;

		[XmlElement("Index", Order = 1)]
		[DataMember(EmitDefaultValue = false, Name = "Index", Order = 1)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		[XmlElement("TotalCount", Order = 2)]
		[DataMember(EmitDefaultValue = false, Name = "TotalCount", Order = 2)]
		public int TotalCount
		{
			get
			{
				return _TotalCount;
			}
			set
			{
				_TotalCount = value;
			}
		}
	}
}
