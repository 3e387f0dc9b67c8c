/*
 * Fault detail naming a parameter, the MethodType of the call and an error message. ToString joins
 * them into one line with two-space separators.
 */
using System;
using System.Runtime.Serialization;
using BMS.DataContracts;
using BMS.Utils;

namespace BMS.FaultContracts
{
    [DataContract]
    public class NullParameterException
    {
        private string parameterName;
        [DataMember]
        public string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value; }
        }


        private MethodType methodType;

        [DataMember]
        public MethodType MethodType
        {
            get { return methodType; }
            set { methodType = value; }
        }

        private string errorMessage;
        [DataMember]
        public string ErrorMessage
        {
            get { return errorMessage; }
            set { errorMessage = value; }
        }

        /// <summary>
        /// Example: ErrorMessage "Missing" with MethodType INSERT and ParameterName "url" gives
        /// "Missing  MethodType = INSERT  ParameterName = url". An empty ErrorMessage adds nothing.
        /// </summary>
        public override string ToString()
        {
            // The empty string is returned only when ErrorMessage and MethodType's text are both
            // empty. Otherwise MethodType is always printed, even with no message, so a null
            // ErrorMessage with MethodType INSERT gives "  MethodType = INSERT". ParameterName is
            // added only when it is non-empty.
            if (!String.IsNullOrEmpty(ErrorMessage) || !String.IsNullOrEmpty(MethodType.ToString()))
            {
                return ErrorMessage + "  MethodType = " + MethodType.ToString() + (String.IsNullOrEmpty(ParameterName) ? String.Empty : "  ParameterName = " + ParameterName);
            }
            return String.Empty;
        }

    }
}
