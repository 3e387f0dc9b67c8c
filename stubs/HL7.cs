// Stand-in for the outside InfoWorld library (InfoWorld.HL7.ITS): only the members the contracts use.
using System;
using System.Runtime.Serialization;

namespace InfoWorld.HL7.ITS
{
    /// <summary>
    /// Instance identifier.
    /// </summary>
    [Serializable]
    [DataContract]
    public class II
    {
        [DataMember]
        public string Root { get; set; }

        [DataMember]
        public string Extension { get; set; }
    }

    /// <summary>
    /// Coded value.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CD
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string DisplayName { get; set; }
    }
}
