/*
 * Holds the settings for one VistA site (name, Id, connection string, access and verify codes,
 * VisnId, time zone, number and an endpoint configuration key) under the data-contract name
 * VistASite.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    [Serializable]
    [DataContract(Name = "VistASite")]
    [XmlType(TypeName = "VistASite")]
    public class VistASite
    {
        /// <summary>
        /// Without Order, DataContractSerializer writes these members alphabetically, from
        /// AccessCode to VistaName, and emits null strings as well.
        /// </summary>
        [DataMember]
        public String VistaName { get; set; }

        [DataMember]
        public String Id { get; set; }

        [DataMember]
        public string ConnectionString { get; set; }

        [DataMember]
        public String AccessCode { get; set; }

        [DataMember]
        public String VerifyCode { get; set; }

        [DataMember]
        public String VisnId { get; set; }

        [DataMember]
        public String TimeZoneId { get; set; }

        [DataMember]
        public String Number { get; set; }

        [DataMember]
        public String MdwsEndpointConfigKey { get; set; }

    }
}
