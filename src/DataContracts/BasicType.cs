/*
 * Enumerates the basic type codes available to the data contracts.
 */
using System.Xml.Serialization;

namespace BMS.DataContracts
{
    public enum BasicType
    {
        INT,
        ST,
        BL,
        REAL,
        TS,
        EVS,
        EIS
    }
}
