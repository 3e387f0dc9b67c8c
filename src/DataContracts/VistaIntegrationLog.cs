/*
 * Identifies an integration log entry by its Ien and File strings, with value equality over that
 * pair, so instances can serve as set or dictionary keys.
 */
using System;
using System.Runtime.Serialization;

namespace BMS.DataContracts
{
    [Serializable]
    [DataContract]
    public class VistaIntegrationLog : IEquatable<VistaIntegrationLog>
    {
        [DataMember] public string Ien { get; set; }
        [DataMember] public string File { get; set; }

        public override int GetHashCode()
        {
            // Equal pairs always concatenate to the same string, so the hash agrees with Equals;
            // two nulls concatenate to an empty string instead of throwing. Changing Ien or File
            // while an instance is used as a key changes its hash.
            return (Ien + File).GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return Equals(obj as VistaIntegrationLog);
        }

        public bool Equals(VistaIntegrationLog other)
        {
            if (other == null)
            {
                return false;
            }

            return Ien == other.Ien && File == other.File;
        }
    }
}
