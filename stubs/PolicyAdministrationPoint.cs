// Stand-in for the outside InfoWorld library (InfoWorld.Security.Authorization.PolicyAdministrationPoint):
// only the members the contracts use.
using System;
using System.Runtime.Serialization;

namespace InfoWorld.Security.Authorization.PolicyAdministrationPoint
{
    [Serializable]
    [DataContract]
    public class User
    {
        [DataMember]
        public string UserName { get; set; }
    }

    [Serializable]
    [DataContract]
    public class Role
    {
        [DataMember]
        public string Name { get; set; }
    }
}
