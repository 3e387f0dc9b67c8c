/*
 * Fault detail holding an error message as a data contract; ToString returns only that message.
 */
using System;
using System.Runtime.Serialization;

namespace BMS.FaultContracts
{
    [DataContract]
    public class CustomSQLException
    {
        [DataMember]
        public string ErrorMessage { get; set; }

        public override string ToString()
        {
            return ErrorMessage;
        }
    }
}
