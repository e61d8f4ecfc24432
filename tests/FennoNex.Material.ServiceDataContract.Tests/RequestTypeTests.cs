/*
 * Checks that RequestType lookups match built operation names, and that a name with no match
 * yields a default RequestTypeStruct.
 */
using FennoNex.Common.SOA;
using Xunit;

namespace FennoNex.Material.ServiceDataContract.Tests
{
    public class RequestTypeTests
    {
        /// <summary>
        /// Lookups match the built name (prefix, underscore, suffix), not the field name.
        /// </summary>
        [Fact]
        public void GetRequestTypeStructMatchesTheBuiltName()
        {
            RequestType catalogue = new RequestType();

            RequestTypeStruct login = catalogue.GetRequestTypeStruct("USER_Login");
            Assert.Equal(20003, login.Code);
            Assert.Equal("登录", login.Description);

            // The lookup name says "Distributed" while the field is named
            // GetDistributionedWaresList, so equality of the whole struct shows the match follows
            // the built name and not the field name.
            RequestTypeStruct distributed = catalogue.GetRequestTypeStruct("WARES_GetDistributedWaresList");
            Assert.Equal(RequestType.GetDistributionedWaresList, distributed);
            Assert.Equal(30009, distributed.Code);

            RequestTypeStruct unknown = catalogue.GetRequestTypeStruct("Login");
            Assert.Null(unknown.Name);
            Assert.Equal(0, unknown.Code);
        }
    }
}
