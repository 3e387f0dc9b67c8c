/*
 * Pairs a bed identifier with an unavailability flag and a creation time. The members have no
 * Order, so DataContractSerializer writes them alphabetically and still emits false and
 * DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;
using InfoWorld.HL7.ITS;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    [Serializable]
    [DataContract]
    public class BedUnavailableInfo
    {
        [DataMember]
        public II BedId { get; set; }

        [DataMember]
        public Boolean IsUnavailableFromVistA { get; set; }

        [DataMember]
        public DateTime CreationDate { get; set; }
    }
}
