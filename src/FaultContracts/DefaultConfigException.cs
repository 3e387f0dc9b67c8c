/*
 * Fault detail carrying a message and an optional user name. ToString turns Message "Denied" and
 * UserName "u1" into "Denied  UserName = u1", and gives the message alone when UserName is null or
 * empty.
 */
using System;
using System.Runtime.Serialization;

namespace BMS.FaultContracts
{
    [DataContract]
    public class DefaultConfigException
    {
        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string Message { get; set; }

        public override string ToString()
        {
            return Message + (String.IsNullOrEmpty(UserName) ? String.Empty : "  UserName = " + UserName);
        }
    }
}
