/*
 * Enumerates four configuration type codes that callers can choose from.
 */
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    public enum ConfigType
    {
        USR,
        DEFUSR,
        APP,
        DEFAPP
    }
}
