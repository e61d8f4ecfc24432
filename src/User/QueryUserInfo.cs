/*
 * Contracts for reading the caller's user profile; the request needs only the inherited security
 * fields and the response wraps one UserInfo.
 */
using System;

using FennoNex.Material.DomainModule;
namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class QueryUserInfoRequest : UserSecurityRequest
    {
        
    }
    [Serializable]
    public class QueryUserInfoResponse
    {
        public UserInfo UserInfo { get; set; }
    }
}
