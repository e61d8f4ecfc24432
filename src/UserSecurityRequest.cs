/*
 * Serializable base request class carrying a user name and a token.
 */
using System;

namespace FennoNex.Material.ServiceDataContract
{
    [Serializable]
    public class UserSecurityRequest
    {
        public string UserName { get; set; }

        public string Token { get; set; }
    }
}
