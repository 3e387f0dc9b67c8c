/*
 * Maps each IBedManagerCache operation name to its fault detail type names, sorted and
 * comma-joined so declaration order does not matter. It then checks the operation count and the
 * faults of each operation.
 */
using System.Linq;
using System.ServiceModel.Description;
using BMS.ServiceContracts;
using Xunit;

namespace BMS.Contracts.Tests
{
    public class ServiceContractTests
    {
        [Fact]
        public void BedManagerCacheDeclaresOperationsAndFaults()
        {
            var operations = ContractDescription.GetContract(typeof(IBedManagerCache)).Operations
                .ToDictionary(o => o.Name, o => string.Join(",", o.Faults.Select(f => f.DetailType.Name).OrderBy(n => n)));

            // Two named checks plus nine in the loop make eleven, so every operation is compared.
            Assert.Equal(11, operations.Count);
            Assert.Equal("CustomSQLException,NullParameterException,OtherException", operations["InsertWebClientAddress"]);
            Assert.Equal("CustomSQLException,OtherException", operations["GetWebClientAddresses"]);
            foreach (var name in new[] { "UpdateEISCache", "RemoveEISCache", "UpdateEVSCache", "RemoveEVSCache", "ClearUserPermissionCache",
                "UpdatePoliciesForOrganizationsCache", "UpdateUserRolesCache", "UpdateUserRolesAndPermissions", "RefreshCache" })
            {
                Assert.Equal("OtherException", operations[name]);
            }
        }
    }
}
