/*
 * Serializable request, derived from UserSecurityRequest, that binds the user to the given Company
 * string, along with a Paypwd string.
 */
using System;
using FennoNex.Common.SOA;

namespace FennoNex.Material.ServiceDataContract.User
{
    /// <summary>
    /// 绑定企业请求对象
    /// </summary>
    [Serializable]
    public class BindCompanyRequest : UserSecurityRequest
    {
        public string Paypwd { get; set; }

        public string Company { get; set; }
    }
}
