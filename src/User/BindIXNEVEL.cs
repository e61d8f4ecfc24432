/*
 * Contracts for binding an IXNEVEL payment account to the user: the request adds the account name
 * and payment password to the security fields, and the response has no members.
 */
using System;


namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class BindIXNEVELRequest : UserSecurityRequest
    {
        /// <summary>
        /// 支付账户
        /// </summary>
        public string IXNEVELUserName { get; set; }
        /// <summary>
        /// 支付密码
        /// </summary>
        public string IXNEVELPaypwd { get; set; }
    }
    [Serializable]
    public class BindIXNEVELResponse
    {
    }
}
