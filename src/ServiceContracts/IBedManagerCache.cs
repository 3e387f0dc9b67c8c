/*
 * Declares the WCF operations a cache service exposes. They store and list web client addresses,
 * and act on cached entries keyed by an II id with an entity type or by a code with a vocabulary
 * domain, as well as on user permission, role and policy entries. Each operation lists the typed
 * faults a client can catch.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using InfoWorld.Security.Authorization.PolicyAdministrationPoint;
using InfoWorld.HL7.ITS;
using BMS.FaultContracts;


namespace BMS.ServiceContracts
{
    [ServiceContract]
    public interface IBedManagerCache
    {
        #region BMS Working Cache
        /// <summary>
        /// Only this operation declares NullParameterException. It and GetWebClientAddresses are
        /// the only ones that also declare CustomSQLException.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(NullParameterException))]
        [FaultContract(typeof(OtherException))]
        [FaultContract(typeof(CustomSQLException))]
        void InsertWebClientAddress(string url);
        
        [OperationContract]
        [FaultContract(typeof(OtherException))]
        [FaultContract(typeof(CustomSQLException))]
        List<string> GetWebClientAddresses();
        #endregion

        #region Cache
        /// <summary>
        /// From here on each operation declares only OtherException, so other typed faults from
        /// these calls cannot be caught by the client as their own type.
        /// </summary>
        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void UpdateEISCache(II id, string entityType);

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void RemoveEISCache(II id, string entityType);

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void UpdateEVSCache(string code, string vocabularyDomain);

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void RemoveEVSCache(string code, string vocabularyDomain);

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void ClearUserPermissionCache(string userName);

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void UpdatePoliciesForOrganizationsCache();

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void UpdateUserRolesCache(User user);

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void UpdateUserRolesAndPermissions(User user, List<Role> roles, String oldUserRole);

        [OperationContract]
        [FaultContract(typeof(OtherException))]
        void RefreshCache();
        #endregion


    }
}
