/*
 * Login request that adds a password and an integer version tag to the base request.
 */
using System;

namespace FennoNex.Material.ServiceDataContract.User
{
    [Serializable]
    public class LoginRequest : UserSecurityRequest
    {
        public string LoginPwd { get; set; }

        public int VersionTag { get; set; }
    }
}
