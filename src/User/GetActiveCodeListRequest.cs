/*
 * Serializable request that adds no fields of its own to UserSecurityRequest.
 */
using System;
using FennoNex.Common.SOA;
using FennoNex.Material.DomainModule;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class GetActiveCodeListRequest : UserSecurityRequest
    {
    }
}
