/*
 * Pairs an icon id with its position in a facility's ordering, serialized with matching DataMember
 * and XmlElement names and orders. Each property just reads or writes its backing field.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using InfoWorld.HL7.ITS;

namespace BMS.DataContracts
{
    [Serializable]
    [DataContract(Name = "IconOrder")]
    [XmlType(TypeName = "IconOrder")]
    public class IconOrder
    {
        private int iconId;
        [DataMember(Name = "IconId", Order = 1, EmitDefaultValue = false)]
        [XmlElement("IconId", Order = 1)]
        public int IconId
        {
            get { return iconId; }
            set { iconId = value; }
        }

        private int orderIndex;
        /// <summary>
        /// An OrderIndex of 0, like an IconId of 0, is omitted from the data-contract form and
        /// reads back as 0.
        /// </summary>
        [DataMember(Name = "OrderIndex", Order = 2, EmitDefaultValue = false)]
        [XmlElement("OrderIndex", Order = 2)]
        public int OrderIndex
        {
            get { return orderIndex; }
            set { orderIndex = value; }
        }

        private II facilityId;
        [DataMember(Name = "FacilityId", Order = 3, EmitDefaultValue = false)]
        [XmlElement("FacilityId", Order = 3)]
        public II FacilityId
        {
            get { return facilityId; }
            set { facilityId = value; }
        }
    }
}
