/*
 * Fault detail with an error message and a stack trace. ToString appends "  StackTrace = " and the
 * trace only when one is present, and a null message becomes empty text.
 */
using System;
using System.Runtime.Serialization;

namespace BMS.FaultContracts
{
    [DataContract]
    public class OtherException
    {
        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public string StackTrace { get; set; }

        public override string ToString()
        {
            return ErrorMessage + (String.IsNullOrEmpty(StackTrace) ? String.Empty : "  StackTrace = " + StackTrace);
        }

    }
}
