/*
 * Upgrade request that adds a pay password to the base request fields.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class UserUpgradeRequest : UserSecurityRequest
    {
        public string PayPwd { get; set; }
    }
}
